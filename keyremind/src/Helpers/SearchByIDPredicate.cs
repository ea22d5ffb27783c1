using System;

namespace keyremind.Helpers
{
    class SearchByIDPredicate<TID, TC>
    {
        private TID _value;
        public SearchByIDPredicate(TID value) { _value = value; }
        public Boolean Compare(IPair<TID, TC> pair)
        {
            // Используем Equals вместо == т.к. == крашит систему по непонятным причинам.
            if (pair == null)
            {
                return _value == null;
            }
            return pair.ID.Equals(_value);
        }
    }
}
