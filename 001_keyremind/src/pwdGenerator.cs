using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Makes a random password of the chosen length from letters, optionally with digits and
	/// special characters. The caller puts the control it was opened from into Tag; the window
	/// opens below it. OK hands txtPwd back to the caller.
	/// </summary>
	public class pwdGenerator : Form
	{
		private const string _groupID = "pwdGenerator";
		private const string _letters = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ";
		private const string _digits = "23456789";
		private const string _specials = "!#$%&*+-=?@_";
		private Label lblLength;
		internal NumericUpDown numLength;
		internal CheckBox chkDigits;
		internal CheckBox chkSpecials;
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
			lblLength = new Label();
			numLength = new NumericUpDown();
			chkDigits = new CheckBox();
			chkSpecials = new CheckBox();
			txtPwd = new TextBox();
			btnGenerate = new Button();
			btnOK = new Button();
			btnCancel = new Button();
			SuspendLayout();
			lblLength.Name = "lblLength";
			lblLength.SetBounds(12, 14, 110, 20);
			numLength.Name = "numLength";
			numLength.Minimum = 4;
			numLength.Maximum = 64;
			numLength.Value = 10;
			numLength.SetBounds(125, 12, 60, 20);
			chkDigits.Name = "chkDigits";
			chkDigits.Checked = true;
			chkDigits.SetBounds(12, 38, 250, 20);
			chkSpecials.Name = "chkSpecials";
			chkSpecials.SetBounds(12, 60, 250, 20);
			txtPwd.Name = "txtPwd";
			txtPwd.Font = new Font(FontFamily.GenericMonospace, 10F);
			txtPwd.SetBounds(12, 88, 170, 22);
			btnGenerate.Name = "btnGenerate";
			btnGenerate.SetBounds(188, 87, 84, 24);
			btnGenerate.Click += new EventHandler(btnGenerate_Click);
			btnOK.Name = "btnOK";
			btnOK.DialogResult = DialogResult.OK;
			btnOK.SetBounds(116, 120, 75, 23);
			btnCancel.Name = "btnCancel";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.SetBounds(197, 120, 75, 23);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			ClientSize = new Size(284, 155);
			Controls.AddRange(new Control[] { lblLength, numLength, chkDigits, chkSpecials, txtPwd, btnGenerate, btnOK, btnCancel });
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
			string chars = _letters + (chkDigits.Checked ? _digits : string.Empty) + (chkSpecials.Checked ? _specials : string.Empty);
			byte[] random = new byte[(int)numLength.Value * 4];
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
			{
				rng.GetBytes(random);
			}
			StringBuilder pwd = new StringBuilder();
			for (int i = 0; i < random.Length; i += 4)
			{
				pwd.Append(chars[(int)(BitConverter.ToUInt32(random, i) % (uint)chars.Length)]);
			}
			txtPwd.Text = pwd.ToString();
		}
	}
}
