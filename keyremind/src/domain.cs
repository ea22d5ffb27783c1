/*
 * Edits rows of the "_domain" table through a page built on BasePage: a domain list sits below
 * three columns of detail fields (domain, provider and logon data), and a side list shows mail
 * addresses linked by domain name. The constructor hands the table name, list view, data-bound
 * controls and toolbar buttons to base-class state and must finish by calling Initialize. LoadItem
 * fills the mail list from "_mail" rows, and SaveItem re-points those rows when a domain is
 * renamed. Small handlers copy text to the clipboard, open web pages, fill password boxes from a
 * generator dialog, and set up a report dialog through static fields on show_report.
 */
#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using keyremind.interfaces;
using System;

#endregion using

namespace keyremind
{
	/// <summary>
	/// One page per instance; the constructor registers everything the base class needs, so data
	/// access only works once it has finished.
	/// </summary>
	class domain : BasePage
	{
		System.ComponentModel.IContainer components;
		System.Windows.Forms.GroupBox gbDomains;
		System.Windows.Forms.Label lblDomainList;
		System.Windows.Forms.ListView listDomains;
		System.Windows.Forms.ColumnHeader colDomainName;
		System.Windows.Forms.ColumnHeader colLogonUserName;
		System.Windows.Forms.ColumnHeader colLogonPassword;
		System.Windows.Forms.ColumnHeader colProviderName;
		System.Windows.Forms.ColumnHeader colLogonWebsite;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private Panel panel5;
		private Panel panel7;
		private Label lblOrderValidUntil;
		private Label lblOrderDate;
		private Label lblValidUntil;
		private TextBox txtDomainRegistration;
		private Label lblRegistration;
		private Panel panel2;
		private Button btnAddEmail;
		private Button btnDelEmail;
		/// <summary>
		/// Holds the mail addresses of the selected domain. It is refilled in LoadItem and is
		/// separate from the main list held in _list.
		/// </summary>
		private ListView lstEmails;
		private ColumnHeader colEmail;
		private Label lblEMails;
		private TextBox txtDNSFirst;
		private Label lblDNS1;
		private Button btnAdminUserCopy;
		private TextBox txtDNSSec;
		private Label lblDNS2;
		private Button btnPasAdminCopy;
		private TextBox txtDNSTh;
		private Button btnAdminLoginPageGo;
		private Label lblDNS3;
		private Button btnRegUserCopy;
		private Button btnPassRegCopy;
		private Button btnRegLoginPageGo;
		private Button btnLoginCopy;
		private Button btnPasswordCopy;
		private Label lblSupportLoginPage;
		private TextBox txtComment;
		private TextBox txtSupportWebsite;
		private Label lblCommentText;
		private Label lblSupportPassword;
		private TextBox txtSupportUserPassword;
		private Label lblSupportUser;
		private TextBox txtSupportUserName;
		private Label lblSupportText;
		private TextBox txtSupport;
		private Label lblLoginpage;
		private TextBox txtRegWebsite;
		private Label lblRegisteredByText;
		private TextBox txtRegisteredBy;
		private Label lblPassword;
		private TextBox txtRegUserPassword;
		private Label lblUser;
		private TextBox txtRegUserName;
		private Label lblIPAddressText;
		private Button btnLoginseite;
		private Label lblLogonWebsite;
		private TextBox txtLogonWebsite;
		private Label lbkProviderName;
		private TextBox txtProviderName;
		private Label lblProviderInformation;
		private Label lblLogonInformation;
		private Label lblDomainInfo;
		private Label lblLogonPassword;
		private TextBox txtLogonPassword;
		private Label lblLogonUserName;
		private TextBox txtLogonUserName;
		private Label lblDomainName;
		private TextBox txtDomainName;
		/// <summary>
		/// Its ValidatingType is set to string in the constructor, so no numeric IP parse is
		/// requested of the mask.
		/// </summary>
		private MaskedTextBox txtIPAddress;
		private Button button2;
		private Button button1;
		private Button button3;
		private TableLayoutPanel tableLayoutPanel1;
		private TableLayoutPanel tableLayoutPanel2;
		/// <summary>
		/// This and the two provider date pickers show a checkbox, start unchecked and display as
		/// dd.MM.yyyy.
		/// </summary>
		private DateTimePicker txtDomainRegValidUntil;
		private DateTimePicker txtProviderOrderDate;
		private DateTimePicker txtProviderOrderValidUntil;
		private TableLayoutPanel tableLayoutPanel3;
		private TableLayoutPanel tableLayoutPanel4;
		private Button btnCopy;

		public domain()
		{
			// Must run first, because every following line reads controls that this call creates.
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_domain";
			_groupID = "domains";
			_list = listDomains;

			// The designer leaves the column headers unnamed. They get names here before
			// MLDecorator receives them together with the "domains" group id and the "Text"
			// property.
			colDomainName.Name = "colDomainName";
			colLogonUserName.Name = "colLogonUserName";
			colLogonPassword.Name = "colLogonPassword";
			colProviderName.Name = "colProviderName";
			colLogonWebsite.Name = "colLogonWebsite";
			txtIPAddress.ValidatingType = typeof(System.String);

			_mlDecor = new MLDecorator(_groupID, "Text", this, colDomainName, colLogonUserName, colLogonPassword, colProviderName, colLogonWebsite);

			_toolTip1.SetToolTip(this.btnRegUserCopy, LangMgr.GetString("toolTips", "loginToClipboard"));
			_toolTip1.SetToolTip(this.btnPassRegCopy, LangMgr.GetString("toolTips", "passwordToClipboard"));
			_toolTip1.SetToolTip(this.btnRegLoginPageGo, LangMgr.GetString("toolTips", "openInBrawser"));

			_toolTip1.SetToolTip(this.btnAdminUserCopy, LangMgr.GetString("toolTips", "loginToClipboard"));
			_toolTip1.SetToolTip(this.btnPasAdminCopy, LangMgr.GetString("toolTips", "passwordToClipboard"));
			_toolTip1.SetToolTip(this.btnAdminLoginPageGo, LangMgr.GetString("toolTips", "openInBrawser"));

			_toolTip1.SetToolTip(button1, LangMgr.GetString("toolTips", "openPasswordGenerator"));
			_toolTip1.SetToolTip(button2, LangMgr.GetString("toolTips", "openPasswordGenerator"));
			_toolTip1.SetToolTip(button3, LangMgr.GetString("toolTips", "openPasswordGenerator"));

			_toolTip1.SetToolTip(this.btnLoginCopy, LangMgr.GetString("toolTips", "loginToClipboard"));
			_toolTip1.SetToolTip(this.btnPasswordCopy, LangMgr.GetString("toolTips", "passwordToClipboard"));
			_toolTip1.SetToolTip(this.btnLoginseite, LangMgr.GetString("toolTips", "openInBrawser"));

			// These five controls match the five list columns in order (domain, login, password,
			// provider, website) and are passed as the fields shown for a new list item.
			string[] newItemNames = new string[] { txtDomainName.Name, txtLogonUserName.Name, txtLogonPassword.Name, txtProviderName.Name, txtLogonWebsite.Name };

			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			// Runs last so that the base class sees the table, list, decorator, bound controls and
			// buttons already set.
			Initialize();
		}

		private void btnAddEmail_Click(object sender, EventArgs e)
		{
			// The filter selects mail rows whose DomainName differs from the current domain.
			// Single quotes are doubled to keep the name a valid string literal, so O'Neil.com
			// becomes 'O''Neil.com'.
			this.AddSubItemClick("_mail",
								 string.Format("DomainName <> '{0}'", this.txtDomainName.Text.Replace("'", "''")),
								 "MailAddress",
								 null,
								 @global.LicenseType.Full,
								 btnAddEmail,
								 new System.Drawing.Size(150, 100));
		}

		private void btnDelEmail_Click(object sender, EventArgs e)
		{
			// Detaches the selected mail entries through the base helper, using DomainName as the
			// link column and an empty string as the value.
			this.DelSubItemClick(this.lstEmails, "DomainName", string.Empty);
		}

		private void btnLoginCopy_Click(object sender, EventArgs e)
		{
			Clipboard.SetData(DataFormats.Text, this.txtLogonUserName.Text);
		}

		private void btnPasswordCopy_Click(object sender, EventArgs e)
		{
			Clipboard.SetData(DataFormats.Text, this.txtLogonPassword.Text);
		}

		private void btnRegUserCopy_Click(object sender, EventArgs e)
		{
			Clipboard.SetData(DataFormats.Text, this.txtRegUserName.Text);
		}

		private void btnPassRegCopy_Click(object sender, EventArgs e)
		{
			Clipboard.SetData(DataFormats.Text, this.txtRegUserPassword.Text);
		}

		private void btnAdminUserCopy_Click(object sender, EventArgs e)
		{
			Clipboard.SetData(DataFormats.Text, this.txtSupportUserName.Text);
		}

		private void btnPasAdminCopy_Click(object sender, EventArgs e)
		{
			Clipboard.SetData(DataFormats.Text, this.txtSupportUserPassword.Text);
		}

		private void btnLoginseite_Click(object sender, EventArgs e)
		{
			this.OpenBrowser(this.txtLogonWebsite.Text);
		}

		private void btnRegLoginPageGo_Click(object sender, EventArgs e)
		{
			this.OpenBrowser(this.txtRegWebsite.Text);
		}

		private void btnAdminLoginPageGo_Click(object sender, EventArgs e)
		{
			this.OpenBrowser(this.txtSupportWebsite.Text);
		}

		private void lstEmails_SizeChanged(object sender, EventArgs e)
		{
			ListView lv = sender as ListView;
			if (lv != null)
			{
				if (lv.Columns.Count > 0)
				{
					// Fits the single header-less column inside the visible area. For example, a
					// width of 217 with a 17-pixel scrollbar gives 217 - 17 - 6 = 194.
					lv.Columns[0].Width = lv.Width - SystemInformation.VerticalScrollBarWidth - 6;
				}
			}
		}

		protected override void LoadItem(IDataListItem item)
		{
			base.LoadItem(item);

			// Fills lstEmails with the MailAddress values of "_mail" rows whose DomainName matches
			// the loaded row's DomainName.
			Util.LoadLinkedList(lstEmails, item.Row, "DomainName", Storage.Data._mail, "DomainName", "MailAddress");
		}

		protected override void SaveItem(IDataListItem item)
		{
			// Read before base.SaveItem so that the value the row held before saving is still
			// known afterwards.
			string oldDomainName = item.Row["DomainName"].ToString();

			base.SaveItem(item);

			// the mails of a renamed domain follow its new name
			if (item.Row.RowState == DataRowState.Modified || item.Row.RowState == DataRowState.Added)
			{
				string newDomainName = item.Row["DomainName"].ToString();
				// An empty old name, or an empty new name, skips relinking. For example, renaming
				// "a.com" to "b.com" passes both names to UpdateLinkedRows for the "_mail" table's
				// DomainName column.
				if (!string.IsNullOrEmpty(oldDomainName) && !string.IsNullOrEmpty(newDomainName))
				{
					Util.UpdateLinkedRows(oldDomainName, newDomainName, Storage.Data._mail, "DomainName");
				}
			}
		}

		protected override void ch_ValueChanged(object newValue, bool isCanceled)
		{
			// Reacts only when a mail row is returned and ignores other values, and isCanceled is
			// not read.
			keys._mailRow row = newValue as keys._mailRow;
			if (row != null)
			{
				// Takes the name from the text box rather than the stored row, then saves the
				// whole store and reloads the page so the mail list shows the new link.
				row.DomainName = this.txtDomainName.Text;
				Storage.Save();
				this.Reload();
			}
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			// Does nothing unless a list item is selected and that item wraps a domain row.
			if (_list.SelectedItems.Count > 0)
			{
				IDataListItem item = _list.SelectedItems[0] as IDataListItem;
				if (item != null)
				{
					keys._domainRow domainRow = item.Row as keys._domainRow;
					if (domainRow != null)
					{
						domainChooseReport chooser = new domainChooseReport();
						chooser.StartPosition = FormStartPosition.CenterParent;

						if (chooser.ShowDialog() == DialogResult.OK)
						{
							show_report report = new show_report();
							// show_report reads its settings from static fields, so they must be
							// set before ShowDialog. Type 1 reports the whole domain list, type 2
							// reports the selected domain only, and any other value leaves the
							// fields unchanged.
							switch (domainChooseReport._reportType)
							{
								case 1:
									show_report._isDomain = true;
									show_report._domainRepType = 1;
									show_report._winText = this.lblDomainList.Text;
									show_report._list = this._list;
									show_report._tableName = this._tableName;
									break;
								case 2:
									show_report._isDomain = true;
									show_report._domainRepType = 2;
									show_report._domainRow = domainRow;
									show_report._domainName = domainRow.DomainName;
									show_report._winText = this.gbDomains.Text;
									break;
							}
							report.ShowDialog(this);
							// ShowDialog does not dispose the form it shows, so both dialogs are
							// disposed explicitly here.
							report.Dispose();
						}
						chooser.Dispose();
					}
				}
			}
		}

		private void button2_Click(object sender, EventArgs e)
		{
			pwdGenerator generator = new pwdGenerator();

			// The generator dialog receives the clicked button in its Tag. Its text is copied into
			// the support password only when the dialog returns OK.
			generator.Tag = button2;

			if (generator.ShowDialog(this) == DialogResult.OK)
			{
				this.txtSupportUserPassword.Text = generator.txtPwd.Text;
			}
			generator.Dispose();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			pwdGenerator generator = new pwdGenerator();

			// Same pattern as button2, but the result goes into the registration password box.
			generator.Tag = button1;

			if (generator.ShowDialog(this) == DialogResult.OK)
			{
				this.txtRegUserPassword.Text = generator.txtPwd.Text;
			}
			generator.Dispose();
		}

		private void button3_Click(object sender, EventArgs e)
		{
			pwdGenerator generator = new pwdGenerator();

			// Same pattern again, but the result goes into the logon password box.
			generator.Tag = button3;

			if (generator.ShowDialog(this) == DialogResult.OK)
			{
				this.txtLogonPassword.Text = generator.txtPwd.Text;
			}
			generator.Dispose();
		}

		private void txtSupport_TextChanged(object sender, EventArgs e)
		{

		}

		private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls. The hidden panel2 holds the add and delete mail
		/// buttons, and tableLayoutPanel4 places the domain, provider and logon tables in columns
		/// 0, 2 and 4, with 8-pixel spacer columns between them.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(domain));
			this.gbDomains = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listDomains = new System.Windows.Forms.ListView();
			this.colDomainName = new System.Windows.Forms.ColumnHeader();
			this.colLogonUserName = new System.Windows.Forms.ColumnHeader();
			this.colLogonPassword = new System.Windows.Forms.ColumnHeader();
			this.colProviderName = new System.Windows.Forms.ColumnHeader();
			this.colLogonWebsite = new System.Windows.Forms.ColumnHeader();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblDomainList = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.lblLogonInformation = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnAddEmail = new System.Windows.Forms.Button();
			this.btnDelEmail = new System.Windows.Forms.Button();
			this.lblLogonUserName = new System.Windows.Forms.Label();
			this.txtLogonUserName = new System.Windows.Forms.TextBox();
			this.lblEMails = new System.Windows.Forms.Label();
			this.btnLoginCopy = new System.Windows.Forms.Button();
			this.btnLoginseite = new System.Windows.Forms.Button();
			this.lblLogonPassword = new System.Windows.Forms.Label();
			this.txtLogonWebsite = new System.Windows.Forms.TextBox();
			this.lblLogonWebsite = new System.Windows.Forms.Label();
			this.txtLogonPassword = new System.Windows.Forms.TextBox();
			this.btnPasswordCopy = new System.Windows.Forms.Button();
			this.lstEmails = new System.Windows.Forms.ListView();
			this.colEmail = new System.Windows.Forms.ColumnHeader();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.lblDomainInfo = new System.Windows.Forms.Label();
			this.lblDomainName = new System.Windows.Forms.Label();
			this.txtDomainName = new System.Windows.Forms.TextBox();
			this.txtIPAddress = new System.Windows.Forms.MaskedTextBox();
			this.lblRegistration = new System.Windows.Forms.Label();
			this.txtDomainRegistration = new System.Windows.Forms.TextBox();
			this.lblValidUntil = new System.Windows.Forms.Label();
			this.lbkProviderName = new System.Windows.Forms.Label();
			this.txtProviderName = new System.Windows.Forms.TextBox();
			this.txtDNSFirst = new System.Windows.Forms.TextBox();
			this.txtDNSSec = new System.Windows.Forms.TextBox();
			this.txtDNSTh = new System.Windows.Forms.TextBox();
			this.lblIPAddressText = new System.Windows.Forms.Label();
			this.lblDNS2 = new System.Windows.Forms.Label();
			this.lblDNS1 = new System.Windows.Forms.Label();
			this.lblDNS3 = new System.Windows.Forms.Label();
			this.lblCommentText = new System.Windows.Forms.Label();
			this.txtComment = new System.Windows.Forms.TextBox();
			this.txtDomainRegValidUntil = new System.Windows.Forms.DateTimePicker();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.lblProviderInformation = new System.Windows.Forms.Label();
			this.lblRegisteredByText = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.lblUser = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.lblPassword = new System.Windows.Forms.Label();
			this.lblOrderValidUntil = new System.Windows.Forms.Label();
			this.btnAdminLoginPageGo = new System.Windows.Forms.Button();
			this.lblLoginpage = new System.Windows.Forms.Label();
			this.lblSupportText = new System.Windows.Forms.Label();
			this.btnPasAdminCopy = new System.Windows.Forms.Button();
			this.txtSupportWebsite = new System.Windows.Forms.TextBox();
			this.btnAdminUserCopy = new System.Windows.Forms.Button();
			this.lblSupportUser = new System.Windows.Forms.Label();
			this.lblOrderDate = new System.Windows.Forms.Label();
			this.lblSupportPassword = new System.Windows.Forms.Label();
			this.btnRegLoginPageGo = new System.Windows.Forms.Button();
			this.txtSupportUserPassword = new System.Windows.Forms.TextBox();
			this.lblSupportLoginPage = new System.Windows.Forms.Label();
			this.txtRegisteredBy = new System.Windows.Forms.TextBox();
			this.btnPassRegCopy = new System.Windows.Forms.Button();
			this.txtSupportUserName = new System.Windows.Forms.TextBox();
			this.btnRegUserCopy = new System.Windows.Forms.Button();
			this.txtSupport = new System.Windows.Forms.TextBox();
			this.txtRegUserName = new System.Windows.Forms.TextBox();
			this.txtRegUserPassword = new System.Windows.Forms.TextBox();
			this.txtRegWebsite = new System.Windows.Forms.TextBox();
			this.txtProviderOrderDate = new System.Windows.Forms.DateTimePicker();
			this.txtProviderOrderValidUntil = new System.Windows.Forms.DateTimePicker();
			this.gbDomains.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel7.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbDomains
			// 
			this.gbDomains.Controls.Add(this.panel3);
			this.gbDomains.Controls.Add(this.panel7);
			this.gbDomains.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbDomains.Location = new System.Drawing.Point(0, 0);
			this.gbDomains.Name = "gbDomains";
			this.gbDomains.Size = new System.Drawing.Size(1000, 779);
			this.gbDomains.TabIndex = 159;
			this.gbDomains.TabStop = false;
			this.gbDomains.Text = "Domains";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listDomains);
			this.panel3.Controls.Add(this.panel5);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblDomainList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(3, 318);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(994, 458);
			this.panel3.TabIndex = 211;
			// 
			// listDomains
			// 
			this.listDomains.BackColor = System.Drawing.Color.White;
			this.listDomains.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colDomainName,
				this.colLogonUserName,
				this.colLogonPassword,
				this.colProviderName,
				this.colLogonWebsite});
			this.listDomains.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listDomains.FullRowSelect = true;
			this.listDomains.GridLines = true;
			this.listDomains.HideSelection = false;
			this.listDomains.Location = new System.Drawing.Point(0, 22);
			this.listDomains.MultiSelect = false;
			this.listDomains.Name = "listDomains";
			this.listDomains.Size = new System.Drawing.Size(919, 436);
			this.listDomains.TabIndex = 42;
			this.listDomains.UseCompatibleStateImageBehavior = false;
			this.listDomains.View = System.Windows.Forms.View.Details;
			// 
			// colDomainName
			// 
			this.colDomainName.Text = "Domain";
			this.colDomainName.Width = 185;
			// 
			// colLogonUserName
			// 
			this.colLogonUserName.Text = "Login";
			this.colLogonUserName.Width = 118;
			// 
			// colLogonPassword
			// 
			this.colLogonPassword.Text = "Password";
			this.colLogonPassword.Width = 127;
			// 
			// colProviderName
			// 
			this.colProviderName.Text = "Provider";
			this.colProviderName.Width = 123;
			// 
			// colLogonWebsite
			// 
			this.colLogonWebsite.Text = "Loginseite";
			this.colLogonWebsite.Width = 342;
			// 
			// panel5
			// 
			this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel5.Location = new System.Drawing.Point(919, 22);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(6, 436);
			this.panel5.TabIndex = 213;
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.btnDelete);
			this.panel1.Controls.Add(this.btnPrint);
			this.panel1.Controls.Add(this.btnCopy);
			this.panel1.Controls.Add(this.btnNew);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1.Location = new System.Drawing.Point(925, 22);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(69 + System.Windows.Forms.SystemInformation.VerticalScrollBarWidth, 436);
			this.panel1.TabIndex = 36;
			// 
			// btnDelete
			// 
			this.btnDelete.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnDelete.FlatAppearance.BorderSize = 0;
			this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDelete.Image = global::keyremind.Properties.Resources.delete32;
			this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnDelete.Location = new System.Drawing.Point(0, 174);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(67, 58);
			this.btnDelete.TabIndex = 40;
			this.btnDelete.Text = "Delete";
			this.btnDelete.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnDelete.UseVisualStyleBackColor = true;
			// 
			// btnPrint
			// 
			this.btnPrint.FlatAppearance.BorderSize = 0;
			this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPrint.Image = global::keyremind.Properties.Resources.printer32;
			this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint.Location = new System.Drawing.Point(0, 238);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(67, 58);
			this.btnPrint.TabIndex = 41;
			this.btnPrint.Text = "Print";
			this.btnPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnCopy
			// 
			this.btnCopy.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnCopy.FlatAppearance.BorderSize = 0;
			this.btnCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCopy.Image = global::keyremind.Properties.Resources.editcopy1;
			this.btnCopy.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCopy.Location = new System.Drawing.Point(0, 116);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(67, 58);
			this.btnCopy.TabIndex = 39;
			this.btnCopy.Text = "Copy";
			this.btnCopy.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnCopy.UseVisualStyleBackColor = true;
			// 
			// btnNew
			// 
			this.btnNew.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnNew.FlatAppearance.BorderSize = 0;
			this.btnNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNew.Image = global::keyremind.Properties.Resources.new32;
			this.btnNew.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnNew.Location = new System.Drawing.Point(0, 58);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(67, 58);
			this.btnNew.TabIndex = 38;
			this.btnNew.Text = "New";
			this.btnNew.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnNew.UseVisualStyleBackColor = true;
			// 
			// btnSave
			// 
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnSave.FlatAppearance.BorderSize = 0;
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Image = global::keyremind.Properties.Resources._3floppy_unmount;
			this.btnSave.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnSave.Location = new System.Drawing.Point(0, 0);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(67, 58);
			this.btnSave.TabIndex = 37;
			this.btnSave.Text = "Save";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnSave.UseVisualStyleBackColor = true;
			// 
			// lblDomainList
			// 
			this.lblDomainList.AutoSize = true;
			this.lblDomainList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblDomainList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDomainList.Location = new System.Drawing.Point(0, 0);
			this.lblDomainList.Name = "lblDomainList";
			this.lblDomainList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblDomainList.Size = new System.Drawing.Size(89, 22);
			this.lblDomainList.TabIndex = 19;
			this.lblDomainList.Text = "Domain List";
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.tableLayoutPanel4);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(3, 16);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(994, 302);
			this.panel7.TabIndex = 213;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 5;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel3, 4, 0);
			this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel1, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel2, 2, 0);
			this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(994, 302);
			this.tableLayoutPanel4.TabIndex = 216;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoSize = true;
			this.tableLayoutPanel3.ColumnCount = 5;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.Controls.Add(this.lblLogonInformation, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.button3, 3, 2);
			this.tableLayoutPanel3.Controls.Add(this.panel2, 4, 5);
			this.tableLayoutPanel3.Controls.Add(this.lblLogonUserName, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.txtLogonUserName, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.lblEMails, 0, 4);
			this.tableLayoutPanel3.Controls.Add(this.btnLoginCopy, 2, 1);
			this.tableLayoutPanel3.Controls.Add(this.btnLoginseite, 3, 3);
			this.tableLayoutPanel3.Controls.Add(this.lblLogonPassword, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.txtLogonWebsite, 1, 3);
			this.tableLayoutPanel3.Controls.Add(this.lblLogonWebsite, 0, 3);
			this.tableLayoutPanel3.Controls.Add(this.txtLogonPassword, 1, 2);
			this.tableLayoutPanel3.Controls.Add(this.btnPasswordCopy, 2, 2);
			this.tableLayoutPanel3.Controls.Add(this.lstEmails, 0, 5);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(513, 3);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 7;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(478, 296);
			this.tableLayoutPanel3.TabIndex = 214;
			// 
			// lblLogonInformation
			// 
			this.lblLogonInformation.AutoSize = true;
			this.tableLayoutPanel3.SetColumnSpan(this.lblLogonInformation, 4);
			this.lblLogonInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLogonInformation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblLogonInformation.Location = new System.Drawing.Point(3, 0);
			this.lblLogonInformation.Name = "lblLogonInformation";
			this.lblLogonInformation.Size = new System.Drawing.Size(217, 27);
			this.lblLogonInformation.TabIndex = 229;
			this.lblLogonInformation.Text = "Logon Information";
			this.lblLogonInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// button3
			// 
			this.button3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.button3.FlatAppearance.BorderSize = 0;
			this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button3.Image = global::keyremind.Properties.Resources.encrypted;
			this.button3.Location = new System.Drawing.Point(197, 57);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(23, 21);
			this.button3.TabIndex = 32;
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.White;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Controls.Add(this.btnAddEmail);
			this.panel2.Controls.Add(this.btnDelEmail);
			this.panel2.Location = new System.Drawing.Point(226, 138);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(38, 114);
			this.panel2.TabIndex = 261;
			this.panel2.Visible = false;
			// 
			// btnAddEmail
			// 
			this.btnAddEmail.FlatAppearance.BorderSize = 0;
			this.btnAddEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAddEmail.Image = global::keyremind.Properties.Resources.new32;
			this.btnAddEmail.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnAddEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnAddEmail.Location = new System.Drawing.Point(1, -1);
			this.btnAddEmail.Name = "btnAddEmail";
			this.btnAddEmail.Size = new System.Drawing.Size(35, 50);
			this.btnAddEmail.TabIndex = 13;
			this.btnAddEmail.Text = "Add";
			this.btnAddEmail.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnAddEmail.UseVisualStyleBackColor = true;
			this.btnAddEmail.Click += new System.EventHandler(this.btnAddEmail_Click);
			// 
			// btnDelEmail
			// 
			this.btnDelEmail.FlatAppearance.BorderSize = 0;
			this.btnDelEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDelEmail.Image = global::keyremind.Properties.Resources.delete32;
			this.btnDelEmail.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDelEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnDelEmail.Location = new System.Drawing.Point(-2, 52);
			this.btnDelEmail.Name = "btnDelEmail";
			this.btnDelEmail.Size = new System.Drawing.Size(45, 58);
			this.btnDelEmail.TabIndex = 14;
			this.btnDelEmail.Text = "Delete";
			this.btnDelEmail.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnDelEmail.UseVisualStyleBackColor = true;
			this.btnDelEmail.Click += new System.EventHandler(this.btnDelEmail_Click);
			// 
			// lblLogonUserName
			// 
			this.lblLogonUserName.AutoSize = true;
			this.lblLogonUserName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLogonUserName.Location = new System.Drawing.Point(3, 27);
			this.lblLogonUserName.Name = "lblLogonUserName";
			this.lblLogonUserName.Size = new System.Drawing.Size(55, 27);
			this.lblLogonUserName.TabIndex = 216;
			this.lblLogonUserName.Text = "Login";
			this.lblLogonUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLogonUserName
			// 
			this.txtLogonUserName.BackColor = System.Drawing.Color.White;
			this.txtLogonUserName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtLogonUserName.Location = new System.Drawing.Point(64, 30);
			this.txtLogonUserName.Name = "txtLogonUserName";
			this.txtLogonUserName.Size = new System.Drawing.Size(100, 20);
			this.txtLogonUserName.TabIndex = 28;
			// 
			// lblEMails
			// 
			this.lblEMails.AutoSize = true;
			this.tableLayoutPanel3.SetColumnSpan(this.lblEMails, 4);
			this.lblEMails.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblEMails.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblEMails.Location = new System.Drawing.Point(3, 108);
			this.lblEMails.Name = "lblEMails";
			this.lblEMails.Size = new System.Drawing.Size(217, 27);
			this.lblEMails.TabIndex = 260;
			this.lblEMails.Text = "E-Mails";
			this.lblEMails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnLoginCopy
			// 
			this.btnLoginCopy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnLoginCopy.FlatAppearance.BorderSize = 0;
			this.btnLoginCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLoginCopy.Image = global::keyremind.Properties.Resources.editcopy2;
			this.btnLoginCopy.Location = new System.Drawing.Point(170, 30);
			this.btnLoginCopy.Name = "btnLoginCopy";
			this.btnLoginCopy.Size = new System.Drawing.Size(21, 21);
			this.btnLoginCopy.TabIndex = 29;
			this.btnLoginCopy.UseVisualStyleBackColor = true;
			this.btnLoginCopy.Click += new System.EventHandler(this.btnLoginCopy_Click);
			// 
			// btnLoginseite
			// 
			this.btnLoginseite.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnLoginseite.FlatAppearance.BorderSize = 0;
			this.btnLoginseite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLoginseite.Image = ((System.Drawing.Image)(resources.GetObject("btnLoginseite.Image")));
			this.btnLoginseite.Location = new System.Drawing.Point(197, 84);
			this.btnLoginseite.Name = "btnLoginseite";
			this.btnLoginseite.Size = new System.Drawing.Size(23, 21);
			this.btnLoginseite.TabIndex = 34;
			this.btnLoginseite.UseVisualStyleBackColor = true;
			this.btnLoginseite.Click += new System.EventHandler(this.btnLoginseite_Click);
			// 
			// lblLogonPassword
			// 
			this.lblLogonPassword.AutoSize = true;
			this.lblLogonPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLogonPassword.Location = new System.Drawing.Point(3, 54);
			this.lblLogonPassword.Name = "lblLogonPassword";
			this.lblLogonPassword.Size = new System.Drawing.Size(55, 27);
			this.lblLogonPassword.TabIndex = 218;
			this.lblLogonPassword.Text = "Password";
			this.lblLogonPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLogonWebsite
			// 
			this.txtLogonWebsite.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel3.SetColumnSpan(this.txtLogonWebsite, 2);
			this.txtLogonWebsite.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtLogonWebsite.Location = new System.Drawing.Point(64, 84);
			this.txtLogonWebsite.Name = "txtLogonWebsite";
			this.txtLogonWebsite.Size = new System.Drawing.Size(127, 20);
			this.txtLogonWebsite.TabIndex = 33;
			// 
			// lblLogonWebsite
			// 
			this.lblLogonWebsite.AutoSize = true;
			this.lblLogonWebsite.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLogonWebsite.Location = new System.Drawing.Point(3, 81);
			this.lblLogonWebsite.Name = "lblLogonWebsite";
			this.lblLogonWebsite.Size = new System.Drawing.Size(55, 27);
			this.lblLogonWebsite.TabIndex = 243;
			this.lblLogonWebsite.Text = "Loginseite";
			this.lblLogonWebsite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLogonPassword
			// 
			this.txtLogonPassword.BackColor = System.Drawing.Color.White;
			this.txtLogonPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtLogonPassword.Location = new System.Drawing.Point(64, 57);
			this.txtLogonPassword.Name = "txtLogonPassword";
			this.txtLogonPassword.Size = new System.Drawing.Size(100, 20);
			this.txtLogonPassword.TabIndex = 30;
			// 
			// btnPasswordCopy
			// 
			this.btnPasswordCopy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPasswordCopy.FlatAppearance.BorderSize = 0;
			this.btnPasswordCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPasswordCopy.Image = global::keyremind.Properties.Resources.editcopy2;
			this.btnPasswordCopy.Location = new System.Drawing.Point(170, 57);
			this.btnPasswordCopy.Name = "btnPasswordCopy";
			this.btnPasswordCopy.Size = new System.Drawing.Size(21, 21);
			this.btnPasswordCopy.TabIndex = 31;
			this.btnPasswordCopy.UseVisualStyleBackColor = true;
			this.btnPasswordCopy.Click += new System.EventHandler(this.btnPasswordCopy_Click);
			// 
			// lstEmails
			// 
			this.lstEmails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colEmail});
			this.tableLayoutPanel3.SetColumnSpan(this.lstEmails, 4);
			this.lstEmails.FullRowSelect = true;
			this.lstEmails.GridLines = true;
			this.lstEmails.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lstEmails.HideSelection = false;
			this.lstEmails.Location = new System.Drawing.Point(3, 138);
			this.lstEmails.Name = "lstEmails";
			this.lstEmails.Size = new System.Drawing.Size(217, 155);
			this.lstEmails.TabIndex = 35;
			this.lstEmails.UseCompatibleStateImageBehavior = false;
			this.lstEmails.View = System.Windows.Forms.View.Details;
			this.lstEmails.SizeChanged += new System.EventHandler(this.lstEmails_SizeChanged);
			// 
			// colEmail
			// 
			this.colEmail.Text = "E-Mail ";
			this.colEmail.Width = 200;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Controls.Add(this.lblDomainInfo, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblDomainName, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.txtDomainName, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.txtIPAddress, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblRegistration, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.txtDomainRegistration, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.lblValidUntil, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.lbkProviderName, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.txtProviderName, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.txtDNSFirst, 1, 6);
			this.tableLayoutPanel1.Controls.Add(this.txtDNSSec, 1, 7);
			this.tableLayoutPanel1.Controls.Add(this.txtDNSTh, 1, 8);
			this.tableLayoutPanel1.Controls.Add(this.lblIPAddressText, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblDNS2, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.lblDNS1, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.lblDNS3, 0, 8);
			this.tableLayoutPanel1.Controls.Add(this.lblCommentText, 0, 9);
			this.tableLayoutPanel1.Controls.Add(this.txtComment, 1, 9);
			this.tableLayoutPanel1.Controls.Add(this.txtDomainRegValidUntil, 1, 3);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 11;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(235, 296);
			this.tableLayoutPanel1.TabIndex = 214;
			// 
			// lblDomainInfo
			// 
			this.lblDomainInfo.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblDomainInfo, 3);
			this.lblDomainInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDomainInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDomainInfo.Location = new System.Drawing.Point(3, 0);
			this.lblDomainInfo.Name = "lblDomainInfo";
			this.lblDomainInfo.Size = new System.Drawing.Size(229, 27);
			this.lblDomainInfo.TabIndex = 227;
			this.lblDomainInfo.Text = "Domain Information";
			this.lblDomainInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDomainName
			// 
			this.lblDomainName.AutoSize = true;
			this.lblDomainName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDomainName.Location = new System.Drawing.Point(3, 27);
			this.lblDomainName.Name = "lblDomainName";
			this.lblDomainName.Size = new System.Drawing.Size(63, 27);
			this.lblDomainName.TabIndex = 213;
			this.lblDomainName.Text = "Domain";
			this.lblDomainName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDomainName
			// 
			this.txtDomainName.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.SetColumnSpan(this.txtDomainName, 2);
			this.txtDomainName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDomainName.Location = new System.Drawing.Point(72, 30);
			this.txtDomainName.Name = "txtDomainName";
			this.txtDomainName.Size = new System.Drawing.Size(160, 20);
			this.txtDomainName.TabIndex = 1;
			// 
			// txtIPAddress
			// 
			this.txtIPAddress.BackColor = System.Drawing.Color.White;
			this.txtIPAddress.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtIPAddress.Location = new System.Drawing.Point(72, 138);
			this.txtIPAddress.Name = "txtIPAddress";
			this.txtIPAddress.Size = new System.Drawing.Size(119, 20);
			this.txtIPAddress.TabIndex = 5;
			// 
			// lblRegistration
			// 
			this.lblRegistration.AutoSize = true;
			this.lblRegistration.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblRegistration.Location = new System.Drawing.Point(3, 54);
			this.lblRegistration.Name = "lblRegistration";
			this.lblRegistration.Size = new System.Drawing.Size(63, 27);
			this.lblRegistration.TabIndex = 263;
			this.lblRegistration.Text = "Registration";
			this.lblRegistration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDomainRegistration
			// 
			this.txtDomainRegistration.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.SetColumnSpan(this.txtDomainRegistration, 2);
			this.txtDomainRegistration.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDomainRegistration.Location = new System.Drawing.Point(72, 57);
			this.txtDomainRegistration.Name = "txtDomainRegistration";
			this.txtDomainRegistration.Size = new System.Drawing.Size(160, 20);
			this.txtDomainRegistration.TabIndex = 2;
			// 
			// lblValidUntil
			// 
			this.lblValidUntil.AutoSize = true;
			this.lblValidUntil.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblValidUntil.Location = new System.Drawing.Point(3, 81);
			this.lblValidUntil.Name = "lblValidUntil";
			this.lblValidUntil.Size = new System.Drawing.Size(63, 27);
			this.lblValidUntil.TabIndex = 265;
			this.lblValidUntil.Text = "valid until";
			this.lblValidUntil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbkProviderName
			// 
			this.lbkProviderName.AutoSize = true;
			this.lbkProviderName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbkProviderName.Location = new System.Drawing.Point(3, 108);
			this.lbkProviderName.Name = "lbkProviderName";
			this.lbkProviderName.Size = new System.Drawing.Size(63, 27);
			this.lbkProviderName.TabIndex = 235;
			this.lbkProviderName.Text = "Provider";
			this.lbkProviderName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtProviderName
			// 
			this.txtProviderName.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.SetColumnSpan(this.txtProviderName, 2);
			this.txtProviderName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtProviderName.Location = new System.Drawing.Point(72, 111);
			this.txtProviderName.Name = "txtProviderName";
			this.txtProviderName.Size = new System.Drawing.Size(160, 20);
			this.txtProviderName.TabIndex = 4;
			// 
			// txtDNSFirst
			// 
			this.txtDNSFirst.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.SetColumnSpan(this.txtDNSFirst, 2);
			this.txtDNSFirst.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDNSFirst.Location = new System.Drawing.Point(72, 165);
			this.txtDNSFirst.Name = "txtDNSFirst";
			this.txtDNSFirst.Size = new System.Drawing.Size(160, 20);
			this.txtDNSFirst.TabIndex = 6;
			// 
			// txtDNSSec
			// 
			this.txtDNSSec.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.SetColumnSpan(this.txtDNSSec, 2);
			this.txtDNSSec.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDNSSec.Location = new System.Drawing.Point(72, 192);
			this.txtDNSSec.Name = "txtDNSSec";
			this.txtDNSSec.Size = new System.Drawing.Size(160, 20);
			this.txtDNSSec.TabIndex = 7;
			// 
			// txtDNSTh
			// 
			this.txtDNSTh.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.SetColumnSpan(this.txtDNSTh, 2);
			this.txtDNSTh.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDNSTh.Location = new System.Drawing.Point(72, 219);
			this.txtDNSTh.Name = "txtDNSTh";
			this.txtDNSTh.Size = new System.Drawing.Size(160, 20);
			this.txtDNSTh.TabIndex = 8;
			// 
			// lblIPAddressText
			// 
			this.lblIPAddressText.AutoSize = true;
			this.lblIPAddressText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblIPAddressText.Location = new System.Drawing.Point(3, 135);
			this.lblIPAddressText.Name = "lblIPAddressText";
			this.lblIPAddressText.Size = new System.Drawing.Size(63, 27);
			this.lblIPAddressText.TabIndex = 247;
			this.lblIPAddressText.Text = "IP Adress";
			this.lblIPAddressText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDNS2
			// 
			this.lblDNS2.AutoSize = true;
			this.lblDNS2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDNS2.Location = new System.Drawing.Point(3, 189);
			this.lblDNS2.Name = "lblDNS2";
			this.lblDNS2.Size = new System.Drawing.Size(63, 27);
			this.lblDNS2.TabIndex = 224;
			this.lblDNS2.Text = "DNS2";
			this.lblDNS2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDNS1
			// 
			this.lblDNS1.AutoSize = true;
			this.lblDNS1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDNS1.Location = new System.Drawing.Point(3, 162);
			this.lblDNS1.Name = "lblDNS1";
			this.lblDNS1.Size = new System.Drawing.Size(63, 27);
			this.lblDNS1.TabIndex = 221;
			this.lblDNS1.Text = "DNS1";
			this.lblDNS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDNS3
			// 
			this.lblDNS3.AutoSize = true;
			this.lblDNS3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDNS3.Location = new System.Drawing.Point(3, 216);
			this.lblDNS3.Name = "lblDNS3";
			this.lblDNS3.Size = new System.Drawing.Size(63, 27);
			this.lblDNS3.TabIndex = 250;
			this.lblDNS3.Text = "DNS3";
			this.lblDNS3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCommentText
			// 
			this.lblCommentText.AutoSize = true;
			this.lblCommentText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCommentText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCommentText.Location = new System.Drawing.Point(3, 243);
			this.lblCommentText.Name = "lblCommentText";
			this.lblCommentText.Size = new System.Drawing.Size(63, 54);
			this.lblCommentText.TabIndex = 239;
			this.lblCommentText.Text = "Comment";
			this.lblCommentText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtComment
			// 
			this.txtComment.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.SetColumnSpan(this.txtComment, 2);
			this.txtComment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtComment.Location = new System.Drawing.Point(72, 246);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.Size = new System.Drawing.Size(160, 48);
			this.txtComment.TabIndex = 9;
			// 
			// txtDomainRegValidUntil
			// 
			this.txtDomainRegValidUntil.Checked = false;
			this.txtDomainRegValidUntil.CustomFormat = "dd.MM.yyyy";
			this.txtDomainRegValidUntil.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtDomainRegValidUntil.Location = new System.Drawing.Point(72, 84);
			this.txtDomainRegValidUntil.Name = "txtDomainRegValidUntil";
			this.txtDomainRegValidUntil.ShowCheckBox = true;
			this.txtDomainRegValidUntil.Size = new System.Drawing.Size(100, 20);
			this.txtDomainRegValidUntil.TabIndex = 3;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.ColumnCount = 4;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.Controls.Add(this.lblProviderInformation, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.lblRegisteredByText, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.button2, 3, 7);
			this.tableLayoutPanel2.Controls.Add(this.lblUser, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.button1, 3, 3);
			this.tableLayoutPanel2.Controls.Add(this.lblPassword, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.lblOrderValidUntil, 0, 10);
			this.tableLayoutPanel2.Controls.Add(this.btnAdminLoginPageGo, 3, 8);
			this.tableLayoutPanel2.Controls.Add(this.lblLoginpage, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.lblSupportText, 0, 5);
			this.tableLayoutPanel2.Controls.Add(this.btnPasAdminCopy, 2, 7);
			this.tableLayoutPanel2.Controls.Add(this.txtSupportWebsite, 1, 8);
			this.tableLayoutPanel2.Controls.Add(this.btnAdminUserCopy, 2, 6);
			this.tableLayoutPanel2.Controls.Add(this.lblSupportUser, 0, 6);
			this.tableLayoutPanel2.Controls.Add(this.lblOrderDate, 0, 9);
			this.tableLayoutPanel2.Controls.Add(this.lblSupportPassword, 0, 7);
			this.tableLayoutPanel2.Controls.Add(this.btnRegLoginPageGo, 3, 4);
			this.tableLayoutPanel2.Controls.Add(this.txtSupportUserPassword, 1, 7);
			this.tableLayoutPanel2.Controls.Add(this.lblSupportLoginPage, 0, 8);
			this.tableLayoutPanel2.Controls.Add(this.txtRegisteredBy, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.btnPassRegCopy, 2, 3);
			this.tableLayoutPanel2.Controls.Add(this.txtSupportUserName, 1, 6);
			this.tableLayoutPanel2.Controls.Add(this.btnRegUserCopy, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.txtSupport, 1, 5);
			this.tableLayoutPanel2.Controls.Add(this.txtRegUserName, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.txtRegUserPassword, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.txtRegWebsite, 1, 4);
			this.tableLayoutPanel2.Controls.Add(this.txtProviderOrderDate, 1, 9);
			this.tableLayoutPanel2.Controls.Add(this.txtProviderOrderValidUntil, 1, 10);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(252, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 12;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(247, 296);
			this.tableLayoutPanel2.TabIndex = 215;
			this.tableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel2_Paint);
			// 
			// lblProviderInformation
			// 
			this.lblProviderInformation.AutoSize = true;
			this.tableLayoutPanel2.SetColumnSpan(this.lblProviderInformation, 4);
			this.lblProviderInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblProviderInformation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblProviderInformation.Location = new System.Drawing.Point(3, 0);
			this.lblProviderInformation.Name = "lblProviderInformation";
			this.lblProviderInformation.Size = new System.Drawing.Size(241, 27);
			this.lblProviderInformation.TabIndex = 231;
			this.lblProviderInformation.Text = "Provider Information";
			this.lblProviderInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRegisteredByText
			// 
			this.lblRegisteredByText.AutoSize = true;
			this.lblRegisteredByText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblRegisteredByText.Location = new System.Drawing.Point(3, 27);
			this.lblRegisteredByText.Name = "lblRegisteredByText";
			this.lblRegisteredByText.Size = new System.Drawing.Size(75, 27);
			this.lblRegisteredByText.TabIndex = 253;
			this.lblRegisteredByText.Text = "Registered by ";
			this.lblRegisteredByText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// button2
			// 
			this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.button2.FlatAppearance.BorderSize = 0;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.Image = global::keyremind.Properties.Resources.encrypted;
			this.button2.Location = new System.Drawing.Point(217, 192);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(27, 21);
			this.button2.TabIndex = 23;
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// lblUser
			// 
			this.lblUser.AutoSize = true;
			this.lblUser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblUser.Location = new System.Drawing.Point(3, 54);
			this.lblUser.Name = "lblUser";
			this.lblUser.Size = new System.Drawing.Size(75, 27);
			this.lblUser.TabIndex = 251;
			this.lblUser.Text = "User";
			this.lblUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// button1
			// 
			this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Image = global::keyremind.Properties.Resources.encrypted;
			this.button1.Location = new System.Drawing.Point(217, 84);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(27, 21);
			this.button1.TabIndex = 15;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// lblPassword
			// 
			this.lblPassword.AutoSize = true;
			this.lblPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPassword.Location = new System.Drawing.Point(3, 81);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.Size = new System.Drawing.Size(75, 27);
			this.lblPassword.TabIndex = 252;
			this.lblPassword.Text = "Password";
			this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOrderValidUntil
			// 
			this.lblOrderValidUntil.AutoSize = true;
			this.lblOrderValidUntil.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderValidUntil.Location = new System.Drawing.Point(3, 270);
			this.lblOrderValidUntil.Name = "lblOrderValidUntil";
			this.lblOrderValidUntil.Size = new System.Drawing.Size(75, 27);
			this.lblOrderValidUntil.TabIndex = 269;
			this.lblOrderValidUntil.Text = "valid until";
			this.lblOrderValidUntil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnAdminLoginPageGo
			// 
			this.btnAdminLoginPageGo.FlatAppearance.BorderSize = 0;
			this.btnAdminLoginPageGo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAdminLoginPageGo.Image = ((System.Drawing.Image)(resources.GetObject("btnAdminLoginPageGo.Image")));
			this.btnAdminLoginPageGo.Location = new System.Drawing.Point(217, 219);
			this.btnAdminLoginPageGo.Name = "btnAdminLoginPageGo";
			this.btnAdminLoginPageGo.Size = new System.Drawing.Size(27, 19);
			this.btnAdminLoginPageGo.TabIndex = 25;
			this.btnAdminLoginPageGo.UseVisualStyleBackColor = true;
			this.btnAdminLoginPageGo.Click += new System.EventHandler(this.btnAdminLoginPageGo_Click);
			// 
			// lblLoginpage
			// 
			this.lblLoginpage.AutoSize = true;
			this.lblLoginpage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLoginpage.Location = new System.Drawing.Point(3, 108);
			this.lblLoginpage.Name = "lblLoginpage";
			this.lblLoginpage.Size = new System.Drawing.Size(75, 27);
			this.lblLoginpage.TabIndex = 254;
			this.lblLoginpage.Text = "Loginpage";
			this.lblLoginpage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSupportText
			// 
			this.lblSupportText.AutoSize = true;
			this.lblSupportText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSupportText.Location = new System.Drawing.Point(3, 135);
			this.lblSupportText.Name = "lblSupportText";
			this.lblSupportText.Size = new System.Drawing.Size(75, 27);
			this.lblSupportText.TabIndex = 255;
			this.lblSupportText.Text = "Support";
			this.lblSupportText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnPasAdminCopy
			// 
			this.btnPasAdminCopy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPasAdminCopy.FlatAppearance.BorderSize = 0;
			this.btnPasAdminCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPasAdminCopy.Image = global::keyremind.Properties.Resources.editcopy2;
			this.btnPasAdminCopy.Location = new System.Drawing.Point(190, 192);
			this.btnPasAdminCopy.Name = "btnPasAdminCopy";
			this.btnPasAdminCopy.Size = new System.Drawing.Size(21, 21);
			this.btnPasAdminCopy.TabIndex = 22;
			this.btnPasAdminCopy.UseVisualStyleBackColor = true;
			this.btnPasAdminCopy.Click += new System.EventHandler(this.btnPasAdminCopy_Click);
			// 
			// txtSupportWebsite
			// 
			this.txtSupportWebsite.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel2.SetColumnSpan(this.txtSupportWebsite, 2);
			this.txtSupportWebsite.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSupportWebsite.Location = new System.Drawing.Point(84, 219);
			this.txtSupportWebsite.Name = "txtSupportWebsite";
			this.txtSupportWebsite.Size = new System.Drawing.Size(127, 20);
			this.txtSupportWebsite.TabIndex = 24;
			// 
			// btnAdminUserCopy
			// 
			this.btnAdminUserCopy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnAdminUserCopy.FlatAppearance.BorderSize = 0;
			this.btnAdminUserCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAdminUserCopy.Image = global::keyremind.Properties.Resources.editcopy2;
			this.btnAdminUserCopy.Location = new System.Drawing.Point(190, 165);
			this.btnAdminUserCopy.Name = "btnAdminUserCopy";
			this.btnAdminUserCopy.Size = new System.Drawing.Size(21, 21);
			this.btnAdminUserCopy.TabIndex = 20;
			this.btnAdminUserCopy.UseVisualStyleBackColor = true;
			this.btnAdminUserCopy.Click += new System.EventHandler(this.btnAdminUserCopy_Click);
			// 
			// lblSupportUser
			// 
			this.lblSupportUser.AutoSize = true;
			this.lblSupportUser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSupportUser.Location = new System.Drawing.Point(3, 162);
			this.lblSupportUser.Name = "lblSupportUser";
			this.lblSupportUser.Size = new System.Drawing.Size(75, 27);
			this.lblSupportUser.TabIndex = 256;
			this.lblSupportUser.Text = "User";
			this.lblSupportUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOrderDate
			// 
			this.lblOrderDate.AutoSize = true;
			this.lblOrderDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderDate.Location = new System.Drawing.Point(3, 243);
			this.lblOrderDate.Name = "lblOrderDate";
			this.lblOrderDate.Size = new System.Drawing.Size(75, 27);
			this.lblOrderDate.TabIndex = 267;
			this.lblOrderDate.Text = "Order date";
			this.lblOrderDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSupportPassword
			// 
			this.lblSupportPassword.AutoSize = true;
			this.lblSupportPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSupportPassword.Location = new System.Drawing.Point(3, 189);
			this.lblSupportPassword.Name = "lblSupportPassword";
			this.lblSupportPassword.Size = new System.Drawing.Size(75, 27);
			this.lblSupportPassword.TabIndex = 257;
			this.lblSupportPassword.Text = "Password";
			this.lblSupportPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnRegLoginPageGo
			// 
			this.btnRegLoginPageGo.FlatAppearance.BorderSize = 0;
			this.btnRegLoginPageGo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRegLoginPageGo.Image = ((System.Drawing.Image)(resources.GetObject("btnRegLoginPageGo.Image")));
			this.btnRegLoginPageGo.Location = new System.Drawing.Point(217, 111);
			this.btnRegLoginPageGo.Name = "btnRegLoginPageGo";
			this.btnRegLoginPageGo.Size = new System.Drawing.Size(27, 19);
			this.btnRegLoginPageGo.TabIndex = 17;
			this.btnRegLoginPageGo.UseVisualStyleBackColor = true;
			this.btnRegLoginPageGo.Click += new System.EventHandler(this.btnRegLoginPageGo_Click);
			// 
			// txtSupportUserPassword
			// 
			this.txtSupportUserPassword.BackColor = System.Drawing.Color.White;
			this.txtSupportUserPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSupportUserPassword.Location = new System.Drawing.Point(84, 192);
			this.txtSupportUserPassword.Name = "txtSupportUserPassword";
			this.txtSupportUserPassword.Size = new System.Drawing.Size(100, 20);
			this.txtSupportUserPassword.TabIndex = 21;
			// 
			// lblSupportLoginPage
			// 
			this.lblSupportLoginPage.AutoSize = true;
			this.lblSupportLoginPage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSupportLoginPage.Location = new System.Drawing.Point(3, 216);
			this.lblSupportLoginPage.Name = "lblSupportLoginPage";
			this.lblSupportLoginPage.Size = new System.Drawing.Size(75, 27);
			this.lblSupportLoginPage.TabIndex = 258;
			this.lblSupportLoginPage.Text = "Loginpage";
			this.lblSupportLoginPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRegisteredBy
			// 
			this.txtRegisteredBy.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel2.SetColumnSpan(this.txtRegisteredBy, 3);
			this.txtRegisteredBy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtRegisteredBy.Location = new System.Drawing.Point(84, 30);
			this.txtRegisteredBy.Name = "txtRegisteredBy";
			this.txtRegisteredBy.Size = new System.Drawing.Size(160, 20);
			this.txtRegisteredBy.TabIndex = 10;
			// 
			// btnPassRegCopy
			// 
			this.btnPassRegCopy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPassRegCopy.FlatAppearance.BorderSize = 0;
			this.btnPassRegCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPassRegCopy.Image = global::keyremind.Properties.Resources.editcopy2;
			this.btnPassRegCopy.Location = new System.Drawing.Point(190, 84);
			this.btnPassRegCopy.Name = "btnPassRegCopy";
			this.btnPassRegCopy.Size = new System.Drawing.Size(21, 21);
			this.btnPassRegCopy.TabIndex = 14;
			this.btnPassRegCopy.UseVisualStyleBackColor = true;
			this.btnPassRegCopy.Click += new System.EventHandler(this.btnPassRegCopy_Click);
			// 
			// txtSupportUserName
			// 
			this.txtSupportUserName.BackColor = System.Drawing.Color.White;
			this.txtSupportUserName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSupportUserName.Location = new System.Drawing.Point(84, 165);
			this.txtSupportUserName.Name = "txtSupportUserName";
			this.txtSupportUserName.Size = new System.Drawing.Size(100, 20);
			this.txtSupportUserName.TabIndex = 19;
			// 
			// btnRegUserCopy
			// 
			this.btnRegUserCopy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnRegUserCopy.FlatAppearance.BorderSize = 0;
			this.btnRegUserCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRegUserCopy.Image = global::keyremind.Properties.Resources.editcopy2;
			this.btnRegUserCopy.Location = new System.Drawing.Point(190, 57);
			this.btnRegUserCopy.Name = "btnRegUserCopy";
			this.btnRegUserCopy.Size = new System.Drawing.Size(21, 21);
			this.btnRegUserCopy.TabIndex = 12;
			this.btnRegUserCopy.UseVisualStyleBackColor = true;
			this.btnRegUserCopy.Click += new System.EventHandler(this.btnRegUserCopy_Click);
			// 
			// txtSupport
			// 
			this.txtSupport.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel2.SetColumnSpan(this.txtSupport, 3);
			this.txtSupport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSupport.Location = new System.Drawing.Point(84, 138);
			this.txtSupport.Name = "txtSupport";
			this.txtSupport.Size = new System.Drawing.Size(160, 20);
			this.txtSupport.TabIndex = 18;
			this.txtSupport.TextChanged += new System.EventHandler(this.txtSupport_TextChanged);
			// 
			// txtRegUserName
			// 
			this.txtRegUserName.BackColor = System.Drawing.Color.White;
			this.txtRegUserName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtRegUserName.Location = new System.Drawing.Point(84, 57);
			this.txtRegUserName.Name = "txtRegUserName";
			this.txtRegUserName.Size = new System.Drawing.Size(100, 20);
			this.txtRegUserName.TabIndex = 11;
			// 
			// txtRegUserPassword
			// 
			this.txtRegUserPassword.BackColor = System.Drawing.Color.White;
			this.txtRegUserPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtRegUserPassword.Location = new System.Drawing.Point(84, 84);
			this.txtRegUserPassword.Name = "txtRegUserPassword";
			this.txtRegUserPassword.Size = new System.Drawing.Size(100, 20);
			this.txtRegUserPassword.TabIndex = 13;
			// 
			// txtRegWebsite
			// 
			this.txtRegWebsite.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel2.SetColumnSpan(this.txtRegWebsite, 2);
			this.txtRegWebsite.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtRegWebsite.Location = new System.Drawing.Point(84, 111);
			this.txtRegWebsite.Name = "txtRegWebsite";
			this.txtRegWebsite.Size = new System.Drawing.Size(127, 20);
			this.txtRegWebsite.TabIndex = 16;
			// 
			// txtProviderOrderDate
			// 
			this.txtProviderOrderDate.Checked = false;
			this.txtProviderOrderDate.CustomFormat = "dd.MM.yyyy";
			this.txtProviderOrderDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtProviderOrderDate.Location = new System.Drawing.Point(84, 246);
			this.txtProviderOrderDate.Name = "txtProviderOrderDate";
			this.txtProviderOrderDate.ShowCheckBox = true;
			this.txtProviderOrderDate.Size = new System.Drawing.Size(100, 20);
			this.txtProviderOrderDate.TabIndex = 26;
			// 
			// txtProviderOrderValidUntil
			// 
			this.txtProviderOrderValidUntil.Checked = false;
			this.txtProviderOrderValidUntil.CustomFormat = "dd.MM.yyyy";
			this.txtProviderOrderValidUntil.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtProviderOrderValidUntil.Location = new System.Drawing.Point(84, 273);
			this.txtProviderOrderValidUntil.Name = "txtProviderOrderValidUntil";
			this.txtProviderOrderValidUntil.ShowCheckBox = true;
			this.txtProviderOrderValidUntil.Size = new System.Drawing.Size(100, 20);
			this.txtProviderOrderValidUntil.TabIndex = 27;
			// 
			// domain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbDomains);
			this.Name = "domain";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbDomains.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
