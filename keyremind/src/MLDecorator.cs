using System;
using System.Collections.Generic;
using System.Windows.Forms;
using keyremind.Helpers;

namespace keyremind 
{
    /// <summary> Класс декоратор для многоязычного интерфейса
    /// Реализация добавление MultiLanguage-контролов в форму
    /// </summary>
    internal class MLDecorator
    {
        private string _groupID;
        protected List<MultyLanguageControlWrapper> _multyLingualControls = new List<MultyLanguageControlWrapper>();

        /// <param name="propertyName">функция может стать generics - тогда не нужно будет это указывать в параметрах
        /// т.к. он однозначен для всех контролов</param>
        /// <param name="controls"></param>
        public MLDecorator(string groupID, string propertyName, params Object[] controls) : this(groupID, propertyName, null, controls) { }

        /// <param name="owner">родительский контрол, контролы которого добавляются из языкового файла</param>
        /// <param name="propertyName">функция может стать generics - тогда не нужно будет это указывать в параметрах
        /// т.к. он однозначен для всех контролов</param>
        public MLDecorator(string groupID, string propertyName, Control owner, params Object[] controls)
        {
            _groupID = groupID;
            Util.AddMLControl(_multyLingualControls, propertyName, controls);
            if (owner != null)
            {
                AddMLControlsFromLanguageFile(owner);
            }
            
            LangMgr.LanguageChanged += new keyremind.LangMgr.LanguageChangedDelegate(LangMgr_LanguageChanged);
            LangMgr_LanguageChanged(LangMgr.CurrentLanguage);
        }

        private void LangMgr_LanguageChanged(Language newLanguage)
        {
            Refresh();
        }

        public void Refresh()
        {
            foreach (MultyLanguageControlWrapper ml in _multyLingualControls)
                ml.ReloadString(_groupID);
        }

        internal void AddMLControlsFromLanguageFile(Control control)
        {
            Util.AddMLControlsFromLanguageFile(_multyLingualControls, _groupID, control);
        }
    }
}
