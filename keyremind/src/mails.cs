#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class mails : BasePage
	{
		System.Windows.Forms.GroupBox gbMails;
		System.Windows.Forms.Label lblMailList;
		System.Windows.Forms.ListView listMails;
		System.Windows.Forms.ColumnHeader colDomainName;
		System.Windows.Forms.ColumnHeader colMailAddress;
		System.Windows.Forms.ColumnHeader colUserName;
		System.Windows.Forms.ColumnHeader colUserPassword;
		System.Windows.Forms.ColumnHeader colMailProvider;
		System.Windows.Forms.ColumnHeader colSMTP;
		System.Windows.Forms.ColumnHeader colPOP3;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Button btnCopy;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel1;

		public mails()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_mail";
			_groupID = "mails";
			_list = listMails;

			colDomainName.Name = "colDomainName";
			colMailAddress.Name = "colMailAddress";
			colUserName.Name = "colUserName";
			colUserPassword.Name = "colUserPassword";
			colMailProvider.Name = "colMailProvider";
			colSMTP.Name = "colSMTP";
			colPOP3.Name = "colPOP3";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colDomainName, colMailAddress, colUserName, colUserPassword, colMailProvider, colSMTP, colPOP3);

			string[] newItemNames = new string[] { "txtDomainName", "txtMailAddress", "txtUserName", "txtUserPassword", "txtMailProvider", "txtSMTPText", "txtPOP3Text" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbMails = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listMails = new System.Windows.Forms.ListView();
			this.colDomainName = new System.Windows.Forms.ColumnHeader();
			this.colMailAddress = new System.Windows.Forms.ColumnHeader();
			this.colUserName = new System.Windows.Forms.ColumnHeader();
			this.colUserPassword = new System.Windows.Forms.ColumnHeader();
			this.colMailProvider = new System.Windows.Forms.ColumnHeader();
			this.colSMTP = new System.Windows.Forms.ColumnHeader();
			this.colPOP3 = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblMailList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbMails.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbMails
			// 
			this.gbMails.Controls.Add(this.panel3);
			this.gbMails.Controls.Add(this.tableLayoutPanel1);
			this.gbMails.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbMails.Name = "gbMails";
			this.gbMails.Size = new System.Drawing.Size(1000, 779);
			this.gbMails.TabStop = false;
			this.gbMails.Text = "E-Mails";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listMails);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblMailList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listMails
			// 
			this.listMails.BackColor = System.Drawing.Color.White;
			this.listMails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colDomainName,
				this.colMailAddress,
				this.colUserName,
				this.colUserPassword,
				this.colMailProvider,
				this.colSMTP,
				this.colPOP3});
			this.listMails.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listMails.GridLines = true;
			this.listMails.Name = "listMails";
			this.listMails.TabIndex = 31;
			this.listMails.UseCompatibleStateImageBehavior = false;
			this.listMails.View = System.Windows.Forms.View.Details;
			this.colDomainName.Text = "Domain";
			this.colDomainName.Width = 140;
			this.colMailAddress.Text = "E-Mail";
			this.colMailAddress.Width = 180;
			this.colUserName.Text = "Login";
			this.colUserName.Width = 120;
			this.colUserPassword.Text = "Password";
			this.colUserPassword.Width = 120;
			this.colMailProvider.Text = "Provider";
			this.colMailProvider.Width = 120;
			this.colSMTP.Text = "SMTP";
			this.colSMTP.Width = 120;
			this.colPOP3.Text = "POP3";
			this.colPOP3.Width = 120;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(69, 436);
			this.AddListButton(this.btnPrint, "btnPrint", "Print", global::keyremind.Properties.Resources.printer32);
			this.AddListButton(this.btnDelete, "btnDelete", "Delete", global::keyremind.Properties.Resources.delete32);
			this.AddListButton(this.btnCopy, "btnCopy", "Copy", global::keyremind.Properties.Resources.editcopy1);
			this.AddListButton(this.btnNew, "btnNew", "New", global::keyremind.Properties.Resources.new32);
			this.AddListButton(this.btnSave, "btnSave", "Save", global::keyremind.Properties.Resources._3floppy_unmount);
			// 
			// lblMailList
			// 
			this.lblMailList.AutoSize = true;
			this.lblMailList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblMailList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMailList.Name = "lblMailList";
			this.lblMailList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblMailList.Text = "E-Mail list";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 8;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.TabIndex = 1;
			this.AddField(new TextBox(), "txtMailAddress", "E-Mail");
			this.AddField(new TextBox(), "txtDomainName", "Domain");
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtOwnerName", "Owner");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtMailProvider", "Provider");
			this.AddField(new TextBox(), "txtSMTPText", "SMTP");
			this.AddField(new TextBox(), "txtPOP3Text", "POP3");
			this.AddField(new TextBox(), "txtMailbox", "Mailbox");
			this.AddField(new TextBox(), "txtToMail", "Forward to");
			this.AddField(new CheckBox(), "chkSSLConnection", "SSL connection");
			this.AddField(new CheckBox(), "chkSecureConSPA", "Secure password (SPA)");
			this.AddField(new CheckBox(), "chkForwarder", "Forwarder");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			this.tableLayoutPanel1.RowCount = (_fieldCount + 1) / 2;
			// 
			// mails
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbMails);
			this.Name = "mails";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbMails.ResumeLayout(false);
			this.gbMails.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
