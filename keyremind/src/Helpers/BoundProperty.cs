/*
 * Holds two names, BoundFieldName and BoundPropertyName, plus two object values, NullValue and
 * DefaultNewValue, all set together by the constructor and each replaceable later through its own
 * plain get/set property; the class only stores them and acts on none.
 */
namespace keyremind.Helpers
{
    class BoundProperty
    {
        private string _boundFieldName;
        private string _boundPropertyName;
        private object _nullValue;
        private object _defaultNewValue;
        /// <summary>
        /// No argument is checked, so null names or values are stored as given; the two object
        /// arguments are kept as references rather than copied.
        /// </summary>
        public BoundProperty(string boundFieldName, string boundPropertyName, object nullValue,object defaultNewValue) {
            _boundFieldName = boundFieldName;
            _boundPropertyName = boundPropertyName;
            _nullValue = nullValue;
            _defaultNewValue = defaultNewValue;
        }
        public string BoundFieldName {
            get { return _boundFieldName; }
            set { _boundFieldName = value; }
        }
        public string BoundPropertyName {
            get { return _boundPropertyName; }
            set { _boundPropertyName = value; }
        }
        public object NullValue{
            get { return _nullValue; }
            set { _nullValue = value; }
        }
        public object DefaultNewValue {
            get { return _defaultNewValue; }
            set { _defaultNewValue = value; }
        }
    }
}
