using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using keyremind;
using keyremind.@global;
using Xunit;

namespace keyremind.Tests
{
    /// <summary>
    /// The main window, its dialogs and the domain view, driven through their handlers.
    /// Modal dialogs are answered by a timer, one answer per dialog in the order they come up.
    /// </summary>
    [Collection("keyremind data")]
    public class AppTests
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public AppTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "keyremind-app-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("APPDATA", folder);
            keyremind.Properties.Settings.Default.dataBaseFolder = folder;
            Storage.Reopen();
            SetLicense(LicenseType.Restricted);
        }

        private static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Any).GetValue(target);
        }

        private static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        // Only the tests step behind the licence check.
        private static void SetLicense(LicenseType type)
        {
            typeof(License).GetField("_licType", Any).SetValue(null, type);
        }

        private static void Click(Control button)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(button, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        private static Control Find(Control owner, string name)
        {
            return owner.Controls.Find(name, true)[0];
        }

        private static void Answer(params Action<Form>[] answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            Form last = null;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f != last);
                if (dialog == null)
                    return;
                last = dialog;
                queue.Dequeue()(dialog);
                if (queue.Count == 0)
                    timer.Stop();
            };
            timer.Start();
        }

        private static void Reply(Form dialog, DialogResult result)
        {
            dialog.DialogResult = result;
        }

        // A start as from the README: the window reads its data folder, a new process loads the data file.
        private static MainForm Start()
        {
            MainForm main = new MainForm();
            Storage.Reopen();
            main.Show();
            Application.DoEvents();
            return main;
        }

        private static void Stop(MainForm main)
        {
            main.Close();
            main.Dispose();
            foreach (KeyValuePair<Type, string> ev in new Dictionary<Type, string> { { typeof(LangMgr), "LanguageChanged" }, { typeof(License), "LicenseTypeChanging" } })
            {
                FieldInfo field = ev.Key.GetField(ev.Value, Any);
                Delegate handlers = (Delegate)field.GetValue(null);
                foreach (Delegate handler in handlers == null ? new Delegate[0] : handlers.GetInvocationList())
                    if (handler.Target == main)
                        field.SetValue(null, Delegate.Remove((Delegate)field.GetValue(null), handler));
            }
        }

        private static domain OpenDomains(Form host)
        {
            domain view = new domain();
            host.Controls.Add(view);
            host.Show();
            view.LoadData();
            return view;
        }

        private static keys._domainRow NewDomain(domain view, string name)
        {
            Click(Find(view, "btnNew"));
            Find(view, "txtDomainName").Text = name;
            Click(Find(view, "btnSave"));
            return (keys._domainRow)Storage.Data._domain.Select("DomainName = '" + name + "'").Single();
        }

        private static keys._mailRow NewMail(string address, string domainName)
        {
            keys._mailRow mail = (keys._mailRow)Storage.Data._mail.NewRow();
            mail.MailAddress = address;
            mail.DomainName = domainName;
            mail["SecureConSPA"] = mail["SSLConnection"] = mail["Forwarder"] = false;
            Storage.Data._mail.Rows.Add(mail);
            return mail;
        }

        [Fact]
        public void StartShowsRibbonLanguagesAndRestrictedStatusOnANewDataFile()
        {
            MainForm main = Start();
            try
            {
                Assert.True(File.Exists(Storage.DataFileName));
                Assert.StartsWith(keyremind.Properties.Settings.Default.dataBaseFolder, Storage.DataFileName);
                Assert.Equal(LangMgr.GetString("MainForm", "btnDomain"), Get<Control>(main, "btnDomain").Text);
                Assert.Equal(LangMgr.Languages.Count, Get<Elegant.Ui.PopupMenu>(main, "langsPopup").Items.Count);
                Assert.Equal(string.Format(LangMgr.GetString("MainForm", "registeredMessageRestricted"), ""),
                    Get<ToolStripStatusLabel>(main, "toolStripStatusLabel1").Text);
                Assert.Equal("keyremind.mails", Get<UserControl>(main, "_currentControl").GetType().FullName);
            }
            finally
            {
                Stop(main);
            }
        }

        [Fact]
        public void LoginAcceptsOnlyTheStoredUserAndPassword()
        {
            keys._userRow user = Storage.Data._user.New_userRow();
            user.UserName = "anna";
            user.UserPassword = "secret";
            user.FirstName = user.LastName = "";
            user.LoginRequired = true;
            Storage.Data._user.Add_userRow(user);

            login dialog = new login();
            dialog.txtUser.Text = "anna";
            dialog.txtPassword.Text = "wrong";
            dialog.btnOK_Click(null, EventArgs.Empty);
            Assert.Equal(DialogResult.Retry, dialog.DialogResult);
            Assert.Equal("", dialog.txtPassword.Text);
            dialog.txtPassword.Text = "secret";
            dialog.btnOK_Click(null, EventArgs.Empty);
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
        }

        [Fact]
        public void UserViewSavesTheUserAndTheGeneratorOnlyForARegisteredLicence()
        {
            using (Form host = new Form())
            {
                user view = new user();
                host.Controls.Add(view);
                host.Show();
                Find(view, "txtUser").Text = "bert";
                Find(view, "txtPassword").Text = "pw1";
                Click(Find(view, "btnSave"));
                Assert.Equal("bert", Storage.Data._user[0].UserName);
                Assert.Equal("pw1", Storage.Data._user[0].UserPassword);

                bool notice = false;
                Answer(d => { notice = d is error_msg; Reply(d, DialogResult.OK); });
                Click(Find(view, "button1"));
                Assert.True(notice);

                SetLicense(LicenseType.Standart);
                Answer(d => Reply(d, DialogResult.Cancel));
                Click(Find(view, "button1"));
                Assert.Equal("pw1", Find(view, "txtPassword").Text);
                string generated = null;
                Answer(d => { generated = ((pwdGenerator)d).txtPwd.Text; Reply(d, DialogResult.OK); });
                Click(Find(view, "button1"));
                Assert.Equal(10, generated.Length);
                Assert.Equal(generated, Find(view, "txtPassword").Text);
            }
        }

        [Fact]
        public void DomainRenameCarriesItsMailsAndTheChooserAddsAndRemovesOne()
        {
            using (Form host = new Form())
            {
                domain view = OpenDomains(host);
                keys._domainRow row = NewDomain(view, "old.example");
                keys._mailRow own = NewMail("info@old.example", "old.example");
                keys._mailRow other = NewMail("info@elsewhere.example", "");
                view.LoadData();

                Find(view, "txtDomainName").Text = "new.example";
                Click(Find(view, "btnSave"));
                Assert.Equal("new.example", row.DomainName);
                Assert.Equal("new.example", own.DomainName);

                Call(view, "btnAddEmail_Click", null, EventArgs.Empty);
                chooseItem chooser = (chooseItem)Find(view, "chooseItem");
                ListView choices = (ListView)Find(chooser, "lstItems");
                chooser.Choose(choices.Items.Cast<ListViewItem>().Single(i => i.Text == "info@elsewhere.example"));
                Assert.Equal("new.example", other.DomainName);
                ListView mails = (ListView)Find(view, "lstEmails");
                Assert.Equal(2, mails.Items.Count);

                mails.Items.Cast<ListViewItem>().Single(i => i.Text == "info@elsewhere.example").Selected = true;
                Call(view, "btnDelEmail_Click", null, EventArgs.Empty);
                Assert.Equal("", other.DomainName);
                Assert.Single(mails.Items);
            }
        }

        [Fact]
        public void SearchNarrowsTheDomainListAndNoFilterShowsAll()
        {
            SetLicense(LicenseType.Full);
            using (Form host = new Form())
            {
                domain view = OpenDomains(host);
                NewDomain(view, "alpha.example");
                NewDomain(view, "beta.example");
                int all = Storage.Data._domain.Count;
                SearchControl search = (SearchControl)Find(view, "SearchControl");
                Assert.True(search.Enabled);

                search.cbFields.SelectedItem = search.cbFields.Items.Cast<Helpers.SearchPair>().Single(p => p.ID == "DomainName");
                search.txtSearch.Text = "alpha";
                Click(search.btnSearch);
                Assert.Equal("alpha.example", ((ListView)Find(view, "listDomains")).Items.Cast<ListViewItem>().Single().Text);

                search.cbFields.SelectedIndex = 0;
                Click(search.btnSearch);
                Assert.Equal(all, ((ListView)Find(view, "listDomains")).Items.Count);
            }
        }

        [Fact]
        public void PrintOfOneDomainShowsItWithItsMails()
        {
            using (Form host = new Form())
            {
                domain view = OpenDomains(host);
                NewDomain(view, "print.example");
                NewMail("a@print.example", "print.example");
                string[] shown = null;
                Answer(d => { ((RadioButton)Find(d, "rbOneDomain")).Checked = true; ((Button)Find(d, "btnOK")).PerformClick(); },
                       d =>
                       {
                           var sources = Get<Microsoft.Reporting.WinForms.ReportViewer>(d, "rptViewer").LocalReport.DataSources;
                           shown = sources.Select(s => s.Name + "=" + ((BindingSource)s.Value).Count).ToArray();
                           Reply(d, DialogResult.OK);
                       });
                Click(Find(view, "btnPrint"));
                Assert.Equal(2, domainChooseReport._reportType);
                Assert.Contains("reports__domainOneRow=1", shown);
                Assert.Contains("reports__mail=1", shown);
            }
        }

        [Fact]
        public void BackupRestoresWithItsPasswordAndAWrongOneKeepsTheData()
        {
            MainForm main = Start();
            try
            {
                string zip = Path.Combine(Path.GetDirectoryName(Storage.DataFileName), "backup.zip");
                DataRow kept = Storage.Data._domain.NewRow();
                kept["DomainName"] = "kept.example";
                Storage.Data._domain.Rows.Add(kept);
                Storage.Save();
                string password = "pw";
                Action<Form> select = d => { ((selectFileAndEnterPassword)d).txtFileName.Text = zip; ((selectFileAndEnterPassword)d).txtPassword.Text = password; Reply(d, DialogResult.OK); };

                Answer(select, d => Reply(d, DialogResult.OK));
                Call(main, "btnBackup_Click", null, EventArgs.Empty);
                Assert.True(File.Exists(zip));

                Storage.Data._domain.Clear();
                Storage.Save();
                Answer(select, d => Reply(d, DialogResult.Yes), d => Reply(d, DialogResult.OK));
                Call(main, "btnRestore_Click", null, EventArgs.Empty);
                Assert.Single(Storage.Data._domain.Select("DomainName = 'kept.example'"));

                // the open page's edit is saved before the data file is moved aside, so a failed restore keeps it
                Click(Get<Control>(main, "btnDomain"));
                Find(Get<UserControl>(main, "_currentControl"), "txtLogonUserName").Text = "unsaved-edit";
                password = "wrong";
                Answer(select, d => Reply(d, DialogResult.Yes), d => Reply(d, DialogResult.OK));
                Call(main, "btnRestore_Click", null, EventArgs.Empty);
                Assert.Equal("unsaved-edit", Storage.Data._domain.Select("DomainName = 'kept.example'").Single()["LogonUserName"]);
            }
            finally
            {
                Stop(main);
            }
        }

        [Fact]
        public void LanguageMenuChangesTheCaptionsAndKeepsTheChoice()
        {
            MainForm main = Start();
            try
            {
                foreach (string id in new[] { "de", "en" })
                {
                    Click(Get<Elegant.Ui.PopupMenu>(main, "langsPopup").Items.Cast<Control>().Single(b => b.Name == id));
                    Assert.Equal(id, LangMgr.CurrentLanguage.ID);
                    Assert.Equal(LangMgr.GetString("MainForm", "btnDomain"), Get<Control>(main, "btnDomain").Text);
                    Assert.Equal(LangMgr.GetString("MainForm", "languages"), Get<Control>(main, "languages").Text);
                    keyremind.Properties.Settings.Default.Reload();
                    Assert.Equal(id, keyremind.Properties.Settings.Default.defaultLanguage);
                }
            }
            finally
            {
                Stop(main);
            }
        }

        [Fact]
        public void InfoShowsTheAboutBoxWithTheVersion()
        {
            MainForm main = Start();
            try
            {
                string version = null;
                Answer(d => { version = Find(d, "lblVersion").Text; Reply(d, DialogResult.OK); });
                Click(Get<Control>(main, "btnInfo"));
                Assert.Equal(string.Format(LangMgr.GetString("about", "versionFormat"), "2.0.0.0"), version);
            }
            finally
            {
                Stop(main);
            }
        }

        [Fact]
        public void CloseSavesTheOpenPageAndTheData()
        {
            MainForm main = Start();
            Click(Get<Control>(main, "btnDomain"));
            domain view = (domain)Get<UserControl>(main, "_currentControl");
            NewDomain(view, "closing.example");
            Find(view, "txtLogonUserName").Text = "unsaved-edit";
            Stop(main);

            Storage.Reopen();
            Assert.Equal("unsaved-edit", ((keys._domainRow)Storage.Data._domain.Select("DomainName = 'closing.example'").Single()).LogonUserName);
        }

        [Fact]
        public void OpenFolderReadsSettingsTxtBesideTheExeWhateverTheCurrentFolder()
        {
            string old = Environment.CurrentDirectory;
            string folder = Path.GetDirectoryName(Storage.DataFileName);
            string besideExe = Path.Combine(Application.StartupPath, "settings.txt");
            Directory.CreateDirectory(folder);
            File.WriteAllLines(Path.Combine(folder, "settings.txt"), new[] { "C:\\elsewhere" });
            File.WriteAllLines(besideExe, new[] { "C:\\data", "\\keys" });
            try
            {
                Environment.CurrentDirectory = folder;
                Assert.Equal("C:\\data\\keys", jalvilin.getSettings.OpenFolder);
            }
            finally
            {
                Environment.CurrentDirectory = old;
                File.Delete(besideExe);
            }
        }
    }
}
