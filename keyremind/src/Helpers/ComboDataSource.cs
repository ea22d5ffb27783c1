using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace keyremind.Helpers
{
    /// <summary>
    /// Items of a ComboBoxWrapper: the pairs of a dictionary or the rows of a lookup table, shown by
    /// Title and stored by ID. The first item is empty (ID DBNull), so a choice can be left open or
    /// cleared; Mono's combo box also falls back to the first item when no item has the loaded value.
    /// </summary>
    internal class ComboDataSource<T> : IComboDataSource<T> where T : IPair<int, string>
    {
        private List<ComboboxItem> _items = new List<ComboboxItem>();

        public ComboDataSource(T[] items)
        {
            LoadItems(items);
        }

        public ComboDataSource(DataTable table, string valueColumn, string displayColumn)
        {
            _items.Add(new ComboboxItem(DBNull.Value, string.Empty));
            foreach (DataRow row in table.Rows)
            {
                _items.Add(new ComboboxItem(row[valueColumn], Util.ToString(row[displayColumn])));
            }
        }

        public void LoadItems(T[] items)
        {
            _items.Clear();
            _items.Add(new ComboboxItem(DBNull.Value, string.Empty));
            foreach (T item in items)
            {
                _items.Add(new ComboboxItem(item.ID, item.Caption));
            }
        }

        public void AssignToControl(ComboBox combo)
        {
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.DisplayMember = "Title";
            combo.ValueMember = "ID";
            combo.DataSource = _items;
        }
    }
}
