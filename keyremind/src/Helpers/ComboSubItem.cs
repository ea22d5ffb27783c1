/*
 * Shows, as a list view subitem's text, the currency caption found by the integer id in one column
 * of the DataRow kept in Tag; Reload sets it, leaving it empty for a null or unknown id.
 */
using System;
using System.Data;

using keyremind.interfaces;

namespace keyremind.Helpers
{
	class ComboSubItem : System.Windows.Forms.ListViewItem.ListViewSubItem, IDataListItem
	{
		protected string _columnName;

		public ComboSubItem(DataRow row, String columnName)
		{
			Tag = row;
			_columnName = columnName;
		}

		public void Reload()
		{
			// DBNull is checked first because unboxing it with an int cast would throw.
			int? id = Row[_columnName] is DBNull ? (int?)null : (int)Row[_columnName];
			if (id != null)
			{
				// fill caption
				DictionaryView<int, string> view = keyremind.@global.DictionaryMgr.GetCurrencyDictionary();
				IPair<int, string> curr = view.FindItem((int)id);
				if (curr == null) Text = string.Empty;
				else
				{
					curr.Reload();
					Text = curr.Caption;
				}
			}
			else
			{
				Text = string.Empty;
			}
		}

		public DataRow Row
		{
			// The as cast returns null when Tag holds a row of another type.
			get { return Tag as keys._bankRow; }
		}
	}
}
