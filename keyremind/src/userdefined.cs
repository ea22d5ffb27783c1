#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;

#endregion using

namespace keyremind
{
	class userdefined : BasePage
	{
		System.Windows.Forms.GroupBox gbUserdefined;
		System.Windows.Forms.Label lblUserdefinedList;
		System.Windows.Forms.ListView listUserdefined;
		System.Windows.Forms.Button btnPrint;
		System.Windows.Forms.Button btnSave;
		System.Windows.Forms.Button btnDelete;
		System.Windows.Forms.Button btnNew;
		System.Windows.Forms.Button btnCopy;
		System.Windows.Forms.Panel panel1;
		private Panel panel3;
		private TableLayoutPanel tableLayoutPanel1;

		/// <summary>
		/// List columns while _userDefinedConfig names none
		/// </summary>
		private const string _defaultListColumns = "Feld0,Feld1,Feld2";

		public userdefined()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_userdefined";
			_groupID = "userdefined";
			_list = listUserdefined;

			// the list shows the fields that _userDefinedConfig.ListColumns names (comma separated)
			string listColumns = Storage.Data._userDefinedConfig.Count == 0 || Storage.Data._userDefinedConfig[0].IsListColumnsNull() || Storage.Data._userDefinedConfig[0].ListColumns == ""
				? _defaultListColumns : Storage.Data._userDefinedConfig[0].ListColumns;
			List<object> columns = new List<object>();
			List<string> newItemNames = new List<string>();
			foreach (string field in listColumns.Split(','))
			{
				Control[] found = Controls.Find("txt" + field, true);
				if (found.Length == 0)
				{
					found = Controls.Find("chk" + field, true);
				}
				ColumnHeader column = new ColumnHeader();
				column.Name = "col" + field;
				column.Width = 140;
				listUserdefined.Columns.Add(column);
				columns.Add(column);
				newItemNames.Add(found[0].Name);
			}

			_mlDecor = new MLDecorator(_groupID, "Text", this, columns.ToArray());

			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, newItemNames);

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			Initialize();
		}

		private void InitializeComponent()
		{
			this.gbUserdefined = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listUserdefined = new System.Windows.Forms.ListView();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblUserdefinedList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.gbUserdefined.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbUserdefined
			// 
			this.gbUserdefined.Controls.Add(this.panel3);
			this.gbUserdefined.Controls.Add(this.tableLayoutPanel1);
			this.gbUserdefined.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbUserdefined.Name = "gbUserdefined";
			this.gbUserdefined.Size = new System.Drawing.Size(1000, 779);
			this.gbUserdefined.TabStop = false;
			this.gbUserdefined.Text = "User defined";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listUserdefined);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblUserdefinedList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listUserdefined
			// 
			this.listUserdefined.BackColor = System.Drawing.Color.White;
			this.listUserdefined.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listUserdefined.GridLines = true;
			this.listUserdefined.Name = "listUserdefined";
			this.listUserdefined.TabIndex = 31;
			this.listUserdefined.UseCompatibleStateImageBehavior = false;
			this.listUserdefined.View = System.Windows.Forms.View.Details;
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
			// lblUserdefinedList
			// 
			this.lblUserdefinedList.AutoSize = true;
			this.lblUserdefinedList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblUserdefinedList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblUserdefinedList.Name = "lblUserdefinedList";
			this.lblUserdefinedList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblUserdefinedList.Text = "List";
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
			this.AddField(new TextBox(), "txtFeld0", "Field 1");
			this.AddField(new TextBox(), "txtFeld1", "Field 2");
			this.AddField(new TextBox(), "txtFeld2", "Field 3");
			this.AddField(new TextBox(), "txtFeld3", "Field 4");
			this.AddField(new TextBox(), "txtFeld4", "Field 5");
			this.AddField(new TextBox(), "txtFeld5", "Field 6");
			this.AddField(new TextBox(), "txtFeld6", "Field 7");
			this.AddField(new TextBox(), "txtFeld7", "Field 8");
			this.AddField(new TextBox(), "txtFeld8", "Field 9");
			this.AddField(new TextBox(), "txtFeld9", "Field 10");
			this.AddField(new TextBox(), "txtFeld10", "Field 11");
			this.AddField(new TextBox(), "txtWebPage", "Web page");
			this.AddFieldButton("openInBrawser");
			this.AddField(new TextBox(), "txtFieldWithCopy0", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtFieldWithCopy1", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new DateTimePicker(), "txtDate1", "Date 1");
			this.AddField(new DateTimePicker(), "txtDate2", "Date 2");
			this.AddField(new DateTimePicker(), "txtDate3", "Date 3");
			this.AddField(new CheckBox(), "chkMark1", "Mark 1");
			this.AddField(new CheckBox(), "chkMark2", "Mark 2");
			this.AddField(new CheckBox(), "chkMark3", "Mark 3");
			this.AddField(new CheckBox(), "chkMark4", "Mark 4");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtCommentText", "Comment");
			// 
			// userdefined
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbUserdefined);
			this.Name = "userdefined";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbUserdefined.ResumeLayout(false);
			this.gbUserdefined.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
