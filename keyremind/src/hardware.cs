#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;
using keyremind.Helpers;

#endregion using

namespace keyremind
{
	class hardware : BasePage
	{
		System.Windows.Forms.GroupBox gbHardware;
		System.Windows.Forms.Label lblHardwareList;
		System.Windows.Forms.ListView listHardware;
		System.Windows.Forms.ColumnHeader colProductName;
		System.Windows.Forms.ColumnHeader colDistributor;
		System.Windows.Forms.ColumnHeader colProductNum;
		System.Windows.Forms.ColumnHeader colLicenseNum;
		System.Windows.Forms.ColumnHeader colPlace;
		System.Windows.Forms.ColumnHeader colConnectedTo;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Button btnCopy;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel1;
		private ComboBox cmbTypeID;

		public hardware()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_hardware";
			_groupID = "hardware";
			_list = listHardware;

			colProductName.Name = "colProductName";
			colDistributor.Name = "colDistributor";
			colProductNum.Name = "colProductNum";
			colLicenseNum.Name = "colLicenseNum";
			colPlace.Name = "colPlace";
			colConnectedTo.Name = "colConnectedTo";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colProductName, colDistributor, colProductNum, colLicenseNum, colPlace, colConnectedTo);

			_dataBoundControls.Add(new ComboBoxWrapper<IPair<int, string>>(cmbTypeID,
				new ComboDataSource<IPair<int, string>>(Storage.Data._hardwareType, "TypeID", "TypeName"),
				new BoundProperty("TypeID", "SelectedValue", -1, DBNull.Value)));

			string[] newItemNames = new string[] { "txtProductName", "txtDistributor", "txtProductNum", "txtLicenseNum", "txtPlace", "txtConnectedTo" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		/// <summary>
		/// BasePage skips hardware: the list or the prices with their total, as chosen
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
			this.gbHardware = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listHardware = new System.Windows.Forms.ListView();
			this.colProductName = new System.Windows.Forms.ColumnHeader();
			this.colDistributor = new System.Windows.Forms.ColumnHeader();
			this.colProductNum = new System.Windows.Forms.ColumnHeader();
			this.colLicenseNum = new System.Windows.Forms.ColumnHeader();
			this.colPlace = new System.Windows.Forms.ColumnHeader();
			this.colConnectedTo = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblHardwareList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.cmbTypeID = new System.Windows.Forms.ComboBox();
			this.gbHardware.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbHardware
			// 
			this.gbHardware.Controls.Add(this.panel3);
			this.gbHardware.Controls.Add(this.tableLayoutPanel1);
			this.gbHardware.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbHardware.Name = "gbHardware";
			this.gbHardware.Size = new System.Drawing.Size(1000, 779);
			this.gbHardware.TabStop = false;
			this.gbHardware.Text = "Hardware";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listHardware);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblHardwareList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listHardware
			// 
			this.listHardware.BackColor = System.Drawing.Color.White;
			this.listHardware.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colProductName,
				this.colDistributor,
				this.colProductNum,
				this.colLicenseNum,
				this.colPlace,
				this.colConnectedTo});
			this.listHardware.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listHardware.GridLines = true;
			this.listHardware.Name = "listHardware";
			this.listHardware.TabIndex = 31;
			this.listHardware.UseCompatibleStateImageBehavior = false;
			this.listHardware.View = System.Windows.Forms.View.Details;
			this.colProductName.Text = "Product";
			this.colProductName.Width = 160;
			this.colDistributor.Text = "Distributor";
			this.colDistributor.Width = 140;
			this.colProductNum.Text = "Product no.";
			this.colProductNum.Width = 120;
			this.colLicenseNum.Text = "Licence no.";
			this.colLicenseNum.Width = 120;
			this.colPlace.Text = "Place";
			this.colPlace.Width = 120;
			this.colConnectedTo.Text = "Connected to";
			this.colConnectedTo.Width = 120;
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
			// lblHardwareList
			// 
			this.lblHardwareList.AutoSize = true;
			this.lblHardwareList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblHardwareList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHardwareList.Name = "lblHardwareList";
			this.lblHardwareList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblHardwareList.Text = "Hardware List";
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
			this.AddField(this.cmbTypeID, "cmbTypeID", "Type");
			this.AddField(new TextBox(), "txtDistributor", "Distributor");
			this.AddField(new TextBox(), "txtWebpage", "Web page");
			this.AddFieldButton("openInBrawser");
			this.AddField(new TextBox(), "txtProductNum", "Product no.");
			this.AddField(new TextBox(), "txtLicenseNum", "Licence no.");
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtPlace", "Place");
			this.AddField(new TextBox(), "txtConnectedTo", "Connected to");
			this.AddField(new TextBox(), "txtIPAddress", "IP address");
			this.AddField(new TextBox(), "txtGarantie", "Warranty");
			this.AddField(new DateTimePicker(), "txtBuyingDate", "Bought on");
			this.AddField(new TextBox(), "txtPrice", "Price");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			// 
			// hardware
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbHardware);
			this.Name = "hardware";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbHardware.ResumeLayout(false);
			this.gbHardware.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
