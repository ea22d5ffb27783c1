/*
 * Builds sortable search-field entries whose ID is a field name or a given value and whose Caption
 * comes from LangMgr; each constructor ends with Reload, which picks the string group by whether a
 * wrapper was given.
 */
using System;
using System.Text;
using keyremind.interfaces;

namespace keyremind.Helpers
{
    public class SearchPair : IPairImpl<string, string>, IComparable
    {
        private IDataBoundWrapper _wrapper;
        private string _groupID;

        public SearchPair(IDataBoundWrapper wrapper, string groupID)
        {
            _wrapper = wrapper;
            _groupID = groupID;
            ID = _wrapper.FieldName;
            Reload();
        }

        /// <summary>
        /// Reload runs last, so Caption becomes the "search" string for value and the caption
        /// argument is replaced.
        /// </summary>
        public SearchPair(string caption, string value)
        {
            Caption = caption;
            ID = value;
            Reload();
        }

        public override string ToString()
        {
            return Caption.ToString();
        }

        public int CompareTo(object obj)
        {
            SearchPair pair = obj as SearchPair;
            if (pair == null)
                return 1;

            if (pair.Caption == null)
                if (Caption == null)
                    return 0;
                else
                    return 1;

            // The swapped call is flipped back: -1 becomes 1 and any other nonzero becomes -1, so
            // this "b" against "a" returns 1.
            int result = pair.Caption.CompareTo(Caption);
            if (result != 0)
                result = result == -1 ? 1 : -1;
            return result;
        }

        public override void Reload()
        {
            if (_wrapper == null)
            {
                Caption = LangMgr.GetString("search", ID);
                return;
            }

            // A result containing a dot sends the lookup to the control name instead.
            Caption = LangMgr.GetString(_groupID, "lbl" + _wrapper.FieldName);
            if (Caption.Contains("."))
                Caption = LangMgr.GetString(_groupID, _wrapper.ControlName);
        }
    }

}
