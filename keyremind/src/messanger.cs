#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class messanger : BasePage
	{
		System.Windows.Forms.GroupBox gbMessangers;
		System.Windows.Forms.Label lblMessangerList;
		System.Windows.Forms.ListView listMessangers;
		System.Windows.Forms.ColumnHeader colProvider;
		System.Windows.Forms.ColumnHeader colAdditional;
		System.Windows.Forms.ColumnHeader colUserName;
		System.Windows.Forms.ColumnHeader colUserPassword;
		System.Windows.Forms.ColumnHeader colRegisteredEMail;
		System.Windows.Forms.ColumnHeader colMessengerName;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Button btnCopy;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel1;

		public messanger()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_messanger";
			_groupID = "messangers";
			_list = listMessangers;

			colProvider.Name = "colProvider";
			colAdditional.Name = "colAdditional";
			colUserName.Name = "colUserName";
			colUserPassword.Name = "colUserPassword";
			colRegisteredEMail.Name = "colRegisteredEMail";
			colMessengerName.Name = "colMessengerName";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colProvider, colAdditional, colUserName, colUserPassword, colRegisteredEMail, colMessengerName);

			string[] newItemNames = new string[] { "txtProvider", "txtAdditional", "txtUserName", "txtUserPassword", "txtRegisteredEMail", "txtMessengerName" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbMessangers = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listMessangers = new System.Windows.Forms.ListView();
			this.colProvider = new System.Windows.Forms.ColumnHeader();
			this.colAdditional = new System.Windows.Forms.ColumnHeader();
			this.colUserName = new System.Windows.Forms.ColumnHeader();
			this.colUserPassword = new System.Windows.Forms.ColumnHeader();
			this.colRegisteredEMail = new System.Windows.Forms.ColumnHeader();
			this.colMessengerName = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblMessangerList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbMessangers.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbMessangers
			// 
			this.gbMessangers.Controls.Add(this.panel3);
			this.gbMessangers.Controls.Add(this.tableLayoutPanel1);
			this.gbMessangers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbMessangers.Name = "gbMessangers";
			this.gbMessangers.Size = new System.Drawing.Size(1000, 779);
			this.gbMessangers.TabStop = false;
			this.gbMessangers.Text = "Messengers";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listMessangers);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblMessangerList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listMessangers
			// 
			this.listMessangers.BackColor = System.Drawing.Color.White;
			this.listMessangers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colProvider,
				this.colAdditional,
				this.colUserName,
				this.colUserPassword,
				this.colRegisteredEMail,
				this.colMessengerName});
			this.listMessangers.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listMessangers.GridLines = true;
			this.listMessangers.Name = "listMessangers";
			this.listMessangers.TabIndex = 31;
			this.listMessangers.UseCompatibleStateImageBehavior = false;
			this.listMessangers.View = System.Windows.Forms.View.Details;
			this.colProvider.Text = "Provider";
			this.colProvider.Width = 150;
			this.colAdditional.Text = "Additional";
			this.colAdditional.Width = 150;
			this.colUserName.Text = "Login";
			this.colUserName.Width = 130;
			this.colUserPassword.Text = "Password";
			this.colUserPassword.Width = 130;
			this.colRegisteredEMail.Text = "Registered e-mail";
			this.colRegisteredEMail.Width = 180;
			this.colMessengerName.Text = "Messenger name";
			this.colMessengerName.Width = 150;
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
			// lblMessangerList
			// 
			this.lblMessangerList.AutoSize = true;
			this.lblMessangerList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblMessangerList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMessangerList.Name = "lblMessangerList";
			this.lblMessangerList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblMessangerList.Text = "Messenger list";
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
			this.AddField(new TextBox(), "txtProvider", "Provider");
			this.AddField(new TextBox(), "txtAdditional", "Additional");
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtMessengerName", "Messenger name");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtRegisteredEMail", "Registered e-mail");
			this.AddField(new TextBox(), "txtWebsite", "Web site");
			this.AddFieldButton("openInBrawser");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			this.tableLayoutPanel1.RowCount = (_fieldCount + 1) / 2;
			// 
			// messanger
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbMessangers);
			this.Name = "messanger";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbMessangers.ResumeLayout(false);
			this.gbMessangers.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
