using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Makes a random password of ten letters and digits. The caller puts the control it was
	/// opened from into Tag; the window opens below it. OK hands txtPwd back to the caller.
	/// </summary>
	public class pwdGenerator : Form
	{
		private const string _groupID = "pwdGenerator";
		private const string _chars = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ23456789";
		internal TextBox txtPwd;
		private Button btnGenerate;
		private Button btnOK;
		private Button btnCancel;
		private MLDecorator _mlDecor;

		public pwdGenerator()
		{
			InitializeComponent();
			_mlDecor = new MLDecorator(_groupID, "Text", this, this);
			Generate();
		}

		private void InitializeComponent()
		{
			txtPwd = new TextBox();
			btnGenerate = new Button();
			btnOK = new Button();
			btnCancel = new Button();
			SuspendLayout();
			txtPwd.Name = "txtPwd";
			txtPwd.Font = new Font(FontFamily.GenericMonospace, 10F);
			txtPwd.SetBounds(12, 12, 170, 22);
			btnGenerate.Name = "btnGenerate";
			btnGenerate.SetBounds(188, 11, 84, 24);
			btnGenerate.Click += new EventHandler(btnGenerate_Click);
			btnOK.Name = "btnOK";
			btnOK.DialogResult = DialogResult.OK;
			btnOK.SetBounds(116, 44, 75, 23);
			btnCancel.Name = "btnCancel";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.SetBounds(197, 44, 75, 23);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			ClientSize = new Size(284, 79);
			Controls.AddRange(new Control[] { txtPwd, btnGenerate, btnOK, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "pwdGenerator";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Load += new EventHandler(pwdGenerator_Load);
			ResumeLayout(false);
		}

		private void pwdGenerator_Load(object sender, EventArgs e)
		{
			Control anchor = Tag as Control;
			if (anchor != null && anchor.Parent != null)
			{
				Location = anchor.Parent.PointToScreen(new Point(anchor.Left, anchor.Bottom));
			}
			else
			{
				CenterToParent();
			}
		}

		private void btnGenerate_Click(object sender, EventArgs e)
		{
			Generate();
		}

		/// <summary>
		/// Each character is drawn with a cryptographic random number.
		/// </summary>
		internal void Generate()
		{
			byte[] random = new byte[10 * 4];
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
			{
				rng.GetBytes(random);
			}
			StringBuilder pwd = new StringBuilder();
			for (int i = 0; i < random.Length; i += 4)
			{
				pwd.Append(_chars[(int)(BitConverter.ToUInt32(random, i) % (uint)_chars.Length)]);
			}
			txtPwd.Text = pwd.ToString();
		}
	}
}
