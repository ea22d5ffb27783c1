/*
 * Declares contracts for loading item arrays into a combo box and for ID-caption pairs that can
 * reload.
 */
using System.Windows.Forms;

using keyremind.interfaces;

namespace keyremind.Helpers
{
    internal interface IComboDataSource<T>
    {
        void LoadItems(T[] items);
        void AssignToControl(ComboBox combo);
    }

    internal interface IPair<TID, TC>
    {
        TC Caption { get; set; }
        TID ID { get; set; }

        void Reload();
    }
}
