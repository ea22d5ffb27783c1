/*
 * Binds one object's property setter to a localization key, so the property can be set to that
 * key's translated string from any group.
 */
using System.Text;
using System.Reflection;

namespace keyremind.Helpers
{
    public class MultyLanguageControlWrapper
    {
        private MethodInfo _propSetter;
        private string _keyString;
        private object _instance;

        public MultyLanguageControlWrapper(MethodInfo propSetter, string keyString, object instance)
        {
            _propSetter = propSetter;
            _keyString = keyString;
            _instance = instance;
        }

        public void ReloadString(string group)
        {
            // The group is chosen on each call, while the key stays fixed.
            _propSetter.Invoke(_instance, new object[] { LangMgr.GetString(group, _keyString) });
        }
    }
}
