using System;
using System.Data;
using System.Windows.Forms;

namespace keyremind
{
	/// <summary>
	/// Popup list over a view for picking one row of a table (rows given by a filter, shown by one
	/// column). Double-click or Enter picks: with a value column its value is written into the
	/// edited row's field and handed on, without one the picked row itself is handed on.
	/// Escape or leaving the list cancels. Either way ValueChanged is raised once and the popup
	/// removes itself.
	/// </summary>
	internal class chooseItem : UserControl
	{
		internal delegate void ValueChangedDelegate(object newValue, bool isCanceled);
		internal event ValueChangedDelegate ValueChanged;

		private ListView lstItems;
		private ColumnHeader colItem;
		private DataRow _editedRow;
		private string _fieldName;
		private string _valueColumnName;
		private bool _closed;

		public chooseItem()
		{
			lstItems = new ListView();
			colItem = new ColumnHeader();
			lstItems.Name = "lstItems";
			lstItems.Dock = DockStyle.Fill;
			lstItems.View = View.Details;
			lstItems.HeaderStyle = ColumnHeaderStyle.None;
			lstItems.FullRowSelect = true;
			lstItems.MultiSelect = false;
			lstItems.HideSelection = false;
			lstItems.Sorting = SortOrder.Ascending;
			lstItems.Columns.Add(colItem);
			lstItems.ItemActivate += new EventHandler(lstItems_ItemActivate);
			lstItems.KeyDown += new KeyEventHandler(lstItems_KeyDown);
			lstItems.Resize += new EventHandler(lstItems_Resize);
			Controls.Add(lstItems);
			BorderStyle = BorderStyle.FixedSingle;
			Name = "chooseItem";
			Leave += new EventHandler(chooseItem_Leave);
		}

		internal void Initialize(string groupID, string tableName, string query, DataRow editedRow, string fieldName,
			string displayColumnName, string valueColumnName, bool checkBoxes)
		{
			_editedRow = editedRow;
			_fieldName = fieldName;
			_valueColumnName = valueColumnName;
			foreach (DataRow row in Storage.Data.Tables[tableName].Select(query))
			{
				ListViewItem item = new ListViewItem(Util.ToString(row[displayColumnName]));
				item.Tag = row;
				lstItems.Items.Add(item);
			}
			if (lstItems.Items.Count > 0)
			{
				lstItems.Items[0].Selected = true;
				lstItems.Items[0].Focused = true;
			}
			lstItems_Resize(lstItems, EventArgs.Empty);
			lstItems.Focus();
		}

		internal void Choose(ListViewItem item)
		{
			DataRow row = (DataRow)item.Tag;
			object value = _valueColumnName == null ? row : row[_valueColumnName];
			if (_editedRow != null && !string.IsNullOrEmpty(_fieldName))
			{
				_editedRow[_fieldName] = value;
			}
			Close(value, false);
		}

		internal void Close(object value, bool isCanceled)
		{
			if (_closed)
			{
				return;
			}
			_closed = true;
			Visible = false;
			if (ValueChanged != null)
			{
				ValueChanged(value, isCanceled);
			}
			if (IsHandleCreated)
			{
				BeginInvoke(new MethodInvoker(Dispose));
			}
			else
			{
				Dispose();
			}
		}

		private void lstItems_ItemActivate(object sender, EventArgs e)
		{
			if (lstItems.SelectedItems.Count == 1)
			{
				Choose(lstItems.SelectedItems[0]);
			}
		}

		private void lstItems_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				Close(null, true);
			}
		}

		private void chooseItem_Leave(object sender, EventArgs e)
		{
			Close(null, true);
		}

		private void lstItems_Resize(object sender, EventArgs e)
		{
			colItem.Width = lstItems.ClientSize.Width - 4;
		}
	}
}
