/*
 * Holds the whole data set of the key safe and its encrypted data file. The file is loaded on the
 * first use of Data from the dataBaseFolder setting (empty: %APPDATA%\keyremind), brought to the
 * current version by DBUpdater, or started from the template when there is none. After every load
 * the language files are put into the set, since LangMgr reads its strings from there. LangMgr and
 * Language never load the set themselves, so DBUpdater reaching LangMgr does not re-enter Load.
 */
using System;
using System.Data;
using System.IO;
using common;
using keyremind.@global;
using keyremind.Properties;

namespace keyremind
{
	internal static class Storage
	{
		private const string _dataFileName = "keyremind.dat";
		private static keys _data;

		internal delegate void ReopenedDelegate();
		internal static event ReopenedDelegate Reopened;

		internal static keys Data
		{
			get
			{
				if (_data == null)
					Load();
				return _data;
			}
		}

		internal static string DataFileName
		{
			get
			{
				string folder = Settings.Default.dataBaseFolder;
				if (string.IsNullOrEmpty(folder))
					folder = Path.Combine(Environment.GetEnvironmentVariable("APPDATA"), "keyremind");
				return Path.Combine(folder, _dataFileName);
			}
		}

		/// <summary>
		/// Writes the set as it is; the changes are not accepted, so callers can still read RowState.
		/// </summary>
		internal static void Save()
		{
			if (_data == null)
				return;
			Directory.CreateDirectory(Path.GetDirectoryName(DataFileName));
			SecurityStorageManager.Save(_data, DataFileName);
		}

		/// <summary>
		/// Drops the set in memory, loads the data file again and tells the views.
		/// </summary>
		internal static void Reopen()
		{
			_data = null;
			Load();
			if (Reopened != null)
				Reopened();
		}

		/// <summary>
		/// Fills an empty set with the template: the version row and the lookup tables.
		/// </summary>
		internal static void FillNewDataSet(keys ds)
		{
			ds._version.Rows.Add(2, 0);
			ds.ReadXml(new StringReader(Resources.dictionary), XmlReadMode.IgnoreSchema);
		}

		private static void Load()
		{
			keys ds = SecurityStorageManager.Load<keys>(DataFileName);
			if (ds == null)
			{
				_data = new keys();
				FillNewDataSet(_data);
			}
			else
			{
				_data = (keys)DBUpdater.Update(ds);
			}

			foreach (Language lang in LangMgr.Languages)
				lang.SyncUp(_data);

			if (ds == null)
				Save();
		}
	}
}
