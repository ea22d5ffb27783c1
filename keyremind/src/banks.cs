#region using

using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System;
using keyremind.Helpers;
using keyremind.interfaces;
using keyremind.@global;

#endregion using

namespace keyremind
{
	class banks : BasePage
	{
		System.Windows.Forms.GroupBox gbBanks;
		System.Windows.Forms.Label lblBankList;
		System.Windows.Forms.ListView listBanks;
		System.Windows.Forms.ColumnHeader colBankName;
		System.Windows.Forms.ColumnHeader colAccountNum;
		System.Windows.Forms.ColumnHeader colCurrencyID;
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
		private ComboBox cmbCurrencyID;
		private TableLayoutPanel tlpCards;
		private ListView lstCards;
		private ColumnHeader colCardNumber;
		private ColumnHeader colCardType;
		private ColumnHeader colCardOwner;
		private ColumnHeader colCardValidUntil;
		private ColumnHeader colCardControlNumber;
		private TextBox txtCardNumber;
		private TextBox txtCardType;
		private TextBox txtCardOwner;
		private TextBox txtCardValidUntil;
		private TextBox txtCardControlNumber;
		private Button btnAddCard;
		private Button btnDelCard;

		public banks()
		{
			InitializeComponent();

			_minLicenseType = @global.LicenseType.Full;

			_tableName = "_bank";
			_groupID = "banks";
			_list = listBanks;

			colBankName.Name = "colBankName";
			colAccountNum.Name = "colAccountNum";
			colCurrencyID.Name = "colCurrencyID";
			colUserName.Name = "colUserName";
			colUserPassword.Name = "colUserPassword";
			colCardNumber.Name = "colCardNumber";
			colCardType.Name = "colCardType";
			colCardOwner.Name = "colCardOwner";
			colCardValidUntil.Name = "colCardValidUntil";
			colCardControlNumber.Name = "colCardControlNumber";

			_mlDecor = new MLDecorator(_groupID, "Text", this, colBankName, colAccountNum, colCurrencyID, colUserName, colUserPassword,
				colCardNumber, colCardType, colCardOwner, colCardValidUntil, colCardControlNumber);

			// the currency is a list column too: its wrapper goes to both lists, AddDataBoundItems sorts them
			ComboBoxWrapper<IPair<int, string>> currency = new ComboBoxWrapper<IPair<int, string>>(cmbCurrencyID,
				new ComboDataSource<IPair<int, string>>(DictionaryMgr.GetCurrencyDictionary().Items.ToArray()),
				new BoundProperty("CurrencyID", "SelectedValue", -1, DBNull.Value));
			_dataBoundControls.Add(currency);
			_fieldsForNewListItem.Add(currency);
			// the drop-down takes the captions of the new language and keeps the chosen currency
			LangMgr.LanguageChanged += delegate
			{
				int chosen = cmbCurrencyID.SelectedIndex;
				new ComboDataSource<IPair<int, string>>(DictionaryMgr.GetCurrencyDictionary().Items.ToArray()).AssignToControl(cmbCurrencyID);
				cmbCurrencyID.SelectedIndex = chosen;
			};

			string[] newItemNames = new string[] { "txtBankName", "txtAccountNum", "cmbCurrencyID", "txtUserName", "txtUserPassword" };
			Util.AddDataBoundItems(Storage.Data.Tables[_tableName], _dataBoundControls, _fieldsForNewListItem, this, null, new List<string>(newItemNames));

			_buttons = new System.Windows.Forms.Button[] { btnNew, btnSave, btnDelete, btnPrint, btnCopy };

			listBanks.SelectedIndexChanged += new EventHandler(listBanks_SelectedIndexChanged);

			Initialize();
		}

		protected override void LoadItem(IDataListItem item)
		{
			base.LoadItem(item);
			LoadCards((keys._bankRow)item.Row);
		}

		private void listBanks_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_list.SelectedItems.Count == 0)
			{
				lstCards.Items.Clear();
			}
		}

		/// <summary>
		/// Lists the cards of the selected bank (relation _bank__card)
		/// </summary>
		private void LoadCards(keys._bankRow bank)
		{
			lstCards.Items.Clear();
			foreach (keys._cardRow card in bank.Get_cardRows())
			{
				ListViewItem item = new ListViewItem(new string[] { card.CardNumber, card.Type,
					Util.ToString(card["CardOwner"]), Util.ToString(card["ValidUntil"]), Util.ToString(card["ControlNumber"]) });
				item.Tag = card;
				lstCards.Items.Add(item);
			}
		}

		private void btnAddCard_Click(object sender, EventArgs e)
		{
			if (_list.SelectedItems.Count != 1 || txtCardNumber.Text.Length == 0)
			{
				return;
			}
			SaveData();
			keys._bankRow bank = (keys._bankRow)(_list.SelectedItems[0] as IDataListItem).Row;
			keys._cardRow card = (keys._cardRow)Storage.Data._card.NewRow();
			card.BankID = bank.BankID;
			card.CardNumber = txtCardNumber.Text;
			card.Type = txtCardType.Text;
			card.CardOwner = txtCardOwner.Text;
			card.ValidUntil = txtCardValidUntil.Text;
			card.ControlNumber = txtCardControlNumber.Text;
			card.RegDate = DateTime.Now;
			Storage.Data._card.Rows.Add(card);
			Storage.Save();
			txtCardNumber.Text = txtCardType.Text = txtCardOwner.Text = txtCardValidUntil.Text = txtCardControlNumber.Text = string.Empty;
			LoadCards(bank);
		}

		private void btnDelCard_Click(object sender, EventArgs e)
		{
			if (lstCards.SelectedItems.Count == 1 &&
				MessageBox.Show(LangMgr.GetString("common", "msgDeleteRow"), LangMgr.GetString("common", "msgDeleteRowTitle"), MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				keys._cardRow card = (keys._cardRow)lstCards.SelectedItems[0].Tag;
				keys._bankRow bank = card._bankRow;
				card.Delete();
				Storage.Save();
				LoadCards(bank);
			}
		}

		private void InitializeComponent()
		{
			this.gbBanks = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.listBanks = new System.Windows.Forms.ListView();
			this.colBankName = new System.Windows.Forms.ColumnHeader();
			this.colAccountNum = new System.Windows.Forms.ColumnHeader();
			this.colCurrencyID = new System.Windows.Forms.ColumnHeader();
			this.colUserName = new System.Windows.Forms.ColumnHeader();
			this.colUserPassword = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this._listButtonPanel = this.panel1;
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnPrint = new System.Windows.Forms.Button();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnNew = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblBankList = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._fieldTable = this.tableLayoutPanel1;
			this.cmbCurrencyID = new System.Windows.Forms.ComboBox();
			this.tlpCards = new System.Windows.Forms.TableLayoutPanel();
			this.lstCards = new System.Windows.Forms.ListView();
			this.colCardNumber = new System.Windows.Forms.ColumnHeader();
			this.colCardType = new System.Windows.Forms.ColumnHeader();
			this.colCardOwner = new System.Windows.Forms.ColumnHeader();
			this.colCardValidUntil = new System.Windows.Forms.ColumnHeader();
			this.colCardControlNumber = new System.Windows.Forms.ColumnHeader();
			this.txtCardNumber = new System.Windows.Forms.TextBox();
			this.txtCardType = new System.Windows.Forms.TextBox();
			this.txtCardOwner = new System.Windows.Forms.TextBox();
			this.txtCardValidUntil = new System.Windows.Forms.TextBox();
			this.txtCardControlNumber = new System.Windows.Forms.TextBox();
			this.btnAddCard = new System.Windows.Forms.Button();
			this.btnDelCard = new System.Windows.Forms.Button();
			this.gbBanks.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbBanks
			// 
			this.gbBanks.Controls.Add(this.panel3);
			this.gbBanks.Controls.Add(this.tableLayoutPanel1);
			this.gbBanks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbBanks.Name = "gbBanks";
			this.gbBanks.Size = new System.Drawing.Size(1000, 779);
			this.gbBanks.TabStop = false;
			this.gbBanks.Text = "Banks";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.listBanks);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.lblBankList);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 30;
			// 
			// listBanks
			// 
			this.listBanks.BackColor = System.Drawing.Color.White;
			this.listBanks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colBankName,
				this.colAccountNum,
				this.colCurrencyID,
				this.colUserName,
				this.colUserPassword});
			this.listBanks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBanks.GridLines = true;
			this.listBanks.Name = "listBanks";
			this.listBanks.TabIndex = 31;
			this.listBanks.UseCompatibleStateImageBehavior = false;
			this.listBanks.View = System.Windows.Forms.View.Details;
			this.colBankName.Text = "Bank";
			this.colBankName.Width = 140;
			this.colAccountNum.Text = "Account no.";
			this.colAccountNum.Width = 140;
			this.colCurrencyID.Text = "Currency";
			this.colCurrencyID.Width = 140;
			this.colUserName.Text = "Login";
			this.colUserName.Width = 140;
			this.colUserPassword.Text = "Password";
			this.colUserPassword.Width = 140;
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
			// lblBankList
			// 
			this.lblBankList.AutoSize = true;
			this.lblBankList.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblBankList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblBankList.Name = "lblBankList";
			this.lblBankList.Padding = new System.Windows.Forms.Padding(3, 3, 3, 6);
			this.lblBankList.Text = "Bank List";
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
			this.AddField(new TextBox(), "txtBankName", "Bank");
			this.AddField(new TextBox(), "txtSwiftCode", "SWIFT/BIC");
			this.AddField(new TextBox(), "txtStreet", "Street");
			this.AddField(new TextBox(), "txtStreetNum", "No.");
			this.AddField(new TextBox(), "txtPLZ", "Postcode");
			this.AddField(new TextBox(), "txtOrt", "Town");
			this.AddField(new TextBox(), "txtConsultant", "Consultant");
			this.AddField(new TextBox(), "txtPhoneNum", "Phone");
			this.AddField(new TextBox(), "txtEMail", "E-Mail");
			this.AddField(new TextBox(), "txtWebsite", "Web site");
			this.AddFieldButton("openInBrawser");
			this.AddField(new TextBox(), "txtCustFirstName", "First name");
			this.AddField(new TextBox(), "txtCustLastName", "Last name");
			this.AddField(new TextBox(), "txtAccountNum", "Account no.");
			this.AddField(this.cmbCurrencyID, "cmbCurrencyID", "Currency");
			this.AddField(new TextBox(), "txtIBAN", "IBAN");
			this.AddField(new TextBox(), "txtContractNum", "Contract no.");
			this.AddField(new TextBox(), "txtUserName", "Login");
			this.AddFieldButton("loginToClipboard");
			this.AddField(new TextBox(), "txtUserPassword", "Password");
			this.AddFieldButton("passwordToClipboard");
			this.AddField(new TextBox(), "txtLoginWebsite", "Login page");
			this.AddFieldButton("openInBrawser");
			this.AddField(new TextBox(), "txtCardNr", "Card no.");
			this.AddField(new DateTimePicker(), "txtRegisteredDate", "Opened on");
			TextBox txtComment = new TextBox();
			txtComment.Multiline = true;
			txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AddField(txtComment, "txtComment", "Comment");
			// 
			// tlpCards: the cards of the bank, with a row for a new card
			// 
			this.tlpCards.AutoSize = true;
			this.tlpCards.ColumnCount = 7;
			for (int i = 0; i < 5; i++)
			{
				this.tlpCards.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			}
			this.tlpCards.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpCards.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpCards.Margin = new System.Windows.Forms.Padding(0);
			this.lstCards.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colCardNumber,
				this.colCardType,
				this.colCardOwner,
				this.colCardValidUntil,
				this.colCardControlNumber});
			this.lstCards.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstCards.FullRowSelect = true;
			this.lstCards.GridLines = true;
			this.lstCards.HideSelection = false;
			this.lstCards.Size = new System.Drawing.Size(400, 60);
			this.lstCards.MultiSelect = false;
			this.lstCards.Name = "lstCards";
			this.lstCards.View = System.Windows.Forms.View.Details;
			this.colCardNumber.Text = "Card no.";
			this.colCardNumber.Width = 140;
			this.colCardType.Text = "Type";
			this.colCardType.Width = 100;
			this.colCardOwner.Text = "Holder";
			this.colCardOwner.Width = 140;
			this.colCardValidUntil.Text = "Valid until";
			this.colCardValidUntil.Width = 80;
			this.colCardControlNumber.Text = "Check no.";
			this.colCardControlNumber.Width = 80;
			this.tlpCards.Controls.Add(this.lstCards, 0, 0);
			this.tlpCards.SetColumnSpan(this.lstCards, 7);
			TextBox[] cardFields = new TextBox[] { this.txtCardNumber, this.txtCardType, this.txtCardOwner, this.txtCardValidUntil, this.txtCardControlNumber };
			string[] cardNames = new string[] { "txtCardNumber", "txtCardType", "txtCardOwner", "txtCardValidUntil", "txtCardControlNumber" };
			for (int i = 0; i < cardFields.Length; i++)
			{
				cardFields[i].Dock = System.Windows.Forms.DockStyle.Fill;
				cardFields[i].Name = cardNames[i];
				this.tlpCards.Controls.Add(cardFields[i], i, 1);
			}
			this.btnAddCard.Name = "btnAddCard";
			this.btnAddCard.AutoSize = true;
			this.btnAddCard.Text = "Add";
			this.btnAddCard.Click += new System.EventHandler(this.btnAddCard_Click);
			this.tlpCards.Controls.Add(this.btnAddCard, 5, 1);
			this.btnDelCard.Name = "btnDelCard";
			this.btnDelCard.AutoSize = true;
			this.btnDelCard.Text = "Delete";
			this.btnDelCard.Click += new System.EventHandler(this.btnDelCard_Click);
			this.tlpCards.Controls.Add(this.btnDelCard, 6, 1);
			this.AddField(this.tlpCards, "tlpCards", "Cards");
			// 
			// banks
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbBanks);
			this.Name = "banks";
			this.Size = new System.Drawing.Size(1000, 779);
			this.gbBanks.ResumeLayout(false);
			this.gbBanks.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
