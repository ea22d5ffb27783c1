using System;
using System.Drawing;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Asks for a backup file and its password: an existing file to open (restore) or a file to
	/// write (backup). The button text and the title are ids of MainForm's language group.
	/// </summary>
	public class selectFileAndEnterPassword : Form
	{
		private const string _groupID = "selectFileAndEnterPassword";
		private bool _open;
		private Label lblFileName;
		private Label lblPassword;
		internal TextBox txtFileName;
		internal TextBox txtPassword;
		private Button btnBrowse;
		private Button btnOK;
		private Button btnCancel;
		private MLDecorator _mlDecor;

		public selectFileAndEnterPassword(bool open, string buttonTextId, string titleId)
		{
			_open = open;
			InitializeComponent();
			_mlDecor = new MLDecorator(_groupID, "Text", this);
			Text = LangMgr.GetString("MainForm", titleId);
			btnOK.Text = LangMgr.GetString("MainForm", buttonTextId);
		}

		public string FileName
		{
			get { return txtFileName.Text; }
		}

		public string Password
		{
			get { return txtPassword.Text; }
		}

		private void InitializeComponent()
		{
			lblFileName = new Label();
			lblPassword = new Label();
			txtFileName = new TextBox();
			txtPassword = new TextBox();
			btnBrowse = new Button();
			btnOK = new Button();
			btnCancel = new Button();
			SuspendLayout();
			lblFileName.Name = "lblFileName";
			lblFileName.SetBounds(12, 15, 90, 20);
			txtFileName.Name = "txtFileName";
			txtFileName.SetBounds(105, 12, 250, 20);
			txtFileName.TextChanged += new EventHandler(txtFileName_TextChanged);
			btnBrowse.Name = "btnBrowse";
			btnBrowse.Text = "...";
			btnBrowse.SetBounds(361, 11, 30, 22);
			btnBrowse.Click += new EventHandler(btnBrowse_Click);
			lblPassword.Name = "lblPassword";
			lblPassword.SetBounds(12, 41, 90, 20);
			txtPassword.Name = "txtPassword";
			txtPassword.PasswordChar = '*';
			txtPassword.SetBounds(105, 38, 250, 20);
			btnOK.Name = "btnOK";
			btnOK.DialogResult = DialogResult.OK;
			btnOK.Enabled = false;
			btnOK.SetBounds(199, 70, 93, 23);
			btnCancel.Name = "btnCancel";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.SetBounds(298, 70, 93, 23);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			ClientSize = new Size(403, 105);
			Controls.AddRange(new Control[] { lblFileName, txtFileName, btnBrowse, lblPassword, txtPassword, btnOK, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "selectFileAndEnterPassword";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
		}

		private void txtFileName_TextChanged(object sender, EventArgs e)
		{
			btnOK.Enabled = txtFileName.Text.Trim().Length > 0;
		}

		private void btnBrowse_Click(object sender, EventArgs e)
		{
			FileDialog dialog = _open ? (FileDialog)new OpenFileDialog() : new SaveFileDialog();
			dialog.Filter = "zip (*.zip)|*.zip|*.*|*.*";
			dialog.DefaultExt = "zip";
			dialog.FileName = txtFileName.Text;
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				txtFileName.Text = dialog.FileName;
			}
		}
	}
}
