using System;
using System.Drawing;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Notice shown when a function needs another licence than the one registered.
	/// </summary>
	public class error_msg : Form
	{
		private const string _groupID = "error_msg";
		private Label lblMessage;
		private Button btnOK;
		private MLDecorator _mlDecor;

		public error_msg()
		{
			InitializeComponent();
			_mlDecor = new MLDecorator(_groupID, "Text", this, this);
		}

		private void InitializeComponent()
		{
			lblMessage = new Label();
			btnOK = new Button();
			SuspendLayout();
			lblMessage.Name = "lblMessage";
			lblMessage.SetBounds(12, 12, 330, 50);
			btnOK.Name = "btnOK";
			btnOK.DialogResult = DialogResult.OK;
			btnOK.SetBounds(267, 68, 75, 23);
			AcceptButton = btnOK;
			CancelButton = btnOK;
			ClientSize = new Size(354, 103);
			Controls.AddRange(new Control[] { lblMessage, btnOK });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "error_msg";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
		}
	}
}
