#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class internet : BasePage
	{
		System.Windows.Forms.GroupBox gbInternet;
		System.Windows.Forms.Label lblInternetList;
		System.Windows.Forms.ListView listInternet;
		System.Windows.Forms.ColumnHeader colSense;
		System.Windows.Forms.ColumnHeader colWebsite;
		System.Windows.Forms.ColumnHeader colMailAddress;
		System.Windows.Forms.ColumnHeader colUserName;
		System.Windows.Forms.ColumnHeader colUserPassword;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Button btnCopy;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel1;

		public internet()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_internet";
			_groupID = "internet";
			_list = listInternet;

			colSense.Name = "colSense";
			colWebsite.Name = "colWebsite";
			colMailAddress.Name = "colMailAddress";
			colUserName.Name = "colUserName";
			colUserPassword.Name = "colUserPassword";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colSense, colWebsite, colMailAddress, colUserName, colUserPassword);

			string[] newItemNames = new string[] { "txtSense", "txtWebsite", "txtMailAddress", "txtUserName", "txtUserPassword" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbInternet = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listInternet = new System.Windows.Forms.ListView();
			this.colSense = new System.Windows.Forms.ColumnHeader();
			this.colWebsite = new System.Windows.Forms.ColumnHeader();
			this.colMailAddress = new System.Windows.Forms.ColumnHeader();
			this.colUserName = new System.Windows.Forms.ColumnHeader();
			this.colUserPassword = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblInternetList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbInternet.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbInternet
			// 
			this.gbInternet.Controls.Add(this.panel3);
			this.gbInternet.Controls.Add(this.tableLayoutPanel1);
			this.gbInternet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbInternet.Name = "gbInternet";
			this.gbInternet.Size = new System.Drawing.Size(1000, 779);
			this.gbInternet.TabStop = false;
			this.gbInternet.Text = "Internet";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listInternet);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblInternetList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listInternet
			// 
			this.listInternet.BackColor = System.Drawing.Color.White;
			this.listInternet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colSense,
				this.colWebsite,
				this.colMailAddress,
				this.colUserName,
				this.colUserPassword});
			this.listInternet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listInternet.GridLines = true;
			this.listInternet.Name = "listInternet";
			this.listInternet.TabIndex = 31;
			this.listInternet.UseCompatibleStateImageBehavior = false;
			this.listInternet.View = System.Windows.Forms.View.Details;
			this.colSense.Text = "Purpose";
			this.colSense.Width = 160;
			this.colWebsite.Text = "Web site";
			this.colWebsite.Width = 220;
			this.colMailAddress.Text = "E-Mail";
			this.colMailAddress.Width = 180;
			this.colUserName.Text = "Login";
			this.colUserName.Width = 150;
			this.colUserPassword.Text = "Password";
			this.colUserPassword.Width = 150;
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
			// lblInternetList
			// 
			this.lblInternetList.AutoSize = true;
			this.lblInternetList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblInternetList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblInternetList.Name = "lblInternetList";
			this.lblInternetList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblInternetList.Text = "Internet access list";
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
			this.AddField(new TextBox(), "txtSense", "Purpose");
			this.AddField(new TextBox(), "txtWebsite", "Web site");
			this.AddFieldButton("openInBrawser");
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtMailAddress", "E-Mail");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtMailFrom", "E-Mail from");
			this.AddField(new TextBox(), "txtSequreQuestion", "Security question");
			this.AddField(new TextBox(), "txtProviderName", "Provider");
			this.AddField(new TextBox(), "txtSequreAnswer", "Security answer");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			this.tableLayoutPanel1.RowCount = (_fieldCount + 1) / 2;
			// 
			// internet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbInternet);
			this.Name = "internet";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbInternet.ResumeLayout(false);
			this.gbInternet.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
