/*
 * Builds a list of ID/caption pairs from the child elements of an XML dictionary node, and wraps a
 * combo box for data binding. DictionaryView reads each child's ID and caption through XPath and
 * converts the text with Util.ConvertTo. It keeps its items in the same order as the XML children,
 * so a list position is also a child-node position. ComboBoxWrapper fills a combo box from a data
 * source and supplies list-view sub-items for its field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Data;
using System.Windows.Forms;
using keyremind.interfaces;

namespace keyremind.Helpers
{
    internal class DictionaryView<TID, TC>
    {
        private XmlNode _ndDictionary;
        private string _xPathID;
        private string[] _xPathCaptionAndDelimeter;
        /// <summary>
        /// Kept parallel to _ndDictionary.ChildNodes: the item at position N reads from child N,
        /// which ReloadItem(item) relies on.
        /// </summary>
        private List<IPair<TID, TC>> _items = new List<IPair<TID, TC>>();

        public DictionaryView(XmlNode ndDictionary, string xPathID, string[] xPathCaption)
        {
            _ndDictionary = ndDictionary;
            _xPathID = xPathID;
            _xPathCaptionAndDelimeter = xPathCaption;

            foreach (XmlNode ndItem in _ndDictionary.ChildNodes)
            {
                // The item is added before ReloadItem so that IndexOf finds it at the position of
                // the matching child node.
                DictionaryItem<TID, TC> newItem = new DictionaryItem<TID, TC>(this);
                _items.Add(newItem);
                ReloadItem(newItem);
            }
        }

        internal void ReloadItem(DictionaryItem<TID, TC> item, XmlNode ndItem)
        {
            item.ID = GetID(ndItem);
            item.Caption = GetCaption(ndItem);
        }

        internal void ReloadItem(DictionaryItem<TID, TC> item)
        {
            int ix = _items.IndexOf(item);
            XmlNode ndItem = _ndDictionary.ChildNodes[ix];
            ReloadItem(item, ndItem);
        }

        private TID GetID(XmlNode ndItem)
        {
            return Util.ConvertTo<TID, string>(ndItem.SelectSingleNode(_xPathID).InnerText);
        }

        private TC GetCaption(XmlNode ndItem)
        {
            StringBuilder caption = new StringBuilder();
            // Even entries of the array are literal text appended as they are, and odd entries are
            // XPath expressions; for example {"", "name", " (", "code", ")"} yields the name text,
            // " (", the code text and ")".
            for (int ix = 0; ix < _xPathCaptionAndDelimeter.Length; ix++)
            {
                if (ix % 2 == 0)
                {
                    caption.Append(_xPathCaptionAndDelimeter[ix]);
                }
                else
                {
                    // First tries the element whose langID attribute equals the current language
                    // ID, then the first match of the bare XPath; if neither exists, nothing is
                    // appended for this entry.
                    string xPath = string.Format("{0}[@langID='{1}']", _xPathCaptionAndDelimeter[ix], LangMgr.CurrentLanguage.ID);
                    XmlNode ndCaption = ndItem.SelectSingleNode(xPath);
                    if (ndCaption == null)
                    {
                        xPath = _xPathCaptionAndDelimeter[ix];
                        ndCaption = ndItem.SelectSingleNode(xPath);
                    }

                    if (ndCaption != null)
                    {
                        caption.Append(ndCaption == null ? string.Empty : ndCaption.InnerText);
                    }
                }
            }

            return Util.ConvertTo<TC, string>(caption.ToString());
        }

        internal List<IPair<TID, TC>> Items
        {
            get { return _items; }
        }

        internal IPair<TID, TC> FindItem(TID id)
        {
            SearchByIDPredicate<TID, TC> predicate = new SearchByIDPredicate<TID, TC>(id);
            return _items.Find(predicate.Compare);
        }

        internal IPair<TID, TC> FindByXPath(string xPath)
        {
            IPair<TID, TC> retVal;

            // Индексатор xPath начинается с 1(!), как в XSQL.
            string xPathFinal = string.Format("./*[{0}]/{1}", xPath, _xPathID);
            // xPath goes inside a positional predicate on the children, so "2" selects the second
            // child's ID element; that ID is then looked up among the cached items, and with
            // duplicate IDs the first item wins.
            XmlNode ndID = _ndDictionary.SelectSingleNode(xPathFinal);
            if (ndID == null)
            {
                retVal = null;
            }
            else
            {
                TID id = Util.ConvertTo<TID, string>(ndID.InnerText);
                retVal = FindItem(id);
            }
            return retVal;
        }

        internal void ReloadItems()
        {
            foreach (IPair<TID, TC> item in _items)
            {
                item.Reload();
            }
        }
    }

    internal class ComboBoxWrapper<T> : DataBoundWrapper<ComboBox> where T : IPair<int, string>
    {
        public ComboBoxWrapper(ComboBox control, IComboDataSource<T> dataSource,
            BoundProperty boundProperty)
            : base(control, boundProperty.BoundFieldName, boundProperty.BoundPropertyName,
                   boundProperty.NullValue, boundProperty.DefaultNewValue)
        {
            // A failure while assigning the data source is shown in a message box instead of
            // propagating, so the wrapper is still constructed.
            try
            {
                dataSource.AssignToControl(control);
                control.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ProfiFact", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        public override void Clean()
        {
            ((ComboBox)this.Control).SelectedIndex = -1;
        }

        public override IDataListItem CreateRootListItem(DataRow row)
        {
            // Returns null, so this wrapper never supplies the root item; Util.CreateListItem then
            // asks the next wrapper for the root.
            return null;
        }

        public override IDataListItem CreateSubListItem(DataRow row)
        {
            return new ComboSubItem(row, FieldName);
        }
    }
}
