using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using keyremind.interfaces;

namespace keyremind.Helpers
{
    /// <summary>
    /// Binds one property of a control to one column of the current row. The control may be null
    /// when the wrapper only builds list items (linked lists).
    /// </summary>
    internal class DataBoundWrapper<T> : IDataBoundWrapper where T : Control
    {
        private T _control;
        private string _fieldName;
        private PropertyInfo _property;
        private object _nullValue;
        private object _defaultNewValue;

        public DataBoundWrapper(T control, string fieldName, string propertyName, object nullValue, object defaultNewValue)
        {
            _control = control;
            _fieldName = fieldName;
            _property = typeof(T).GetProperty(propertyName);
            _nullValue = nullValue;
            _defaultNewValue = defaultNewValue;
        }

        public virtual void Clean()
        {
            SetPropertyValue(_nullValue);
        }

        public virtual void Load(DataRow row)
        {
            object value = row[_fieldName];
            SetPropertyValue(value is DBNull ? _nullValue : value);
        }

        public virtual void Save(DataRow row)
        {
            if (_control != null)
                SaveValue(row, _property.GetValue(_control, null));
        }

        public virtual IDataListItem CreateRootListItem(DataRow row)
        {
            return new DataRowItem(row, _fieldName);
        }

        public virtual IDataListItem CreateSubListItem(DataRow row)
        {
            return new DataRowSubItem(row, _fieldName);
        }

        public string FieldName
        {
            get { return _fieldName; }
        }

        public string ControlName
        {
            get { return _control == null ? null : _control.Name; }
        }

        public object DefaultNewValue
        {
            get { return _defaultNewValue; }
        }

        public Control Control
        {
            get { return _control; }
        }

        protected void SetPropertyValue(object value)
        {
            if (_control == null)
                return;
            if (value != null && !_property.PropertyType.IsInstanceOfType(value))
                value = Convert.ChangeType(value, _property.PropertyType);
            _property.SetValue(_control, value, null);
        }

        /// <summary>
        /// Writes the value in the column's type; an empty value is "" in a text column and DBNull
        /// in any other. An unchanged value is not written, so the row keeps its RowState;
        /// a value that is not of the column's type is not written either, and the field shows the stored one again.
        /// </summary>
        protected void SaveValue(DataRow row, object value)
        {
            DataColumn column = row.Table.Columns[_fieldName];
            object current = row[_fieldName];
            if (value == null || value is DBNull || value.ToString().Length == 0)
            {
                if (current is DBNull || current.ToString().Length == 0)
                    return;
                value = column.DataType == typeof(string) ? (object)string.Empty : DBNull.Value;
            }
            else
            {
                try
                {
                    // a text is read as the converter reads it: a number without group separators
                    value = value is string ? TypeDescriptor.GetConverter(column.DataType).ConvertFromString((string)value) : Convert.ChangeType(value, column.DataType);
                }
                catch (Exception)
                {
                    Load(row);
                    return;
                }
                if (value.Equals(current))
                    return;
            }
            row[_fieldName] = value;
        }
    }
}
