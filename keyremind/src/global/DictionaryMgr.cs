using System.Xml;
using keyremind.Helpers;

namespace keyremind.@global
{
    /// <summary>
    /// Dictionaries read from the resources, built once and reloaded when the language changes.
    /// </summary>
    internal static class DictionaryMgr
    {
        private static DictionaryView<int, string> _currencyDictionary;

        /// <summary>
        /// Currencies by ID; the caption is "(code) name" in the current language.
        /// </summary>
        internal static DictionaryView<int, string> GetCurrencyDictionary()
        {
            if (_currencyDictionary == null)
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(Properties.Resources.currency);
                _currencyDictionary = new DictionaryView<int, string>(doc.DocumentElement, "id", new string[] { "(", "code", ") ", "name" });
                LangMgr.LanguageChanged += delegate { _currencyDictionary.ReloadItems(); };
            }
            return _currencyDictionary;
        }
    }
}
