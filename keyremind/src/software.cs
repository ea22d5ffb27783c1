#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class software : BasePage
	{
		System.Windows.Forms.GroupBox gbSoftware;
		System.Windows.Forms.Label lblSoftwareList;
		System.Windows.Forms.ListView listSoftware;
		System.Windows.Forms.ColumnHeader colProductName;
		System.Windows.Forms.ColumnHeader colDistributor;
		System.Windows.Forms.ColumnHeader colProductVersion;
		System.Windows.Forms.ColumnHeader colLicenseKey;
		System.Windows.Forms.ColumnHeader colRegisteredFor;
		System.Windows.Forms.ColumnHeader colLicenseValidUntil;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Button btnCopy;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel1;

		public software()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_software";
			_groupID = "software";
			_list = listSoftware;

			colProductName.Name = "colProductName";
			colDistributor.Name = "colDistributor";
			colProductVersion.Name = "colProductVersion";
			colLicenseKey.Name = "colLicenseKey";
			colRegisteredFor.Name = "colRegisteredFor";
			colLicenseValidUntil.Name = "colLicenseValidUntil";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colProductName, colDistributor, colProductVersion, colLicenseKey, colRegisteredFor, colLicenseValidUntil);

			string[] newItemNames = new string[] { "txtProductName", "txtDistributor", "txtProductVersion", "txtLicenseKey", "txtRegisteredFor", "txtLicenseValidUntil" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		/// <summary>
		/// BasePage skips software: the list or the prices with their total, as chosen
		/// </summary>
		protected override void Print()
		{
			if (_list.Items.Count == 0)
			{
				base.Print();
				return;
			}
			PrintListOrPrices();
		}

		private void InitializeComponent()
		{
			this.gbSoftware = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listSoftware = new System.Windows.Forms.ListView();
			this.colProductName = new System.Windows.Forms.ColumnHeader();
			this.colDistributor = new System.Windows.Forms.ColumnHeader();
			this.colProductVersion = new System.Windows.Forms.ColumnHeader();
			this.colLicenseKey = new System.Windows.Forms.ColumnHeader();
			this.colRegisteredFor = new System.Windows.Forms.ColumnHeader();
			this.colLicenseValidUntil = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblSoftwareList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbSoftware.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbSoftware
			// 
			this.gbSoftware.Controls.Add(this.panel3);
			this.gbSoftware.Controls.Add(this.tableLayoutPanel1);
			this.gbSoftware.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbSoftware.Name = "gbSoftware";
			this.gbSoftware.Size = new System.Drawing.Size(1000, 779);
			this.gbSoftware.TabStop = false;
			this.gbSoftware.Text = "Software";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listSoftware);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblSoftwareList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listSoftware
			// 
			this.listSoftware.BackColor = System.Drawing.Color.White;
			this.listSoftware.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colProductName,
				this.colDistributor,
				this.colProductVersion,
				this.colLicenseKey,
				this.colRegisteredFor,
				this.colLicenseValidUntil});
			this.listSoftware.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listSoftware.GridLines = true;
			this.listSoftware.Name = "listSoftware";
			this.listSoftware.TabIndex = 31;
			this.listSoftware.UseCompatibleStateImageBehavior = false;
			this.listSoftware.View = System.Windows.Forms.View.Details;
			this.colProductName.Text = "Product";
			this.colProductName.Width = 160;
			this.colDistributor.Text = "Distributor";
			this.colDistributor.Width = 140;
			this.colProductVersion.Text = "Version";
			this.colProductVersion.Width = 100;
			this.colLicenseKey.Text = "Licence key";
			this.colLicenseKey.Width = 160;
			this.colRegisteredFor.Text = "Registered for";
			this.colRegisteredFor.Width = 120;
			this.colLicenseValidUntil.Text = "Valid until";
			this.colLicenseValidUntil.Width = 100;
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
			// lblSoftwareList
			// 
			this.lblSoftwareList.AutoSize = true;
			this.lblSoftwareList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblSoftwareList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblSoftwareList.Name = "lblSoftwareList";
			this.lblSoftwareList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblSoftwareList.Text = "Software List";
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
			this.AddField(new TextBox(), "txtProductName", "Product");
			this.AddField(new TextBox(), "txtProductVersion", "Version");
			this.AddField(new TextBox(), "txtDistributor", "Distributor");
			this.AddField(new TextBox(), "txtWebpage", "Web page");
			this.AddFieldButton("openInBrawser");
			this.AddField(new TextBox(), "txtLicenseKey", "Licence key");
			this.AddField(new TextBox(), "txtRegisteredFor", "Registered for");
			this.AddField(new DateTimePicker(), "txtLicenseValidUntil", "Valid until");
			this.AddField(new TextBox(), "txtPlace", "Place");
			this.AddField(new TextBox(), "txtUser", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new DateTimePicker(), "txtBuyingDate", "Bought on");
			this.AddField(new TextBox(), "txtPrice", "Price");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			// 
			// software
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbSoftware);
			this.Name = "software";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbSoftware.ResumeLayout(false);
			this.gbSoftware.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
