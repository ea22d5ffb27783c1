using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using keyremind;
using keyremind.@global;
using keyremind.Properties;
using Xunit;

// Storage, LangMgr, License and Settings are static and shared by every test of this assembly: no two
// tests may run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace keyremind.Tests
{
    /// <summary>
    /// The tests of the data layer; each one that touches Storage uses its own data folder.
    /// </summary>
    [CollectionDefinition("keyremind data")]
    public class DataCollection { }

    [Collection("keyremind data")]
    public class DataTests
    {
        private static string NewFolder()
        {
            return Path.Combine(Path.GetTempPath(), "keyremind-tests", Guid.NewGuid().ToString("N"));
        }

        private static Language Find(string id)
        {
            return LangMgr.Languages.First(l => l.ID == id);
        }

        [Fact]
        public void NewDataFileIsFilledSavedAndReopened()
        {
            Settings.Default.dataBaseFolder = NewFolder();
            int reopened = 0;
            Storage.ReopenedDelegate handler = delegate { reopened++; };
            Storage.Reopened += handler;
            try
            {
                Storage.Reopen();
                Assert.True(File.Exists(Storage.DataFileName));
                Assert.Equal(new[] { 2, 0 }, new[] { Storage.Data._version[0].major, Storage.Data._version[0].minor });
                Assert.Equal("CHF", ((keys._currencyRow)Storage.Data._currency.Rows.Find(1)).CurrencyCode);
                Assert.NotEqual(0, Storage.Data._paymentPeriod.Count);

                keys._mailRow mail = (keys._mailRow)Storage.Data._mail.NewRow();
                mail.MailAddress = "info@example.ch";
                mail["SecureConSPA"] = mail["SSLConnection"] = mail["Forwarder"] = false;
                Storage.Data._mail.Rows.Add(mail);
                keys._bankRow bank = (keys._bankRow)Storage.Data._bank.NewRow();
                Storage.Data._bank.Rows.Add(bank);
                Storage.Data._card.Rows.Add(null, "4111", new DateTime(2020, 1, 2), "Visa", bank.BankID);
                Storage.Save();
                Assert.Equal(DataRowState.Added, mail.RowState);

                Storage.Reopen();
                Assert.Equal("info@example.ch", Storage.Data._mail[0].MailAddress);
                Assert.Equal("4111", Assert.Single(Storage.Data._bank[0].Get_cardRows()).CardNumber);
                Assert.Equal("Error", Storage.Data.MLString.FindByLangIDGroupIdID("en", "common", "Error").String);
                keys._bankRow added = (keys._bankRow)Storage.Data._bank.NewRow();
                Storage.Data._bank.Rows.Add(added);
                Assert.Equal(bank.BankID + 1, added.BankID);
                Assert.Equal(2, reopened);
            }
            finally
            {
                Storage.Reopened -= handler;
            }
        }

        /// <summary>
        /// A data file of version 1.0, saved before _bank__card had its constraint: text dates as typed, a card of a
        /// deleted bank.
        /// </summary>
        [Fact]
        public void DBUpdaterBringsVersion1DomainDatesToDateTime()
        {
            Settings.Default.dataBaseFolder = NewFolder();
            keys old = new keys();
            foreach (string column in new[] { "DomainRegValidUntil", "ProviderOrderDate", "ProviderOrderValidUntil" })
            {
                old._domain.Columns.Remove(column);
                old._domain.Columns.Add(column, typeof(string));
            }
            old.EnforceConstraints = false;
            old._version.Rows.Add(1, 0);
            DataRow domain = old._domain.NewRow();
            domain["DomainName"] = "example.ch";
            domain["DomainRegValidUntil"] = "2010-03-01";
            domain["ProviderOrderDate"] = "bald";
            old._domain.Rows.Add(domain);
            old._card.Rows.Add(null, "4111", DateTime.Today, "Visa", 7);
            Directory.CreateDirectory(Settings.Default.dataBaseFolder);
            common.SecurityStorageManager.Save(old, Storage.DataFileName);

            Storage.Reopen();

            Assert.Equal(new[] { 2, 0 }, new[] { Storage.Data._version[0].major, Storage.Data._version[0].minor });
            Assert.Equal(typeof(DateTime), Storage.Data._domain.DomainRegValidUntilColumn.DataType);
            DataRow kept = Storage.Data._domain.Rows.Cast<DataRow>().Single();
            Assert.Equal("example.ch", kept["DomainName"]);
            Assert.Equal(new DateTime(2010, 3, 1), kept["DomainRegValidUntil"]);
            Assert.Equal(DBNull.Value, kept["ProviderOrderDate"]);
            Assert.Equal(DBNull.Value, kept["ProviderOrderValidUntil"]);
            Assert.Equal(0, Storage.Data._card.Count);
        }

        /// <summary>
        /// LangMgr copies the language files once per process, so this runs in a fresh AppDomain: en.xml
        /// is missing beforehand and must be written, de.xml carries an edit that must survive.
        /// </summary>
        [Fact]
        public void LanguagesComeFromTheFilesBesideTheExe()
        {
            string dir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "languages");
            string deFile = Path.Combine(dir, "de.xml");
            string original;
            using (StreamReader reader = new StreamReader(typeof(keys).Assembly.GetManifestResourceStream("keyremind.languages.de.xml")))
                original = reader.ReadToEnd();
            Directory.CreateDirectory(dir);
            File.Delete(Path.Combine(dir, "en.xml"));
            File.WriteAllText(deFile, original.Replace("<Msg id=\"Error\">Fehler</Msg>", "<Msg id=\"Error\">Fehler!</Msg>"));
            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
            setup.ApplicationBase = Path.GetDirectoryName(typeof(DataTests).Assembly.Location);
            AppDomain domain = AppDomain.CreateDomain("languages", null, setup);
            try
            {
                domain.SetData("folder", NewFolder());
                domain.DoCallBack(LanguagesInThisDomain);
                Assert.Equal(new[] { "Error", "en.common.noSuchKey", "Fehler!", "de" }, (string[])domain.GetData("result"));
                Assert.True(File.Exists(Path.Combine(dir, "en.xml")));
                Assert.Contains("Fehler!", File.ReadAllText(deFile));
            }
            finally
            {
                AppDomain.Unload(domain);
                File.WriteAllText(deFile, original);
            }
        }

        private static void LanguagesInThisDomain()
        {
            Settings.Default.dataBaseFolder = (string)AppDomain.CurrentDomain.GetData("folder");
            LangMgr.CurrentLanguage = Find("en");
            string english = LangMgr.GetString("common", "Error");
            string missing = LangMgr.GetString("common", "noSuchKey");
            LangMgr.CurrentLanguage = Find("de");
            string german = LangMgr.GetString("common", "Error");
            Settings.Default.Reload();
            string saved = Settings.Default.defaultLanguage;
            LangMgr.CurrentLanguage = Find("en");
            AppDomain.CurrentDomain.SetData("result", new[] { english, missing, german, saved });
        }

        [Fact]
        public void CurrencyCaptionFollowsTheLanguage()
        {
            LangMgr.CurrentLanguage = Find("de");
            Assert.Equal("(CHF) Schweizer Franken", DictionaryMgr.GetCurrencyDictionary().FindItem(1).Caption);
            LangMgr.CurrentLanguage = Find("en");
            Assert.Equal("(CHF) Swiss franc", DictionaryMgr.GetCurrencyDictionary().FindItem(1).Caption);
        }
    }
}
