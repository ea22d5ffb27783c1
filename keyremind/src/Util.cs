/*
 * Static helpers that the forms use for localization, message boxes, data binding and list
 * display. Localizable controls are wrapped as setter/key pairs in MultyLanguageControlWrapper
 * lists, and the message helpers resolve "group.key" IDs through LangMgr. Data binding walks a
 * form's control tree and matches each control to a DataTable column by its name minus a
 * three-character prefix, then creates a typed wrapper. The wrappers chosen for new list rows are
 * ordered by a given name list. CreateListItem uses them to build a ListViewItem, with the first
 * wrapper as root and the rest as sub-items.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using keyremind.Helpers;
using keyremind.interfaces;

namespace keyremind
{
    static class Util
    {
        internal static KeyValuePair<MethodInfo, object> GetPropertySetter(object obj, string propertyName)
        {
            // If the property does not exist, GetProperty returns null and the chained call
            // throws; a read-only property yields a null setter.
            MethodInfo propSetter = obj.GetType().GetProperty(propertyName).GetSetMethod();
            return new KeyValuePair<MethodInfo, object>(propSetter, obj);
        }

        internal static string GetFormattedCurrency(DataRow row)
        {
            return string.Format("({0}) {1}",
                row["CurrencyCode"],
                row["CurrencyName"]
                );
        }

        internal static string ToString(object value)
        {
            // DBNull from a data row is treated like null and becomes an empty string.
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            else
            {
                return value.ToString();
            }
        }

        public static void AddMLControl(IList<MultyLanguageControlWrapper> list,
                                        string propertyName,
                                        params object[] objects)
        {
            // Each object must expose a Name property; its value becomes the localization key, and
            // the named property receives the translated text.
            if (objects != null && objects.Length > 0)
            {
                foreach (object obj in objects)
                {
                    Type t = obj.GetType();
                    string name = t.GetProperty("Name").GetValue(obj, null).ToString();
                    MultyLanguageControlWrapper item = new MultyLanguageControlWrapper(
                        t.GetProperty(propertyName).GetSetMethod(), name, obj);
                    list.Add(item);
                }
            }
        }

        internal static void AddMLControlsFromLanguageFile(IList<keyremind.Helpers.MultyLanguageControlWrapper> list, string group, Control owner)
        {
            keys.MLStringRow[] langGroup = LangMgr.CurrentLanguage.GetLangGroupMessages(group);
            foreach (keys.MLStringRow row in langGroup)
            {
                string ctrlName = row.ID;
                // Row IDs are control names searched through all nested controls; only the first
                // match is wrapped and gets its Text localized, and rows with no matching control
                // are skipped.
                Control[] foundControls = owner.Controls.Find(ctrlName, true);
                if (foundControls.Length > 0)
                {
                    keyremind.Helpers.MultyLanguageControlWrapper item = new Helpers.MultyLanguageControlWrapper(
                        foundControls[0].GetType().GetProperty("Text").GetSetMethod(), ctrlName, foundControls[0]);
                    list.Add(item);
                }
            }
        }

        internal static void AddDataBoundItems(DataTable table, IList<IDataBoundWrapper> list,
            List<IDataBoundWrapper> newItemlist, Control owner,
            string excludedNames, List<string> newItemNames)
        {
            AddDataBoundItemsInternal(table, list, newItemlist, owner, excludedNames, newItemNames);
            // The new-item wrappers are sorted by their position in newItemNames, because
            // insertion during the recursive walk does not by itself guarantee that order.
            var comparer = new NewItemsComparer(newItemNames);
            newItemlist.Sort(comparer);
        }

        private static void AddDataBoundItemsInternal(DataTable table, IList<IDataBoundWrapper> list,
            IList<IDataBoundWrapper> newItemlist, Control owner, string excludedNames, List<string> newItemNames)
        {
            try
            {
                foreach (Control ctrl in owner.Controls)
                {
                    // Invisible leaf controls are skipped, but invisible containers are still
                    // searched.
                    if (ctrl.Controls.Count == 0 && !ctrl.Visible)
                    {
                        continue;
                    }

                    // excludedNames is a comma-separated list that must also begin and end with a
                    // comma, e.g. ",txtName,txtCode,", so that only whole names match.
                    if (excludedNames != null && excludedNames.IndexOf(string.Format(",{0},", ctrl.Name)) != -1)
                    {
                        continue;
                    }

                    string typeName = ctrl.GetType().Name;
                    string nullValue = string.Empty;
                    // Drops a three-character type prefix, so "txtName" binds to column "Name";
                    // names shorter than three characters get an empty field name.
                    string fieldName = ctrl.Name.Length < 3 ? string.Empty : ctrl.Name.Substring(3);

                    DataColumn column = table.Columns[fieldName];
                    // An unmatched name, or below a control type with no wrapper, leaves the
                    // control unbound, but its children are still searched recursively.
                    if (column == null)
                    {
                        if (ctrl.Controls.Count > 0) AddDataBoundItemsInternal(table, list, newItemlist, ctrl, excludedNames, newItemNames);
                        continue;
                    }

                    IDataBoundWrapper wrapper = CreateWrapper(ctrl, typeName, nullValue, fieldName, column.DataType);
                    if (wrapper == null)
                    {
                        if (ctrl.Controls.Count > 0) AddDataBoundItemsInternal(table, list, newItemlist, ctrl, excludedNames, newItemNames);
                        continue;
                    }
                    list.Add(wrapper);
                    if (newItemNames != null)
                    {
                        // Controls listed in newItemNames also go into newItemlist, inserted at
                        // their listed index when it is within the current count and appended
                        // otherwise; the final sort fixes the order.
                        int index = newItemNames.IndexOf(ctrl.Name);
                        if (index != -1)
                        {
                            if (index < newItemlist.Count)
                            {
                                newItemlist.Insert(index, wrapper);
                            }
                            else
                            {
                                newItemlist.Add(wrapper);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        internal static IDataBoundWrapper CreateWrapper(Control ctrl, string typeName, string nullValue, string fieldName, Type columnType)
        {
            IDataBoundWrapper wrapper;
            // Computed for every field, though only some control types use it; the date picker
            // wrapper uses the current time instead.
            object defValue = GetDefaultValue(fieldName, columnType);
            switch (typeName)
            {
                // Combo boxes get null here, so this method leaves them unbound.
                case "ComboBox":
                    wrapper = null;
                    break;
                case "MaskedTextBox":
                    MaskedTextBox maskedTextBox = ctrl as MaskedTextBox;
                    wrapper = new DataBoundMasketTextBoxWrapper(maskedTextBox, fieldName, "Text", nullValue, defValue);
                    break;
                case "CheckBox":
                    CheckBox chk = (ctrl as CheckBox);
                    wrapper = new DataBoundWrapper<CheckBox>(chk, fieldName, "Checked", "false", defValue);
                    break;
                case "TextBox": case "Button": case "RadioButton" :
                    wrapper = new DataBoundWrapper<Control>(ctrl, fieldName, "Text", nullValue, defValue);
                    break;
                case "DateTimePicker":
                    DateTimePicker dtPicker = ctrl as DateTimePicker;
                    wrapper = new DataTimePickerWrapper(dtPicker, fieldName, "Value", null, DateTime.Now);
                        
                    break;
                default: wrapper = null; break;
            }
            return wrapper;
        }

        internal static object GetDefaultValue(string fieldName, Type columnType)
        {
            object defValue;
            if (columnType.IsEnum)
            {
                // Enums default to the value Enum.GetValues lists first, which is the lowest.
                defValue = Enum.GetValues(columnType).GetValue(0);
            }
            else
            {
                if (columnType.IsPrimitive)
                {
                    // The boxed int 0 is used for every primitive type, including bool and double.
                    defValue = 0;
                }
                else if (columnType == typeof(String))
                {
                    defValue = string.Empty;
                }
                else if (columnType == typeof(DateTime))
                {
                    defValue = DateTime.Now;
                }
                else
                {
                    defValue = null;
                }
            }
            return defValue;
        }

        internal static DialogResult ShowMessage(string msgID, string msgTitle, MessageBoxButtons msgButtons, MessageBoxIcon msgIcon)
        {
            string[] msgIDParts = msgID.Split('.');
            string[] msgTitleParts = msgTitle.Split('.');
            // Only IDs with exactly one dot are translated: "license.Full" looks up key Full in
            // group license, while "a.b.c" or plain text is shown as given.
            string msg = msgIDParts.Length == 2 ? LangMgr.GetString(msgIDParts[0], msgIDParts[1]) : msgID;
            string title = msgTitleParts.Length == 2 ? LangMgr.GetString(msgTitleParts[0], msgTitleParts[1]) : msgTitle;
            return MessageBox.Show(msg, title, msgButtons, msgIcon);
        }
        
        internal static DialogResult ShowError(string messageID)
        {
            return ShowMessage(messageID, "common.Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        internal static DialogResult ShowMessage(string messageID)
        {
            return ShowMessage(messageID, "common.Completed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Создает статическую копию объекта реализующего IDataListItem
        /// </summary>
        /// <param name="row">Строка таблицы GroupsAndKeys</param>
        /// <returns>IDataListItem</returns>
        internal static IDataListItem CreateListItem(DataRow row, IList<IDataBoundWrapper> fieldsForNewListItem)
        {
            // The first wrapper that returns a non-null root supplies the ListViewItem, and later
            // wrappers add sub-items in list order, so column order follows fieldsForNewListItem.
            IDataListItem retVal = null;
            ListViewItem rootItem = null;
            foreach (IDataBoundWrapper wrapper in fieldsForNewListItem)
            {
                if (rootItem == null)
                {
                    retVal = wrapper.CreateRootListItem(row);
                    rootItem = retVal as ListViewItem;
                }
                else
                {
                    ListViewItem.ListViewSubItem subItem = wrapper.CreateSubListItem(row) as ListViewItem.ListViewSubItem;
                    rootItem.SubItems.Add(subItem);
                }
            }
            
            if (retVal != null)
            {
                // Reload runs only once all sub-items are attached; when no wrapper yields a root,
                // null is returned.
                retVal.Reload();
            }
            return retVal;
        }

        internal static void UpdateLinkedRows(object originalValue, object newValue, DataTable linkedTable, string columnName)
        {
            // Single quotes are doubled for DataTable filter syntax, e.g. O'Neil becomes
            // 'O''Neil'.
            string filter = string.Format("{0}='{1}'", columnName, ToString(originalValue).Replace("'", "''"));
            DataRow[] rows = linkedTable.Select(filter);
            foreach (DataRow row in rows)
            {
                row[columnName] = newValue;
            }
            // All matching rows are changed before a single save through Storage.
            Storage.Save();
        }

        internal static void LoadLinkedList(ListView linkedList, DataRow keyRow, string keyField,
                                            DataTable linkedTable, string linkedFiled, string linkedColumn)
        {
            linkedList.Items.Clear();
            string filter = string.Format("{0}='{1}'", linkedFiled, ToString(keyRow[keyField]).Replace("'", "''"));
            DataRow[] rows = linkedTable.Select(filter);
            List<IDataBoundWrapper> wrappers = new List<IDataBoundWrapper>();
            DataColumn column = linkedTable.Columns[linkedColumn];
            // A TextBox wrapper without a control builds the single column that each linked row
            // shows.
            IDataBoundWrapper wrapper = CreateWrapper(null, typeof(TextBox).Name,
                string.Empty, linkedColumn, column.DataType);
            wrappers.Add(wrapper);
            foreach (DataRow row in rows)
            {
                IDataListItem item = CreateListItem(row, wrappers);
                linkedList.Items.Add(item as ListViewItem);
            }
        }

        internal static T ConvertTo<T, TS>(TS value)
        {
            Type t = typeof(T);

            T retVal;
            // When the types are the same, conversion is skipped; otherwise T's TypeConverter
            // parses the value, e.g. "42" to int 42, and throws if the text cannot be converted.
            if (t == typeof(TS))
            {
                retVal = (T)(object)value;
            }
            else
            {
                System.ComponentModel.TypeConverter typeConverter = System.ComponentModel.TypeDescriptor.GetConverter(t);
                retVal = (T)typeConverter.ConvertFrom(value);
            }

            return retVal;
        }

        private class NewItemsComparer : IComparer<IDataBoundWrapper>
        {
            private List<string> _orderedNames;

            public NewItemsComparer(List<string> orderedNames)
            {
                this._orderedNames = orderedNames;
            }

            public int Compare(IDataBoundWrapper x, IDataBoundWrapper y)
            {
                // Names not in the list get -1 and sort before all listed names; equal indices
                // compare as equal.
                int xIx = this._orderedNames.IndexOf(x.ControlName);
                int yIx = this._orderedNames.IndexOf(y.ControlName);
                if (xIx < yIx)
                    return -1;
                else if (xIx > yIx) return 1;
                return 0;
            }
        }
    }
}
