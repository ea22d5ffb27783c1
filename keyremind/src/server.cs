#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class server : BasePage
	{
		System.Windows.Forms.GroupBox gbServers;
		System.Windows.Forms.Label lblServerList;
		System.Windows.Forms.ListView listServers;
		System.Windows.Forms.ColumnHeader colServerName;
		System.Windows.Forms.ColumnHeader colDomainName;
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

		public server()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_server";
			_groupID = "servers";
			_list = listServers;

			colServerName.Name = "colServerName";
			colDomainName.Name = "colDomainName";
			colIPAddress.Name = "colIPAddress";
			colUserName.Name = "colUserName";
			colUserPassword.Name = "colUserPassword";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colServerName, colDomainName, colIPAddress, colUserName, colUserPassword);

			string[] newItemNames = new string[] { "txtServerName", "txtDomainName", "txtIPAddress", "txtUserName", "txtUserPassword" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbServers = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listServers = new System.Windows.Forms.ListView();
			this.colServerName = new System.Windows.Forms.ColumnHeader();
			this.colDomainName = new System.Windows.Forms.ColumnHeader();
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
			this.lblServerList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbServers.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbServers
			// 
			this.gbServers.Controls.Add(this.panel3);
			this.gbServers.Controls.Add(this.tableLayoutPanel1);
			this.gbServers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbServers.Name = "gbServers";
			this.gbServers.Size = new System.Drawing.Size(1000, 779);
			this.gbServers.TabStop = false;
			this.gbServers.Text = "Servers";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listServers);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblServerList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listServers
			// 
			this.listServers.BackColor = System.Drawing.Color.White;
			this.listServers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colServerName,
				this.colDomainName,
				this.colIPAddress,
				this.colUserName,
				this.colUserPassword});
			this.listServers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listServers.GridLines = true;
			this.listServers.Name = "listServers";
			this.listServers.TabIndex = 31;
			this.listServers.UseCompatibleStateImageBehavior = false;
			this.listServers.View = System.Windows.Forms.View.Details;
			this.colServerName.Text = "Server";
			this.colServerName.Width = 180;
			this.colDomainName.Text = "Domain";
			this.colDomainName.Width = 180;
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
			// lblServerList
			// 
			this.lblServerList.AutoSize = true;
			this.lblServerList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblServerList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblServerList.Name = "lblServerList";
			this.lblServerList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblServerList.Text = "Server list";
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
			this.AddField(new TextBox(), "txtServerName", "Server name");
			this.AddField(new TextBox(), "txtDomainName", "Domain");
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtIPAddress", "IP address");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new CheckBox(), "chkIsStaticIP", "Static IP address");
			this.AddField(new TextBox(), "txtOwner", "Owner");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			this.tableLayoutPanel1.RowCount = (_fieldCount + 1) / 2;
			// 
			// server
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbServers);
			this.Name = "server";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbServers.ResumeLayout(false);
			this.gbServers.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
