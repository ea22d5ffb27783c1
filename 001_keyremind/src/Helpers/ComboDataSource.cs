using System.Data;
using System.Windows.Forms;

namespace keyremind.Helpers
{
    /// <summary>
    /// Items of a ComboBoxWrapper: the pairs of a dictionary (shown by Caption, stored by ID) or
    /// the rows of a lookup table (shown by one column, stored by another)
    /// </summary>
    internal class ComboDataSource<T> : IComboDataSource<T> where T : IPair<int, string>
    {
        private object _items;
        private string _valueMember = "ID";
        private string _displayMember = "Caption";

        public ComboDataSource(T[] items)
        {
            LoadItems(items);
        }

        public ComboDataSource(DataTable table, string valueColumn, string displayColumn)
        {
            _items = table;
            _valueMember = valueColumn;
            _displayMember = displayColumn;
        }

        public void LoadItems(T[] items)
        {
            _items = items;
        }

        public void AssignToControl(ComboBox combo)
        {
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.DisplayMember = _displayMember;
            combo.ValueMember = _valueMember;
            combo.DataSource = _items;
        }
    }
}
