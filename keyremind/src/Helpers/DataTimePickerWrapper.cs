using System;
using System.Data;
using System.Windows.Forms;

namespace keyremind.Helpers
{
    /// <summary>
    /// Date picker: an empty date is an unchecked picker, and an unchecked picker saves DBNull.
    /// </summary>
    internal class DataTimePickerWrapper : DataBoundWrapper<DateTimePicker>
    {
        public DataTimePickerWrapper(DateTimePicker control, string fieldName, string propertyName, object nullValue, object defaultNewValue)
            : base(control, fieldName, propertyName, nullValue, defaultNewValue)
        {
        }

        public override void Clean()
        {
            ((DateTimePicker)Control).Checked = false;
        }

        public override void Load(DataRow row)
        {
            DateTimePicker picker = (DateTimePicker)Control;
            if (row[FieldName] is DBNull)
            {
                picker.Checked = false;
            }
            else
            {
                picker.Value = Convert.ToDateTime(row[FieldName]);
                picker.Checked = true;
            }
        }

        public override void Save(DataRow row)
        {
            DateTimePicker picker = (DateTimePicker)Control;
            if (picker.ShowCheckBox && !picker.Checked)
                SaveValue(row, null);
            else
                SaveValue(row, picker.Value);
        }
    }
}
