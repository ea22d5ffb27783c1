using System;
using System.Drawing;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Licence dialog: registers the user name and key with the licence server, or deactivates
	/// the licence of this machine; License shows the message of each result and raises
	/// LicenseTypeChanging, which the status line follows.
	/// </summary>
	public class frmLicense : Form
	{
		private const string _groupID = "frmLicense";
		private Label lblUserName;
		private Label lblLicenseKey;
		private Label lblLicenseType;
		internal Label lblLicenseTypeValue;
		internal TextBox txtUserName;
		internal TextBox txtLicenseKey;
		private Button btnRegister;
		private Button btnDeactivate;
		private Button btnClose;
		private MLDecorator _mlDecor;

		public frmLicense()
		{
			InitializeComponent();
			_mlDecor = new MLDecorator(_groupID, "Text", this, this);
			txtUserName.Text = License.UserName;
			txtLicenseKey.Text = License.LicenseKey;
			ShowLicenseType();
		}

		private void InitializeComponent()
		{
			lblUserName = new Label();
			lblLicenseKey = new Label();
			lblLicenseType = new Label();
			lblLicenseTypeValue = new Label();
			txtUserName = new TextBox();
			txtLicenseKey = new TextBox();
			btnRegister = new Button();
			btnDeactivate = new Button();
			btnClose = new Button();
			SuspendLayout();
			lblUserName.Name = "lblUserName";
			lblUserName.SetBounds(12, 15, 100, 20);
			txtUserName.Name = "txtUserName";
			txtUserName.SetBounds(115, 12, 260, 20);
			lblLicenseKey.Name = "lblLicenseKey";
			lblLicenseKey.SetBounds(12, 41, 100, 20);
			txtLicenseKey.Name = "txtLicenseKey";
			txtLicenseKey.SetBounds(115, 38, 260, 20);
			lblLicenseType.Name = "lblLicenseType";
			lblLicenseType.SetBounds(12, 67, 100, 20);
			lblLicenseTypeValue.Name = "lblLicenseTypeValue";
			lblLicenseTypeValue.Font = new Font(Font, FontStyle.Bold);
			lblLicenseTypeValue.SetBounds(115, 67, 260, 20);
			btnRegister.Name = "btnRegister";
			btnRegister.SetBounds(115, 95, 83, 23);
			btnRegister.Click += new EventHandler(btnRegister_Click);
			btnDeactivate.Name = "btnDeactivate";
			btnDeactivate.SetBounds(204, 95, 83, 23);
			btnDeactivate.Click += new EventHandler(btnDeactivate_Click);
			btnClose.Name = "btnClose";
			btnClose.DialogResult = DialogResult.Cancel;
			btnClose.SetBounds(293, 95, 82, 23);
			AcceptButton = btnRegister;
			CancelButton = btnClose;
			ClientSize = new Size(387, 130);
			Controls.AddRange(new Control[] { lblUserName, txtUserName, lblLicenseKey, txtLicenseKey, lblLicenseType, lblLicenseTypeValue, btnRegister, btnDeactivate, btnClose });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmLicense";
			ShowInTaskbar = false;
			ResumeLayout(false);
		}

		private void ShowLicenseType()
		{
			lblLicenseTypeValue.Text = LangMgr.GetString(_groupID, Enum.GetName(typeof(@global.LicenseType), License.LicenseType));
		}

		internal void btnRegister_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			License.UserName = txtUserName.Text.Trim();
			License.LicenseKey = txtLicenseKey.Text.Trim();
			RegCommon.RegErrors errors;
			@global.LicenseType licType = License.Register(out errors);
			Cursor.Current = Cursors.Default;
			License.ShowMessage(errors, licType);
			ShowLicenseType();
		}

		internal void btnDeactivate_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			License.Deactivate();
			Cursor.Current = Cursors.Default;
			ShowLicenseType();
		}
	}
}
