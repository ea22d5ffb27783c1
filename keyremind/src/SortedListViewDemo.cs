/*
 * Lists every named color from the Color type's public static properties in a details ListView,
 * and re-sorts the rows by whichever column header is clicked.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;

class SortedListViewDemo : Form
{
    ItemComparer itemComparer = new ItemComparer();

    public SortedListViewDemo()
    {
        ListView list = new ListView();
        list.View = View.Details;
        list.Dock = DockStyle.Fill;
        list.Columns.Add("Name", -1, HorizontalAlignment.Center);
        list.Columns.Add("ARGB", -1, HorizontalAlignment.Center);
        list.ColumnClick += new ColumnClickEventHandler(OnColumnClick);
        list.Parent = this;

        // Add colors by reflection
        foreach (PropertyInfo prop in typeof (Color).GetProperties(BindingFlags.Public | 
                                                                   BindingFlags.Static))
        {
            string name = prop.Name;
            Color color = Color.FromName(name);
            int argb = color.ToArgb();
            ListViewItem listItem = list.Items.Add(name);

            listItem.BackColor = color;
            // The text color is the bitwise complement of the background's ARGB value, to contrast
            // with it.
            listItem.ForeColor = Color.FromArgb(~argb);
            listItem.SubItems.Add(argb.ToString());
        }
        // sorter
        list.ListViewItemSorter = itemComparer;
    }

    void OnColumnClick(Object sender, ColumnClickEventArgs e)
    {
        // The comparer's column is updated before Sort, which orders the rows through
        // ListViewItemSorter.
        itemComparer.ColumnIndex = e.Column;
        ((ListView)sender).Sort();
    }
}
