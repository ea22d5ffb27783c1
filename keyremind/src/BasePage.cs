/*
 * Edits the rows of one table in Storage.Data through a ListView and a set of data-bound wrapper
 * controls, as a base page for subclasses. Initialize must run after the subclass has assigned
 * _list, _tableName, _buttons and the wrapper lists. It hooks the storage, license, list and
 * button events and can place a search bar above the list. The selected list item is the shared
 * state: selecting an item loads its row into the wrappers, and deselecting it writes the wrappers
 * back into the row and saves storage. LoadList rebuilds the list from the filtered table, limited
 * by the row cap for the current license, while add, copy, delete and print run from the buttons
 * or from keyboard shortcuts.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace keyremind
{
    using keyremind.interfaces;

    partial class BasePage : UserControl, IPage
    {
        /// <summary>
        /// MultiLanguage Decorator
        /// Обеспечивает доступ к текущему языку извне, не будучи изменяемым
        /// в контроле, который от него зависит
        /// </summary>
        protected MLDecorator _mlDecor;

        /// <summary>
        /// Wrappers that move values between the selected row and their controls. ClearFields
        /// disables them, LoadItem enables them, GetSearchableControls offers them to the search
        /// bar by default, and the one with the lowest TabIndex gets focus after a new item is
        /// added.
        /// </summary>
        protected List<IDataBoundWrapper> _dataBoundControls = new List<IDataBoundWrapper>();
        /// <summary>
        /// Columns that AddNewItem fills with each wrapper's DefaultNewValue, and that are passed
        /// to Util.CreateListItem whenever a list item is built from a row.
        /// </summary>
        protected List<IDataBoundWrapper> _fieldsForNewListItem = new List<IDataBoundWrapper>();

        /// <summary>
        /// Installed as the list's sorter in Initialize; List_ColumnClick changes its ColumnIndex
        /// and then sorts again.
        /// </summary>
        private readonly ItemComparer _itemComparer = new ItemComparer();

        /// <summary>
        /// Buttons are bound by position: 0 adds, 1 saves, 2 deletes, 3 prints and 4 copies. A null
        /// entry or a shorter array leaves that action without a button.
        /// </summary>
        protected System.Windows.Forms.Button[] _buttons;
        /// <summary>
        /// Name of the table that DataList selects from and that AddNewItem adds rows to; Print
        /// produces no report for three of the names.
        /// </summary>
        protected string _tableName;

        /// <summary>
        /// Индекс группы по умолчанию для фильтра по группам
        /// </summary>
        protected string _groupID;

        /// <summary>
        /// Used without a null check in Initialize, so it must be assigned first; the first Label
        /// among its parent's controls becomes the caption beside the search bar.
        /// </summary>
        protected System.Windows.Forms.ListView _list;
        protected ToolTip _toolTip1 = new ToolTip();
        /// <summary>
        /// Wrapper control with the lowest TabIndex, focused after Ctrl+N or the add button; it
        /// stays null when there are no wrappers.
        /// </summary>
        private Control _defaultControl;
        private Control _listCaption;

        /// <summary>
        /// Row cap for each license type, read by LoadList and IsPossibleForCurrentVersion. A
        /// license type missing from the dictionary would make the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        protected Dictionary<@global.LicenseType, int> _maxRows = new Dictionary<@global.LicenseType, int>();
        /// <summary>
        /// The page stays enabled after a license change only when the new type's integer value is
        /// at least this one.
        /// </summary>
        protected @global.LicenseType _minLicenseType = @global.LicenseType.Full;

        /// <summary>
        /// When false, Initialize builds no search bar, although it still removes one that it
        /// finds.
        /// </summary>
        protected bool _useSearchPane = true;

        /// <summary>
        /// Filter expression for DataTable.Select; an empty string selects every row.
        /// </summary>
        private string _filter = string.Empty;

        private readonly Color _disabledColor = Color.LightGray;
        private readonly Color _enabledColor = Color.White;

        /// <summary>
        /// Once true, the license error dialog is not shown again. OnLoad also sets it, so the
        /// dialog can only appear for a change that happens before the page loads.
        /// </summary>
        private bool _skipliucenseMessage = false;

        /// <summary>
        /// All three license types start uncapped; a subclass lowers an entry to limit how many
        /// rows that license can list and add.
        /// </summary>
        public BasePage()
        {
            _maxRows[@global.LicenseType.Full] = Int32.MaxValue;
            _maxRows[@global.LicenseType.Standart] = Int32.MaxValue;
            _maxRows[@global.LicenseType.Restricted] = Int32.MaxValue;
        }

        /// <summary>
        /// Инициализация
        /// </summary>
        public void Initialize()
        {
            // Each handler is removed before it is added, so calling Initialize more than once
            // still leaves only one subscription per event.
            Storage.Reopened -= Storage_Reopened;
            License.LicenseTypeChanging -= License_LicenseTypeChanging;
            Storage.Reopened += Storage_Reopened;
            License.LicenseTypeChanging += License_LicenseTypeChanging;

            _list.ListViewItemSorter = _itemComparer;

            _list.ColumnClick -= List_ColumnClick;
            _list.ItemSelectionChanged -= List_ItemSelectionChanged;
            _list.SelectedIndexChanged -= _list_SelectedIndexChanged;
            _list.ColumnClick += List_ColumnClick;
            _list.ItemSelectionChanged += List_ItemSelectionChanged;
            _list.SelectedIndexChanged += _list_SelectedIndexChanged;

            // Each button is hooked only if the array is long enough and its entry is not null,
            // with the same remove-then-add guard against double subscription.
            if (_buttons != null)
            {
                if (_buttons.Length > 0 && _buttons[0] != null)
                {
                    _buttons[0].Click -= BasePage_NewClick;
                    _buttons[0].Click += BasePage_NewClick;
                }
                if (_buttons.Length > 1 && _buttons[1] != null)
                {
                    _buttons[1].Click -= BasePage_SaveClick;
                    _buttons[1].Click += BasePage_SaveClick;
                }
                if (_buttons.Length > 2 && _buttons[2] != null)
                {
                    _buttons[2].Click -= BasePage_DelClick;
                    _buttons[2].Click += BasePage_DelClick;
                }
                if (_buttons.Length > 3 && _buttons[3] != null)
                {
                    _buttons[3].Click -= BasePage_PrintClick;
                    _buttons[3].Click += BasePage_PrintClick;
                }
                if (_buttons.Length > 4 && _buttons[4] != null)
                {
                    _buttons[4].Click -= BasePage_CopyClick;
                    _buttons[4].Click += BasePage_CopyClick;
                }
            }

            _list.FullRowSelect = true;
            _list.HideSelection = false;
            // Only one item can be selected, because the rest of the page treats SelectedItems[0]
            // as the current row.
            _list.MultiSelect = false;


            // Так как система поиска расчитана на конкретный контроль,
            // контролы которые её не поддерживают, но будут переиспользованы в других
            // контролах, которые поддерживают функциональность поиска
            // должны удалять свой контрол поиска
            Control[] controls = Controls.Find("SearchControl", true);
            // An existing search bar is taken apart only when exactly one is found. Once the
            // search control is disposed, the first remaining child of its panel, the caption
            // label in a panel built below, moves back to the panel's parent before the panel
            // itself is disposed.
            if (controls.Length == 1)
            {
                Control parent = controls[0].Parent;
                controls[0].Dispose();
                parent.Controls[0].Parent = parent.Parent;
                parent.Dispose();
            }

            if (_useSearchPane)
            {
                // Only the first Label is used, because of the break below; if the list's parent
                // holds no Label, no search bar is added. The label and the search control share a
                // new 26-pixel panel docked to the top, with the label on the left and the search
                // control on the right.
                foreach (Control ctrl in _list.Parent.Controls)
                {
                    if (ctrl is Label)
                    {
                        _listCaption = ctrl;
                        Panel parent = new Panel();
                        parent.Name = "SearchParent";
                        parent.Parent = ctrl.Parent;
                        ctrl.Parent = parent;
                        ctrl.Dock = DockStyle.Left;

                        parent.Dock = DockStyle.Top;
                        parent.Height = 26;

                        SearchControl searchCtrl = new SearchControl();
                        searchCtrl.Name = "SearchControl";

                        List<Helpers.SearchPair> searchableList = new List<Helpers.SearchPair>();
                        List<IDataBoundWrapper> searchableControls = GetSearchableControls();
                        foreach (IDataBoundWrapper dataBoundControl in searchableControls)
                        {
                            // Fields whose names end in "ID" are left out, and so are pairs whose
                            // caption contains a dot.
                            if (!dataBoundControl.FieldName.EndsWith("ID"))
                            {
                                Helpers.SearchPair pair = new keyremind.Helpers.SearchPair(dataBoundControl, _groupID);
                                if (!pair.Caption.Contains("."))
                                {
                                    searchableList.Add(pair);
                                }
                            }
                        }

                        searchCtrl.Initialize(searchableList);
                        searchCtrl.SearchClick += ctrlSearch_SearchClick;

                        searchCtrl.Parent = parent;
                        searchCtrl.Dock = DockStyle.Right;
                        searchCtrl.TabIndex = 50;

                        // Docking follows z-order, so sending the panel to the back makes it dock
                        // first and take the top edge ahead of its docked siblings.
                        parent.SendToBack();

                        if (License.LicenseType != @global.LicenseType.Full)
                        {
                            // Без полного доступа выбор атрибутов для поиска не разрешён
                            searchCtrl.Enabled = false;
                        }
                        else
                        {
                            searchCtrl.Enabled = true;
                        }

                        break;
                    }
                }
            }

            // Fields start disabled and grey until an item is selected; the default control is
            // found only once, at this point.
            ClearFields();
            _defaultControl = FindFirstTabbingControl();
        }

        /// <summary>
        /// Subclasses override this to offer a different set of fields to the search bar than the
        /// edited ones.
        /// </summary>
        protected virtual List<IDataBoundWrapper> GetSearchableControls()
        {
            return _dataBoundControls;
        }

        /// <summary>
        /// Clearing the list first makes LoadData take the LoadList path, so every item is rebuilt
        /// from the reopened data instead of reloading rows from the old data.
        /// </summary>
        void Storage_Reopened()
        {
            _list.Items.Clear();
            _list.SelectedItems.Clear();
            _list.SelectedIndices.Clear();
            ClearFields();
            LoadData();
        }

        /// <summary>
        /// Данные сохраняются
        /// </summary>
        public void SaveData()
        {
            SaveItem();
        }

        /// <summary>
        /// Данные загружаются
        /// </summary>
        public void LoadData()
        {
            // An empty list is rebuilt from the table. Otherwise each existing item refreshes
            // itself from its row, which needs every item to implement IDataListItem, because the
            // foreach cast throws otherwise. Reload then puts the selected row back into the
            // fields.
            if (_list.Items.Count == 0)
            {
                LoadList();
            }
            else
            {
                foreach (IDataListItem item in _list.Items)
                {
                    item.Reload();
                }
            }
            Reload();
        }

        /// <summary>
        /// Привести все поля зависимые от данных в состояние "Ничего не выбрано"/"После загрузки"
        /// </summary>
        protected void ClearFields()
        {
            foreach (IDataBoundWrapper wrapper in _dataBoundControls)
            {
                wrapper.Clean();
                wrapper.Control.Enabled = false;
                wrapper.Control.BackColor = _disabledColor;
            }
        }

        /// <summary>
        /// Lowest TabIndex wins, and ties keep the earlier wrapper; for example, indexes 3, 1 and 2
        /// give the control with 1.
        /// </summary>
        protected Control FindFirstTabbingControl()
        {
            Control focus = null;
            foreach (IDataBoundWrapper wrapper in _dataBoundControls)
            {
                if (focus == null || wrapper.Control.TabIndex < focus.TabIndex)
                {
                    focus = wrapper.Control;
                }
            }
            return focus;
        }

        /// <summary>
        /// Загрузка списка из соотвествующей таблицы базы данных
        /// </summary>
        protected virtual void LoadList()
        {
            // Rebuilds the list and selects the same position again. For example, if index 4 was
            // selected and the filter now leaves 3 rows, nothing is selected. Any exception is
            // shown in a message box instead of being passed on.
            try
            {
                if (_list != null)
                {
                    int selectedIndex;

                    if (_list.SelectedItems.Count == 0)
                    {
                        selectedIndex = 0;
                    }
                    else
                    {
                        selectedIndex = _list.SelectedItems[0].Index;
                        if (selectedIndex < 0)
                        {
                            selectedIndex = 0;
                        }
                    }

                    _list.Items.Clear();
                    _list.SelectedItems.Clear();
                    _list.SelectedIndices.Clear();

                    DataRow[] dataRows = DataList;
                    if (dataRows != null)
                    {
                        // With a cap of 1 and 10 matching rows, only the first row is listed.
                        int max = Math.Min(_maxRows[License.LicenseType], dataRows.Length);
                        for (int i = 0; i < max; ++i)
                        {
                            DataRow dataRow = dataRows[i];
                            ListViewItem lvi = Util.CreateListItem(dataRow, _fieldsForNewListItem) as ListViewItem;
                            if (lvi != null)
                            {
                                _list.Items.Add(lvi);
                            }
                        }

                        // Setting Selected raises ItemSelectionChanged, which loads that row into
                        // the fields.
                        if (_list.Items.Count > selectedIndex)
                        {
                            _list.Items[selectedIndex].Selected = true;
                        }
                    }
                }

            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "keyremind", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Nothing is started for a null or empty address.
        /// </summary>
        protected void OpenBrowser(string url)
        {
            if (!String.IsNullOrEmpty(url))
            {
                // Mono opens no address through the shell; xdg-open does it there.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    System.Diagnostics.Process.Start("xdg-open", "\"" + url + "\"");
                else
                    System.Diagnostics.Process.Start(url);
            }
        }

        /// <summary>
        /// Opens a chooseItem control under editedControl for the selected row. The row is saved
        /// first, and the field name comes from the wrapper that owns editedControl; it stays empty
        /// if no wrapper does. Nothing happens without a selection or when the selection is not a
        /// DataRowItem.
        /// </summary>
        protected void ShowChooseItemControl(string tableName, string query, string displayColumnName, string valueColumnName, @global.LicenseType minLicRequared, Control editedControl, Size size, bool checkBoxes)
        {
            if (_list.SelectedIndices.Count == 0)
            {
                return;
            }

            // Обязательно нужно сохранить данные, перед переключением на другой объект
            SaveData();

            chooseItem control = new chooseItem();
            string fieldName = String.Empty;
            foreach (IDataBoundWrapper wrapper in _dataBoundControls)
            {
                if (wrapper.Control == editedControl)
                {
                    fieldName = wrapper.FieldName;
                    break;
                }
            }

            {
                Helpers.DataRowItem lvi = _list.SelectedItems[0] as Helpers.DataRowItem;
                if (lvi == null)
                {
                    return;
                }

                {
                    // не получилось сразу позиционировать кнопки 
                    // в результате размещал сначала контрол, а затем корректировал позицию
                    Rectangle rect = editedControl.Parent.RectangleToScreen(editedControl.Bounds);
                    // The bounds are in the parent's coordinates, so they go to screen coordinates
                    // and then to this page's client coordinates, because the picker is placed on
                    // this page.
                    rect = RectangleToClient(rect);
                    // Size.Empty keeps the edited control's width and adds 100 pixels to its
                    // height; any other size replaces both.
                    if (size == Size.Empty)
                    {
                        rect.Height += 100;
                    }
                    else
                    {
                        rect.Size = size;
                    }

                    // Moving the rectangle down by the control's height places the picker just
                    // below the edited control.
                    rect.Y = rect.Y + editedControl.Bounds.Height;
                    control.Bounds = rect;
                    control.Parent = this;
                    control.BringToFront();
                    control.Focus();
                    // The handler is attached before Initialize so that no change made by the
                    // picker is missed.
                    control.ValueChanged += ch_ValueChanged;
                    control.Initialize(_groupID, tableName, query, lvi.Row, fieldName, displayColumnName, valueColumnName, checkBoxes);
                }
            }
        }

        /// <summary>
        /// Reloads the selected row into the fields whether the choice was made or canceled, so
        /// edits made by the picker appear.
        /// </summary>
        protected virtual void ch_ValueChanged(object newValue, bool isCanceled)
        {
            LoadItem(_list.SelectedItems[0] as IDataListItem);
        }

        /// <summary>
        /// Works only with exactly one selected IDataListItem; it saves, then opens the picker
        /// without check boxes.
        /// </summary>
        protected void AddSubItemClick(string tableName, string query, string displayColumnName, string valueColumnName, @global.LicenseType minRequaredLicense, Control releativeOrEditedControl, Size size)
        {
            if (_list.SelectedItems.Count == 1)
            {
                SaveData();
                IDataListItem lvi = _list.SelectedItems[0] as IDataListItem;
                if (lvi != null)
                {
                    ShowChooseItemControl(tableName, query, displayColumnName, valueColumnName, minRequaredLicense, releativeOrEditedControl, size, false);
                }
            }
        }

        /// <summary>
        /// Writes value into fieldName of the row selected in subList, saves storage and reloads
        /// the main page's selected row so its fields show the change.
        /// </summary>
        protected void DelSubItemClick(ListView subList, string fieldName, object value)
        {
            if (subList.SelectedItems.Count == 1)
            {
                IDataListItem lvi = subList.SelectedItems[0] as IDataListItem;
                if (lvi != null)
                {
                    lvi.Row[fieldName] = value;
                    Storage.Save();
                    Reload();
                }
            }
        }

        /// <summary>
        /// Сохраняет значение текущей строки таблицы
        /// </summary>
        protected virtual void SaveItem(IDataListItem item)
        {
            // Every wrapper writes into the row, then the item refreshes its own display and
            // storage is saved. Because deselection calls this, every change of selection saves
            // the row being left. A null item throws.
            foreach (IDataBoundWrapper wrapper in _dataBoundControls)
            {
                wrapper.Save(item.Row);
            }

            item.Reload();
            Storage.Save();
        }

        /// <summary>
        /// Загружает данные в контролы
        /// </summary>
        /// <param name="item"></param>
        protected virtual void LoadItem(IDataListItem item)
        {
            // The enabled state and white color are only switched when a control is still
            // disabled, for example after ClearFields.
            foreach (IDataBoundWrapper wrapper in _dataBoundControls)
            {
                wrapper.Load(item.Row);

                if (!wrapper.Control.Enabled)
                {
                    wrapper.Control.BackColor = _enabledColor;
                    wrapper.Control.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Добавляет новую запись
        /// </summary>
        protected virtual void AddNewItem()
        {
            // Adding stops, with an error message, when the license cap is already reached.
            if (!IsPossibleForCurrentVersion())
            {
                return;
            }

            // The current row is saved and then deselected. The deselection also raises
            // ItemSelectionChanged, which saves it once more.
            if (_list.SelectedItems.Count != 0)
            {
                SaveItem(_list.SelectedItems[0] as IDataListItem);
                _list.SelectedItems.Clear();
                _list.SelectedIndices.Clear();
            }

            DataTable table = Storage.Data.Tables[_tableName];
            DataRow newRow = table.NewRow();

            List<string> filledColumns = new List<string>();

            foreach (IDataBoundWrapper wrapper in _fieldsForNewListItem)
            {
                newRow[wrapper.FieldName] = wrapper.DefaultNewValue;
                filledColumns.Add(wrapper.FieldName);
            }

            // Non-nullable columns that have no default value, are not auto-numbered and were not
            // filled above still need a value, or Rows.Add would reject the row. For example, a
            // required string column gets "", and a Boolean column gets false.
            foreach (DataColumn column in table.Columns)
            {
                if (!filledColumns.Contains(column.ColumnName) &&
                    /* Нужно чтобы не пытаться присвоить значения для автонумерации */!column.AutoIncrement &&
                    /* Нужно чтобы не пытаться присвоить значения слобцу явно NULLable */!column.AllowDBNull &&
                    /* Нужно чтобы не пытаться присвоить значения слобцу с собсвенным значением по умолчанию */ column.DefaultValue is DBNull)
                {
                    // Type names are lowercased, so System.String becomes "string", Char becomes
                    // "char" and Boolean becomes "boolean"; any other type goes to
                    // Util.GetDefaultValue.
                    switch (column.DataType.Name.ToLower())
                    {
                        case "string":
                            newRow[column] = string.Empty;
                            break;
                        case "char":
                            newRow[column] = ' ';
                            break;
                        case "boolean":
                            newRow[column] = false;
                            break;
                        default:
                            newRow[column] = Util.GetDefaultValue(column.ColumnName, column.DataType);
                            break;
                    }
                }
            }

            // Subclasses can set their own values here, before Rows.Add checks the table's
            // constraints.
            PrepareRow(newRow);

            table.Rows.Add(newRow);

            // Selecting the new item raises ItemSelectionChanged, which loads and enables the
            // fields. Storage is not saved at this point.
            ListViewItem lvi = Util.CreateListItem(newRow, _fieldsForNewListItem) as ListViewItem;
            if (lvi != null)
            {
                ListViewItem item = _list.Items.Add(lvi);
                item.Selected = true;
            }
        }

        /// <summary>
        /// Counts items in the list, which is filtered, not rows in the table. With a cap of 1 and
        /// one item, Max(1, 2) = 2 &gt; 1, so an error is shown and false is returned; with an
        /// empty list, Max(1, 1) = 1, so adding is allowed.
        /// </summary>
        private bool IsPossibleForCurrentVersion()
        {
            int max = Math.Max(_maxRows[License.LicenseType], _list.Items.Count + 1);
            if (max > _maxRows[License.LicenseType])
            {
                Util.ShowError(String.Format(LangMgr.GetString("license", "Restricted_CanAddOnlyOneRecord"), _maxRows[License.LicenseType]));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Hook for subclasses; it does nothing by default.
        /// </summary>
        protected virtual void PrepareRow(DataRow newRow)
        {
        }

        /// <summary>
        /// Удалить запись
        /// </summary>
        protected void DeleteItem()
        {
            // The wait cursor is restored in finally, even if the delete or the save throws.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (_list.SelectedItems.Count > 0)
                {
                    DialogResult res = MessageBox.Show(LangMgr.GetString("common", "msgDeleteRow"), LangMgr.GetString("common", "msgDeleteRowTitle"), MessageBoxButtons.YesNoCancel);
                    if (res == DialogResult.Yes)
                    {
                        // The index is read before removal, because it decides which item is
                        // selected next.
                        int ind = _list.SelectedIndices[0];
                        DataRow row = (_list.SelectedItems[0] as IDataListItem).Row;
                        row.Delete();
                        Storage.Save();

                        // Selection moves to the item that took the deleted one's place, or to the
                        // one above it. For example, deleting index 2 of 3 leaves 2 items, so
                        // index 1 is selected. Deleting the only item gives -1, and the fields are
                        // cleared.
                        _list.Items.RemoveAt(ind);
                        _list.SelectedItems.Clear();
                        // Если после удаления элемент не выделен, то нужно подняться
                        // выше удалённого элемента и его выделить
                        if (ind >= _list.Items.Count)
                        {
                            ind--;
                        }

                        if (ind > -1)
                        {
                            _list.Items[ind].Selected = true;
                        }
                        else
                        {
                            ClearFields();
                        }
                    }
                }
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Saves the selected row, if there is one.
        /// </summary>
        protected void SaveItem()
        {
            if (_list.SelectedItems.Count != 0)
            {
                IDataListItem item = _list.SelectedItems[0] as IDataListItem;
                SaveItem(item);
            }
        }

        /// <summary>
        /// An empty list gets a message instead of a report, and the three listed tables get no
        /// report at all.
        /// </summary>
        protected virtual void Print()
        {
            if (_list.Items.Count != 0)
            {
                if (_tableName != "_domain" && _tableName != "_hardware" && _tableName != "_software")
                {
                    ShowListReport(0);
                }
            }
            else
            {
                Util.ShowMessage(LangMgr.GetString("common", "noLinesInList"), "keyremind", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
        }

        /// <summary>
        /// Loads the fields only when exactly one item is selected.
        /// </summary>
        protected void Reload()
        {
            if (_list.SelectedItems.Count == 1)
            {
                IDataListItem item = _list.SelectedItems[0] as IDataListItem;
                LoadItem(item);
            }
        }

        private void _list_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void List_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Sorts by the clicked column; the comparer decides the ordering.
            _itemComparer.ColumnIndex = e.Column;
            _list.Sort();
        }

        /// <summary>
        /// Deselecting an item saves its row into storage, and selecting one loads its row into the
        /// fields.
        /// </summary>
        private void List_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                // Сначала устанавливается выделение, а затем происходит отправка события о том, что выделение изменилось
                LoadItem(e.Item as IDataListItem);
            }
            else
            {
                SaveItem(e.Item as IDataListItem);
            }
        }

        /// <summary>
        /// Focus moves to the first field so the new row can be typed in at once.
        /// </summary>
        private void BasePage_NewClick(object sender, EventArgs e)
        {
            AddNewItem();
            if (_defaultControl != null)
            {
                _defaultControl.Focus();
            }
        }

        private void BasePage_SaveClick(object sender, EventArgs e)
        {
            SaveItem();
        }

        private void BasePage_DelClick(object sender, EventArgs e)
        {
            DeleteItem();
        }

        private void BasePage_PrintClick(object sender, EventArgs e)
        {
            Print();
        }

        /// <summary>
        /// Copies the selected row into a new row of the same table, leaving out the primary key
        /// columns so the table can fill them itself. The copy is added and selected, but
        /// Storage.Save is not called here.
        /// </summary>
        private void BasePage_CopyClick(object sender, EventArgs e)
        {
            if (_list.SelectedItems.Count == 1)
            {
                SaveData();
                IDataListItem item = _list.SelectedItems[0] as IDataListItem;
                DataRow row = item.Row.Table.NewRow();

                List<DataColumn> keys = new List<DataColumn>(row.Table.PrimaryKey);
                foreach (DataColumn column in row.Table.Columns)
                {
                    if (!keys.Contains(column))
                    {
                        row[column] = item.Row[column];
                    }
                }
                row.Table.Rows.Add(row);

                ListViewItem itm = Util.CreateListItem(row, _fieldsForNewListItem) as ListViewItem;
                _list.Items.Add(itm);
                itm.Selected = true;
                Reload();
            }
        }

        /// <summary>
        /// The NoFilter choice clears the filter. Any other field gets a LIKE filter, and LoadList
        /// rebuilds the list with it.
        /// </summary>
        void ctrlSearch_SearchClick(string criteria, string fieldName)
        {
            if (fieldName == @global.Constants.NoFilter)
            {
                _filter = String.Empty;
            }
            else
            {
                // CONVERT lets LIKE match non-string columns. For example, field Name with the
                // criteria 50% gives CONVERT(Name, 'System.String') like '%50[%]%'.
                _filter = String.Format("CONVERT({0}, 'System.String') like '%{1}%'", fieldName, EscapeFilterValue(criteria));
            }
            LoadList();            
        }

        /// <summary>
        /// In a DataTable filter, brackets make [, ], * and % literal inside LIKE, and a doubled
        /// quote stays inside the string literal; O'Brien becomes O''Brien, and a null value gives
        /// an empty string.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value ?? string.Empty)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Saves, empties the list and enables the page only for license types whose numeric value
        /// reaches _minLicenseType, so this check depends on the enum's order. LoadData then
        /// rebuilds the list under the new row cap.
        /// </summary>
        internal virtual void License_LicenseTypeChanging(@global.LicenseType oldLicType, @global.LicenseType newLicType)
        {
            SaveData();
            _list.Items.Clear();

            Enabled = (int)newLicType >= (int)_minLicenseType;
            if (!Enabled && !_skipliucenseMessage)
            {
                _skipliucenseMessage = true;
                error_msg err = new error_msg();
                err.ShowDialog();
            }

            LoadData();
        }

        /// <summary>
        /// Shortcuts are handled only for the two message codes checked. Ctrl+O falls through to
        /// the base class, and Delete deletes a row only while the list has focus, so Delete still
        /// works in the text fields.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (msg.Msg == 256 || msg.Msg == 260)
            {
                switch (keyData)
                {
                    case Keys.Control | Keys.O:
                        break;
                    case Keys.Control | Keys.N:
                        AddNewItem();
                        if (_defaultControl != null)
                        {
                            _defaultControl.Focus();
                        }
                        return true;

                    case Keys.Control | Keys.S:
                        SaveItem();
                        return true;

                    case Keys.Delete:
                        if (_list.Focused)
                        {
                            DeleteItem();
                            return true;
                        }
                        break;

                    case Keys.Control | Keys.P:
                        Print();
                        return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        /// <summary>
        /// Subclasses can override this to supply rows from somewhere other than the filtered
        /// table.
        /// </summary>
        protected virtual DataRow[] DataList
        {
            get
            {
                return Storage.Data.Tables[_tableName].Select(_filter);
            }
        }

        /// <summary>
        /// Unsubscribes from the storage, license and list events so that none of these handlers
        /// run on a disposed page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Storage.Reopened -= Storage_Reopened;
            License.LicenseTypeChanging -= License_LicenseTypeChanging;

            _list.ColumnClick -= List_ColumnClick;
            _list.ItemSelectionChanged -= List_ItemSelectionChanged;
            _list.SelectedIndexChanged -= _list_SelectedIndexChanged;
            base.Dispose(disposing);
        }

        /// <summary>
        /// After the first load the license error dialog is suppressed for good.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _skipliucenseMessage = true;
        }
    }
}
