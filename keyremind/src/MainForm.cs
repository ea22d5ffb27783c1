/*
 * Main window of the key safe: a ribbon of box buttons swaps cached views in and out of a central
 * panel, and the window also handles login, language switching, backup, restore and help. Box
 * buttons and Alt shortcuts go through NavigateButtonClick, which creates a view once per command
 * name and hands it to ActivateView. ActivateView saves the outgoing page and loads the incoming
 * one, so the edits of one view always reach storage before the next is shown. The backup, restore
 * and closing paths also save the current page first and share the data file path from Storage.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using keyremind.@global;

using ICSharpCode.SharpZipLib.Zip;

using Elegant.Ui;
using Button = Elegant.Ui.Button;

namespace keyremind
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Prefix for the LangMgr string group and message keys, e.g. "MainForm.backupCreated".
		/// </summary>
		private string								_groupID = "MainForm";
		/// <summary>
		/// View that is docked in mainPanel now; null until the first navigation.
		/// </summary>
		private UserControl							_currentControl;
		/// <summary>
		/// Views keyed by the button CommandName, so going back to a box reuses the same instance
		/// and whatever it holds.
		/// </summary>
		private Dictionary<string, UserControl>		_createdViews = new Dictionary<string, UserControl>();
		private MLDecorator							_mlDecor;
		
		/// <summary>
		/// The data folder comes from the dataBaseFolder setting in the exe's .config file. If that
		/// setting is missing or empty, the %APPDATA%\keyremind folder is used. The chosen folder
		/// is written back and saved before any view is built.
		/// </summary>
		public MainForm()
		{
            string exeFile = System.Reflection.Assembly.GetEntryAssembly().Location;
            string exeConfigFile = exeFile + ".config";
            using (StreamReader ExeConfigFile = File.OpenText(exeConfigFile))
            {
                string exeConfig = ExeConfigFile.ReadToEnd();
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(exeConfig);
                XmlNode dbNode = xmlDoc.SelectSingleNode("//*/setting[@name='dataBaseFolder']/value");
                string dbPath = string.Empty;
                if (dbNode == null || string.IsNullOrEmpty(dbNode.InnerText))
                {
                    dbPath = Path.Combine(Environment.GetEnvironmentVariable("APPDATA"), "keyremind");
                }else{
                   dbPath = dbNode.InnerText;
                }
                Properties.Settings.Default.dataBaseFolder = dbPath;
                Properties.Settings.Default.Save();
            }

            // Set before InitializeComponent so the ComponentResourceManager resolves designer
            // resources for this UI culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-CH");
			RibbonLicenser.LicenseKey = "YOUR-ELEGANT-UI-LICENSE-KEY";
			SkinManager.LoadEmbeddedTheme( EmbeddedTheme.Office2007Black );

			InitializeComponent();

			// Must run after InitializeComponent, because langsPopup is created there.
			PopulateLanguagesMenu();

			_mlDecor = new MLDecorator( _groupID, "Text", 
				this, btnHilfe, btnInfo, btnClose, btnMails, btnComputer, btnDomain, btnServer, btnInternet, btnIConnection, 
				btnMessanger, btnBank, btnHardware, btnSoftware, btnInsAssets, btnInsPersons, btnUser, btnLizenz, btnBackup, 
				btnRestore, rbTabPage, rbDataBackUP, rbKeyBoxes, rbSettings, btnPassList, languages);
		}
		
		/// <summary>
		/// Order matters: the old page saves while it is still attached, and the new page loads
		/// only after it is docked and recorded as current. Setting Parent to null only detaches
		/// the old view; it stays alive in _createdViews. A view that is not kept there (the user
		/// view) is disposed.
		/// </summary>
		private void ActivateView( UserControl view )
		{
			IPage oldPage = _currentControl as IPage;
			if( oldPage != null )
				oldPage.SaveData();

			if( _currentControl != null )
			{
				_currentControl.Parent = null;
				if( !_createdViews.ContainsValue( _currentControl ) )
					_currentControl.Dispose();
			}
			mainPanel.Controls.Add( view );
			view.Dock = DockStyle.Fill;
			_currentControl = view;

			IPage newPage = view as IPage;
			if( newPage != null )
				newPage.LoadData();
		}
		
		/// <summary>
		/// Each language gets a ToggleButton in one radio group, with its Language object in Tag
		/// for the click handler and for the selection check.
		/// </summary>
		private void PopulateLanguagesMenu()
		{
			foreach( var lang in LangMgr.Languages )
			{
				var menuItem		= new ToggleButton();
				menuItem.RadioGroupName	= "Languages";
				menuItem.CommandName = null;
				menuItem.Margin		= new System.Windows.Forms.Padding(0);
				menuItem.Name		= lang.ID;
				menuItem.Text		= string.Format( "{0} ({1})", lang.Name, lang.ID );
				menuItem.Tag		= lang;
                langsPopup.Items.Add(menuItem);
				menuItem.Click		+= langButton_Click;
			}
		}
		
		/// <summary>
		/// Only the first user record decides; with no users there is no login.
		/// </summary>
		private bool IsLoginUsed()
		{
            return Storage.Data._user.Count > 0 && Storage.Data._user[0].LoginRequired;
		}
		
		/// <summary>
		/// Compares Tag with CurrentLanguage by reference and only ever presses the matching
		/// button. The foreach cast assumes langsPopup holds nothing but ToggleButtons.
		/// </summary>
		private void UpdateLanguageMenuSelection()
		{
            foreach (ToggleButton mi in langsPopup.Items)
			{
				if( mi.Tag == LangMgr.CurrentLanguage )
				{
					mi.Pressed = true;
				}
			}
		}
		
		/// <summary>
		/// Builds the key from the enum name, e.g. LicenseType.Restricted gives "registeredMessageRestricted".
		/// That format receives an empty string for Restricted and License.UserName for every other type.
		/// </summary>
		private void UpdateRegistrationStatusMessage( LicenseType newLicType )
		{
			string key		= string.Format("registeredMessage{0}",Enum.GetName(typeof(LicenseType), newLicType));
			string format	= LangMgr.GetString( _groupID, key );
			toolStripStatusLabel1.Text = string.Format( format, newLicType == LicenseType.Restricted ? string.Empty : License.UserName );
		}
		
		#region Events
		
		/// <summary>
		/// The window is stretched to the primary screen's working height and placed 8 pixels from
		/// the top.
		/// </summary>
		private void MainForm_Load( object sender, EventArgs e )
		{
			this.Height = Screen.PrimaryScreen.WorkingArea.Height;
			this.Top = 8;
			
			// The handlers are attached here rather than in the constructor, so they exist only
			// once the form is loading.
			License.LicenseTypeChanging += new License.LicenseTypeChangingDelegate( License_LicenseTypeChanging );
			LangMgr.LanguageChanged += new LangMgr.LanguageChangedDelegate( LangMgr_LanguageChanged );
			
			ribbon1.CustomTitleBarEnabled = true;

			if( IsLoginUsed() )
			{
				login lg = new login();
				bool ask = true;
				// The dialog is shown again for any result other than OK or Cancel. OK shows the
				// mail box, while Cancel ends the process at once through Environment.Exit.
				do
				{
				DialogResult result = lg.ShowDialog( this );
				switch(result){
							case DialogResult.Cancel:
							Environment.Exit(0);    // Application.Exit disposes the window that Application.Run is about to show (Mono)
							
							Location = new Point( 4096, 4096 );  // dirty hack
							ask = false;
							break;
						case DialogResult.OK:
							NavigateButtonClick(btnMails);
							Show();
							ask=false;
							break;
						}
				}while(ask);
				
			}
			else
			{
				NavigateButtonClick(btnMails);
				Show();
			}

			statusStrip1.Show();

			// Called once by hand so the status text and the pressed language button match the
			// starting state.
			LangMgr_LanguageChanged( LangMgr.CurrentLanguage );
		}

		private void langButton_Click( object sender, EventArgs e )
		{
			ToggleButton menuItem = sender as ToggleButton;
			if( menuItem != null )
			{
				LangMgr.CurrentLanguage = (Language)menuItem.Tag;
			}
		}
		
		/// <summary>
		/// Runs before the license type changes, so the text is built from newLicType and not from
		/// License.LicenseType.
		/// </summary>
		void License_LicenseTypeChanging( LicenseType oldLicType, LicenseType newLicType)
		{
			UpdateRegistrationStatusMessage( newLicType );
		}
		
		void LangMgr_LanguageChanged( Language newLanguage )
		{
			UpdateRegistrationStatusMessage( License.LicenseType );
			UpdateLanguageMenuSelection();
			rbTabPage.Width += 1;   // dirty hack, Ribbonleiste wird neu gezeichnet
			rbTabPage.Width -= 1;
		}

		private void btnLizenz_Click(object sender, EventArgs e)
		{
			frmLicense lf = new frmLicense();
			lf.StartPosition = FormStartPosition.CenterParent;
			lf.ShowDialog();
			lf.Dispose();
		}
		
		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnInfo_Click(object sender, EventArgs e)
		{
			about aboutForm = new about();
			aboutForm.StartPosition = FormStartPosition.CenterParent;
			aboutForm.ShowDialog();
		}

		/// <summary>
		/// Unlike the box views, a fresh user view is created on every click and is not cached.
		/// </summary>
		private void btnBenutzer_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			user user = new user();
			ActivateView(user);
			_currentControl = user;
			Cursor.Current = Cursors.Default;
		}
		
		/// <summary>
		/// Saves the current page first, then zips only the data file from its folder (not
		/// recursive) with the password from the dialog. Any exception shows its message instead of
		/// a success notice.
		/// </summary>
		private void btnBackup_Click(object sender, EventArgs e)
		{
			try
			{
				IPage oldPage = _currentControl as IPage;
				if( oldPage != null )
					oldPage.SaveData();
				
				selectFileAndEnterPassword dialog = new selectFileAndEnterPassword( false, "btnBackup", "winBackup" );
				if( dialog.ShowDialog( this ) == DialogResult.OK )
				{
					FastZip fastZip = new FastZip();
					fastZip.Password = dialog.Password;
					string fullPath = Path.GetDirectoryName( Storage.DataFileName );
					fastZip.CreateZip( dialog.FileName, fullPath, false, Path.GetFileName( Storage.DataFileName ) );
					
					Util.ShowMessage( string.Format( "{0}.backupCreated", _groupID ) );
				}
			}
			catch ( Exception ex )
			{
				MessageBox.Show( ex.Message, "keyremind", MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
		}

		/// <summary>
		/// The current page and Storage are saved first. The live data file is then moved to a unique
		/// .tmp name in the temp folder, so a bad archive or wrong password cannot lose it.
		/// </summary>
		private void btnRestore_Click(object sender, EventArgs e)
		{
			string tmpFolder = Path.GetTempPath();
			string tmpFilePath = string.Empty;
			try
			{
				selectFileAndEnterPassword dialog = new selectFileAndEnterPassword( true, "btnRestore", "winRestore" );
				if( dialog.ShowDialog( this ) == DialogResult.OK )
				{
                    if (Util.ShowMessage(string.Format("{0}.overwriteExistingData", _groupID), "common.areYouSure",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        IPage oldPage = _currentControl as IPage;
                        if (oldPage != null)
                            oldPage.SaveData();
                        Storage.Save();
                        tmpFilePath = Path.Combine(tmpFolder, Guid.NewGuid().ToString()) + ".tmp";
                        File.Move(Storage.DataFileName, tmpFilePath);
                        FastZip fastZip = new FastZip();
                        fastZip.Password = dialog.Password;
                        // Only entries matching the data file name are extracted into the data
                        // folder. A missing file afterwards is treated as a failure.
                        fastZip.ExtractZip(dialog.FileName, Path.GetDirectoryName(Storage.DataFileName), Path.GetFileName(Storage.DataFileName));
                        if (!File.Exists(Storage.DataFileName))
                        {
                            throw new FileNotFoundException(Storage.DataFileName);
                        }
                        Storage.Reopen();
                        Util.ShowMessage(string.Format("{0}.restored", _groupID));
                        File.Delete(tmpFilePath);
                    }
				}
			}
			catch (Exception)
			{
				// A tmpFilePath that exists means the old file was moved aside. It is copied back
				// over whatever the extraction left, then Storage is reopened on it.
				if(File.Exists(tmpFilePath))
				{
					// restore old backup
					File.Copy(tmpFilePath, Storage.DataFileName, true);
					File.Delete(tmpFilePath);
					
					Storage.Reopen();
				}
				
				MessageBox.Show( LangMgr.GetString("common","failed_to_restore"), LangMgr.GetString("common","Error"), MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
		}

        /// <summary>
        /// Reads just the first entry of the archive and copies it to destinationFolder in
        /// 2048-byte chunks. An entry whose name ends in a folder (empty file name) writes nothing.
        /// </summary>
        private void UnzipFile(string zipFilePath, string destinationFolder)
        {
            ZipInputStream s = new ZipInputStream(File.OpenRead(zipFilePath));
            ZipEntry theEntry = s.GetNextEntry();
            string directoryName = Path.GetDirectoryName(theEntry.Name);
            string fileName = Path.GetFileName(theEntry.Name);
            string fullPath = destinationFolder;
            if (fileName != String.Empty)
            {
              FileStream streamWriter = File.Create(fullPath + "\\" + theEntry.Name);
                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        size = s.Read(data, 0, data.Length);
                        if (size > 0)
                        {
                          streamWriter.Write(data, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }
                    streamWriter.Close();
            }

            s.Close();
        }
		
		private void btnNavigate_Click(object sender, EventArgs e)
		{
			NavigateButtonClick( sender as Button );
		}
		
		/// <summary>
		/// CommandName, e.g. "keyremind.mails", is resolved with Type.GetType, so it must be the
		/// full name of a UserControl type this assembly can find. If the name does not resolve,
		/// CreateInstance throws; the finally still resets the cursor.
		/// </summary>
		private void NavigateButtonClick( Button button )
		{
			try 
			{
				if( button != null )
				{
					Cursor.Current = Cursors.WaitCursor;
					UserControl view;
					if( ! _createdViews.TryGetValue( button.CommandName, out view ) )
					{
						Type vType = Type.GetType(button.CommandName);
						view = Activator.CreateInstance(vType) as UserControl;
						// Sized to the form once at creation; docking then fills mainPanel.
						view.Size = this.Size;  // auf die grösse der form anpassen
						_createdViews.Add( button.CommandName, view );
					}
					ActivateView( view );
				}
			} 
			finally 
			{
				Cursor.Current = Cursors.Default;
			}
		}
		
		/// <summary>
		/// The page saves before Storage.Save, so its last edits are in the data that gets written.
		/// </summary>
		private void MainForm_FormClosing( object sender, FormClosingEventArgs e )
		{
			IPage page = _currentControl as IPage;
			if( page != null )
				page.SaveData();
			
			Storage.Save();
		}

		private void btnHilfe_Click(object sender, EventArgs e)
		{
			LoadHelpFile();
		}
		
		/// <summary>
		/// The directory is derived by cutting "keyremind.exe" out of the executable path, e.g.
		/// C:\App\keyremind.exe gives C:\App\. The file name under help comes from the current
		/// language's strings, so each language can point to its own help file.
		/// </summary>
		private void LoadHelpFile()
		{
			string applicationDir = System.Windows.Forms.Application.ExecutablePath.Replace("keyremind.exe", "");
			string helpFilesPath = applicationDir + @"\help\" + LangMgr.GetString("common","helpFilePath");
			FileInfo helpFile = new FileInfo(helpFilesPath);
			
			if (helpFile.Exists)
			{
				// Opened through the shell, so whatever program is registered for the file type
				// shows it.
				ProcessStartInfo info = new ProcessStartInfo(helpFilesPath);
				// Mono starts no documents through the shell; xdg-open does it there.
				if (Environment.OSVersion.Platform == PlatformID.Unix)
					info = new ProcessStartInfo("xdg-open", "\"" + helpFilesPath.Replace('\\', '/') + "\"");
				Process.Start(info);
			}
			else
			{
				MessageBox.Show( LangMgr.GetString("common", "fileNotFound") );
			}
		}
		
		/// <summary>
		/// Shortcuts are only handled for the two listed message codes. base.ProcessCmdKey is
		/// always called, so every key still goes on to normal processing.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			if( msg.Msg == 0x0100 || msg.Msg == 0x104 )
			{
				switch( keyData )
				{
					// Alt + Taste
					case Keys.Alt | Keys.M:
						NavigateButtonClick( this.btnMails );
						break;
					case Keys.Alt | Keys.P:
						NavigateButtonClick( this.btnComputer );
						break;
					case Keys.Alt | Keys.D:
						NavigateButtonClick( this.btnDomain );
						break;
					case Keys.Alt | Keys.S:
						NavigateButtonClick( this.btnServer );
						break;
					case Keys.Alt | Keys.I:
						NavigateButtonClick( this.btnInternet );
						break;
					case Keys.Alt | Keys.T:
						NavigateButtonClick( this.btnIConnection );
						break;
					case Keys.Alt | Keys.G:
						NavigateButtonClick( this.btnMessanger );
						break;
					case Keys.Alt | Keys.B:
						NavigateButtonClick( this.btnBank );
						break;
					case Keys.Alt | Keys.H:
						NavigateButtonClick( this.btnHardware );
						break;
					case Keys.Alt | Keys.W:
						NavigateButtonClick( this.btnSoftware );
						break;
					// These Alt combinations are matched on purpose and do nothing.
					case Keys.Alt | Keys.J:
					case Keys.Alt | Keys.K:
					case Keys.Alt | Keys.F:
					case Keys.Alt | Keys.N:
					case Keys.Alt | Keys.O:
					case Keys.Alt | Keys.Q:
					case Keys.Alt | Keys.U:
					case Keys.Alt | Keys.V:
						break;
					case Keys.Alt | Keys.R:
						btnBenutzer_Click( this.btnUser, EventArgs.Empty );
						break;
					// Opens the license dialog even though btnLizenz is hidden.
					case Keys.Alt | Keys.L:
						btnLizenz_Click( this.btnLizenz, EventArgs.Empty );
						break;
					case Keys.Alt | Keys.C:
						btnBackup_Click( this.btnBackup, EventArgs.Empty );
						break;
					case Keys.Alt | Keys.E:
						btnRestore_Click( this.btnRestore, EventArgs.Empty );
						break;
					case Keys.F1:
						LoadHelpFile();
						break;
					default:
						break;
				}
			}
			
			return base.ProcessCmdKey (ref msg, keyData);
		}
		
		#endregion
		
		private void btnUserDefined_Click( object sender, EventArgs e )
		{
			NavigateButtonClick( sender as Button );
		}
		
		/// <summary>
		/// Like the other box handlers, this forwards to NavigateButtonClick; the sender's
		/// CommandName picks the view.
		/// </summary>
		private void btnUserDefined_Click_1( object sender, EventArgs e )
		{
			NavigateButtonClick( sender as Button );
		}
		
		private void btnInsAssets_Click(object sender, EventArgs e)
		{
			NavigateButtonClick( sender as Button );
		}
		
		private void btnInsPersons_Click(object sender, EventArgs e)
		{
			NavigateButtonClick( sender as Button );
		}

        private void btnPassList_Click(object sender, EventArgs e)
        {
            NavigateButtonClick(sender as Button);
        }
	}
}
