/*
 * A form that turns data handed over through its static fields into an in-memory DataSet and shows
 * it as a local RDLC report. The caller sets the static fields before showing the form. When the
 * viewer loads, rptViewer_Load picks one define/bind pair (domain, price or generic list). The
 * define method creates the tables and adds them to ds, and the bind method fills their rows.
 * Every table in ds is then registered as a report data source, and the viewer loads the .rdlc
 * file whose name is the current _tableName without its first character.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Microsoft.Reporting.WinForms;
using Elegant.Ui;

namespace keyremind
{
	public class show_report : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private Microsoft.Reporting.WinForms.ReportViewer rptViewer;
		private Elegant.Ui.FormFrameSkinner formFrameSkinner;


		public show_report()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(show_report));
			this.rptViewer = new Microsoft.Reporting.WinForms.ReportViewer();
			this.formFrameSkinner = new Elegant.Ui.FormFrameSkinner();
			this.SuspendLayout();
			// 
			// rptViewer
			// 
			this.rptViewer.Location = new System.Drawing.Point(1, 1);
			this.rptViewer.Name = "rptViewer";
			this.rptViewer.Size = new System.Drawing.Size(720, 735);
			this.rptViewer.TabIndex = 0;
			this.rptViewer.Load += new System.EventHandler(this.rptViewer_Load);
			// 
			// formFrameSkinner
			// 
			this.formFrameSkinner.Form = this;
			this.formFrameSkinner.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			// 
			// show_report
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(723, 738);
			this.Controls.Add(this.rptViewer);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "show_report";
			this.Text = "show_report";
			this.Load += new System.EventHandler(this.show_report_Load);
			this.SizeChanged += new System.EventHandler(this.form_SizeChanged);
			this.ResumeLayout(false);

		}
		#endregion

		#region | Public static Varibales |
		/// <summary>
		/// Source of the generic report: each column's Name, minus its first three characters,
		/// becomes a DataColumn name, and each item becomes a data row.
		/// </summary>
		public static ListView _list = new ListView();
		public static string _winText = String.Empty;
		public static string _tableName = String.Empty;
		/// <summary>
		/// _isDomain with _domainRepType 2 selects the domain report; _reportType 2 with table
		/// _hardware or _software selects the price report.
		/// </summary>
		public static bool _isDomain = false;
		public static int _domainRepType = 0;
		public static int _reportType = 0;
		public static string _domainName = String.Empty;
		/// <summary>
		/// Values are copied from index 1 on, so column 0 of this row never reaches the report.
		/// </summary>
		public static System.Data.DataRow _domainRow = null;
		/// <summary>
		/// Rows read by BindPriceList through their ProductName, Distributor and Price columns.
		/// </summary>
		public static System.Data.DataRow[] _currentList = null;
		#endregion

		#region | Private varibales |

		/// <summary>
		/// Every table added here becomes a report data source, so a table's name must match a
		/// dataset name in the .rdlc file.
		/// </summary>
		private DataSet ds = new DataSet("reports");
		private DataTable dt;
		private DataTable dtTitles;
		private DataTable dtMails;
		private DataTable dtMailTitles;
		private DataTable dtPrice;
		private DataTable dtPriceTitles;
		/// <summary>
		/// Gets its ReportTitle column inside each define method; running a define method twice on
		/// one instance would add a duplicate column and table and throw.
		/// </summary>
		private DataTable dtNames = new DataTable("_names");
		private string exeFolder = String.Empty;
		#endregion

		#region | Evenemanger |

		private void show_report_Load(object sender, System.EventArgs e)
		{
			this.Text = _winText;
			rptViewer.RefreshReport();
		}
		private void rptViewer_Load(object sender, System.EventArgs e)
		{
			try
			{
				exeFolder = System.Reflection.Assembly.GetExecutingAssembly().Location;
				exeFolder = exeFolder.Replace("keyremind.exe","");

				// The domain check runs first, so a domain request wins even when _tableName is
				// _hardware or _software.
				if (_isDomain && _domainRepType == 2)
				{
					DefineDomainTable();
					BindDomainLists();
				}
				else if ((_tableName == "_hardware" || _tableName == "_software") && _reportType == 2)
				{
					DefinePriceTable();
					BindPriceList();
				}
				else
				{
					DefineTable();
					BindList();
				}

				foreach (System.Data.DataTable table in ds.Tables)
				{
					// A table named "_prices_titles" is exposed to the report as
					// "reports__prices_titles".
					System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource(ds, table.TableName);
					Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("reports_" + table.TableName, bs);
					rptViewer.LocalReport.DataSources.Add(rds);
				}
				
				// Remove(0,1) drops the leading character, so "_prices" loads "prices.rdlc";
				// DefineDomainTable and DefinePriceTable reset _tableName before this line, which
				// makes the path follow the chosen branch.
				rptViewer.LocalReport.ReportPath = exeFolder + @"reports\" + _tableName.Remove(0, 1) + ".rdlc";
				rptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				rptViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
				rptViewer.RefreshReport();
			}
			catch (Exception ex)
			{
				// Any failure in defining, binding or loading ends here with only a message, and
				// the viewer shows whatever was set up before the error.
				MessageBox.Show(ex.Message,
					"keyremind", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion


		#region | Methods |

		/// <summary>
		/// The data table and the titles table get identical column names, so BindList can fill
		/// both by the same index; a column Name shorter than three characters makes Remove throw.
		/// </summary>
		private void DefineTable()
		{
			dt = new DataTable(_tableName);
			dtTitles = new DataTable(_tableName + "_titles");

			// Define table

			for (int i = 0; i < _list.Columns.Count; i++)
			{
				DataColumn dtC = new DataColumn(_list.Columns[i].Name.Remove(0,3));
				DataColumn dtT = new DataColumn(_list.Columns[i].Name.Remove(0,3));
				dt.Columns.Add(dtC);
				dtTitles.Columns.Add(dtT);
			}
			ds.Tables.Add(dt);
			ds.Tables.Add(dtTitles);

			dtNames.Columns.Add("ReportTitle");
			ds.Tables.Add(dtNames);

		}
		private void DefineDomainTable()
		{
			// _tableName is static, so this new value stays visible to the caller and to later
			// show_report instances.
			_tableName = "_domainOneRow";
			dt = new DataTable(_tableName);
			dtTitles = new DataTable(_tableName + "_titles");
			dtMails = new DataTable("_mail");
			dtMailTitles = new DataTable("_mail_titles");
		
			// Define tables

			reports rep = new reports();

			DataColumn dtC;
			for (int i = 0; i < rep._domainOneRow.Columns.Count; i++)
			{
				// Only the column names are copied from the typed reports dataset; each new
				// DataColumn defaults to string, which is why the bind methods store text.
				dtC = new DataColumn(rep._domainOneRow.Columns[i].ColumnName);
				dt.Columns.Add(dtC);
			}
			ds.Tables.Add(dt);

			for (int i = 0; i < rep._domainOneRow_titles.Columns.Count; i++)
			{
				dtC = new DataColumn(rep._domainOneRow_titles.Columns[i].ColumnName);
				dtTitles.Columns.Add(dtC);
			}
			ds.Tables.Add(dtTitles);

			for (int i = 0; i < rep._mail.Columns.Count; i++)
			{
				dtC = new DataColumn(rep._mail.Columns[i].ColumnName);
				dtMails.Columns.Add(dtC);
			}
			ds.Tables.Add(dtMails);

			for (int i = 0; i < rep._mail_titles.Columns.Count; i++)
			{
				dtC = new DataColumn(rep._mail_titles.Columns[i].ColumnName);
				dtMailTitles.Columns.Add(dtC);
			}
			ds.Tables.Add(dtMailTitles);

			dtNames.Columns.Add("ReportTitle");
			ds.Tables.Add(dtNames);

		}
		private void DefinePriceTable()
		{
			// Overwrites the static _tableName as well, so the report file becomes prices.rdlc.
			_tableName = "_prices";
			dt = new DataTable(_tableName);
			dtTitles = new DataTable(_tableName + "_titles");
			dtPrice = new DataTable("_priceTotal");
			dtPriceTitles = new DataTable("_priceTotal_titles");
		
			// Define tables

			reports rep = new reports();

			DataColumn dtC;
			for (int i = 0; i < rep._prices.Columns.Count; i++)
			{
				dtC = new DataColumn(rep._prices.Columns[i].ColumnName);
				dt.Columns.Add(dtC);
			}
			ds.Tables.Add(dt);

			for (int i = 0; i < rep._prices_titles.Columns.Count; i++)
			{
				dtC = new DataColumn(rep._prices_titles.Columns[i].ColumnName);
				dtTitles.Columns.Add(dtC);
			}
			ds.Tables.Add(dtTitles);

			for (int i = 0; i < rep._priceTotal.Columns.Count; i++)
			{
				dtC = new DataColumn(rep._priceTotal.Columns[i].ColumnName);
				dtPrice.Columns.Add(dtC);
			}
			ds.Tables.Add(dtPrice);

			for (int i = 0; i < rep._priceTotal_titles.Columns.Count; i++)
			{
				dtC = new DataColumn(rep._priceTotal_titles.Columns[i].ColumnName);
				dtPriceTitles.Columns.Add(dtC);
			}
			ds.Tables.Add(dtPriceTitles);

			dtNames.Columns.Add("ReportTitle");
			ds.Tables.Add(dtNames);

		}
		private void BindPriceList()
		{
			// Fixed format with "." as the decimal separator, a space as the group separator and
			// two decimals, e.g. 1234.5 shows as "1 234.50", independent of the machine's culture.
			System.Globalization.NumberFormatInfo Nnf = new System.Globalization.NumberFormatInfo();
			Nnf.NumberDecimalDigits = 2;
			Nnf.NumberDecimalSeparator = ".";
			Nnf.NumberGroupSeparator = " ";
			double dPrice = 0;
			double sum = 0;

			// A null _currentList throws here, and the error is reported by rptViewer_Load.
			foreach (DataRow dR in _currentList)
			{
				DataRow dRow = dt.NewRow();
				dRow[0] = dR["ProductName"];
				dRow[1] = dR["Distributor"];
				// An empty price counts as 0, so it still adds a row and adds nothing to the sum.
				if (dR["Price"].ToString() != String.Empty)
					dPrice = Double.Parse(dR["Price"].ToString(), Nnf);
				else
					dPrice = Double.Parse("0", Nnf);
				
				dRow[2] = dPrice.ToString("N", Nnf);

				// Formatting without "N" leaves out group separators, so parsing back gives the
				// same value; e.g. prices 10 and 2.5 sum to 12.5, shown as "12.50".
				sum += double.Parse(dPrice.ToString(Nnf) , Nnf);
				dt.Rows.Add(dRow);
			}
			// The single total string fills the first column of the _priceTotal row.
			dtPrice.Rows.Add(sum.ToString("N", Nnf));
			dtTitles.Rows.Add(new object[] 
				{
					LangMgr.GetString("prices", "lblProductName"), 
					LangMgr.GetString("prices", "lblDistributor"), 
					LangMgr.GetString("prices", "lblPrice")
				});
			dtPriceTitles.Rows.Add(new object[] 
				{ 
					LangMgr.GetString("prices", "lblPriceTotal") 
				});
			ds.Tables["_names"].Rows.Add(new object[]{_winText});
		}
		private void BindDomainLists()
		{	
			DataRow row = dt.NewRow();

			for (int i=0; i<dt.Columns.Count; i++)
			{
				// Shifted by one: target column i takes source column i+1, so _domainRow needs at
				// least one more column than dt.
				row[i] = _domainRow[i+1];
			}
			dt.Rows.Add(row);

			// Quotes are doubled so a name like a'b becomes 'a''b' in the filter, and a null
			// domain name matches only empty names.
			string expression = string.Format("CONVERT({0}, 'System.String') = '{1}'", "DomainName", (_domainName ?? string.Empty).Replace("'", "''"));

			DataRow[] _mailList = Storage.Data.Tables["_mail"].Select(expression);

			// Positional copy of source columns 1, 2, 4, 5, 6, 8 and 9 into the seven mail
			// columns; a change of column order in either table breaks this mapping.
			foreach (DataRow r in _mailList )
			{
				DataRow dRow = dtMails.NewRow();
				dRow[0] = r[1];
				dRow[1] = r[2];
				dRow[2] = r[4];
				dRow[3] = r[5];
				dRow[4] = r[6];
				dRow[5] = r[8];
				dRow[6] = r[9];

				dtMails.Rows.Add(dRow);
			}

			// The 26 captions fill the titles row by position and must follow the column order of
			// _domainOneRow_titles.
			dtTitles.Rows.Add(new object[] 
				{
					LangMgr.GetString("domains", "lblDomainName"),
					LangMgr.GetString("domains", "lblRegistration"),
					LangMgr.GetString("domains", "lblValidUntil"),
					LangMgr.GetString("domains", "lbkProviderName"),
					LangMgr.GetString("domains", "lblIPAddressText"),
					LangMgr.GetString("domains", "lblDNS1"),
					LangMgr.GetString("domains", "lblDNS2"),
					LangMgr.GetString("domains", "lblDNS3"),
					LangMgr.GetString("domains", "lblRegisteredByText"),
					LangMgr.GetString("domains", "lblUser"),
					LangMgr.GetString("domains", "lblPassword"),
					LangMgr.GetString("domains", "lblLoginpage"),
					LangMgr.GetString("domains", "lblSupportText"),
					LangMgr.GetString("domains", "lblSupportUser"),
					LangMgr.GetString("domains", "lblSupportPassword"),
					LangMgr.GetString("domains", "lblSupportLoginPage"),
					LangMgr.GetString("domains", "lblCommentText"),
					LangMgr.GetString("domains", "lblOrderDate"),
					LangMgr.GetString("domains", "lblOrderValidUntil"),
					LangMgr.GetString("domains", "lblLogonUserName"),
					LangMgr.GetString("domains", "lblLogonPassword"),
					LangMgr.GetString("domains", "lblLogonWebsite"),
					LangMgr.GetString("domains", "lblDomainInfo"),
					LangMgr.GetString("domains", "lblProviderInformation"),
					LangMgr.GetString("domains", "lblLogonInformation"),
					LangMgr.GetString("domains", "lblEMails")
				});

			// The first cell holds the domain name itself rather than a caption, and the fifth is
			// left empty.
			dtMailTitles.Rows.Add(new object[] 
				{ 
					_domainName,
					LangMgr.GetString("mails", "lblMailAddress"),
					LangMgr.GetString("mails", "lblUserName"),
					LangMgr.GetString("mails", "lblUserPassword"),
					string.Empty,
					"SMTP",
					"POP3"
				});

			// The domain report takes its title from the language strings, not from _winText.
			ds.Tables["_names"].Rows.Add(new object[]{LangMgr.GetString("domains", "gbDomains")});
		}
		private void BindList()
		{
			// One titles row is filled inside the loop, and each item writes the same captions
			// again; with no items it is added with all cells empty.
			DataRow dRowTit = dtTitles.NewRow();
			for (int currentItem = 0; currentItem < _list.Items.Count; currentItem++)
			{
				DataRow dRow = dt.NewRow();

				// An item with more subitems than columns throws here.
				for(int i = 0; i < _list.Items[currentItem].SubItems.Count; i++)
				{
					dRow[i] = _list.Items[currentItem].SubItems[i].Text;
					dRowTit[i] = _list.Columns[i].Text;
				}
				this.dt.Rows.Add(dRow);
			}
			this.dtTitles.Rows.Add(dRowTit);

			ds.Tables["_names"].Rows.Add(new object[]{_winText});
		}
		#endregion

		/// <summary>
		/// Keeps the viewer filling the form, less a fixed 10 px width and 37 px height for the
		/// frame.
		/// </summary>
		private void form_SizeChanged(object sender, EventArgs e)
		{
			rptViewer.Width = this.Size.Width - 10;
			rptViewer.Height = this.Size.Height - 37;

		}

	}
}
