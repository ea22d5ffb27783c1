/*
 * One interface language: its ID, its name and the XML file beside the executable that holds its
 * strings. The strings live in the data set's MLString table, which LangMgr.GetString reads;
 * Storage calls SyncUp after every load, and SaveChanges writes the rows back to the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace keyremind {
	internal class Language {
		private string _id;
		private string _name;
		private string _filePath;

		public Language(string id, string filePath)
		{
			_id = id;
			_filePath = filePath;
			XmlDocument doc = new XmlDocument();
			doc.Load(filePath);
			XmlAttribute name = doc.DocumentElement.Attributes["name"];
			_name = name == null ? id : name.Value;
		}

		internal string ID
		{
			get { return _id; }
		}

		internal string Name
		{
			get { return _name; }
		}

		/// <summary>
		/// "en.xml" and "keyremind.languages.en.xml" both give "en".
		/// </summary>
		internal static string GetLangID(string name)
		{
			string withoutExtension = Path.GetFileNameWithoutExtension(name);
			return withoutExtension.Substring(withoutExtension.LastIndexOf('.') + 1);
		}

		/// <summary>
		/// Puts the strings of the file into the data set; the file wins over what the set holds.
		/// </summary>
		internal void SyncUp(keys ds)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(_filePath);
			LangMgr.SyncUpLanguage(doc, ds, GetLangRow(ds), true);
		}

		internal void SetMLString(string groupID, string langKey, string newValue)
		{
			SetMLString(GetLangRow(Storage.Data), Storage.Data.MLString, groupID, langKey, newValue, true);
		}

		internal static void SetMLString(keys.MLLangRow langRow, keys.MLStringDataTable table, string groupId, string id, string text, bool overwriteExisting)
		{
			keys.MLStringRow row = table.FindByLangIDGroupIdID(langRow.LangID, groupId, id);
			if (row == null) {
				row = (keys.MLStringRow)table.NewRow();
				row.LangID = langRow.LangID;
				row.GroupId = groupId;
				row.ID = id;
				row.String = text;
				table.Rows.Add(row);
			}
			else if (overwriteExisting && !Equals(row["String"], text)) {
				row.String = text;
			}
		}

		internal keys.MLStringRow[] GetLangGroupMessages(string group)
		{
			List<keys.MLStringRow> ret = new List<keys.MLStringRow>();
			foreach (keys.MLStringRow row in GetLangRow(Storage.Data).GetMLStringRows()) {
				if (row.GroupId == group)
					ret.Add(row);
			}
			return ret.ToArray();
		}

		/// <summary>
		/// Writes this language's strings back to its file, grouped and sorted as DBUpdater writes them.
		/// </summary>
		internal void SaveChanges()
		{
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement("Language");
			root.SetAttribute("id", _id);
			root.SetAttribute("name", _name);
			doc.AppendChild(root);

			List<keys.MLStringRow> rows = new List<keys.MLStringRow>(GetLangRow(Storage.Data).GetMLStringRows());
			rows.Sort(delegate(keys.MLStringRow a, keys.MLStringRow b) {
				int result = string.CompareOrdinal(a.GroupId, b.GroupId);
				return result != 0 ? result : string.CompareOrdinal(a.ID, b.ID);
			});

			XmlElement groupElement = null;
			foreach (keys.MLStringRow row in rows) {
				if (groupElement == null || groupElement.GetAttribute("id") != row.GroupId) {
					groupElement = doc.CreateElement("Group");
					groupElement.SetAttribute("id", row.GroupId);
					root.AppendChild(groupElement);
				}
				XmlElement msg = doc.CreateElement("Msg");
				msg.SetAttribute("id", row.ID);
				msg.InnerText = row.IsStringNull() ? string.Empty : row.String;
				groupElement.AppendChild(msg);
			}
			doc.Save(_filePath);
			Storage.Save();
		}

		private keys.MLLangRow GetLangRow(keys ds)
		{
			keys.MLLangRow langRow = ds.MLLang.FindByLangID(_id);
			if (langRow == null) {
				langRow = (keys.MLLangRow)ds.MLLang.NewRow();
				langRow.LangID = _id;
				langRow.Name = _name;
				langRow.Modified = DateTime.Now;
				ds.MLLang.Rows.Add(langRow);
			}
			return langRow;
		}
	}
}
