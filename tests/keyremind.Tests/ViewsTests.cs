using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using keyremind;
using keyremind.interfaces;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace keyremind.Tests
{
    [Collection("keyremind data")]
    public class ViewsTests
    {
        public ViewsTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "keyremind-views-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            if (Environment.GetEnvironmentVariable("APPDATA") == null)
                Environment.SetEnvironmentVariable("APPDATA", folder);
            if (string.IsNullOrEmpty(keyremind.Properties.Settings.Default.dataBaseFolder))
                keyremind.Properties.Settings.Default.dataBaseFolder = folder;
        }

        // As MainForm: the type named by the ribbon button's CommandName, on a form, then LoadData.
        private static BasePage Open(Form host, string commandName)
        {
            BasePage view = (BasePage)Activator.CreateInstance(typeof(BasePage).Assembly.GetType(commandName));
            view.Dock = DockStyle.Fill;
            host.Controls.Add(view);
            host.Show();
            view.LoadData();
            return view;
        }

        private static List<T> FindAll<T>(Control parent) where T : Control
        {
            List<T> found = new List<T>();
            foreach (Control ctrl in parent.Controls)
            {
                if (ctrl is T)
                    found.Add((T)ctrl);
                found.AddRange(FindAll<T>(ctrl));
            }
            return found;
        }

        private static Control Find(Control view, string name)
        {
            return view.Controls.Find(name, true)[0];
        }

        private static void Click(Control view, string name)
        {
            ((Button)Find(view, name)).PerformClick();
            Application.DoEvents();
        }

        // A shortcut as the form passes it to the view; true when the view reports it handled
        private static bool Shortcut(Control view, Keys keys)
        {
            object[] args = { Message.Create(view.Handle, 256, (IntPtr)(int)keys, IntPtr.Zero), keys };
            bool handled = (bool)typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, args);
            Application.DoEvents();
            return handled;
        }

        // Answers the next modal dialog (the delete question, the print choice, the report) within 10 s.
        private static void OnNextDialog<T>(Form host, Action<T> answer) where T : Form
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            int ticks = 0;
            timer.Tick += delegate
            {
                if (++ticks > 100)
                    timer.Stop();
                T dialog = Application.OpenForms.OfType<T>().LastOrDefault(f => f != host && f.Modal && f.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        private static DataTable Printed(show_report report, string name)
        {
            ReportViewer viewer = (ReportViewer)Find(report, "rptViewer");
            return ((DataView)((BindingSource)viewer.LocalReport.DataSources.First(d => d.Name == name).Value).List).Table;
        }

        // The new record: its list field and a choice in every combo box, which a new record leaves open
        private static void Fill(BasePage view, string field, string text, int choice)
        {
            Find(view, "txt" + field).Text = text;
            foreach (ComboBox combo in FindAll<ComboBox>(view).Where(c => c.Name.EndsWith("ID")))
            {
                Assert.True(combo.SelectedValue == null || combo.SelectedValue is DBNull, combo.Name);
                combo.SelectedIndex = choice;
            }
        }

        [Theory]
        [InlineData("keyremind.mails", "_mail")]
        [InlineData("keyremind.computer", "_computer")]
        [InlineData("keyremind.server", "_server")]
        [InlineData("keyremind.internet", "_internet")]
        [InlineData("keyremind.iconnection", "_iconnection")]
        [InlineData("keyremind.messanger", "_messanger")]
        [InlineData("keyremind.passwords", "_passwordsList")]
        [InlineData("keyremind.banks", "_bank")]
        [InlineData("keyremind.hardware", "_hardware")]
        [InlineData("keyremind.software", "_software")]
        [InlineData("keyremind.userdefined", "_userdefined")]
        [InlineData("keyremind.insuranceAssets", "_insuranceAssets")]
        [InlineData("keyremind.insurancePersons", "_insurancePersons")]
        public void BoxAddsSavesCopiesAndDeletesRecordsWithTheirChoices(string commandName, string tableName)
        {
            using (Form host = new Form())
            {
                BasePage view = Open(host, commandName);
                ListView list = FindAll<ListView>(view).First(l => l.Name.StartsWith("list"));
                string field = list.Columns[0].Name.Substring(3);
                DataTable table = Storage.Data.Tables[tableName];
                string nameA = "A" + Guid.NewGuid().ToString("N"), nameB = "B" + Guid.NewGuid().ToString("N");

                Click(view, "btnNew");
                Fill(view, field, nameA, 1);
                Click(view, "btnNew");
                Fill(view, field, nameB, 2);
                Click(view, "btnSave");
                Click(view, "btnCopy");
                Find(view, "txt" + field).Text = nameB + "copy";
                Assert.True(Shortcut(view, Keys.Control | Keys.S));

                Assert.Single(table.Select(field + " = '" + nameA + "'"));
                DataRow rowB = Assert.Single(table.Select(field + " = '" + nameB + "'"));
                DataRow copy = Assert.Single(table.Select(field + " = '" + nameB + "copy'"));
                Assert.Equal(nameB + "copy", list.SelectedItems[0].Text);
                foreach (ComboBox combo in FindAll<ComboBox>(view).Where(c => c.Name.EndsWith("ID")))
                {
                    Assert.Equal(combo.SelectedValue, rowB[combo.Name.Substring(3)]);
                    Assert.Equal(rowB[combo.Name.Substring(3)], copy[combo.Name.Substring(3)]);
                }

                foreach (ListViewItem item in list.Items)
                    item.Selected = item.Text == nameA;
                OnNextDialog<Form>(host, dialog => dialog.DialogResult = DialogResult.Yes);
                Click(view, "btnDelete");

                Assert.Empty(table.Select(field + " = '" + nameA + "'"));
                Assert.DoesNotContain(nameA, list.Items.Cast<ListViewItem>().Select(i => i.Text));

                // the print (hardware and software: the list, as the choice starts) gets the list under the reports
                // table's field names, one row of column titles and the list's caption as title
                DataTable printed = null, titles = null;
                string windowTitle = null, reportTitle = null;
                if (tableName == "_hardware" || tableName == "_software")
                    OnNextDialog<domainChooseReport>(host, chooser => chooser.AcceptButton.PerformClick());
                OnNextDialog<show_report>(host, report =>
                {
                    printed = Printed(report, "reports_" + tableName);
                    titles = Printed(report, "reports_" + tableName + "_titles");
                    reportTitle = Printed(report, "reports__names").Rows[0]["ReportTitle"].ToString();
                    windowTitle = report.Text;
                    report.Close();
                });
                Assert.True(Shortcut(view, Keys.Control | Keys.P));
                Assert.Equal(list.Items.Count, printed.Rows.Count);
                Assert.Equal(list.Columns.Cast<ColumnHeader>().Select(c => (object)c.Text), Assert.Single(titles.Rows.Cast<DataRow>()).ItemArray);
                string caption = FindAll<Label>(view).Single(l => l.Name.StartsWith("lbl") && l.Name.EndsWith("List")).Text;
                Assert.Equal(new[] { caption, caption }, new[] { windowTitle, reportTitle });
                DataTable reportTable = new reports().Tables[tableName];
                if (reportTable != null)
                    Assert.Equal(reportTable.Columns.Cast<DataColumn>().Select(c => c.ColumnName), printed.Columns.Cast<DataColumn>().Select(c => c.ColumnName));

                // the search, from behind the licence check
                SearchControl search = (SearchControl)Find(view, "SearchControl");
                search.Enabled = true;
                search.cbFields.SelectedItem = search.cbFields.Items.Cast<Helpers.SearchPair>().Single(p => p.ID == field);
                search.txtSearch.Text = nameB;
                search.btnSearch.PerformClick();
                Assert.Equal(new[] { nameB, nameB + "copy" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t));
            }
        }

        [Fact]
        public void MailOfADomainShowsInThatDomainsMailList()
        {
            string domainName = Guid.NewGuid().ToString("N") + ".example";
            using (Form host = new Form())
            {
                BasePage domains = Open(host, "keyremind.domain");
                Click(domains, "btnNew");
                Find(domains, "txtDomainName").Text = domainName;
                Click(domains, "btnSave");

                host.Controls.Remove(domains);
                BasePage mails = Open(host, "keyremind.mails");
                Click(mails, "btnNew");
                Find(mails, "txtMailAddress").Text = "info@" + domainName;
                Find(mails, "txtDomainName").Text = domainName;
                mails.SaveData();

                host.Controls.Remove(mails);
                host.Controls.Add(domains);
                domains.LoadData();
                ListView emails = (ListView)Find(domains, "lstEmails");
                Assert.Equal("info@" + domainName, Assert.Single(emails.Items.Cast<ListViewItem>()).Text);
            }
        }

        [Theory]
        [InlineData("keyremind.hardware")]
        [InlineData("keyremind.software")]
        public void PriceReportTotalsTheListedPrices(string commandName)
        {
            foreach (DataRow row in Storage.Data.Tables[commandName.Replace("keyremind.", "_")].Select())
                row.Delete();
            using (Form host = new Form())
            {
                BasePage view = Open(host, commandName);
                foreach (string price in new[] { "10.50", "4.25" })
                {
                    Click(view, "btnNew");
                    Fill(view, "ProductName", "P" + price, 1);
                    Find(view, "txtPrice").Text = price;
                }
                Click(view, "btnSave");

                string total = null;
                OnNextDialog<domainChooseReport>(host, chooser =>
                {
                    chooser.rbOneDomain.Checked = true;
                    OnNextDialog<show_report>(host, report =>
                    {
                        total = Printed(report, "reports__priceTotal").Rows[0]["TotalPrice"].ToString();
                        report.Close();
                    });
                    chooser.AcceptButton.PerformClick();
                });
                Click(view, "btnPrint");

                Assert.Equal("14.75", total);
            }
        }

        [Fact]
        public void SoftwarePriceThatIsNoNumberIsNotStored()
        {
            using (Form host = new Form())
            {
                BasePage view = Open(host, "keyremind.software");
                Click(view, "btnNew");
                Control price = Find(view, "txtPrice");
                price.Text = "10,50";
                Click(view, "btnSave");

                ListView list = (ListView)Find(view, "listSoftware");
                Assert.Equal(DBNull.Value, ((IDataListItem)list.SelectedItems[0]).Row["Price"]);
                Assert.Equal(string.Empty, price.Text);
            }
        }

        [Fact]
        public void BankListAndDropDownShowTheChosenCurrencyInTheLanguage()
        {
            using (Form host = new Form())
            {
                BasePage view = Open(host, "keyremind.banks");
                Click(view, "btnNew");
                Find(view, "txtBankName").Text = "Bank " + Guid.NewGuid().ToString("N");
                ComboBox currency = (ComboBox)Find(view, "cmbCurrencyID");
                currency.SelectedValue = 2;
                Click(view, "btnSave");

                ListView list = (ListView)Find(view, "listBanks");
                Assert.Equal("(EUR) Euro", list.SelectedItems[0].SubItems[list.Columns.IndexOfKey("colCurrencyID")].Text);

                currency.SelectedValue = 1;
                try
                {
                    LangMgr.CurrentLanguage = LangMgr.Languages.Single(l => l.ID == "de");
                    Assert.Equal(1, currency.SelectedValue);
                    Assert.Equal("(CHF) Schweizer Franken", currency.Text);
                }
                finally
                {
                    LangMgr.CurrentLanguage = LangMgr.Languages.Single(l => l.ID == "en");
                }
            }
        }
    }
}
