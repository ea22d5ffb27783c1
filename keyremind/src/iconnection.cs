#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class iconnection : BasePage
	{
		System.Windows.Forms.GroupBox gbIConnections;
		System.Windows.Forms.Label lblIConnectionList;
		System.Windows.Forms.ListView listIConnections;
		System.Windows.Forms.ColumnHeader colConName;
		System.Windows.Forms.ColumnHeader colWebsite;
		System.Windows.Forms.ColumnHeader colIPAddress;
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

		public iconnection()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_iconnection";
			_groupID = "iconnections";
			_list = listIConnections;

			colConName.Name = "colConName";
			colWebsite.Name = "colWebsite";
			colIPAddress.Name = "colIPAddress";
			colUserName.Name = "colUserName";
			colUserPassword.Name = "colUserPassword";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colConName, colWebsite, colIPAddress, colUserName, colUserPassword);

			string[] newItemNames = new string[] { "txtConName", "txtWebsite", "txtIPAddress", "txtUserName", "txtUserPassword" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbIConnections = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listIConnections = new System.Windows.Forms.ListView();
			this.colConName = new System.Windows.Forms.ColumnHeader();
			this.colWebsite = new System.Windows.Forms.ColumnHeader();
			this.colIPAddress = new System.Windows.Forms.ColumnHeader();
			this.colUserName = new System.Windows.Forms.ColumnHeader();
			this.colUserPassword = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblIConnectionList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbIConnections.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbIConnections
			// 
			this.gbIConnections.Controls.Add(this.panel3);
			this.gbIConnections.Controls.Add(this.tableLayoutPanel1);
			this.gbIConnections.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbIConnections.Name = "gbIConnections";
			this.gbIConnections.Size = new System.Drawing.Size(1000, 779);
			this.gbIConnections.TabStop = false;
			this.gbIConnections.Text = "Internet Connections";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listIConnections);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblIConnectionList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listIConnections
			// 
			this.listIConnections.BackColor = System.Drawing.Color.White;
			this.listIConnections.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colConName,
				this.colWebsite,
				this.colIPAddress,
				this.colUserName,
				this.colUserPassword});
			this.listIConnections.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listIConnections.GridLines = true;
			this.listIConnections.Name = "listIConnections";
			this.listIConnections.TabIndex = 31;
			this.listIConnections.UseCompatibleStateImageBehavior = false;
			this.listIConnections.View = System.Windows.Forms.View.Details;
			this.colConName.Text = "Connection";
			this.colConName.Width = 180;
			this.colWebsite.Text = "Web site";
			this.colWebsite.Width = 200;
			this.colIPAddress.Text = "IP address";
			this.colIPAddress.Width = 120;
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
			// lblIConnectionList
			// 
			this.lblIConnectionList.AutoSize = true;
			this.lblIConnectionList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblIConnectionList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIConnectionList.Name = "lblIConnectionList";
			this.lblIConnectionList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblIConnectionList.Text = "Internet connection list";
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
			this.AddField(new TextBox(), "txtConName", "Connection");
			this.AddField(new TextBox(), "txtWebsite", "Web site");
			this.AddFieldButton("openInBrawser");
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtModem", "Modem");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtIPAddress", "IP address");
			this.AddField(new TextBox(), "txtLANUserName", "LAN login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtWirelessLAN", "Wireless LAN");
			this.AddField(new TextBox(), "txtLANUserPassword", "LAN password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtWirelessIPAddress", "Wireless IP address");
			this.AddField(new TextBox(), "txtSecurityNumber", "Security key");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			this.tableLayoutPanel1.RowCount = (_fieldCount + 1) / 2;
			// 
			// iconnection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbIConnections);
			this.Name = "iconnection";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbIConnections.ResumeLayout(false);
			this.gbIConnections.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
