using System;
using System.Drawing;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Program login, asked at start when the first user record requires it. The right user and
	/// password answer OK; a wrong pair answers Retry, so MainForm shows the dialog again, now
	/// with a notice; Cancel answers Cancel.
	/// </summary>
	public class login : Form
	{
		private const string _groupID = "login";
		private Label lblUser;
		private Label lblPassword;
		private Label lblWrongLogin;
		internal TextBox txtUser;
		internal TextBox txtPassword;
		internal Button btnOK;
		private Button btnCancel;
		private MLDecorator _mlDecor;

		public login()
		{
			InitializeComponent();
			_mlDecor = new MLDecorator(_groupID, "Text", this, this);
		}

		private void InitializeComponent()
		{
			lblUser = new Label();
			lblPassword = new Label();
			lblWrongLogin = new Label();
			txtUser = new TextBox();
			txtPassword = new TextBox();
			btnOK = new Button();
			btnCancel = new Button();
			SuspendLayout();
			lblUser.Name = "lblUser";
			lblUser.SetBounds(12, 15, 90, 20);
			txtUser.Name = "txtUser";
			txtUser.SetBounds(105, 12, 170, 20);
			lblPassword.Name = "lblPassword";
			lblPassword.SetBounds(12, 41, 90, 20);
			txtPassword.Name = "txtPassword";
			txtPassword.PasswordChar = '*';
			txtPassword.SetBounds(105, 38, 170, 20);
			lblWrongLogin.Name = "lblWrongLogin";
			lblWrongLogin.ForeColor = Color.Red;
			lblWrongLogin.Visible = false;
			lblWrongLogin.SetBounds(12, 64, 263, 18);
			btnOK.Name = "btnOK";
			btnOK.SetBounds(119, 86, 75, 23);
			btnOK.Click += new EventHandler(btnOK_Click);
			btnCancel.Name = "btnCancel";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.SetBounds(200, 86, 75, 23);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			ClientSize = new Size(287, 121);
			Controls.AddRange(new Control[] { lblUser, txtUser, lblPassword, txtPassword, lblWrongLogin, btnOK, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "login";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
		}

		internal void btnOK_Click(object sender, EventArgs e)
		{
			keys._userRow user = Storage.Data._user[0];
			if (txtUser.Text == user.UserName && txtPassword.Text == user.UserPassword)
			{
				DialogResult = DialogResult.OK;
			}
			else
			{
				txtPassword.Text = string.Empty;
				lblWrongLogin.Visible = true;
				DialogResult = DialogResult.Retry;
			}
		}
	}
}
