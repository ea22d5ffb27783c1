using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Info box: program name and version.
	/// </summary>
	public class about : Form
	{
		private const string _groupID = "about";
		private Label lblProduct;
		private Label lblVersion;
		private Button btnOK;
		private MLDecorator _mlDecor;

		public about()
		{
			InitializeComponent();
			_mlDecor = new MLDecorator(_groupID, "Text", this, this);
			lblVersion.Text = string.Format(LangMgr.GetString(_groupID, "versionFormat"), Assembly.GetExecutingAssembly().GetName().Version);
		}

		private void InitializeComponent()
		{
			lblProduct = new Label();
			lblVersion = new Label();
			btnOK = new Button();
			SuspendLayout();
			lblProduct.Name = "lblProduct";
			lblProduct.Font = new Font("Verdana", 12F, FontStyle.Bold);
			lblProduct.SetBounds(12, 12, 300, 24);
			lblVersion.Name = "lblVersion";
			lblVersion.SetBounds(12, 42, 300, 18);
			btnOK.Name = "btnOK";
			btnOK.DialogResult = DialogResult.OK;
			btnOK.SetBounds(237, 70, 75, 23);
			AcceptButton = btnOK;
			CancelButton = btnOK;
			ClientSize = new Size(324, 105);
			Controls.AddRange(new Control[] { lblProduct, lblVersion, btnOK });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "about";
			ShowInTaskbar = false;
			ResumeLayout(false);
		}
	}
}
