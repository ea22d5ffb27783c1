/*
 * Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control), which no package registry serves.
 * Written from keyremind's calls alone (show_report.cs) on plain System.Windows.Forms, with only the members
 * those calls use.
 * What it does: RefreshReport shows the report's name (the file name of ReportPath) and, for each data source
 * in LocalReport.DataSources, its name and a read-only grid with its rows and columns. Calling it again
 * builds the view anew.
 * What it does not do: it reads and renders no report definition (.rdlc), so the report's own layout,
 * expressions and titles are not applied; ReportPath, SetDisplayMode and ZoomMode are only kept. No paging,
 * zooming, printing or export.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
	public enum DisplayMode { Normal, PrintLayout }
	public enum ZoomMode { Percent, PageWidth }

	public class ReportDataSource
	{
		public ReportDataSource( string name, object value )
		{
			Name = name;
			Value = value;
		}
		public string Name { get; set; }
		public object Value { get; set; }
	}

	public class LocalReport
	{
		public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
		public string ReportPath { get; set; }
	}

	public class ReportViewer : UserControl
	{
		readonly FlowLayoutPanel _page = new FlowLayoutPanel();

		public ReportViewer()
		{
			LocalReport = new LocalReport();
			_page.Dock = DockStyle.Fill;
			_page.AutoScroll = true;
			_page.FlowDirection = FlowDirection.TopDown;
			_page.WrapContents = false;
			_page.BackColor = Color.White;
			_page.Resize += delegate { FitWidths(); };
			Controls.Add( _page );
		}

		public LocalReport LocalReport { get; private set; }
		public DisplayMode DisplayMode { get; private set; }
		public ZoomMode ZoomMode { get; set; }

		public void SetDisplayMode( DisplayMode mode )
		{
			DisplayMode = mode;
		}

		public void RefreshReport()
		{
			_page.SuspendLayout();
			while( _page.Controls.Count > 0 )
				_page.Controls[0].Dispose();

			string path = LocalReport.ReportPath ?? string.Empty;
			string name = Path.GetFileNameWithoutExtension( path.Substring( path.LastIndexOfAny( new[] { '/', '\\' } ) + 1 ) );
			_page.Controls.Add( NewLabel( name, 14F ) );
			foreach( ReportDataSource source in LocalReport.DataSources )
			{
				_page.Controls.Add( NewLabel( source.Name, 9F ) );
				DataGridView grid = new DataGridView();
				grid.ReadOnly = true;
				grid.AllowUserToAddRows = false;
				grid.AllowUserToDeleteRows = false;
				grid.RowHeadersVisible = false;
				grid.BackgroundColor = Color.White;
				grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
				IList rows = ListBindingHelper.GetList( source.Value ) as IList;
				// room for the header, the rows and a horizontal scroll bar
				grid.Height = grid.ColumnHeadersHeight + grid.RowTemplate.Height * ( rows == null ? 0 : rows.Count ) + SystemInformation.HorizontalScrollBarHeight + 4;
				grid.DataSource = source.Value;
				_page.Controls.Add( grid );
			}
			FitWidths();
			_page.ResumeLayout();
		}

		static Label NewLabel( string text, float size )
		{
			Label label = new Label();
			label.AutoSize = true;
			label.Font = new Font( FontFamily.GenericSansSerif, size, FontStyle.Bold );
			label.Margin = new Padding( 3, 8, 3, 2 );
			label.Text = text;
			return label;
		}

		void FitWidths()
		{
			foreach( Control c in _page.Controls )
				if( c is DataGridView )
					c.Width = Math.Max( 100, _page.ClientSize.Width - 30 );
		}
	}
}
