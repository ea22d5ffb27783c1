/*
 * Ties an item to the DictionaryView given at construction, so Reload passes the item to that
 * view's ReloadItem.
 */
namespace keyremind.Helpers {
    class DictionaryItem<TID,TC> : IPairImpl<TID, TC>
    {
        private DictionaryView<TID,TC> _view;
        
        public DictionaryItem(DictionaryView<TID, TC> view) {
            _view = view;
        }

        public override void Reload() {
            _view.ReloadItem(this);
        }
    }
}
