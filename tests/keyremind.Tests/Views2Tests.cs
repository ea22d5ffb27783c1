using System;
using System.Collections.Generic;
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
    public class Views2Tests
    {
        public Views2Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "keyremind-views2-" + Guid.NewGuid().ToString("N"));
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

        private static void Click(Control view, string name)
        {
            ((Button)view.Controls.Find(name, true)[0]).PerformClick();
            Application.DoEvents();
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

        // The new record: its list field and a choice in every combo box, which a new record leaves open
        private static void Fill(BasePage view, string field, string text, int choice)
        {
            view.Controls.Find("txt" + field, true)[0].Text = text;
            foreach (ComboBox combo in FindAll<ComboBox>(view).Where(c => c.Name.EndsWith("ID")))
            {
                Assert.True(combo.SelectedValue == null || combo.SelectedValue is DBNull, combo.Name);
                combo.SelectedIndex = choice;
            }
        }

        [Theory]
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
                string a = "A" + Guid.NewGuid().ToString("N"), b = "B" + Guid.NewGuid().ToString("N");

                Click(view, "btnNew");
                Fill(view, field, a, 1);
                Click(view, "btnNew");
                Fill(view, field, b, 2);
                Click(view, "btnSave");
                Click(view, "btnCopy");
                view.Controls.Find("txt" + field, true)[0].Text = b + "copy";
                Click(view, "btnSave");

                Assert.Single(table.Select(field + " = '" + a + "'"));
                DataRow rowB = Assert.Single(table.Select(field + " = '" + b + "'"));
                DataRow copy = Assert.Single(table.Select(field + " = '" + b + "copy'"));
                Assert.Equal(b + "copy", list.SelectedItems[0].Text);
                foreach (ComboBox combo in FindAll<ComboBox>(view).Where(c => c.Name.EndsWith("ID")))
                {
                    Assert.Equal(combo.SelectedValue, rowB[combo.Name.Substring(3)]);
                    Assert.Equal(rowB[combo.Name.Substring(3)], copy[combo.Name.Substring(3)]);
                }

                foreach (ListViewItem item in list.Items)
                    item.Selected = item.Text == a;
                OnNextDialog<Form>(host, dialog => dialog.DialogResult = DialogResult.Yes);
                Click(view, "btnDelete");

                Assert.Empty(table.Select(field + " = '" + a + "'"));
                Assert.DoesNotContain(a, list.Items.Cast<ListViewItem>().Select(i => i.Text));

                // the search, from behind the licence check
                SearchControl search = (SearchControl)view.Controls.Find("SearchControl", true)[0];
                search.Enabled = true;
                search.cbFields.SelectedItem = search.cbFields.Items.Cast<Helpers.SearchPair>().Single(p => p.ID == field);
                search.txtSearch.Text = b;
                search.btnSearch.PerformClick();
                Assert.Equal(new[] { b, b + "copy" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t));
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
                    view.Controls.Find("txtPrice", true)[0].Text = price;
                }
                Click(view, "btnSave");

                string total = null;
                OnNextDialog<domainChooseReport>(host, chooser =>
                {
                    chooser.rbOneDomain.Checked = true;
                    OnNextDialog<show_report>(host, report =>
                    {
                        ReportViewer viewer = (ReportViewer)report.Controls.Find("rptViewer", true)[0];
                        BindingSource totals = (BindingSource)viewer.LocalReport.DataSources.First(d => d.Name == "reports__priceTotal").Value;
                        total = ((DataRowView)totals[0])["TotalPrice"].ToString();
                        report.Close();
                    });
                    chooser.AcceptButton.PerformClick();
                });
                Click(view, "btnPrint");

                Assert.Equal("14.75", total);
            }
        }

        [Fact]
        public void BankListShowsTheChosenCurrency()
        {
            using (Form host = new Form())
            {
                BasePage view = Open(host, "keyremind.banks");
                Click(view, "btnNew");
                view.Controls.Find("txtBankName", true)[0].Text = "Bank " + Guid.NewGuid().ToString("N");
                ((ComboBox)view.Controls.Find("cmbCurrencyID", true)[0]).SelectedValue = 2;
                Click(view, "btnSave");

                ListView list = (ListView)view.Controls.Find("listBanks", true)[0];
                Assert.Equal("(EUR) Euro", list.SelectedItems[0].SubItems[list.Columns.IndexOfKey("colCurrencyID")].Text);
            }
        }
    }
}
