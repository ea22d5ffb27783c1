#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;
using keyremind.Helpers;

#endregion using

namespace keyremind
{
	class insuranceAssets : BasePage
	{
		System.Windows.Forms.GroupBox gbInsuranceAssets;
		System.Windows.Forms.Label lblInsuranceAssetsList;
		System.Windows.Forms.ListView listInsuranceAssets;
		System.Windows.Forms.ColumnHeader colPurpose;
		System.Windows.Forms.ColumnHeader colDescription;
		System.Windows.Forms.ColumnHeader colOwner;
		System.Windows.Forms.ColumnHeader colPoliceNum;
		System.Windows.Forms.ColumnHeader colInsurerName;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Button btnCopy;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel1;
		private ComboBox cmbInsuranceTypeID;
		private ComboBox cmbPaymentPeriodID;

		public insuranceAssets()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_insuranceAssets";
			_groupID = "insuranceAssets";
			_list = listInsuranceAssets;

			colPurpose.Name = "colPurpose";
			colDescription.Name = "colDescription";
			colOwner.Name = "colOwner";
			colPoliceNum.Name = "colPoliceNum";
			colInsurerName.Name = "colInsurerName";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colPurpose, colDescription, colOwner, colPoliceNum, colInsurerName);

			_dataBoundControls.Add(new ComboBoxWrapper<IPair<int, string>>(cmbInsuranceTypeID,
				new ComboDataSource<IPair<int, string>>(Storage.Data._insuranceAssetsType, "InsuranceTypeID", "TypeName"),
				new BoundProperty("InsuranceTypeID", "SelectedValue", -1, DBNull.Value)));
			_dataBoundControls.Add(new ComboBoxWrapper<IPair<int, string>>(cmbPaymentPeriodID,
				new ComboDataSource<IPair<int, string>>(Storage.Data._paymentPeriod, "PaymentPeriodID", "PaymentPeriod"),
				new BoundProperty("PaymentPeriodID", "SelectedValue", -1, DBNull.Value)));

			string[] newItemNames = new string[] { "txtPurpose", "txtDescription", "txtOwner", "txtPoliceNum", "txtInsurerName" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbInsuranceAssets = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listInsuranceAssets = new System.Windows.Forms.ListView();
			this.colPurpose = new System.Windows.Forms.ColumnHeader();
			this.colDescription = new System.Windows.Forms.ColumnHeader();
			this.colOwner = new System.Windows.Forms.ColumnHeader();
			this.colPoliceNum = new System.Windows.Forms.ColumnHeader();
			this.colInsurerName = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblInsuranceAssetsList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.cmbInsuranceTypeID = new System.Windows.Forms.ComboBox();
			this.cmbPaymentPeriodID = new System.Windows.Forms.ComboBox();
			this.gbInsuranceAssets.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbInsuranceAssets
			// 
			this.gbInsuranceAssets.Controls.Add(this.panel3);
			this.gbInsuranceAssets.Controls.Add(this.tableLayoutPanel1);
			this.gbInsuranceAssets.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbInsuranceAssets.Name = "gbInsuranceAssets";
			this.gbInsuranceAssets.Size = new System.Drawing.Size(1000, 779);
			this.gbInsuranceAssets.TabStop = false;
			this.gbInsuranceAssets.Text = "Insurance of assets";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listInsuranceAssets);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblInsuranceAssetsList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listInsuranceAssets
			// 
			this.listInsuranceAssets.BackColor = System.Drawing.Color.White;
			this.listInsuranceAssets.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colPurpose,
				this.colDescription,
				this.colOwner,
				this.colPoliceNum,
				this.colInsurerName});
			this.listInsuranceAssets.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listInsuranceAssets.GridLines = true;
			this.listInsuranceAssets.Name = "listInsuranceAssets";
			this.listInsuranceAssets.TabIndex = 31;
			this.listInsuranceAssets.UseCompatibleStateImageBehavior = false;
			this.listInsuranceAssets.View = System.Windows.Forms.View.Details;
			this.colPurpose.Text = "Purpose";
			this.colPurpose.Width = 140;
			this.colDescription.Text = "Description";
			this.colDescription.Width = 140;
			this.colOwner.Text = "Owner";
			this.colOwner.Width = 140;
			this.colPoliceNum.Text = "Policy no.";
			this.colPoliceNum.Width = 140;
			this.colInsurerName.Text = "Insurer";
			this.colInsurerName.Width = 140;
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
			// lblInsuranceAssetsList
			// 
			this.lblInsuranceAssetsList.AutoSize = true;
			this.lblInsuranceAssetsList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblInsuranceAssetsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblInsuranceAssetsList.Name = "lblInsuranceAssetsList";
			this.lblInsuranceAssetsList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblInsuranceAssetsList.Text = "Insurance List";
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
			this.AddField(new TextBox(), "txtPurpose", "Purpose");
			this.AddField(new TextBox(), "txtDescription", "Description");
			this.AddField(new TextBox(), "txtOwner", "Owner");
			this.AddField(new TextBox(), "txtUser", "User");
			this.AddField(new TextBox(), "txtNumber", "Number");
			this.AddField(new TextBox(), "txtBuyPrice", "Price");
			this.AddField(new DateTimePicker(), "txtBuyDate", "Bought on");
			this.AddField(this.cmbInsuranceTypeID, "cmbInsuranceTypeID", "Insurance type");
			this.AddField(new TextBox(), "txtPoliceNum", "Policy no.");
			this.AddField(new TextBox(), "txtInsurerName", "Insurer");
			this.AddField(new TextBox(), "txtKontaktPerson", "Contact person");
			this.AddField(new TextBox(), "txtAddress", "Address");
			this.AddField(new TextBox(), "txtTelefon", "Phone");
			this.AddField(new TextBox(), "txtEMail", "E-Mail");
			this.AddField(new TextBox(), "txtTotalAmount", "Total amount");
			this.AddField(new TextBox(), "txtInsAmount", "Sum insured");
			this.AddField(new TextBox(), "txtFranchise", "Excess");
			this.AddField(new TextBox(), "txtPremium", "Premium");
			this.AddField(this.cmbPaymentPeriodID, "cmbPaymentPeriodID", "Payment period");
			this.AddField(new DateTimePicker(), "txtPayUntil", "Paid until");
			this.AddField(new TextBox(), "txtNotice", "Notice");
			this.AddField(new CheckBox(), "chkValidation", "Validity");
			this.AddField(new DateTimePicker(), "txtValidFrom", "Valid from");
			this.AddField(new DateTimePicker(), "txtValidTo", "Valid to");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			// 
			// insuranceAssets
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbInsuranceAssets);
			this.Name = "insuranceAssets";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbInsuranceAssets.ResumeLayout(false);
			this.gbInsuranceAssets.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
