using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using keyremind.Helpers;

namespace keyremind
{
	/// <summary>
	/// Search bar of a view: a field list that starts with "no filter", the text to look for and
	/// a search button (Enter in the text does the same). SearchClick hands the text and the
	/// field name (Constants.NoFilter for "no filter") to the view.
	/// </summary>
	internal class SearchControl : UserControl
	{
		internal delegate void SearchClickDelegate(string criteria, string fieldName);
		internal event SearchClickDelegate SearchClick;

		private const string _groupID = "search";
		internal ComboBox cbFields;
		internal TextBox txtSearch;
		internal Button btnSearch;

		public SearchControl()
		{
			cbFields = new ComboBox();
			txtSearch = new TextBox();
			btnSearch = new Button();
			SuspendLayout();
			cbFields.Name = "cbFields";
			cbFields.DropDownStyle = ComboBoxStyle.DropDownList;
			cbFields.SetBounds(0, 2, 150, 21);
			txtSearch.Name = "txtSearch";
			txtSearch.SetBounds(155, 2, 150, 20);
			txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
			btnSearch.Name = "btnSearch";
			btnSearch.SetBounds(310, 1, 75, 23);
			btnSearch.Click += new EventHandler(btnSearch_Click);
			Controls.AddRange(new Control[] { cbFields, txtSearch, btnSearch });
			Size = new Size(388, 26);
			ResumeLayout(false);
			LangMgr.LanguageChanged += LangMgr_LanguageChanged;
		}

		internal void Initialize(List<SearchPair> fields)
		{
			fields.Sort();
			cbFields.Items.Clear();
			cbFields.Items.Add(new SearchPair((string)null, @global.Constants.NoFilter));
			foreach (SearchPair pair in fields)
			{
				cbFields.Items.Add(pair);
			}
			cbFields.SelectedIndex = 0;
			LangMgr_LanguageChanged(LangMgr.CurrentLanguage);
		}

		private void LangMgr_LanguageChanged(Language newLanguage)
		{
			btnSearch.Text = LangMgr.GetString(_groupID, "btnSearch");
			int selected = cbFields.SelectedIndex;
			object[] items = new object[cbFields.Items.Count];
			cbFields.Items.CopyTo(items, 0);
			foreach (SearchPair pair in items)
			{
				pair.Reload();
			}
			cbFields.Items.Clear();
			cbFields.Items.AddRange(items);
			cbFields.SelectedIndex = selected;
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			SearchPair field = cbFields.SelectedItem as SearchPair;
			if (field != null && SearchClick != null)
			{
				SearchClick(txtSearch.Text, field.ID);
			}
		}

		private void txtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				btnSearch_Click(sender, EventArgs.Empty);
				e.SuppressKeyPress = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			LangMgr.LanguageChanged -= LangMgr_LanguageChanged;
			base.Dispose(disposing);
		}
	}
}
