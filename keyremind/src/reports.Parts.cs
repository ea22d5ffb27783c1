using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace keyremind
{
    public partial class reports : DataSet
    {
        public partial class _insuranceAssets_titlesDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnPurpose;

            private DataColumn columnDescription;

            private DataColumn columnOwner;

            private DataColumn columnPoliceNum;

            private DataColumn columnInsurerName;

            private _insuranceAssets_titlesRowChangeEventHandler rowChangingHandler;

            private _insuranceAssets_titlesRowChangeEventHandler rowChangedHandler;

            private _insuranceAssets_titlesRowChangeEventHandler rowDeletingHandler;

            private _insuranceAssets_titlesRowChangeEventHandler rowDeletedHandler;

            public _insuranceAssets_titlesDataTable()
            {
                base.TableName = "_insuranceAssets_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn PurposeColumn { get { return columnPurpose; } }
            public DataColumn DescriptionColumn { get { return columnDescription; } }
            public DataColumn OwnerColumn { get { return columnOwner; } }
            public DataColumn PoliceNumColumn { get { return columnPoliceNum; } }
            public DataColumn InsurerNameColumn { get { return columnInsurerName; } }
            public int Count { get { return Rows.Count; } }
            public _insuranceAssets_titlesRow this[int index] { get { return (_insuranceAssets_titlesRow)Rows[index]; } }

            public event _insuranceAssets_titlesRowChangeEventHandler _insuranceAssets_titlesRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowChangingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowChangingHandler -= value;
                }
            }

            public event _insuranceAssets_titlesRowChangeEventHandler _insuranceAssets_titlesRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowChangedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowChangedHandler -= value;
                }
            }
        }

        public partial class _insurancePersons_titlesDataTable : DataTable, System.Collections.IEnumerable
        {
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new _insurancePersons_titlesRowChangeEvent((_insurancePersons_titlesRow)e.Row, e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new _insurancePersons_titlesRowChangeEvent((_insurancePersons_titlesRow)e.Row, e.Action));
                }
            }
        }

        public delegate void _insuranceAssets_titlesRowChangeEventHandler(object sender, _insuranceAssets_titlesRowChangeEvent e);

        public delegate void _insurancePersonsRowChangeEventHandler(object sender, _insurancePersonsRowChangeEvent e);

        public delegate void _insurancePersons_titlesRowChangeEventHandler(object sender, _insurancePersons_titlesRowChangeEvent e);

        public class _insuranceAssets_titlesRowChangeEvent : EventArgs
        {
            private _insuranceAssets_titlesRow eventRow;

            private DataRowAction eventAction;

            public _insuranceAssets_titlesRowChangeEvent(_insuranceAssets_titlesRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public _insuranceAssets_titlesRow Row { get { return eventRow; } }
            public DataRowAction Action { get { return eventAction; } }
        }

        public class _insurancePersonsRowChangeEvent : EventArgs
        {
            private _insurancePersonsRow eventRow;

            private DataRowAction eventAction;

            public _insurancePersonsRowChangeEvent(_insurancePersonsRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public _insurancePersonsRow Row { get { return eventRow; } }
            public DataRowAction Action { get { return eventAction; } }
        }

        public class _insurancePersons_titlesRowChangeEvent : EventArgs
        {
            private _insurancePersons_titlesRow eventRow;

            private DataRowAction eventAction;

            public _insurancePersons_titlesRowChangeEvent(_insurancePersons_titlesRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public _insurancePersons_titlesRow Row { get { return eventRow; } }
            public DataRowAction Action { get { return eventAction; } }
        }
    }
}
