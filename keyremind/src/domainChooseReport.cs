using System;
using System.Drawing;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Asks which domain report to print: 1 the list of domains, 2 the chosen domain with its
	/// mails. OK keeps the choice in _reportType.
	/// </summary>
	public class domainChooseReport : Form
	{
		public static int _reportType = 1;
		private const string _groupID = "domainChooseReport";
		internal RadioButton rbDomainList;
		internal RadioButton rbOneDomain;
		private Button btnOK;
		private Button btnCancel;
		private MLDecorator _mlDecor;

		public domainChooseReport()
		{
			InitializeComponent();
			_mlDecor = new MLDecorator(_groupID, "Text", this, this);
			rbOneDomain.Checked = _reportType == 2;
		}

		private void InitializeComponent()
		{
			rbDomainList = new RadioButton();
			rbOneDomain = new RadioButton();
			btnOK = new Button();
			btnCancel = new Button();
			SuspendLayout();
			rbDomainList.Name = "rbDomainList";
			rbDomainList.Checked = true;
			rbDomainList.SetBounds(12, 12, 280, 22);
			rbOneDomain.Name = "rbOneDomain";
			rbOneDomain.SetBounds(12, 38, 280, 22);
			btnOK.Name = "btnOK";
			btnOK.DialogResult = DialogResult.OK;
			btnOK.SetBounds(136, 70, 75, 23);
			btnOK.Click += new EventHandler(btnOK_Click);
			btnCancel.Name = "btnCancel";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.SetBounds(217, 70, 75, 23);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			ClientSize = new Size(304, 105);
			Controls.AddRange(new Control[] { rbDomainList, rbOneDomain, btnOK, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "domainChooseReport";
			ShowInTaskbar = false;
			ResumeLayout(false);
		}

		internal void btnOK_Click(object sender, EventArgs e)
		{
			_reportType = rbOneDomain.Checked ? 2 : 1;
		}
	}
}
