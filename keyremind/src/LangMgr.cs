/*
 * Keeps the application's interface languages and the one in use in static state that the static
 * constructor builds once, before any member is first used. Language XML resources in the assembly
 * are written to a "languages" folder beside the executable, then every XML file in that folder is
 * loaded and keyed by its language ID. The saved setting picks the starting language. Lookups,
 * edits and saves all act on the current language.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using keyremind.Properties;

namespace keyremind {
	internal static class LangMgr {
		// this is the location of the language xml files in the keyremind assembly
		internal const string LangFilesResourcePrefix = "keyremind.languages";

		internal delegate void LanguageChangedDelegate(Language newLanguage);
		internal static event LanguageChangedDelegate LanguageChanged;

		static LangMgr(){
			Language lang;
			// Each pair holds the resource name and its target file path. An existing file is
			// never overwritten, so edits made on disk survive restarts.
			List<string[]> langResources = GetLangResources();
			String appBaseDir = Path.GetDirectoryName(Application.ExecutablePath);
			String outputDir = Path.Combine(appBaseDir, "languages");

			// before loading - dump all resources
			foreach (string[] langFilePair in langResources) {
				if (File.Exists(langFilePair[1]))
					continue;	// --------------------------------------->

				using(Stream resStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(langFilePair[0]))
				{
					XmlDocument xDoc = new XmlDocument();
					if (resStream != null) {
						xDoc.Load(resStream);
						Directory.CreateDirectory(outputDir);
						xDoc.Save(langFilePair[1]);
					}
				}
			}

			// Load Languages
			{
				string[] filePaths = Directory.GetFiles(outputDir, "*.xml");
				foreach (string filePath in filePaths) {
					String fileName = Path.GetFileName(filePath);
					String id = Language.GetLangID(fileName);
					lang  = new Language(id, filePath);
					// Two files that yield the same ID make Add throw, which fails the static
					// constructor.
					_languages.Add(lang.ID, lang);
				}
			}

			
			// Use the saved language, falling back to English
			{
				Language defLang;
				// An unknown saved ID falls back to "en". The indexer throws if no English file
				// was loaded. Going through the property re-saves the setting, and it raises
				// LanguageChanged while no handler can yet be attached.
				CurrentLanguage = _languages.TryGetValue(
					Settings.Default.defaultLanguage, out defLang)
					? defLang 
					: _languages["en"];
			}
		}

		private static Language _currentLanguage;
		private static readonly IDictionary<String, Language> _languages = new Dictionary<String, Language>();

		public static string GetString(string groupId, string id) 
		{
			keys.MLStringRow stringRow = Storage.Data.MLString.FindByLangIDGroupIdID(_currentLanguage.ID, groupId, id);
			// A missing row yields its key, for example "en.Main.Title", so untranslated text
			// stays visible instead of failing.
			return stringRow == null 
				? string.Format("{0}.{1}.{2}", CurrentLanguage.ID, groupId, id) 
				: stringRow.String;
		}

		internal static Language CurrentLanguage { 
			get {
				// Shows the error box but still returns null.
				if (_currentLanguage == null)
					MessageBox.Show("Current Language Is Not Defined", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					
				return _currentLanguage;
			}
			set {
				_currentLanguage = value;
				Settings.Default.defaultLanguage = _currentLanguage.ID;
				Settings.Default.Save();
				if (LanguageChanged != null)
					LanguageChanged(_currentLanguage);
			}
		}

		internal static ICollection<Language> Languages
		{
			get {
				// A live view, so it reflects later changes to the dictionary.
				return _languages.Values;
			}
		}

		internal static void SetString(String groupID, String langKey, String newValue)
		{
			_currentLanguage.SetMLString(groupID, langKey, newValue);
		}

		internal static void SaveChanges()
		{
			_currentLanguage.SaveChanges();
		}

		internal static List<string[]> GetLangResources()
		{
			string[] allResourceIDs = Assembly.GetExecutingAssembly().GetManifestResourceNames();
			String appBaseDir = Path.GetDirectoryName(Application.ExecutablePath);
			String outputDir = Path.Combine(appBaseDir, "languages");

			List<string[]> ret = new List<string[]>();
			foreach (string urlEntry in allResourceIDs) {
				if (urlEntry.StartsWith(LangFilesResourcePrefix)) {
					string id = Language.GetLangID(urlEntry);
					// Builds the same path that the constructor checks with File.Exists.
					string localName = Path.Combine(outputDir, id + ".xml");
					ret.Add(new string[] { urlEntry, localName });
				}
			}

			return ret;
		}

		internal static void SyncUpLanguage(XmlDocument doc, keys ds, keys.MLLangRow langRow, bool overwriteExisting)
		{
			if (doc.DocumentElement != null)
				foreach (XmlNode group in doc.DocumentElement.ChildNodes) {
					// Only Msg elements inside Group elements are read. The flag decides whether
					// strings that already exist are replaced.
					if (@group.Name != "Group")
						continue; // --------------------------------------->
	
					string groupId = @group.Attributes["id"].Value;
	
					foreach (XmlNode msg in @group.ChildNodes) {
						if (msg.Name != "Msg") continue;
						Language.SetMLString(langRow, ds.MLString, groupId, msg.Attributes["id"].Value, msg.InnerText, overwriteExisting);
					}
				}
		}
	}
}
