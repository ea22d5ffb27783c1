using System;
using System.Data;
using System.Windows.Forms;

using keyremind.interfaces;

namespace keyremind.Helpers
{
    /// <summary>
    /// List item showing one column of a row; Reload also reloads the sub items.
    /// </summary>
    class DataRowItem : ListViewItem, IDataListItem
    {
        private DataRow _row;
        private string _columnName;

        public DataRowItem(DataRow row, string columnName)
        {
            _row = row;
            _columnName = columnName;
        }

        public void Reload()
        {
            Text = Format(_row[_columnName]);
            foreach (ListViewSubItem subItem in SubItems)
            {
                IDataListItem item = subItem as IDataListItem;
                if (item != null)
                    item.Reload();
            }
        }

        public DataRow Row
        {
            get { return _row; }
        }

        internal static string Format(object value)
        {
            return value is DateTime ? ((DateTime)value).ToShortDateString() : Util.ToString(value);
        }
    }

    /// <summary>
    /// Sub item showing one column of a row.
    /// </summary>
    class DataRowSubItem : ListViewItem.ListViewSubItem, IDataListItem
    {
        private DataRow _row;
        private string _columnName;

        public DataRowSubItem(DataRow row, string columnName)
        {
            _row = row;
            _columnName = columnName;
        }

        public void Reload()
        {
            Text = DataRowItem.Format(_row[_columnName]);
        }

        public DataRow Row
        {
            get { return _row; }
        }
    }
}
