#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class passwords : BasePage
	{
		System.Windows.Forms.GroupBox gbPasswords;
		System.Windows.Forms.Label lblPasswordList;
		System.Windows.Forms.ListView listPasswords;
		System.Windows.Forms.ColumnHeader colUserName;
		System.Windows.Forms.ColumnHeader colUserPassword;
		System.Windows.Forms.ColumnHeader colWebpage;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Button btnCopy;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel1;

		public passwords()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_passwordsList";
			_groupID = "passwords";
			_list = listPasswords;

			colUserName.Name = "colUserName";
			colUserPassword.Name = "colUserPassword";
			colWebpage.Name = "colWebpage";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colUserName, colUserPassword, colWebpage);

			string[] newItemNames = new string[] { "txtUserName", "txtUserPassword", "txtWebpage" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbPasswords = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listPasswords = new System.Windows.Forms.ListView();
			this.colUserName = new System.Windows.Forms.ColumnHeader();
			this.colUserPassword = new System.Windows.Forms.ColumnHeader();
			this.colWebpage = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblPasswordList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbPasswords.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbPasswords
			// 
			this.gbPasswords.Controls.Add(this.panel3);
			this.gbPasswords.Controls.Add(this.tableLayoutPanel1);
			this.gbPasswords.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbPasswords.Name = "gbPasswords";
			this.gbPasswords.Size = new System.Drawing.Size(1000, 779);
			this.gbPasswords.TabStop = false;
			this.gbPasswords.Text = "Passwords";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listPasswords);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblPasswordList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listPasswords
			// 
			this.listPasswords.BackColor = System.Drawing.Color.White;
			this.listPasswords.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colUserName,
				this.colUserPassword,
				this.colWebpage});
			this.listPasswords.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listPasswords.GridLines = true;
			this.listPasswords.Name = "listPasswords";
			this.listPasswords.TabIndex = 31;
			this.listPasswords.UseCompatibleStateImageBehavior = false;
			this.listPasswords.View = System.Windows.Forms.View.Details;
			this.colUserName.Text = "Login";
			this.colUserName.Width = 200;
			this.colUserPassword.Text = "Password";
			this.colUserPassword.Width = 200;
			this.colWebpage.Text = "Web page";
			this.colWebpage.Width = 300;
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
			// lblPasswordList
			// 
			this.lblPasswordList.AutoSize = true;
			this.lblPasswordList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblPasswordList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblPasswordList.Name = "lblPasswordList";
			this.lblPasswordList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblPasswordList.Text = "Password list";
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
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtWebpage", "Web page");
			this.AddFieldButton("openInBrawser");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.tableLayoutPanel1.RowCount = (_fieldCount + 1) / 2;
			// 
			// passwords
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbPasswords);
			this.Name = "passwords";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbPasswords.ResumeLayout(false);
			this.gbPasswords.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
