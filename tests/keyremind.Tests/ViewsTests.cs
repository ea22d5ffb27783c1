using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using keyremind;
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

        // Opens the view the way MainForm does: the type named by the ribbon button's CommandName, put on a form, then LoadData.
        private static BasePage Open(Form host, string commandName)
        {
            BasePage view = (BasePage)Activator.CreateInstance(typeof(BasePage).Assembly.GetType(commandName));
            host.Controls.Add(view);
            view.Dock = DockStyle.Fill;
            host.Show();
            view.LoadData();
            return view;
        }

        private static ListView FindList(Control parent)
        {
            foreach (Control ctrl in parent.Controls)
            {
                ListView list = ctrl as ListView ?? FindList(ctrl);
                if (list != null)
                    return list;
            }
            return null;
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

        // Answers the next modal dialog (the delete question, the report).
        private static void OnNextDialog(Form host, Action<Form> answer)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != host && f.Modal);
                if (dialog != null)
                {
                    timer.Stop();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        [Theory]
        [InlineData("keyremind.mails", "_mail")]
        [InlineData("keyremind.computer", "_computer")]
        [InlineData("keyremind.server", "_server")]
        [InlineData("keyremind.internet", "_internet")]
        [InlineData("keyremind.iconnection", "_iconnection")]
        [InlineData("keyremind.messanger", "_messanger")]
        [InlineData("keyremind.passwords", "_passwordsList")]
        public void BoxAddsSavesCopiesAndDeletesRecords(string commandName, string tableName)
        {
            using (Form host = new Form())
            {
                BasePage view = Open(host, commandName);
                ListView list = FindList(view);
                string field = list.Columns[0].Name.Substring(3);
                DataTable table = Storage.Data.Tables[tableName];
                string a = "A" + Guid.NewGuid().ToString("N"), b = "B" + Guid.NewGuid().ToString("N");

                Click(view, "btnNew");
                Find(view, "txt" + field).Text = a;
                Click(view, "btnNew");
                Find(view, "txt" + field).Text = b;
                Click(view, "btnSave");
                Click(view, "btnCopy");
                Find(view, "txt" + field).Text = b + "copy";
                Click(view, "btnSave");

                Assert.Single(table.Select(field + " = '" + a + "'"));
                Assert.Single(table.Select(field + " = '" + b + "'"));
                Assert.Single(table.Select(field + " = '" + b + "copy'"));
                Assert.Equal(b + "copy", list.SelectedItems[0].Text);

                foreach (ListViewItem item in list.Items)
                    item.Selected = item.Text == a;
                OnNextDialog(host, dialog => dialog.DialogResult = DialogResult.Yes);
                Click(view, "btnDelete");

                Assert.Empty(table.Select(field + " = '" + a + "'"));
                Assert.DoesNotContain(a, list.Items.Cast<ListViewItem>().Select(i => i.Text));

                // the print gets the list under the reports table's field names
                DataTable printed = null;
                OnNextDialog(host, report =>
                {
                    ReportViewer viewer = (ReportViewer)report.Controls.Find("rptViewer", true)[0];
                    printed = ((DataView)((BindingSource)viewer.LocalReport.DataSources.First(d => d.Name == "reports_" + tableName).Value).List).Table;
                    report.Close();
                });
                Click(view, "btnPrint");
                Assert.Equal(list.Items.Count, printed.Rows.Count);
                DataTable reportTable = new reports().Tables[tableName];
                if (reportTable != null)
                    Assert.Equal(reportTable.Columns.Cast<DataColumn>().Select(c => c.ColumnName), printed.Columns.Cast<DataColumn>().Select(c => c.ColumnName));

                // the search, from behind the licence check
                SearchControl search = (SearchControl)Find(view, "SearchControl");
                search.Enabled = true;
                search.cbFields.SelectedItem = search.cbFields.Items.Cast<Helpers.SearchPair>().Single(p => p.ID == field);
                search.txtSearch.Text = b;
                search.btnSearch.PerformClick();
                Assert.Equal(new[] { b, b + "copy" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t));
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
    }
}
