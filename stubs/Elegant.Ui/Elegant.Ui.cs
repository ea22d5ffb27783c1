/*
 * Stand-in for the ribbon library Elegant.Ui, which no package registry serves. Written from keyremind's
 * calls alone (MainForm.Designer.cs, MainForm.cs, show_report.cs, ApplicationCommands.cs) on plain
 * System.Windows.Forms, with only the members those calls use.
 * What it does: a Ribbon paints an application button and one header per tab page and shows the current
 * page; a tab page lines up its groups left to right; a group lines up its shown buttons and paints its
 * caption; a button paints its first image and its text and raises Click; a ToggleButton keeps Pressed
 * (one pressed per RadioGroupName); a PopupMenu shows its items in a ToolStripDropDown, the application
 * button opens ApplicationButtonPopup and a DropDown opens its Popup; a click on a menu item closes the
 * open menus.
 * What it does not do: skins and themes (FormFrameSkinner and SkinManager do nothing), custom title bars,
 * key tips, animations, shrinking of groups, design-time support; RibbonLicenser only stores the key.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace Elegant.Ui
{
	public enum PopupPlacementMode { Bottom, Right }
	public enum SizeToContentMode { Both }
	public enum SeparatorOrientation { Horizontal }
	public enum EmbeddedTheme { Office2007Black }

	public static class RibbonLicenser
	{
		public static string LicenseKey { get; set; }
	}

	public static class SkinManager
	{
		public static void LoadEmbeddedTheme( EmbeddedTheme theme )
		{
		}
	}

	public class FormFrameSkinner : Component
	{
		public Form Form { get; set; }
		public Font TitleFont { get; set; }
	}

	public class ControlImage
	{
		public ControlImage( string state, Image image )
		{
			State = state;
			Image = image;
		}
		public string State { get; private set; }
		public Image Image { get; private set; }
	}

	public class ControlImageSet
	{
		public Collection<ControlImage> Images { get; } = new Collection<ControlImage>();
		internal Image First { get { return Images.Count > 0 ? Images[0].Image : null; } }
	}

	/// <summary>
	/// A collection that hands every added control to its host (Ribbon.TabPages, PopupMenu.Items).
	/// </summary>
	internal class HostedList<T> : Collection<T>
	{
		readonly Action<T> _add;
		internal HostedList( Action<T> add ) { _add = add; }
		protected override void InsertItem( int index, T item )
		{
			base.InsertItem( index, item );
			_add( item );
		}
	}

	/// <summary>
	/// Lines up the shown children of a tab page or group left to right at their preferred size, or those of
	/// a popup menu top down at their preferred height and the full width.
	/// </summary>
	internal class LineLayout : LayoutEngine
	{
		internal static readonly LineLayout Row = new LineLayout( false ), Column = new LineLayout( true );
		readonly bool _column;
		LineLayout( bool column ) { _column = column; }

		internal static bool Shown( Control c )
		{
			Button b = c as Button;
			return b == null || b.Wanted;
		}

		/// <summary>Width and height the shown children of parent take together.</summary>
		internal Size Extent( Control parent )
		{
			int along = 0, across = 0;
			foreach( Control c in parent.Controls )
			{
				if( !Shown( c ) )
					continue;
				Size s = c.GetPreferredSize( Size.Empty );
				along += _column ? s.Height : s.Width + c.Margin.Horizontal;
				across = Math.Max( across, _column ? s.Width : s.Height + c.Margin.Vertical );
			}
			return _column ? new Size( across, along ) : new Size( along, across );
		}

		public override bool Layout( object container, LayoutEventArgs e )
		{
			Control parent = (Control)container;
			Rectangle area = parent.DisplayRectangle;
			int pos = 0;
			foreach( Control c in parent.Controls )
			{
				if( !Shown( c ) )
					continue;
				Size s = c.GetPreferredSize( area.Size );
				if( _column )
					c.SetBounds( area.Left, area.Top + pos, area.Width, s.Height );
				else
					c.SetBounds( area.Left + pos + c.Margin.Left, area.Top + c.Margin.Top, s.Width,
						Math.Max( 0, Math.Min( s.Height, area.Height - c.Margin.Vertical ) ) );
				pos += _column ? s.Height : s.Width + c.Margin.Horizontal;
			}
			return false;
		}
	}

	public class Ribbon : Control, ISupportInitialize
	{
		const int StripHeight = 26;
		RibbonTabPage _current;

		public Ribbon()
		{
			SetStyle( ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true );
			TabPages = new HostedList<RibbonTabPage>( AddPage );
		}

		public ControlImageSet ApplicationButtonImages { get; } = new ControlImageSet();
		public PopupMenu ApplicationButtonPopup { get; set; }
		public string CommandName { get; set; }
		public bool CustomTitleBarEnabled { get; set; }
		public Collection<RibbonTabPage> TabPages { get; private set; }

		/// <summary>
		/// The page shown under the headers; may be set before the page is added to TabPages.
		/// </summary>
		public RibbonTabPage CurrentTabPage
		{
			get { return _current; }
			set
			{
				_current = value;
				foreach( RibbonTabPage page in TabPages )
					page.Visible = page == value;
				Invalidate();
			}
		}

		public override Rectangle DisplayRectangle
		{
			get { return new Rectangle( 0, StripHeight, Width, Math.Max( 0, Height - StripHeight ) ); }
		}

		void AddPage( RibbonTabPage page )
		{
			if( _current == null )
				_current = page;
			page.Visible = page == _current;
			page.TextChanged += delegate { Invalidate(); };
			Controls.Add( page );
			Invalidate();
		}

		Rectangle AppButtonBounds { get { return new Rectangle( 4, 2, 40, StripHeight - 4 ); } }

		Rectangle HeaderBounds( int index )
		{
			int x = 52;
			for( int i = 0; ; i++ )
			{
				int w = TextRenderer.MeasureText( TabPages[i].Text, Font ).Width + 16;
				if( i == index )
					return new Rectangle( x, 4, w, StripHeight - 4 );
				x += w + 2;
			}
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			Graphics g = e.Graphics;
			using( Brush strip = new SolidBrush( Color.FromArgb( 191, 219, 255 ) ) )
				g.FillRectangle( strip, 0, 0, Width, StripHeight );
			Rectangle app = AppButtonBounds;
			using( Brush round = new SolidBrush( Color.FromArgb( 60, 100, 170 ) ) )
				g.FillEllipse( round, app.X + 8, app.Y, app.Height, app.Height );
			Image image = ApplicationButtonImages.First;
			if( image != null )
				g.DrawImage( image, app.X + 8 + ( app.Height - 16 ) / 2, app.Y + ( app.Height - 16 ) / 2, 16, 16 );
			for( int i = 0; i < TabPages.Count; i++ )
			{
				Rectangle r = HeaderBounds( i );
				if( TabPages[i] == _current )
				{
					using( Brush page = new SolidBrush( RibbonTabPage.PageColor ) )
						g.FillRectangle( page, r );
					g.DrawRectangle( SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height );
				}
				TextRenderer.DrawText( g, TabPages[i].Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter );
			}
		}

		protected override void OnMouseClick( MouseEventArgs e )
		{
			base.OnMouseClick( e );
			if( AppButtonBounds.Contains( e.Location ) && ApplicationButtonPopup != null )
				ApplicationButtonPopup.Show( this, AppButtonBounds, ApplicationButtonPopup.PlacementMode );
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class RibbonTabPage : Control, ISupportInitialize
	{
		internal static readonly Color PageColor = Color.FromArgb( 222, 234, 248 );

		public RibbonTabPage()
		{
			BackColor = PageColor;
		}

		public string CommandName { get; set; }

		public override LayoutEngine LayoutEngine { get { return LineLayout.Row; } }

		public override Rectangle DisplayRectangle
		{
			get { return new Rectangle( 2, 2, Math.Max( 0, Width - 4 ), Math.Max( 0, Height - 4 ) ); }
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class RibbonGroup : Control, ISupportInitialize
	{
		const int CaptionHeight = 18, GroupHeight = 92;

		public RibbonGroup()
		{
			SetStyle( ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true );
			BackColor = Color.FromArgb( 238, 244, 252 );
		}

		public string CommandName { get; set; }
		public bool DialogLauncherButtonVisible { get; set; }
		public string InformativenessMinimumLevel { get; set; }

		public override LayoutEngine LayoutEngine { get { return LineLayout.Row; } }

		public override Rectangle DisplayRectangle
		{
			get { return new Rectangle( 3, 3, Math.Max( 0, Width - 6 ), Math.Max( 0, Height - CaptionHeight - 5 ) ); }
		}

		public override Size GetPreferredSize( Size proposedSize )
		{
			int width = Math.Max( LineLayout.Row.Extent( this ).Width, TextRenderer.MeasureText( Text, Font ).Width + 6 );
			return new Size( width + 6, GroupHeight );
		}

		protected override void OnTextChanged( EventArgs e )
		{
			base.OnTextChanged( e );
			if( Parent != null )
				Parent.PerformLayout();
			Invalidate();
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			Graphics g = e.Graphics;
			Rectangle caption = new Rectangle( 1, Height - CaptionHeight - 1, Width - 2, CaptionHeight );
			using( Brush strip = new SolidBrush( Color.FromArgb( 200, 221, 245 ) ) )
				g.FillRectangle( strip, caption );
			TextRenderer.DrawText( g, Text, Font, caption, Color.FromArgb( 21, 66, 139 ), TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter );
			using( Pen border = new Pen( Color.FromArgb( 141, 178, 227 ) ) )
				g.DrawRectangle( border, 0, 0, Width - 1, Height - 1 );
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	/// <summary>
	/// In a group a button with large images shows the image above its text (wrapped into two lines); in a
	/// popup menu, or without large images, it is a row with the small image and the text.
	/// </summary>
	public class Button : Control
	{
		const int LargeHeight = 66, RowHeight = 24;
		internal bool Wanted = true;

		public Button()
		{
			SetStyle( ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true );
		}

		public string CommandName { get; set; }
		public ControlImageSet SmallImages { get; } = new ControlImageSet();
		public ControlImageSet LargeImages { get; } = new ControlImageSet();

		internal bool InMenu { get { return Parent is MenuPanel; } }
		bool Large { get { return !InMenu && LargeImages.Images.Count > 0; } }
		internal virtual bool Highlighted { get { return false; } }

		public override Size GetPreferredSize( Size proposedSize )
		{
			if( Large )
			{
				int width = 32;
				foreach( string word in Text.Split( ' ' ) )
				{
					// a word wider than 80 pixels breaks into two lines
					int wordWidth = TextRenderer.MeasureText( word, Font ).Width;
					width = Math.Max( width, wordWidth > 80 ? wordWidth / 2 + 6 : wordWidth );
				}
				return new Size( width + Padding.Horizontal, LargeHeight );
			}
			return new Size( TextRenderer.MeasureText( Text, Font ).Width + 40, RowHeight );
		}

		protected override void SetVisibleCore( bool value )
		{
			Wanted = value;
			base.SetVisibleCore( value );
			Relayout();
		}

		protected override void OnTextChanged( EventArgs e )
		{
			base.OnTextChanged( e );
			Relayout();
		}

		void Relayout()
		{
			if( Parent != null )
			{
				Parent.PerformLayout();
				if( Parent.Parent != null )
					Parent.Parent.PerformLayout();
			}
			Invalidate();
		}

		protected override void OnClick( EventArgs e )
		{
			if( InMenu )
				PopupMenu.HideAll();
			base.OnClick( e );
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			Graphics g = e.Graphics;
			Rectangle r = ClientRectangle;
			if( Highlighted )
			{
				using( Brush hot = new SolidBrush( Color.FromArgb( 255, 202, 120 ) ) )
					g.FillRectangle( hot, r );
				using( Pen border = new Pen( Color.FromArgb( 219, 166, 89 ) ) )
					g.DrawRectangle( border, 0, 0, Width - 1, Height - 1 );
			}
			if( Large )
			{
				int top = Padding.Top;
				Image large = LargeImages.First;
				if( large != null )
					g.DrawImage( large, ( Width - 32 ) / 2, top, 32, 32 );
				Rectangle text = new Rectangle( 0, top + 34, Width, Math.Max( 0, Height - top - 34 ) );
				TextRenderer.DrawText( g, Text, Font, text, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak );
				return;
			}
			Image small = SmallImages.First ?? LargeImages.First;
			if( small != null )
				g.DrawImage( small, 4, ( Height - 16 ) / 2, 16, 16 );
			TextRenderer.DrawText( g, Text, Font, new Rectangle( 26, 0, Math.Max( 0, Width - 26 ), Height ), ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter );
		}
	}

	/// <summary>
	/// A click presses it, or, outside a radio group, flips Pressed; pressing one releases the others of its
	/// RadioGroupName in the same menu or group.
	/// </summary>
	public class ToggleButton : Button
	{
		bool _pressed;

		public string RadioGroupName { get; set; }

		public bool Pressed
		{
			get { return _pressed; }
			set
			{
				_pressed = value;
				if( value && !string.IsNullOrEmpty( RadioGroupName ) && Parent != null )
				{
					foreach( Control c in Parent.Controls )
					{
						ToggleButton other = c as ToggleButton;
						if( other != null && other != this && other.RadioGroupName == RadioGroupName )
							other.Pressed = false;
					}
				}
				Invalidate();
			}
		}

		internal override bool Highlighted { get { return _pressed; } }

		protected override void OnClick( EventArgs e )
		{
			Pressed = !string.IsNullOrEmpty( RadioGroupName ) || !Pressed;
			base.OnClick( e );
		}
	}

	/// <summary>
	/// A button that opens its Popup beside (Right) or below (Bottom) itself when clicked.
	/// </summary>
	public class DropDown : Button
	{
		public PopupMenu Popup { get; set; }
		public int PopupHidingDelay { get; set; }
		public PopupPlacementMode PopupPlacementMode { get; set; }
		public bool TogglePopupByClickWhenOpen { get; set; }

		protected override void OnClick( EventArgs e )
		{
			if( Popup != null )
				Popup.Show( this, ClientRectangle, PopupPlacementMode );
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e );
			int y = Height / 2;
			e.Graphics.FillPolygon( SystemBrushes.ControlText, new[] { new Point( Width - 10, y - 4 ), new Point( Width - 6, y ), new Point( Width - 10, y + 4 ) } );
		}
	}

	public class Separator : Control
	{
		public string CommandName { get; set; }
		public SeparatorOrientation Orientation { get; set; }

		public override Size GetPreferredSize( Size proposedSize )
		{
			return new Size( 10, 5 );
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			e.Graphics.DrawLine( SystemPens.ControlDark, 4, Height / 2, Width - 4, Height / 2 );
		}
	}

	/// <summary>
	/// The items live in a panel that a ToolStripDropDown shows; the menu takes the size of its items.
	/// </summary>
	public class PopupMenu : ISupportInitialize, IDisposable
	{
		static readonly List<ToolStripDropDown> _shown = new List<ToolStripDropDown>();
		readonly ToolStripDropDown _dropDown = new ToolStripDropDown();
		readonly ToolStripControlHost _host;
		readonly MenuPanel _panel = new MenuPanel();

		public PopupMenu()
		{
			Items = new HostedList<Control>( item => _panel.Controls.Add( item ) );
			_host = new ToolStripControlHost( _panel );
			_host.Margin = Padding.Empty;
			_host.Padding = Padding.Empty;
			_host.AutoSize = false;
			_host.ControlAlign = ContentAlignment.TopLeft;
			_dropDown.Padding = Padding.Empty;
			_dropDown.AutoSize = false;
			_dropDown.Items.Add( _host );
			_dropDown.Closed += ( sender, e ) =>
			{
				_shown.Remove( _dropDown );
				// a click elsewhere closes the whole chain of open menus, not only the last one
				if( e.CloseReason != ToolStripDropDownCloseReason.CloseCalled )
					HideAll();
			};
		}

		public bool AutoCloseOnHide { get; set; }
		public bool HideByClickingOnParentControl { get; set; }
		public bool HidingAnimationEnabled { get; set; }
		public Collection<Control> Items { get; private set; }
		public PopupPlacementMode PlacementMode { get; set; }
		public Size PlacementOffset { get; set; }
		public Size Size { get; set; }
		public SizeToContentMode SizeToContentMode { get; set; }

		public bool Visible
		{
			get { return _dropDown.Visible; }
			set
			{
				if( !value )
					_dropDown.Close();
			}
		}

		/// <summary>Opens the menu beside or below the area of owner.</summary>
		internal void Show( Control owner, Rectangle area, PopupPlacementMode mode )
		{
			_dropDown.Font = owner.Font;
			Size size = _panel.GetPreferredSize( Size.Empty );
			_panel.Size = size;
			_host.Size = size;
			_dropDown.Size = size;
			Point at = mode == PopupPlacementMode.Right ? new Point( area.Right, area.Top ) : new Point( area.Left, area.Bottom );
			_shown.Add( _dropDown );
			_dropDown.Show( owner, at + PlacementOffset );
		}

		internal static void HideAll()
		{
			foreach( ToolStripDropDown dropDown in _shown.ToArray() )
				dropDown.Close();
		}

		public void Dispose()
		{
			_dropDown.Dispose();
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	internal class MenuPanel : Control
	{
		public MenuPanel()
		{
			BackColor = Color.FromArgb( 250, 250, 250 );
		}

		public override LayoutEngine LayoutEngine { get { return LineLayout.Column; } }

		public override Rectangle DisplayRectangle
		{
			get { return new Rectangle( 2, 2, Math.Max( 0, Width - 4 ), Math.Max( 0, Height - 4 ) ); }
		}

		public override Size GetPreferredSize( Size proposedSize )
		{
			Size items = LineLayout.Column.Extent( this );
			return new Size( Math.Max( items.Width, 120 ) + 4, items.Height + 4 );
		}
	}
}
