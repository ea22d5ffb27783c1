using System;
using System.Collections;
using System.Windows.Forms;

/// <summary>
/// Sorts the items of a ListView by the text of one column; setting the same column again
/// reverses the order.
/// </summary>
class ItemComparer : IComparer
{
    private int _columnIndex;
    private bool _descending;

    public int ColumnIndex
    {
        get { return _columnIndex; }
        set
        {
            _descending = value == _columnIndex && !_descending;
            _columnIndex = value;
        }
    }

    public int Compare(object x, object y)
    {
        int result = String.Compare(GetText(x as ListViewItem), GetText(y as ListViewItem), StringComparison.CurrentCultureIgnoreCase);
        return _descending ? -result : result;
    }

    private string GetText(ListViewItem item)
    {
        return item != null && _columnIndex < item.SubItems.Count ? item.SubItems[_columnIndex].Text : String.Empty;
    }
}
