/*
 * Declares contracts linking a named data field to a Windows Forms control, moving values between
 * it and a DataRow, and wrapping rows as reloadable list items.
 */
using System.Data;

using System.Windows.Forms;


namespace keyremind.interfaces
{
    public interface IDataBoundWrapper
    {
        void Clean();

        void Load(DataRow row);
        void Save(DataRow row);

        IDataListItem CreateRootListItem(DataRow row);
        IDataListItem CreateSubListItem(DataRow row);

        string FieldName { get; }
        string ControlName { get; }
        object DefaultNewValue { get; }
        Control Control { get; }
    }

    public interface IDataListItem
    {
        void Reload();
        DataRow Row { get; }
    }
}
