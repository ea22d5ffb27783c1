#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class computer : BasePage
	{
		System.Windows.Forms.GroupBox gbComputers;
		System.Windows.Forms.Label lblComputerList;
		System.Windows.Forms.ListView listComputers;
		System.Windows.Forms.ColumnHeader colNamePC;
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

		public computer()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_computer";
			_groupID = "computers";
			_list = listComputers;

			colNamePC.Name = "colNamePC";
			colUserName.Name = "colUserName";
			colUserPassword.Name = "colUserPassword";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colNamePC, colUserName, colUserPassword);

			string[] newItemNames = new string[] { "txtNamePC", "txtUserName", "txtUserPassword" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbComputers = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listComputers = new System.Windows.Forms.ListView();
			this.colNamePC = new System.Windows.Forms.ColumnHeader();
			this.colUserName = new System.Windows.Forms.ColumnHeader();
			this.colUserPassword = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblComputerList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbComputers.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbComputers
			// 
			this.gbComputers.Controls.Add(this.panel3);
			this.gbComputers.Controls.Add(this.tableLayoutPanel1);
			this.gbComputers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbComputers.Name = "gbComputers";
			this.gbComputers.Size = new System.Drawing.Size(1000, 779);
			this.gbComputers.TabStop = false;
			this.gbComputers.Text = "Computers";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listComputers);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblComputerList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listComputers
			// 
			this.listComputers.BackColor = System.Drawing.Color.White;
			this.listComputers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colNamePC,
				this.colUserName,
				this.colUserPassword});
			this.listComputers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listComputers.GridLines = true;
			this.listComputers.Name = "listComputers";
			this.listComputers.TabIndex = 31;
			this.listComputers.UseCompatibleStateImageBehavior = false;
			this.listComputers.View = System.Windows.Forms.View.Details;
			this.colNamePC.Text = "Computer";
			this.colNamePC.Width = 200;
			this.colUserName.Text = "Login";
			this.colUserName.Width = 200;
			this.colUserPassword.Text = "Password";
			this.colUserPassword.Width = 200;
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
			// lblComputerList
			// 
			this.lblComputerList.AutoSize = true;
			this.lblComputerList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblComputerList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblComputerList.Name = "lblComputerList";
			this.lblComputerList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblComputerList.Text = "Computer list";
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
			this.AddField(new TextBox(), "txtNamePC", "Computer name");
			this.AddField(new CheckBox(), "chkInNetwork", "In network");
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtNetwork", "Network");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtDomainName", "Domain");
			this.AddField(new TextBox(), "txtIPAddress", "IP address");
			this.AddField(new TextBox(), "txtMACAddress", "MAC address");
			this.AddField(new TextBox(), "txtNetUserName", "Network login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtServer", "Server");
			this.AddField(new TextBox(), "txtNetUserPassword", "Network password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtProducer", "Producer");
			this.AddField(new TextBox(), "txtProcessor", "Processor");
			this.AddField(new TextBox(), "txtRAM", "RAM");
			this.AddField(new TextBox(), "txtHDDSpace", "Hard disk");
			this.AddField(new TextBox(), "txtSN", "Serial number");
			this.AddField(new TextBox(), "txtBoughtFrom", "Bought from");
			this.AddField(new TextBox(), "txtWebpage", "Web page");
			this.AddFieldButton("openInBrawser");
			this.AddField(new DateTimePicker(), "txtBuyingDate", "Buying date");
			this.AddField(new TextBox(), "txtPrice", "Price");
			this.AddField(new TextBox(), "txtGarantie", "Warranty");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			this.tableLayoutPanel1.RowCount = (_fieldCount + 1) / 2;
			// 
			// computer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbComputers);
			this.Name = "computer";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbComputers.ResumeLayout(false);
			this.gbComputers.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
