/*
 * Immutable pair of an arbitrary ID and a title for list controls, which show the title because
 * ToString returns it.
 */
namespace keyremind.Helpers
{
    public class ComboboxItem
    {
        private object _ID;
        private string _title;

        public ComboboxItem(object ID, string title)
        {
            _ID = ID;
            _title = title;
        }

        public object ID
        {
            get { return _ID; }
        }

        public string Title
        {
            get { return _title; }
        }

        public override string ToString()
        {
            return _title;
        }
    }
}
