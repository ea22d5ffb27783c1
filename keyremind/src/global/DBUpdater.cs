using System;
using System.Collections.Generic;
using System.Reflection;
using System.Data;

using System.IO;
using System.Xml;

using keyremind;
using keyremind.@global;

namespace keyremind.@global
{
	public static class DBUpdater
	{
		/// <summary>
		/// Updates datatable in all forms to last version
		/// </summary>
		/// <remarks>
		/// Use this procedure to update database to lastest version. Call it first 
		/// after loading of source database.
		/// Usage:
		/// DataSet ds=new keys();
		/// _storage.FillDataSet(ds);
		/// ds=DBUpdater.Update(ds);
		/// </remarks>
		/// <param name="ds">Can be original database od extended or simple dataset loaded by Storage.FillDataSet procedure.</param>
		public static DataSet Update(DataSet ds)
		{
			Version ver = GetDBVersion(ds); // Current DB version

			if (Compare(ver, Assembly.GetExecutingAssembly().GetName().Version) == -1)
			{
				// database must be updated
				UpdateToVersion_1_1(ds);
				ds = UpdateToLastVersion(ds);
				SyncUpLanguageFiles(ds as keys);
			}
			return ds;
		}

		#region end of table versions

		/// <summary>
		/// Updates language dictionary according to current database schema
		/// </summary>
		/// <param name="ds"></param>
		private static void SyncUpLanguageFiles(keys ds)
		{
			foreach (string[] resource in LangMgr.GetLangResources())
			{
				Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource[0]);
				try
				{
					XmlDocument xmlLang = new XmlDocument();
					if (stream != null)
					{
						xmlLang.Load(stream);
						if (xmlLang.DocumentElement != null)
						{
							string lId = xmlLang.DocumentElement.Attributes["id"].Value;
							keys.MLLangRow langrow = ds.MLLang.FindByLangID(lId);
							if (langrow == null) continue;

							LangMgr.SyncUpLanguage(xmlLang, ds, langrow, false);

							xmlLang.DocumentElement.RemoveAll();
							xmlLang.DocumentElement.SetAttribute("id", langrow.LangID);
							xmlLang.DocumentElement.SetAttribute("name", langrow.Name);

							string curGrp = string.Empty;
							XmlElement groupElement = null;
							foreach (DataRow mlStrRow in ds.MLString.Select("LangID='" + lId + "'", "GroupId, id"))
							{
								keys.MLStringRow strRow = (keys.MLStringRow)mlStrRow;
								if (strRow.GroupId != curGrp)
								{
									XmlElement elementGroup = xmlLang.CreateElement("Group");
									groupElement = xmlLang.DocumentElement.AppendChild(elementGroup) as XmlElement;
									groupElement.SetAttribute("id", strRow.GroupId);
									curGrp = strRow.GroupId;
								}

								XmlElement elementMsg = xmlLang.CreateElement("Msg");
								elementMsg.SetAttribute("id", strRow.ID);
								elementMsg.InnerText = strRow.String;
								groupElement.AppendChild(elementMsg);
							}
							xmlLang.Save(resource[1]);
						}
					}
				}
				finally
				{
					if (stream != null) stream.Dispose();
				}
			}
		}

		private static DataSet UpdateToLastVersion(DataSet ds)
		{
			keys newDs = new keys();
			Storage.FillNewDataSet(newDs);
			newDs.Merge(ds); // merge old data with new template
			return newDs;
		}
		#endregion

		#region version based procedures

		private static Version GetDBVersion(DataSet ds)
		{
			return new Version((int)ds.Tables["_version"].Rows[0]["major"],
								 (int)ds.Tables["_version"].Rows[0]["minor"]);
		}

		private static int Compare(Version ver, Version version)
		{
			int result = Math.Sign(ver.Major - version.Major);
			if (result == 0) result = Math.Sign(ver.Minor - version.Minor);
			return result;
		}

		private static void UpdateToVersion_1_1(DataSet ds)
		{
			Version ver = GetDBVersion(ds);
			if (Compare(ver, new Version(1, 1)) == -1)
			{
				SetDBVersion(ds, 1, 1);
			}
			UpdateToVersion_2_0(ds);
		}

		private static void SetDBVersion(DataSet ds, int major, int minor)
		{
			DataTable dt = ds.Tables["_version"];
			dt.Rows.Clear();
			dt.Rows.Add(new object[] {major, minor});
			dt.AcceptChanges();
		}

		/// <summary>
		/// Implement version 2.0
		/// </summary>
		/// <remarks>
		/// Adds new columns to domain data table. New columns contans a domain provider 
		/// informations. At this time consist of date and validity of diomain registration
		/// </remarks>
		/// <param name="ds"></param>
		private static void UpdateToVersion_2_0(DataSet ds)
		{
			Version ver = GetDBVersion(ds);
			if (Compare(ver, new Version(2, 0)) == -1)
			{
				DataTable domainTable = ds.Tables["_domain"];
				Dictionary<int, object[]> keepData = new Dictionary<int, object[]>();
				foreach (DataRow row in domainTable.Rows)
				{
					object[] dates = new object[3];
					dates[0] = GetDate(row["DomainRegValidUntil"]);
					dates[1] = GetDate(row["ProviderOrderDate"]);
					dates[2] = GetDate(row["ProviderOrderValidUntil"]);
					
					keepData.Add((int)row["DomainID"], dates);
				}
				domainTable.Columns.Remove("DomainRegValidUntil");
				domainTable.Columns.Remove("ProviderOrderDate");
				domainTable.Columns.Remove("ProviderOrderValidUntil");
				domainTable.AcceptChanges();
				domainTable.Columns.Add("DomainRegValidUntil", typeof (DateTime));
				domainTable.Columns.Add("ProviderOrderDate", typeof (DateTime));
				domainTable.Columns.Add("ProviderOrderValidUntil", typeof (DateTime));
				foreach (KeyValuePair<int, object[]> pair in keepData)
				{
					domainTable.Select(String.Format("DomainID={0}", pair.Key))[0]["DomainRegValidUntil"] = pair.Value[0];
					domainTable.Select(String.Format("DomainID={0}", pair.Key))[0]["ProviderOrderDate"] = pair.Value[1];
					domainTable.Select(String.Format("DomainID={0}", pair.Key))[0]["ProviderOrderValidUntil"] = pair.Value[2];
				}
				SetDBVersion(ds, 2, 0);
			}
		}

		private static object GetDate(object strDate)
		{
			try
			{
				return strDate is DBNull ? DBNull.Value : (object) DateTime.Parse(strDate.ToString());
			}
			catch
			{
				return DBNull.Value;
			}
		}
		#endregion
	}
}
