namespace keyremind
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Elegant.Ui.Ribbon ribbon1;
        private Elegant.Ui.RibbonTabPage rbTabPage;
        private Elegant.Ui.FormFrameSkinner formFrameSkinner;
        private Elegant.Ui.Button btnBank;
        private Elegant.Ui.Button btnMails;
        private Elegant.Ui.Button btnUser;
        private Elegant.Ui.Button btnLizenz;
        private Elegant.Ui.Button btnDomain;
        private Elegant.Ui.Button btnServer;
        private Elegant.Ui.Button btnInternet;
        private Elegant.Ui.Button btnComputer;
        private Elegant.Ui.Button btnMessanger;
        private System.Windows.Forms.Panel mainPanel;
        private Elegant.Ui.PopupMenu popupMenu1;
        private Elegant.Ui.Button btnHilfe;
        private Elegant.Ui.Button btnInfo;
        private Elegant.Ui.Separator separator1;
        private Elegant.Ui.Button btnClose;
        private Elegant.Ui.Button btnIConnection;
        private Elegant.Ui.Button btnSoftware;
        private Elegant.Ui.Button btnHardware;
        private Elegant.Ui.Button btnBackup;
        private Elegant.Ui.Button btnRestore;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private Elegant.Ui.RibbonGroup rbKeyBoxes;
        private Elegant.Ui.RibbonGroup rbSettings;
        private Elegant.Ui.RibbonGroup rbDataBackUP;
        private Elegant.Ui.DropDown languages;
        private Elegant.Ui.PopupMenu langsPopup;
        private Elegant.Ui.Button btnUserDefined;
        private Elegant.Ui.RibbonGroup rbGroupInsurance;
        private Elegant.Ui.Button btnInsAssets;
        private Elegant.Ui.Button btnInsPersons;
        private Elegant.Ui.Button btnPassList;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                popupMenu1.Dispose();
                langsPopup.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ribbon1 = new Elegant.Ui.Ribbon();
            this.popupMenu1 = new Elegant.Ui.PopupMenu();
            this.btnHilfe = new Elegant.Ui.Button();
            this.btnInfo = new Elegant.Ui.Button();
            this.languages = new Elegant.Ui.DropDown();
            this.langsPopup = new Elegant.Ui.PopupMenu();
            this.separator1 = new Elegant.Ui.Separator();
            this.btnClose = new Elegant.Ui.Button();
            this.rbTabPage = new Elegant.Ui.RibbonTabPage();
            this.rbKeyBoxes = new Elegant.Ui.RibbonGroup();
            this.btnMails = new Elegant.Ui.Button();
            this.btnComputer = new Elegant.Ui.Button();
            this.btnDomain = new Elegant.Ui.Button();
            this.btnServer = new Elegant.Ui.Button();
            this.btnInternet = new Elegant.Ui.Button();
            this.btnIConnection = new Elegant.Ui.Button();
            this.btnMessanger = new Elegant.Ui.Button();
            this.btnBank = new Elegant.Ui.Button();
            this.btnHardware = new Elegant.Ui.Button();
            this.btnSoftware = new Elegant.Ui.Button();
            this.btnUserDefined = new Elegant.Ui.Button();
            this.btnPassList = new Elegant.Ui.Button();
            this.rbGroupInsurance = new Elegant.Ui.RibbonGroup();
            this.btnInsAssets = new Elegant.Ui.Button();
            this.btnInsPersons = new Elegant.Ui.Button();
            this.rbSettings = new Elegant.Ui.RibbonGroup();
            this.btnUser = new Elegant.Ui.Button();
            this.btnLizenz = new Elegant.Ui.Button();
            this.rbDataBackUP = new Elegant.Ui.RibbonGroup();
            this.btnBackup = new Elegant.Ui.Button();
            this.btnRestore = new Elegant.Ui.Button();
            this.formFrameSkinner = new Elegant.Ui.FormFrameSkinner();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.langsPopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTabPage)).BeginInit();
            this.rbTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbKeyBoxes)).BeginInit();
            this.rbKeyBoxes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbGroupInsurance)).BeginInit();
            this.rbGroupInsurance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbSettings)).BeginInit();
            this.rbSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbDataBackUP)).BeginInit();
            this.rbDataBackUP.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon1
            // 
            this.ribbon1.ApplicationButtonImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources._1downarrow12));
            this.ribbon1.ApplicationButtonPopup = this.popupMenu1;
            this.ribbon1.CommandName = null;
            this.ribbon1.CurrentTabPage = this.rbTabPage;
            this.ribbon1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbon1.Location = new System.Drawing.Point(0, 0);
            this.ribbon1.Margin = new System.Windows.Forms.Padding(0);
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.Size = new System.Drawing.Size(1016, 144);
            this.ribbon1.TabIndex = 0;
            this.ribbon1.TabPages.Add(this.rbTabPage);
            this.ribbon1.Text = "keyremind";
            // 
            // popupMenu1
            // 
            this.popupMenu1.AutoCloseOnHide = false;
            this.popupMenu1.HideByClickingOnParentControl = false;
            this.popupMenu1.HidingAnimationEnabled = true;
            this.popupMenu1.Items.Add(this.btnHilfe);
            this.popupMenu1.Items.Add(this.btnInfo);
            this.popupMenu1.Items.Add(this.languages);
            this.popupMenu1.Items.Add(this.separator1);
            this.popupMenu1.Items.Add(this.btnClose);
            this.popupMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
            this.popupMenu1.PlacementOffset = new System.Drawing.Size(0, 0);
            this.popupMenu1.Size = new System.Drawing.Size(100, 100);
            this.popupMenu1.SizeToContentMode = Elegant.Ui.SizeToContentMode.Both;
            this.popupMenu1.Visible = false;
            // 
            // btnHilfe
            // 
            this.btnHilfe.BackColor = System.Drawing.SystemColors.Control;
            this.btnHilfe.CommandName = null;
            this.btnHilfe.Location = new System.Drawing.Point(2, 2);
            this.btnHilfe.Margin = new System.Windows.Forms.Padding(0);
            this.btnHilfe.Name = "btnHilfe";
            this.btnHilfe.Size = new System.Drawing.Size(115, 24);
            this.btnHilfe.SmallImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.help1));
            this.btnHilfe.TabIndex = 3;
            this.btnHilfe.Text = "Help";
            this.btnHilfe.Click += new System.EventHandler(this.btnHilfe_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.BackColor = System.Drawing.SystemColors.Control;
            this.btnInfo.CommandName = null;
            this.btnInfo.Location = new System.Drawing.Point(2, 26);
            this.btnInfo.Margin = new System.Windows.Forms.Padding(0);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(115, 26);
            this.btnInfo.SmallImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.icon24x24noBG));
            this.btnInfo.TabIndex = 4;
            this.btnInfo.Text = "About";
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // languages
            // 
            this.languages.BackColor = System.Drawing.SystemColors.Control;
            this.languages.CommandName = null;
            this.languages.Location = new System.Drawing.Point(2, 52);
            this.languages.Margin = new System.Windows.Forms.Padding(0);
            this.languages.Name = "languages";
            this.languages.Popup = this.langsPopup;
            this.languages.PopupHidingDelay = 0;
            this.languages.PopupPlacementMode = Elegant.Ui.PopupPlacementMode.Right;
            this.languages.Size = new System.Drawing.Size(115, 21);
            this.languages.TabIndex = 8;
            this.languages.Text = "Languages";
            this.languages.TogglePopupByClickWhenOpen = false;
            // 
            // langsPopup
            // 
            this.langsPopup.AutoCloseOnHide = false;
            this.langsPopup.HideByClickingOnParentControl = false;
            this.langsPopup.HidingAnimationEnabled = true;
            this.langsPopup.PlacementMode = Elegant.Ui.PopupPlacementMode.Right;
            this.langsPopup.PlacementOffset = new System.Drawing.Size(0, 0);
            this.langsPopup.Size = new System.Drawing.Size(100, 100);
            this.langsPopup.SizeToContentMode = Elegant.Ui.SizeToContentMode.Both;
            this.langsPopup.Visible = false;
            // 
            // separator1
            // 
            this.separator1.BackColor = System.Drawing.SystemColors.Control;
            this.separator1.CommandName = null;
            this.separator1.Location = new System.Drawing.Point(2, 73);
            this.separator1.Margin = new System.Windows.Forms.Padding(0);
            this.separator1.Name = "separator1";
            this.separator1.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator1.Size = new System.Drawing.Size(115, 5);
            this.separator1.TabIndex = 5;
            this.separator1.Text = "separator1";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.CommandName = null;
            this.btnClose.Location = new System.Drawing.Point(2, 78);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(115, 24);
            this.btnClose.SmallImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.exit_small));
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // rbTabPage
            // 
            this.rbTabPage.CommandName = null;
            this.rbTabPage.Controls.Add(this.rbKeyBoxes);
            this.rbTabPage.Controls.Add(this.rbGroupInsurance);
            this.rbTabPage.Controls.Add(this.rbSettings);
            this.rbTabPage.Controls.Add(this.rbDataBackUP);
            this.rbTabPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbTabPage.Location = new System.Drawing.Point(0, 0);
            this.rbTabPage.Name = "rbTabPage";
            this.rbTabPage.Size = new System.Drawing.Size(1016, 95);
            this.rbTabPage.TabIndex = 0;
            this.rbTabPage.Text = "Funktionen";
            // 
            // rbKeyBoxes
            // 
            this.rbKeyBoxes.AutoSize = true;
            this.rbKeyBoxes.CommandName = null;
            this.rbKeyBoxes.Controls.Add(this.btnMails);
            this.rbKeyBoxes.Controls.Add(this.btnComputer);
            this.rbKeyBoxes.Controls.Add(this.btnDomain);
            this.rbKeyBoxes.Controls.Add(this.btnServer);
            this.rbKeyBoxes.Controls.Add(this.btnInternet);
            this.rbKeyBoxes.Controls.Add(this.btnIConnection);
            this.rbKeyBoxes.Controls.Add(this.btnMessanger);
            this.rbKeyBoxes.Controls.Add(this.btnBank);
            this.rbKeyBoxes.Controls.Add(this.btnHardware);
            this.rbKeyBoxes.Controls.Add(this.btnSoftware);
            this.rbKeyBoxes.Controls.Add(this.btnUserDefined);
            this.rbKeyBoxes.Controls.Add(this.btnPassList);
            this.rbKeyBoxes.DialogLauncherButtonVisible = false;
            this.rbKeyBoxes.InformativenessMinimumLevel = "Expanded";
            this.rbKeyBoxes.Location = new System.Drawing.Point(4, 3);
            this.rbKeyBoxes.Name = "rbKeyBoxes";
            this.rbKeyBoxes.Size = new System.Drawing.Size(592, 88);
            this.rbKeyBoxes.TabIndex = 9;
            this.rbKeyBoxes.Text = "Key Boxes";
            // 
            // btnMails
            // 
            this.btnMails.CommandName = "keyremind.mails";
            this.btnMails.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.folder_inbox));
            this.btnMails.Location = new System.Drawing.Point(4, 2);
            this.btnMails.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnMails.Name = "btnMails";
            this.btnMails.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnMails.Size = new System.Drawing.Size(42, 66);
            this.btnMails.TabIndex = 1;
            this.btnMails.Text = "E-Mail";
            this.btnMails.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnComputer
            // 
            this.btnComputer.CommandName = "keyremind.computer";
            this.btnComputer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnComputer.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.computer32));
            this.btnComputer.Location = new System.Drawing.Point(48, 2);
            this.btnComputer.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnComputer.Name = "btnComputer";
            this.btnComputer.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnComputer.Size = new System.Drawing.Size(51, 66);
            this.btnComputer.TabIndex = 5;
            this.btnComputer.Text = "Computer";
            this.btnComputer.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnDomain
            // 
            this.btnDomain.CommandName = "keyremind.domain";
            this.btnDomain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDomain.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.fileshare));
            this.btnDomain.Location = new System.Drawing.Point(101, 2);
            this.btnDomain.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnDomain.Name = "btnDomain";
            this.btnDomain.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnDomain.Size = new System.Drawing.Size(44, 66);
            this.btnDomain.TabIndex = 2;
            this.btnDomain.Text = "Domains";
            this.btnDomain.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnServer
            // 
            this.btnServer.CommandName = "keyremind.server";
            this.btnServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnServer.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.server));
            this.btnServer.Location = new System.Drawing.Point(147, 2);
            this.btnServer.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnServer.Name = "btnServer";
            this.btnServer.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnServer.Size = new System.Drawing.Size(42, 66);
            this.btnServer.TabIndex = 3;
            this.btnServer.Text = "Servers";
            this.btnServer.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnInternet
            // 
            this.btnInternet.CommandName = "keyremind.internet";
            this.btnInternet.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.browser));
            this.btnInternet.Location = new System.Drawing.Point(191, 2);
            this.btnInternet.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnInternet.Name = "btnInternet";
            this.btnInternet.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnInternet.Size = new System.Drawing.Size(44, 66);
            this.btnInternet.TabIndex = 4;
            this.btnInternet.Text = "Internet";
            this.btnInternet.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnIConnection
            // 
            this.btnIConnection.CommandName = "keyremind.iconnection";
            this.btnIConnection.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.connect_to_network));
            this.btnIConnection.Location = new System.Drawing.Point(237, 2);
            this.btnIConnection.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnIConnection.Name = "btnIConnection";
            this.btnIConnection.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnIConnection.Size = new System.Drawing.Size(56, 66);
            this.btnIConnection.TabIndex = 7;
            this.btnIConnection.Text = "Internet connection";
            this.btnIConnection.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnMessanger
            // 
            this.btnMessanger.CommandName = "keyremind.messanger";
            this.btnMessanger.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.messener));
            this.btnMessanger.Location = new System.Drawing.Point(295, 2);
            this.btnMessanger.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnMessanger.Name = "btnMessanger";
            this.btnMessanger.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnMessanger.Size = new System.Drawing.Size(51, 66);
            this.btnMessanger.TabIndex = 6;
            this.btnMessanger.Text = "Mesenger";
            this.btnMessanger.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnBank
            // 
            this.btnBank.CommandName = "keyremind.banks";
            this.btnBank.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.zahlungen));
            this.btnBank.Location = new System.Drawing.Point(348, 2);
            this.btnBank.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnBank.Name = "btnBank";
            this.btnBank.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnBank.Size = new System.Drawing.Size(42, 66);
            this.btnBank.TabIndex = 0;
            this.btnBank.Text = "Banks";
            this.btnBank.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnHardware
            // 
            this.btnHardware.CommandName = "keyremind.hardware";
            this.btnHardware.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.hdd_unmount));
            this.btnHardware.Location = new System.Drawing.Point(392, 2);
            this.btnHardware.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnHardware.Name = "btnHardware";
            this.btnHardware.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnHardware.Size = new System.Drawing.Size(51, 66);
            this.btnHardware.TabIndex = 9;
            this.btnHardware.Text = "Hardware";
            this.btnHardware.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnSoftware
            // 
            this.btnSoftware.CommandName = "keyremind.software";
            this.btnSoftware.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.cdrom_unmount));
            this.btnSoftware.Location = new System.Drawing.Point(445, 2);
            this.btnSoftware.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSoftware.Name = "btnSoftware";
            this.btnSoftware.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnSoftware.Size = new System.Drawing.Size(48, 66);
            this.btnSoftware.TabIndex = 8;
            this.btnSoftware.Text = "Software";
            this.btnSoftware.Click += new System.EventHandler(this.btnNavigate_Click);
            // 
            // btnUserDefined
            // 
            this.btnUserDefined.CommandName = "keyremind.userdefined";
            this.btnUserDefined.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.wizard1));
            this.btnUserDefined.Location = new System.Drawing.Point(495, 2);
            this.btnUserDefined.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUserDefined.Name = "btnUserDefined";
            this.btnUserDefined.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnUserDefined.Size = new System.Drawing.Size(42, 66);
            this.btnUserDefined.TabIndex = 12;
            this.btnUserDefined.Text = "Eigene Box";
            this.btnUserDefined.Click += new System.EventHandler(this.btnUserDefined_Click_1);
            // 
            // btnPassList
            // 
            this.btnPassList.CommandName = "keyremind.passwords";
            this.btnPassList.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.lists));
            this.btnPassList.Location = new System.Drawing.Point(539, 2);
            this.btnPassList.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnPassList.Name = "btnPassList";
            this.btnPassList.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnPassList.Size = new System.Drawing.Size(48, 66);
            this.btnPassList.TabIndex = 13;
            this.btnPassList.Text = "Passwort List";
            this.btnPassList.Click += new System.EventHandler(this.btnPassList_Click);
            // 
            // rbGroupInsurance
            // 
            this.rbGroupInsurance.AutoSize = true;
            this.rbGroupInsurance.CommandName = null;
            this.rbGroupInsurance.Controls.Add(this.btnInsAssets);
            this.rbGroupInsurance.Controls.Add(this.btnInsPersons);
            this.rbGroupInsurance.DialogLauncherButtonVisible = false;
            this.rbGroupInsurance.InformativenessMinimumLevel = "Expanded";
            this.rbGroupInsurance.Location = new System.Drawing.Point(598, 3);
            this.rbGroupInsurance.Name = "rbGroupInsurance";
            this.rbGroupInsurance.Size = new System.Drawing.Size(95, 88);
            this.rbGroupInsurance.TabIndex = 10;
            this.rbGroupInsurance.Text = "Key Boxes";
            // 
            // btnInsAssets
            // 
            this.btnInsAssets.CommandName = "keyremind.insuranceAssets";
            this.btnInsAssets.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.gohome1));
            this.btnInsAssets.Location = new System.Drawing.Point(4, 2);
            this.btnInsAssets.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnInsAssets.Name = "btnInsAssets";
            this.btnInsAssets.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnInsAssets.Size = new System.Drawing.Size(42, 66);
            this.btnInsAssets.TabIndex = 1;
            this.btnInsAssets.Text = "Assets";
            this.btnInsAssets.Click += new System.EventHandler(this.btnInsAssets_Click);
            // 
            // btnInsPersons
            // 
            this.btnInsPersons.CommandName = "keyremind.insurancePersons";
            this.btnInsPersons.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.edit_group1));
            this.btnInsPersons.Location = new System.Drawing.Point(48, 2);
            this.btnInsPersons.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnInsPersons.Name = "btnInsPersons";
            this.btnInsPersons.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnInsPersons.Size = new System.Drawing.Size(42, 66);
            this.btnInsPersons.TabIndex = 2;
            this.btnInsPersons.Text = "Persons";
            this.btnInsPersons.Click += new System.EventHandler(this.btnInsPersons_Click);
            // 
            // rbSettings
            // 
            this.rbSettings.AutoSize = true;
            this.rbSettings.CommandName = null;
            this.rbSettings.Controls.Add(this.btnUser);
            this.rbSettings.Controls.Add(this.btnLizenz);
            this.rbSettings.DialogLauncherButtonVisible = false;
            this.rbSettings.InformativenessMinimumLevel = "Expanded";
            this.rbSettings.Location = new System.Drawing.Point(695, 3);
            this.rbSettings.Name = "rbSettings";
            this.rbSettings.Size = new System.Drawing.Size(95, 88);
            this.rbSettings.TabIndex = 8;
            this.rbSettings.Text = "Settings";
            // 
            // btnUser
            // 
            this.btnUser.CommandName = null;
            this.btnUser.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.identity));
            this.btnUser.Location = new System.Drawing.Point(4, 2);
            this.btnUser.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUser.Name = "btnUser";
            this.btnUser.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnUser.Size = new System.Drawing.Size(42, 66);
            this.btnUser.TabIndex = 1;
            this.btnUser.Text = "User";
            this.btnUser.Click += new System.EventHandler(this.btnBenutzer_Click);
            // 
            // btnLizenz
            // 
            this.btnLizenz.CommandName = null;
            this.btnLizenz.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.halfencrypted));
            this.btnLizenz.Location = new System.Drawing.Point(48, 2);
            this.btnLizenz.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnLizenz.Name = "btnLizenz";
            this.btnLizenz.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnLizenz.Size = new System.Drawing.Size(42, 66);
            this.btnLizenz.TabIndex = 0;
            this.btnLizenz.Text = "License";
            this.btnLizenz.Visible = false;
            this.btnLizenz.Click += new System.EventHandler(this.btnLizenz_Click);
            // 
            // rbDataBackUP
            // 
            this.rbDataBackUP.AutoSize = true;
            this.rbDataBackUP.CommandName = null;
            this.rbDataBackUP.Controls.Add(this.btnBackup);
            this.rbDataBackUP.Controls.Add(this.btnRestore);
            this.rbDataBackUP.DialogLauncherButtonVisible = false;
            this.rbDataBackUP.InformativenessMinimumLevel = "Expanded";
            this.rbDataBackUP.Location = new System.Drawing.Point(792, 3);
            this.rbDataBackUP.Name = "rbDataBackUP";
            this.rbDataBackUP.Size = new System.Drawing.Size(95, 88);
            this.rbDataBackUP.TabIndex = 7;
            this.rbDataBackUP.Text = "Data backup";
            // 
            // btnBackup
            // 
            this.btnBackup.CommandName = null;
            this.btnBackup.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.fileexport));
            this.btnBackup.Location = new System.Drawing.Point(4, 2);
            this.btnBackup.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnBackup.Size = new System.Drawing.Size(42, 66);
            this.btnBackup.TabIndex = 1;
            this.btnBackup.Text = "Backup";
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.CommandName = null;
            this.btnRestore.LargeImages.Images.Add(new Elegant.Ui.ControlImage("Normal", global::keyremind.Properties.Resources.download));
            this.btnRestore.Location = new System.Drawing.Point(48, 2);
            this.btnRestore.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.btnRestore.Size = new System.Drawing.Size(42, 66);
            this.btnRestore.TabIndex = 0;
            this.btnRestore.Text = "Restore";
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // formFrameSkinner
            // 
            this.formFrameSkinner.Form = this;
            // 
            // mainPanel
            // 
            this.mainPanel.AutoSize = true;
            this.mainPanel.BackColor = System.Drawing.Color.White;
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 144);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Padding = new System.Windows.Forms.Padding(6);
            this.mainPanel.Size = new System.Drawing.Size(1016, 888);
            this.mainPanel.TabIndex = 1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 1032);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1016, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(125, 17);
            this.toolStripStatusLabel1.Text = "keyremind: Demoversion";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1016, 1054);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ribbon1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "keyremind - Version 1.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.langsPopup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTabPage)).EndInit();
            this.rbTabPage.ResumeLayout(false);
            this.rbTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbKeyBoxes)).EndInit();
            this.rbKeyBoxes.ResumeLayout(false);
            this.rbKeyBoxes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbGroupInsurance)).EndInit();
            this.rbGroupInsurance.ResumeLayout(false);
            this.rbGroupInsurance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbSettings)).EndInit();
            this.rbSettings.ResumeLayout(false);
            this.rbSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbDataBackUP)).EndInit();
            this.rbDataBackUP.ResumeLayout(false);
            this.rbDataBackUP.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
