using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Hotel_Reader_Board.Properties;
using System.IO;
using Elegant.Ui;


namespace Hotel_Reader_Board
{
	public partial class frmVariableEditor : System.Windows.Forms.Form
	{
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVariableEditor));
			this.ribbon1 = new Elegant.Ui.Ribbon();
			this.applicationMenu1 = new Elegant.Ui.ApplicationMenu();
			this.cmdNew = new Elegant.Ui.Button();
			this.cmdOpen = new Elegant.Ui.Button();
			this.cmdSave = new Elegant.Ui.Button();
			this.cmdSaveAs = new Elegant.Ui.Button();
			this.separator1 = new Elegant.Ui.Separator();
			this.cmdImport = new Elegant.Ui.Button();
			this.cmdOptions = new Elegant.Ui.Button();
			this.cmdVersion = new Elegant.Ui.Button();
			this.separator8 = new Elegant.Ui.Separator();
			this.cmdClose = new Elegant.Ui.Button();
			this.ribbonTabPageHome = new Elegant.Ui.RibbonTabPage();
			this.RibbonGroupTools = new Elegant.Ui.RibbonGroup();
			this.cmdAddTextBox = new Elegant.Ui.Button();
			this.ribbonGroupSourceFile = new Elegant.Ui.RibbonGroup();
			this.label3 = new Elegant.Ui.Label();
			this.buttonGroup2 = new Elegant.Ui.ButtonGroup();
			this.txtSourceFile = new Elegant.Ui.TextBox();
			this.cmdBrowse = new Elegant.Ui.Button();
			this.separator7 = new Elegant.Ui.Separator();
			this.cmdImport2 = new Elegant.Ui.Button();
			this.ribbonGroupAppSettings = new Elegant.Ui.RibbonGroup();
			this.cmdRun = new Elegant.Ui.ToggleButton();
			this.cmdStop = new Elegant.Ui.ToggleButton();
			this.separator5 = new Elegant.Ui.Separator();
			this.label1 = new Elegant.Ui.Label();
			this.lblCounter = new Elegant.Ui.Label();
			this.separator6 = new Elegant.Ui.Separator();
			this.label2 = new Elegant.Ui.Label();
			this.updnInterval = new Elegant.Ui.NumericUpDown();
			this.ribbonEventless = new Elegant.Ui.RibbonGroup();
			this.cmdEventlessSettings = new Elegant.Ui.Button();
			this.lblEventless = new Elegant.Ui.Label();
			this.ribbonGroupBackground = new Elegant.Ui.RibbonGroup();
			this.chkTransparent = new Elegant.Ui.CheckBox();
			this.chkAutoSize = new Elegant.Ui.CheckBox();
			this.ribbonGroupTitleText = new Elegant.Ui.RibbonGroup();
			this.clsFontComboBox2 = new Hotel_Reader_Board.Classes.clsFontComboBox();
			this.cmbTitleFontSize = new Elegant.Ui.ComboBox();
			this.buttonGroup5 = new Elegant.Ui.ButtonGroup();
			this.TitleBoldToggleButton = new Elegant.Ui.ToggleButton();
			this.TitleItalicToggleButton = new Elegant.Ui.ToggleButton();
			this.TitleUnderlineToggleButton = new Elegant.Ui.ToggleButton();
			this.cmdMoreColors = new Elegant.Ui.Button();
			this.panel2 = new Elegant.Ui.Panel();
			this.pnlTitleCurrentColor = new Elegant.Ui.Panel();
			this.ribbonGroupEventText = new Elegant.Ui.RibbonGroup();
			this.clsFontComboBox3 = new Hotel_Reader_Board.Classes.clsFontComboBox();
			this.cmbEventFontSize = new Elegant.Ui.ComboBox();
			this.FontFlagsButtonGroup = new Elegant.Ui.ButtonGroup();
			this.EventBoldToggleButton = new Elegant.Ui.ToggleButton();
			this.EventItalicToggleButton = new Elegant.Ui.ToggleButton();
			this.EventUnderlineToggleButton = new Elegant.Ui.ToggleButton();
			this.panel3 = new Elegant.Ui.Panel();
			this.pnlEventCurrentColor = new Elegant.Ui.Panel();
			this.ribbonTabPageOutput = new Elegant.Ui.RibbonTabPage();
			this.ribbonGroupFilename = new Elegant.Ui.RibbonGroup();
			this.buttonGroup3 = new Elegant.Ui.ButtonGroup();
			this.txtOutputFilename = new Elegant.Ui.TextBox();
			this.button1 = new Elegant.Ui.Button();
			this.cmbFileType = new Elegant.Ui.ComboBox();
			this.ribbonGroupGIF = new Elegant.Ui.RibbonGroup();
			this.chkEnableGIF = new Elegant.Ui.CheckBox();
			this.ribbonTabPageView = new Elegant.Ui.RibbonTabPage();
			this.ribbonGroupZoom = new Elegant.Ui.RibbonGroup();
			this.cmdZoomIn = new Elegant.Ui.Button();
			this.cmdZoomOut = new Elegant.Ui.Button();
			this.separator2 = new Elegant.Ui.Separator();
			this.cmdZoomToFit = new Elegant.Ui.Button();
			this.cmdZoom100 = new Elegant.Ui.Button();
			this.ribbonGroupSettings = new Elegant.Ui.RibbonGroup();
			this.chkShowZones = new Elegant.Ui.CheckBox();
			this.chkStatusBar = new Elegant.Ui.CheckBox();
			this.togVariableView = new Elegant.Ui.ToggleButton();
			this.ribbonTabPageText = new Elegant.Ui.RibbonTabPage();
			this.ribbonGroupText = new Elegant.Ui.RibbonGroup();
			this.cmdAddTextBox2 = new Elegant.Ui.Button();
			this.ribbonGroupTextClipboard = new Elegant.Ui.RibbonGroup();
			this.cmdPasteText = new Elegant.Ui.Button();
			this.cmdCutText = new Elegant.Ui.Button();
			this.cmdCopyText = new Elegant.Ui.Button();
			this.togFormatPainter = new Elegant.Ui.ToggleButton();
			this.ribbonGroupTextInsert = new Elegant.Ui.RibbonGroup();
			this.VariablesGallery = new Elegant.Ui.Gallery();
			this.FontGroup = new Elegant.Ui.RibbonGroup();
			this.clsFontComboBox1 = new Hotel_Reader_Board.Classes.clsFontComboBox();
			this.cmbFontSize = new Elegant.Ui.ComboBox();
			this.separator4 = new Elegant.Ui.Separator();
			this.JustifybuttonGroup = new Elegant.Ui.ButtonGroup();
			this.AlignLeftToggleButton = new Elegant.Ui.ToggleButton();
			this.AlignCenterToggleButton = new Elegant.Ui.ToggleButton();
			this.AlignRightToggleButton = new Elegant.Ui.ToggleButton();
			this.buttonGroup7 = new Elegant.Ui.ButtonGroup();
			this.MasterBoldToggleButton = new Elegant.Ui.ToggleButton();
			this.MasterItalicToggleButton = new Elegant.Ui.ToggleButton();
			this.MasterUnderlineToggleButton = new Elegant.Ui.ToggleButton();
			this.buttonGroup8 = new Elegant.Ui.ButtonGroup();
			this.MasterTxtCurrentColor = new System.Windows.Forms.TextBox();
			this.ribbonGroupEffect = new Elegant.Ui.RibbonGroup();
			this.togNoEffect = new Elegant.Ui.ToggleButton();
			this.togEdge = new Elegant.Ui.ToggleButton();
			this.togShadow = new Elegant.Ui.ToggleButton();
			this.cmdEffectColor = new Elegant.Ui.Button();
			this.txtEffectColor = new System.Windows.Forms.TextBox();
			this.ribbonGroupTextGradient = new Elegant.Ui.RibbonGroup();
			this.togNoneGradient = new Elegant.Ui.ToggleButton();
			this.togHorGradient = new Elegant.Ui.ToggleButton();
			this.togVerGradient = new Elegant.Ui.ToggleButton();
			this.cmdGradientColor1 = new Elegant.Ui.Button();
			this.txtGradientColor1 = new System.Windows.Forms.TextBox();
			this.cmdGradientColor2 = new Elegant.Ui.Button();
			this.txtGradientColor2 = new System.Windows.Forms.TextBox();
			this.ribbonGroupTextBox = new Elegant.Ui.RibbonGroup();
			this.cmbBackColor = new Elegant.Ui.DropDown();
			this.popupMenu1 = new Elegant.Ui.PopupMenu();
			this.togBackColorWhite = new Elegant.Ui.ToggleButton();
			this.togBackColorGrey = new Elegant.Ui.ToggleButton();
			this.togBackColorBlack = new Elegant.Ui.ToggleButton();
			this.cmdTransparentBackColor = new Elegant.Ui.Button();
			this.formFrameSkinner = new Elegant.Ui.FormFrameSkinner();
			this.pnlBackground = new Elegant.Ui.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.picBackgroundImage = new Elegant.Ui.PictureBox();
			this.picPreview = new Elegant.Ui.PictureBox();
			this.statusBar1 = new Elegant.Ui.StatusBar();
			this.statusBarNotificationsArea1 = new Elegant.Ui.StatusBarNotificationsArea();
			this.statusBarPane2 = new Elegant.Ui.StatusBarPane();
			this.lblXY = new Elegant.Ui.Label();
			this.statusBarPane3 = new Elegant.Ui.StatusBarPane();
			this.lblDimensions = new Elegant.Ui.Label();
			this.statusBarControlsArea1 = new Elegant.Ui.StatusBarControlsArea();
			this.statusBarPane1 = new Elegant.Ui.StatusBarPane();
			this.lblZoom = new Elegant.Ui.Label();
			this.sliderZoom = new Elegant.Ui.Slider();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RunClock = new System.Windows.Forms.Timer(this.components);
			this.MultipageTimer = new System.Windows.Forms.Timer(this.components);
			this.pnlCanvas = new Hotel_Reader_Board.PanelZone();
			this.transparentPanel1 = new Hotel_Reader_Board.PanelZone();
			this.TitleForeColorGallery = new DalreNor.ColorGallery();
			this.EventForeColorGallery = new DalreNor.ColorGallery();
			this.MasterColorGallery = new DalreNor.ColorGallery();
			((System.ComponentModel.ISupportInitialize)(this.ribbon1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageHome)).BeginInit();
			this.ribbonTabPageHome.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RibbonGroupTools)).BeginInit();
			this.RibbonGroupTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupSourceFile)).BeginInit();
			this.ribbonGroupSourceFile.SuspendLayout();
			this.buttonGroup2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupAppSettings)).BeginInit();
			this.ribbonGroupAppSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.updnInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonEventless)).BeginInit();
			this.ribbonEventless.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupBackground)).BeginInit();
			this.ribbonGroupBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTitleText)).BeginInit();
			this.ribbonGroupTitleText.SuspendLayout();
			this.buttonGroup5.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEventText)).BeginInit();
			this.ribbonGroupEventText.SuspendLayout();
			this.FontFlagsButtonGroup.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageOutput)).BeginInit();
			this.ribbonTabPageOutput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupFilename)).BeginInit();
			this.ribbonGroupFilename.SuspendLayout();
			this.buttonGroup3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupGIF)).BeginInit();
			this.ribbonGroupGIF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageView)).BeginInit();
			this.ribbonTabPageView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).BeginInit();
			this.ribbonGroupZoom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupSettings)).BeginInit();
			this.ribbonGroupSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageText)).BeginInit();
			this.ribbonTabPageText.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupText)).BeginInit();
			this.ribbonGroupText.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextClipboard)).BeginInit();
			this.ribbonGroupTextClipboard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextInsert)).BeginInit();
			this.ribbonGroupTextInsert.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VariablesGallery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FontGroup)).BeginInit();
			this.FontGroup.SuspendLayout();
			this.JustifybuttonGroup.SuspendLayout();
			this.buttonGroup7.SuspendLayout();
			this.buttonGroup8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEffect)).BeginInit();
			this.ribbonGroupEffect.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextGradient)).BeginInit();
			this.ribbonGroupTextGradient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextBox)).BeginInit();
			this.ribbonGroupTextBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
			this.pnlBackground.SuspendLayout();
			this.panel1.SuspendLayout();
			this.statusBar1.SuspendLayout();
			this.statusBarNotificationsArea1.SuspendLayout();
			this.statusBarPane2.SuspendLayout();
			this.statusBarPane3.SuspendLayout();
			this.statusBarControlsArea1.SuspendLayout();
			this.statusBarPane1.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.pnlCanvas.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TitleForeColorGallery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EventForeColorGallery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MasterColorGallery)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbon1
			// 
			this.ribbon1.ApplicationButtonAccessibleDescription = null;
			this.ribbon1.ApplicationButtonAccessibleName = null;
			this.ribbon1.ApplicationButtonAnimationEnabled = false;
			this.ribbon1.ApplicationButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.palmsun_trans)});
			this.ribbon1.ApplicationButtonPopup = this.applicationMenu1;
			this.ribbon1.ApplicationButtonStyle = Elegant.Ui.RibbonApplicationButtonStyle.File;
			this.ribbon1.ApplicationButtonText = "File";
			this.ribbon1.CurrentTabPage = this.ribbonTabPageHome;
			this.ribbon1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ribbon1.HelpButtonAccessibleDescription = null;
			this.ribbon1.HelpButtonAccessibleName = null;
            this.ribbon1.Id = "ed04d451-6874-4df8-8c0b-d128577c476c";
            this.ribbon1.Location = new System.Drawing.Point(0, 0);
			this.ribbon1.MinimizeButtonAccessibleDescription = null;
			this.ribbon1.MinimizeButtonAccessibleName = null;
			this.ribbon1.Name = "ribbon1";
			this.ribbon1.QuickAccessToolbarCustomizationDialogEnabled = false;
			this.ribbon1.QuickAccessToolbarCustomizationEnabled = false;
			this.ribbon1.QuickAccessToolbarPlacementMode = Elegant.Ui.QuickAccessToolbarPlacementMode.AboveRibbon;
			this.ribbon1.Size = new System.Drawing.Size(1108, 148);
			this.ribbon1.TabIndex = 0;
			this.ribbon1.TabPages.AddRange(new Elegant.Ui.RibbonTabPage[] {
            this.ribbonTabPageHome,
            this.ribbonTabPageOutput,
            this.ribbonTabPageView,
            this.ribbonTabPageText});
			this.ribbon1.Text = "ribbon1";
			// 
			// applicationMenu1
			// 
			this.applicationMenu1.ContentMinimumHeight = 0;
			this.applicationMenu1.ExitButtonAccessibleDescription = null;
			this.applicationMenu1.ExitButtonAccessibleName = null;
			this.applicationMenu1.ExitButtonCommandName = null;
			this.applicationMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdNew,
            this.cmdOpen,
            this.cmdSave,
            this.cmdSaveAs,
            this.separator1,
            this.cmdImport,
            this.cmdOptions,
            this.cmdVersion,
            this.separator8,
            this.cmdClose});
			this.applicationMenu1.OptionsButtonAccessibleDescription = null;
			this.applicationMenu1.OptionsButtonAccessibleName = null;
			this.applicationMenu1.OptionsButtonCommandName = null;
			this.applicationMenu1.OptionsButtonVisible = false;
			this.applicationMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.PopupHostParentLeftOutWithControlsBelowHostBottomMatch;
			this.applicationMenu1.Size = new System.Drawing.Size(100, 100);
			this.applicationMenu1.ExitButtonClick += new System.EventHandler(this.cmdClose_Click);
			// 
			// cmdNew
			// 
            this.cmdNew.Id = "7eb530a7-f2a7-47e9-b95d-1bfad029efba";
            this.cmdNew.Location = new System.Drawing.Point(0, 0);
			this.cmdNew.Name = "cmdNew";
			this.cmdNew.Size = new System.Drawing.Size(149, 23);
			this.cmdNew.TabIndex = 3;
			this.cmdNew.Text = "New";
			this.cmdNew.Visible = false;
			// 
			// cmdOpen
			// 
            this.cmdOpen.Id = "eecf04ac-cc45-4d13-adb8-1c8839f5c53e";
            this.cmdOpen.Location = new System.Drawing.Point(0, 23);
			this.cmdOpen.Name = "cmdOpen";
			this.cmdOpen.Size = new System.Drawing.Size(149, 23);
			this.cmdOpen.TabIndex = 5;
			this.cmdOpen.Text = "Open...";
			this.cmdOpen.Visible = false;
			// 
			// cmdSave
			// 
            this.cmdSave.Id = "d8e75159-6195-4a94-bfa6-02871317d604";
            this.cmdSave.Location = new System.Drawing.Point(0, 46);
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.Size = new System.Drawing.Size(149, 23);
			this.cmdSave.TabIndex = 6;
			this.cmdSave.Text = "Save";
			this.cmdSave.Visible = false;
			// 
			// cmdSaveAs
			// 
            this.cmdSaveAs.Id = "8ef77baa-6495-4c35-851c-6d1498700410";
            this.cmdSaveAs.Location = new System.Drawing.Point(0, 69);
			this.cmdSaveAs.Name = "cmdSaveAs";
			this.cmdSaveAs.Size = new System.Drawing.Size(149, 23);
			this.cmdSaveAs.TabIndex = 7;
			this.cmdSaveAs.Text = "Save As...";
			this.cmdSaveAs.Visible = false;
			// 
			// separator1
			// 
            this.separator1.Id = "1408c15c-3867-4dcd-b23e-3d3be5e19e2a";
            this.separator1.Location = new System.Drawing.Point(0, 92);
			this.separator1.Name = "separator1";
			this.separator1.Orientation = Elegant.Ui.SeparatorOrientation.Vertical;
			this.separator1.Size = new System.Drawing.Size(149, 5);
			this.separator1.TabIndex = 8;
			this.separator1.Text = "separator1";
			this.separator1.Visible = false;
			// 
			// cmdImport
			// 
            this.cmdImport.Id = "26f3ab43-0edb-4d81-9912-661a4f069003";
            this.cmdImport.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.RedoLarge)});
            this.cmdImport.Location = new System.Drawing.Point(0, 97);
			this.cmdImport.Name = "cmdImport";
			this.cmdImport.ScreenTip.Caption = "Import";
			this.cmdImport.ScreenTip.Text = "Imports the Events.NSS file, for automatic image creation";
			this.cmdImport.Size = new System.Drawing.Size(149, 38);
			this.cmdImport.TabIndex = 11;
			this.cmdImport.Text = "Import";
			this.cmdImport.Click += new System.EventHandler(this.cmdImport_Click);
			// 
			// cmdOptions
			// 
            this.cmdOptions.Id = "39f4f2f3-c1dc-4305-88b1-4e1aa5c61399";
            this.cmdOptions.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.Gear)});
            this.cmdOptions.Location = new System.Drawing.Point(0, 135);
			this.cmdOptions.Name = "cmdOptions";
			this.cmdOptions.Size = new System.Drawing.Size(149, 38);
			this.cmdOptions.TabIndex = 14;
			this.cmdOptions.Text = "Options";
			this.cmdOptions.Click += new System.EventHandler(this.cmdOptions_Click);
			// 
			// cmdVersion
			// 
            this.cmdVersion.Id = "71b466bd-2cf2-4919-b08a-e4c5f9fb18ab";
            this.cmdVersion.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.palmsun_trans)});
            this.cmdVersion.Location = new System.Drawing.Point(0, 173);
			this.cmdVersion.Name = "cmdVersion";
			this.cmdVersion.Size = new System.Drawing.Size(149, 38);
			this.cmdVersion.TabIndex = 0;
			this.cmdVersion.Text = "Version";
			this.cmdVersion.Click += new System.EventHandler(this.cmdVersion_Click);
			// 
			// separator8
			// 
            this.separator8.Id = "19b59bbf-db69-442d-87d8-b9afb28d91d4";
            this.separator8.Location = new System.Drawing.Point(0, 211);
			this.separator8.Name = "separator8";
			this.separator8.Orientation = Elegant.Ui.SeparatorOrientation.Vertical;
			this.separator8.Size = new System.Drawing.Size(149, 5);
			this.separator8.TabIndex = 15;
			this.separator8.Text = "separator8";
			// 
			// cmdClose
			// 
            this.cmdClose.Id = "41578d16-e047-4374-aa91-3da2a3338164";
            this.cmdClose.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.Close_Large)});
            this.cmdClose.Location = new System.Drawing.Point(0, 216);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(149, 38);
			this.cmdClose.TabIndex = 9;
			this.cmdClose.Text = "Close";
			this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
			// 
			// ribbonTabPageHome
			// 
			this.ribbonTabPageHome.Controls.Add(this.RibbonGroupTools);
			this.ribbonTabPageHome.Controls.Add(this.ribbonGroupSourceFile);
			this.ribbonTabPageHome.Controls.Add(this.ribbonGroupAppSettings);
			this.ribbonTabPageHome.Controls.Add(this.ribbonEventless);
			this.ribbonTabPageHome.Controls.Add(this.ribbonGroupBackground);
			this.ribbonTabPageHome.Controls.Add(this.ribbonGroupTitleText);
			this.ribbonTabPageHome.Controls.Add(this.ribbonGroupEventText);
			this.ribbonTabPageHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageHome.Id = "aba1c143-9b53-44f6-8f15-33c2dd916897";
			this.ribbonTabPageHome.KeyTip = null;
			this.ribbonTabPageHome.Location = new System.Drawing.Point(0, 0);
			this.ribbonTabPageHome.Name = "ribbonTabPageHome";
			this.ribbonTabPageHome.Size = new System.Drawing.Size(1108, 93);
			this.ribbonTabPageHome.TabIndex = 0;
			this.ribbonTabPageHome.Text = "Home";
			// 
			// RibbonGroupTools
			// 
			this.RibbonGroupTools.Controls.Add(this.cmdAddTextBox);
			this.RibbonGroupTools.DialogLauncherButtonVisible = false;
			this.RibbonGroupTools.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.RibbonGroupTools.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.RibbonGroupTools.Id = "b1f9ce90-c2c1-44a8-a08e-5c1c9e1380bb";
            this.RibbonGroupTools.Location = new System.Drawing.Point(1, 1);
            this.RibbonGroupTools.Name = "RibbonGroupTools";
            this.RibbonGroupTools.Size = new System.Drawing.Size(51, 88);
            this.RibbonGroupTools.TabIndex = 16;
            this.RibbonGroupTools.Text = "Tools";
            this.RibbonGroupTools.Visible = false;
            // 
            // cmdAddTextBox
            // 
            this.cmdAddTextBox.Id = "04e2fd51-2dcd-4fc6-91f1-8d1e907f5be2";
            this.cmdAddTextBox.KeyTip = "T";
            this.cmdAddTextBox.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE)});
            this.cmdAddTextBox.Location = new System.Drawing.Point(4, 2);
            this.cmdAddTextBox.Name = "cmdAddTextBox";
            this.cmdAddTextBox.ScreenTip.Caption = "Text Box";
            this.cmdAddTextBox.ScreenTip.Text = "Add a text box";
            this.cmdAddTextBox.Size = new System.Drawing.Size(42, 66);
            this.cmdAddTextBox.TabIndex = 0;
            this.cmdAddTextBox.Text = "Text Box";
            // 
            // ribbonGroupSourceFile
            // 
            this.ribbonGroupSourceFile.Controls.Add(this.label3);
            this.ribbonGroupSourceFile.Controls.Add(this.buttonGroup2);
            this.ribbonGroupSourceFile.Controls.Add(this.separator7);
            this.ribbonGroupSourceFile.Controls.Add(this.cmdImport2);
            this.ribbonGroupSourceFile.DialogLauncherButtonVisible = false;
            this.ribbonGroupSourceFile.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupSourceFile.Id = "b2a9e91f-6fdd-444e-80c8-3dcddf9116c3";
            this.ribbonGroupSourceFile.Location = new System.Drawing.Point(52, 1);
            this.ribbonGroupSourceFile.Name = "ribbonGroupSourceFile";
            this.ribbonGroupSourceFile.Size = new System.Drawing.Size(135, 88);
            this.ribbonGroupSourceFile.TabIndex = 18;
            this.ribbonGroupSourceFile.Text = "Source File";
            // 
            // label3
            // 
            this.label3.Id = "6513cc05-60e9-41be-a71a-81d775f0a0a2";
            this.label3.Location = new System.Drawing.Point(3, 2);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
            this.label3.Size = new System.Drawing.Size(77, 23);
            this.label3.TabIndex = 0;
            this.label3.Text = "Source file:";
            // 
            // buttonGroup2
            // 
            this.buttonGroup2.AutoSize = true;
            this.buttonGroup2.Controls.Add(this.txtSourceFile);
            this.buttonGroup2.Controls.Add(this.cmdBrowse);
            this.buttonGroup2.Id = "d3a86b7c-6f7c-4896-ae3c-00d531d7be01";
            this.buttonGroup2.Location = new System.Drawing.Point(4, 32);
            this.buttonGroup2.Name = "buttonGroup2";
            this.buttonGroup2.Size = new System.Drawing.Size(42, 22);
            this.buttonGroup2.TabIndex = 1;
            // 
            // txtSourceFile
            // 
            this.txtSourceFile.Id = "a2ef3cf1-5981-4efa-acf0-20474fea6fdd";
            this.txtSourceFile.Location = new System.Drawing.Point(1, 0);
            this.txtSourceFile.Name = "txtSourceFile";
            this.txtSourceFile.Size = new System.Drawing.Size(6, 21);
            this.txtSourceFile.TabIndex = 0;
            this.txtSourceFile.TextEditorWidth = 44;
            // 
            // cmdBrowse
            // 
            this.cmdBrowse.Id = "cf9add38-69d3-4141-8b48-cb16d7fff311";
            this.cmdBrowse.Location = new System.Drawing.Point(8, 0);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.ScreenTip.Caption = "Browse";
            this.cmdBrowse.ScreenTip.Image = global::Hotel_Reader_Board.Properties.Resources.Open_Small;
            this.cmdBrowse.ScreenTip.Text = "Browse for source file";
            this.cmdBrowse.Size = new System.Drawing.Size(24, 22);
            this.cmdBrowse.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.Open_Small)});
            this.cmdBrowse.TabIndex = 1;
            this.cmdBrowse.Text = "...";
            this.cmdBrowse.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
            // 
            // separator7
            // 
            this.separator7.Id = "178c1965-3921-460c-b052-a1b999606073";
            this.separator7.Location = new System.Drawing.Point(82, 6);
            this.separator7.Name = "separator7";
            this.separator7.Size = new System.Drawing.Size(3, 55);
            this.separator7.TabIndex = 2;
            this.separator7.Text = "separator7";
            // 
            // cmdImport2
            // 
            this.cmdImport2.Id = "36e8cfe8-ed38-48d5-ba05-f5dc4b039957";
            this.cmdImport2.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.RedoLarge)});
            this.cmdImport2.Location = new System.Drawing.Point(88, 2);
            this.cmdImport2.Name = "cmdImport2";
            this.cmdImport2.Size = new System.Drawing.Size(42, 66);
            this.cmdImport2.TabIndex = 3;
            this.cmdImport2.Text = "Import";
            this.cmdImport2.Click += new System.EventHandler(this.cmdImport_Click);
            // 
            // ribbonGroupAppSettings
            // 
            this.ribbonGroupAppSettings.Controls.Add(this.cmdRun);
            this.ribbonGroupAppSettings.Controls.Add(this.cmdStop);
            this.ribbonGroupAppSettings.Controls.Add(this.separator5);
            this.ribbonGroupAppSettings.Controls.Add(this.label1);
            this.ribbonGroupAppSettings.Controls.Add(this.lblCounter);
            this.ribbonGroupAppSettings.Controls.Add(this.separator6);
            this.ribbonGroupAppSettings.Controls.Add(this.label2);
            this.ribbonGroupAppSettings.Controls.Add(this.updnInterval);
            this.ribbonGroupAppSettings.DialogLauncherButtonVisible = false;
            this.ribbonGroupAppSettings.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupAppSettings.Id = "9a91dc51-bbc1-42d0-9d21-19d2b6793226";
            this.ribbonGroupAppSettings.Location = new System.Drawing.Point(187, 1);
            this.ribbonGroupAppSettings.Name = "ribbonGroupAppSettings";
            this.ribbonGroupAppSettings.Size = new System.Drawing.Size(313, 88);
            this.ribbonGroupAppSettings.TabIndex = 17;
            this.ribbonGroupAppSettings.Text = "Timer Settings";
            // 
            // cmdRun
            // 
            this.cmdRun.Id = "d3274003-5cf1-49d4-b1ac-a339646019d2";
            this.cmdRun.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.play_32)});
            this.cmdRun.Location = new System.Drawing.Point(4, 2);
            this.cmdRun.Name = "cmdRun";
            this.cmdRun.Pressed = true;
            this.cmdRun.RadioGroupName = "RunClock";
            this.cmdRun.ScreenTip.Caption = "Run";
            this.cmdRun.ScreenTip.Text = "Run the program to automatically create images";
            this.cmdRun.Size = new System.Drawing.Size(42, 66);
            this.cmdRun.TabIndex = 5;
            this.cmdRun.Text = "Run";
            this.cmdRun.PressedChanged += new System.EventHandler(this.cmdRun_PressedChanged);
            // 
            // cmdStop
            // 
            this.cmdStop.Id = "89ece889-d4e6-4f69-986f-870bd228ce2c";
            this.cmdStop.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.stop_32)});
            this.cmdStop.Location = new System.Drawing.Point(48, 2);
            this.cmdStop.Name = "cmdStop";
            this.cmdStop.RadioGroupName = "RunClock";
            this.cmdStop.ScreenTip.Caption = "Stop";
            this.cmdStop.ScreenTip.Text = "Stop the program from automatically creating images";
            this.cmdStop.Size = new System.Drawing.Size(42, 66);
            this.cmdStop.TabIndex = 4;
            this.cmdStop.Text = "Stop";
            // 
            // separator5
            // 
            this.separator5.Id = "eab9190c-5a98-4cc4-80fd-a843d9601239";
            this.separator5.Location = new System.Drawing.Point(93, 6);
            this.separator5.Name = "separator5";
            this.separator5.Size = new System.Drawing.Size(3, 55);
            this.separator5.TabIndex = 8;
            this.separator5.Text = "separator5";
            // 
            // label1
            // 
            this.label1.Id = "c4b286b3-8295-4ad2-aa6e-df237c1b50e2";
            this.label1.Location = new System.Drawing.Point(98, 2);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
            this.label1.Size = new System.Drawing.Size(84, 23);
            this.label1.TabIndex = 7;
            this.label1.Text = "Next save in:";
            this.label1.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblCounter
            // 
            this.lblCounter.Id = "e008efcf-d3f1-405e-b688-7d931b10b8e1";
            this.lblCounter.Location = new System.Drawing.Point(98, 25);
            this.lblCounter.Name = "lblCounter";
            this.lblCounter.Padding = new System.Windows.Forms.Padding(10, 5, 10, 10);
            this.lblCounter.Size = new System.Drawing.Size(77, 28);
            this.lblCounter.TabIndex = 6;
            this.lblCounter.Text = "44 seconds";
            this.lblCounter.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            // 
            // separator6
            // 
            this.separator6.Id = "af50e055-f2a0-4cb2-ba54-db42d3a58f83";
            this.separator6.Location = new System.Drawing.Point(184, 6);
            this.separator6.Name = "separator6";
            this.separator6.Size = new System.Drawing.Size(3, 55);
            this.separator6.TabIndex = 9;
            this.separator6.Text = "separator6";
            // 
            // label2
            // 
            this.label2.Id = "0a3ee94c-b608-4550-be2b-fe712fe8423a";
            this.label2.Location = new System.Drawing.Point(189, 2);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
            this.label2.Size = new System.Drawing.Size(120, 23);
            this.label2.TabIndex = 10;
            this.label2.Text = "Save interval (mins):";
            // 
            // updnInterval
            // 
            this.updnInterval.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnInterval.EditorImage = null;
            this.updnInterval.Id = "5c451ea3-35ba-40a7-8fcf-67743d54a981";
            this.updnInterval.LabelText = "          ";
            this.updnInterval.Location = new System.Drawing.Point(190, 25);
            this.updnInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updnInterval.Name = "updnInterval";
            this.updnInterval.Size = new System.Drawing.Size(87, 24);
            this.updnInterval.TabIndex = 11;
            this.updnInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.updnInterval.TextEditorWidth = 31;
            this.updnInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updnInterval.ValueChanged += new System.EventHandler(this.updnInterval_ValueChanged);
            // 
            // ribbonEventless
            // 
            this.ribbonEventless.Controls.Add(this.cmdEventlessSettings);
            this.ribbonEventless.Controls.Add(this.lblEventless);
            this.ribbonEventless.DialogLauncherButtonVisible = false;
            this.ribbonEventless.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonEventless.Id = "b969673f-e1ae-4bcf-a7e9-6e8309b24589";
            this.ribbonEventless.Location = new System.Drawing.Point(500, 1);
            this.ribbonEventless.Name = "ribbonEventless";
            this.ribbonEventless.ScreenTip.Caption = "Eventless Behaviour";
            this.ribbonEventless.ScreenTip.Text = "Choose what happens when no events are scheduled";
            this.ribbonEventless.Size = new System.Drawing.Size(108, 88);
            this.ribbonEventless.TabIndex = 21;
            this.ribbonEventless.Text = "Eventless";
            // 
            // cmdEventlessSettings
            // 
            this.cmdEventlessSettings.Id = "67d838c1-20c2-4305-8cae-c66a931c8925";
            this.cmdEventlessSettings.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdEventlessSettings.Location = new System.Drawing.Point(4, 2);
            this.cmdEventlessSettings.Name = "cmdEventlessSettings";
            this.cmdEventlessSettings.Size = new System.Drawing.Size(76, 22);
            this.cmdEventlessSettings.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.Gear)});
            this.cmdEventlessSettings.TabIndex = 0;
            this.cmdEventlessSettings.Text = "Settings...";
            this.cmdEventlessSettings.Click += new System.EventHandler(this.cmdEventlessSettings_Click);
            // 
            // lblEventless
            // 
            this.lblEventless.Id = "2d33c3b7-8671-4d58-aac9-b7c18ab3d993";
            this.lblEventless.Location = new System.Drawing.Point(3, 24);
            this.lblEventless.Name = "lblEventless";
            this.lblEventless.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
            this.lblEventless.Size = new System.Drawing.Size(101, 23);
            this.lblEventless.TabIndex = 1;
            this.lblEventless.Text = "Currently: None";
            // 
            // ribbonGroupBackground
            // 
            this.ribbonGroupBackground.Controls.Add(this.chkTransparent);
            this.ribbonGroupBackground.Controls.Add(this.chkAutoSize);
            this.ribbonGroupBackground.DialogLauncherButtonEnabled = false;
            this.ribbonGroupBackground.DialogLauncherButtonVisible = false;
            this.ribbonGroupBackground.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupBackground.Id = "15174755-bd6f-41c1-9b7d-da417c6efd95";
            this.ribbonGroupBackground.Location = new System.Drawing.Point(608, 1);
            this.ribbonGroupBackground.Name = "ribbonGroupBackground";
            this.ribbonGroupBackground.Size = new System.Drawing.Size(90, 88);
            this.ribbonGroupBackground.TabIndex = 22;
            this.ribbonGroupBackground.Text = "Properties";
            this.ribbonGroupBackground.Visible = false;
            // 
            // chkTransparent
            // 
            this.chkTransparent.Id = "2d5b2000-9f26-49f3-83b9-5ff4ded06fd7";
            this.chkTransparent.Location = new System.Drawing.Point(4, 2);
            this.chkTransparent.Name = "chkTransparent";
            this.chkTransparent.Size = new System.Drawing.Size(81, 22);
            this.chkTransparent.TabIndex = 0;
            this.chkTransparent.Text = "Transparent";
            // 
            // chkAutoSize
            // 
            this.chkAutoSize.Enabled = false;
            this.chkAutoSize.Id = "eaadc5c8-64c4-4c67-bc6c-72ce50af000b";
            this.chkAutoSize.Location = new System.Drawing.Point(4, 24);
            this.chkAutoSize.Name = "chkAutoSize";
            this.chkAutoSize.Size = new System.Drawing.Size(80, 22);
            this.chkAutoSize.TabIndex = 1;
            this.chkAutoSize.Text = "AutoHeight";
            // 
            // ribbonGroupTitleText
            // 
            this.ribbonGroupTitleText.Controls.Add(this.clsFontComboBox2);
            this.ribbonGroupTitleText.Controls.Add(this.cmbTitleFontSize);
            this.ribbonGroupTitleText.Controls.Add(this.buttonGroup5);
            this.ribbonGroupTitleText.Controls.Add(this.TitleForeColorGallery);
            this.ribbonGroupTitleText.Controls.Add(this.panel2);
            this.ribbonGroupTitleText.DialogLauncherButtonVisible = false;
            this.ribbonGroupTitleText.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupTitleText.Id = "a3afbeb3-f5bd-4eda-99eb-aa5771ae73aa";
            this.ribbonGroupTitleText.Location = new System.Drawing.Point(698, 1);
            this.ribbonGroupTitleText.Name = "ribbonGroupTitleText";
            this.ribbonGroupTitleText.Size = new System.Drawing.Size(165, 88);
            this.ribbonGroupTitleText.TabIndex = 26;
            this.ribbonGroupTitleText.Text = "Title Text";
            // 
            // clsFontComboBox2
            // 
            this.clsFontComboBox2.DisplayMember = "Name";
            this.clsFontComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.clsFontComboBox2.DropDownHeight = 400;
            this.clsFontComboBox2.DropDownWidth = 200;
            this.clsFontComboBox2.DroppedDown = false;
            this.clsFontComboBox2.FormatInfo = null;
            this.clsFontComboBox2.FormatString = "";
            this.clsFontComboBox2.FormattingEnabled = false;
            this.clsFontComboBox2.Id = "418efc20-4573-4c13-865f-da329a19f613";
            this.clsFontComboBox2.Location = new System.Drawing.Point(4, 2);
            this.clsFontComboBox2.Name = "clsFontComboBox2";
            this.clsFontComboBox2.Size = new System.Drawing.Size(92, 24);
            this.clsFontComboBox2.Sorted = false;
            this.clsFontComboBox2.TabIndex = 5;
            this.clsFontComboBox2.Text = "Arial";
            this.clsFontComboBox2.TextEditorWidth = 73;
            this.clsFontComboBox2.SelectedIndexChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // cmbTitleFontSize
            // 
            this.cmbTitleFontSize.CommandName = "";
            this.cmbTitleFontSize.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbTitleFontSize.DroppedDown = false;
            this.cmbTitleFontSize.Editable = false;
            this.cmbTitleFontSize.FormatInfo = null;
            this.cmbTitleFontSize.FormatString = "";
            this.cmbTitleFontSize.FormattingEnabled = false;
            this.cmbTitleFontSize.Id = "f3949a55-be29-40eb-8ff0-16fd810d4f3b";
            this.cmbTitleFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "32",
            "36",
            "42",
            "48"});
            this.cmbTitleFontSize.LabelAreaWidthTemplate = "";
            this.cmbTitleFontSize.Location = new System.Drawing.Point(4, 24);
            this.cmbTitleFontSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbTitleFontSize.Name = "cmbTitleFontSize";
            this.cmbTitleFontSize.ScreenTip.Caption = "Font Size";
            this.cmbTitleFontSize.ScreenTip.Text = "Change the font size.";
            this.cmbTitleFontSize.Size = new System.Drawing.Size(92, 24);
            this.cmbTitleFontSize.Sorted = false;
            this.cmbTitleFontSize.TabIndex = 4;
            this.cmbTitleFontSize.Text = "16";
            this.cmbTitleFontSize.TextEditorWidth = 73;
            this.cmbTitleFontSize.SelectedIndexChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // buttonGroup5
            // 
            this.buttonGroup5.AutoSize = true;
            this.buttonGroup5.Controls.Add(this.TitleBoldToggleButton);
            this.buttonGroup5.Controls.Add(this.TitleItalicToggleButton);
            this.buttonGroup5.Controls.Add(this.TitleUnderlineToggleButton);
            this.buttonGroup5.Id = "df03bf55-c584-4f53-b23b-9c94752f9fc5";
            this.buttonGroup5.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.buttonGroup5.Location = new System.Drawing.Point(4, 46);
            this.buttonGroup5.Name = "buttonGroup5";
            this.buttonGroup5.Size = new System.Drawing.Size(82, 22);
            this.buttonGroup5.TabIndex = 11;
            // 
            // TitleBoldToggleButton
            // 
            this.TitleBoldToggleButton.CommandName = "Bold";
            this.TitleBoldToggleButton.Id = "da0dedca-42af-4cd5-885a-d03040822150";
            this.TitleBoldToggleButton.KeyTip = "1";
            this.TitleBoldToggleButton.Location = new System.Drawing.Point(0, 0);
            this.TitleBoldToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.TitleBoldToggleButton.Name = "TitleBoldToggleButton";
            this.TitleBoldToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TitleBoldToggleButton.ScreenTip.Caption = "Bold";
            this.TitleBoldToggleButton.ScreenTip.Text = "Make the selected text bold.";
            this.TitleBoldToggleButton.Size = new System.Drawing.Size(24, 22);
            this.TitleBoldToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("TitleBoldToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("TitleBoldToggleButton.SmallImages.Images1"))))});
            this.TitleBoldToggleButton.TabIndex = 0;
            this.TitleBoldToggleButton.Text = "toggleButton8";
            this.TitleBoldToggleButton.PressedChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // TitleItalicToggleButton
            // 
            this.TitleItalicToggleButton.CommandName = "Italic";
            this.TitleItalicToggleButton.Id = "5c7cf36c-9d60-4217-bf4f-2de3ab70c309";
            this.TitleItalicToggleButton.KeyTip = "2";
            this.TitleItalicToggleButton.Location = new System.Drawing.Point(24, 0);
            this.TitleItalicToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.TitleItalicToggleButton.Name = "TitleItalicToggleButton";
            this.TitleItalicToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TitleItalicToggleButton.ScreenTip.Caption = "Italic";
            this.TitleItalicToggleButton.ScreenTip.Text = "Italicize the selected text.";
            this.TitleItalicToggleButton.Size = new System.Drawing.Size(24, 22);
            this.TitleItalicToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("TitleItalicToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("TitleItalicToggleButton.SmallImages.Images1"))))});
            this.TitleItalicToggleButton.TabIndex = 1;
            this.TitleItalicToggleButton.Text = "toggleButton8";
            this.TitleItalicToggleButton.PressedChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // TitleUnderlineToggleButton
            // 
            this.TitleUnderlineToggleButton.CommandName = "Underline";
            this.TitleUnderlineToggleButton.Id = "c7c6a19e-c2df-47d2-abdf-78fedfdd86cd";
            this.TitleUnderlineToggleButton.KeyTip = "3";
            this.TitleUnderlineToggleButton.Location = new System.Drawing.Point(48, 0);
            this.TitleUnderlineToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.TitleUnderlineToggleButton.Name = "TitleUnderlineToggleButton";
            this.TitleUnderlineToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TitleUnderlineToggleButton.ScreenTip.Caption = "Underline";
            this.TitleUnderlineToggleButton.ScreenTip.Text = "Underline the selected text.";
            this.TitleUnderlineToggleButton.Size = new System.Drawing.Size(24, 22);
            this.TitleUnderlineToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("TitleUnderlineToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("TitleUnderlineToggleButton.SmallImages.Images1"))))});
            this.TitleUnderlineToggleButton.TabIndex = 2;
            this.TitleUnderlineToggleButton.Text = "toggleButton8";
            this.TitleUnderlineToggleButton.PressedChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // cmdMoreColors
            // 
            this.cmdMoreColors.Id = "2f970312-87c2-4828-944c-06ae5882ff29";
            this.cmdMoreColors.Location = new System.Drawing.Point(0, 0);
            this.cmdMoreColors.Name = "cmdMoreColors";
            this.cmdMoreColors.Size = new System.Drawing.Size(138, 21);
            this.cmdMoreColors.TabIndex = 3;
            this.cmdMoreColors.Text = "More colors...";
            this.cmdMoreColors.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pnlTitleCurrentColor);
            this.panel2.ForeColor = System.Drawing.SystemColors.Control;
            this.panel2.Id = "b6679d08-ff0c-44c1-9f75-e65a3bab030b";
            this.panel2.Location = new System.Drawing.Point(97, 24);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(64, 23);
            this.panel2.TabIndex = 13;
            this.panel2.Text = "panel2";
            // 
            // pnlTitleCurrentColor
            // 
            this.pnlTitleCurrentColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pnlTitleCurrentColor.Id = "432270a1-36ff-442b-8536-8a4ff60ac0b6";
            this.pnlTitleCurrentColor.Location = new System.Drawing.Point(1, 1);
            this.pnlTitleCurrentColor.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitleCurrentColor.Name = "pnlTitleCurrentColor";
            this.pnlTitleCurrentColor.Size = new System.Drawing.Size(62, 21);
            this.pnlTitleCurrentColor.TabIndex = 12;
            this.pnlTitleCurrentColor.Text = "panel3";
            this.pnlTitleCurrentColor.UseVisualThemeForBackground = false;
            // 
            // ribbonGroupEventText
            // 
            this.ribbonGroupEventText.Controls.Add(this.clsFontComboBox3);
            this.ribbonGroupEventText.Controls.Add(this.cmbEventFontSize);
            this.ribbonGroupEventText.Controls.Add(this.FontFlagsButtonGroup);
            this.ribbonGroupEventText.Controls.Add(this.EventForeColorGallery);
            this.ribbonGroupEventText.Controls.Add(this.panel3);
            this.ribbonGroupEventText.DialogLauncherButtonVisible = false;
            this.ribbonGroupEventText.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupEventText.Id = "7d1df472-5d78-4ddf-b7fd-9c4bda131342";
            this.ribbonGroupEventText.Location = new System.Drawing.Point(863, 1);
            this.ribbonGroupEventText.Name = "ribbonGroupEventText";
            this.ribbonGroupEventText.Size = new System.Drawing.Size(165, 88);
            this.ribbonGroupEventText.TabIndex = 27;
            this.ribbonGroupEventText.Text = "Event Text";
            // 
            // clsFontComboBox3
            // 
            this.clsFontComboBox3.DisplayMember = "Name";
            this.clsFontComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.clsFontComboBox3.DropDownHeight = 400;
            this.clsFontComboBox3.DropDownWidth = 200;
            this.clsFontComboBox3.DroppedDown = false;
            this.clsFontComboBox3.FormatInfo = null;
            this.clsFontComboBox3.FormatString = "";
            this.clsFontComboBox3.FormattingEnabled = false;
            this.clsFontComboBox3.Id = "2eaf7b08-ec5d-47f2-b348-a96daaabe875";
            this.clsFontComboBox3.Location = new System.Drawing.Point(4, 2);
            this.clsFontComboBox3.Name = "clsFontComboBox3";
            this.clsFontComboBox3.Size = new System.Drawing.Size(92, 24);
            this.clsFontComboBox3.Sorted = false;
            this.clsFontComboBox3.TabIndex = 5;
            this.clsFontComboBox3.Text = "Arial";
            this.clsFontComboBox3.TextEditorWidth = 73;
            this.clsFontComboBox3.SelectedIndexChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // cmbEventFontSize
            // 
            this.cmbEventFontSize.CommandName = "";
            this.cmbEventFontSize.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbEventFontSize.DroppedDown = false;
            this.cmbEventFontSize.Editable = false;
            this.cmbEventFontSize.FormatInfo = null;
            this.cmbEventFontSize.FormatString = "";
            this.cmbEventFontSize.FormattingEnabled = false;
            this.cmbEventFontSize.Id = "879fd19c-5d37-4808-a387-3c72571d0e45";
            this.cmbEventFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "32",
            "36"});
            this.cmbEventFontSize.LabelAreaWidthTemplate = "";
            this.cmbEventFontSize.Location = new System.Drawing.Point(4, 24);
            this.cmbEventFontSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbEventFontSize.Name = "cmbEventFontSize";
            this.cmbEventFontSize.ScreenTip.Caption = "Font Size";
            this.cmbEventFontSize.ScreenTip.Text = "Change the font size.";
            this.cmbEventFontSize.Size = new System.Drawing.Size(92, 24);
            this.cmbEventFontSize.Sorted = false;
            this.cmbEventFontSize.TabIndex = 4;
            this.cmbEventFontSize.Text = "12";
            this.cmbEventFontSize.TextEditorWidth = 73;
            this.cmbEventFontSize.SelectedIndexChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // FontFlagsButtonGroup
            // 
            this.FontFlagsButtonGroup.AutoSize = true;
            this.FontFlagsButtonGroup.Controls.Add(this.EventBoldToggleButton);
            this.FontFlagsButtonGroup.Controls.Add(this.EventItalicToggleButton);
            this.FontFlagsButtonGroup.Controls.Add(this.EventUnderlineToggleButton);
            this.FontFlagsButtonGroup.Id = "bf82dc24-f1df-42f6-a3a7-800b780d8db2";
            this.FontFlagsButtonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.FontFlagsButtonGroup.Location = new System.Drawing.Point(4, 46);
            this.FontFlagsButtonGroup.Name = "FontFlagsButtonGroup";
            this.FontFlagsButtonGroup.Size = new System.Drawing.Size(82, 22);
            this.FontFlagsButtonGroup.TabIndex = 11;
            // 
            // EventBoldToggleButton
            // 
            this.EventBoldToggleButton.CommandName = "Bold";
            this.EventBoldToggleButton.Id = "d224e5e9-4948-4fb6-91cf-db775d9c17fb";
            this.EventBoldToggleButton.KeyTip = "1";
            this.EventBoldToggleButton.Location = new System.Drawing.Point(0, 0);
            this.EventBoldToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.EventBoldToggleButton.Name = "EventBoldToggleButton";
            this.EventBoldToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.EventBoldToggleButton.ScreenTip.Caption = "Bold";
            this.EventBoldToggleButton.ScreenTip.Text = "Make the selected text bold.";
            this.EventBoldToggleButton.Size = new System.Drawing.Size(24, 22);
            this.EventBoldToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("EventBoldToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("EventBoldToggleButton.SmallImages.Images1"))))});
            this.EventBoldToggleButton.TabIndex = 0;
            this.EventBoldToggleButton.Text = "toggleButton8";
            this.EventBoldToggleButton.PressedChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // EventItalicToggleButton
            // 
            this.EventItalicToggleButton.CommandName = "Italic";
            this.EventItalicToggleButton.Id = "a1bb73c4-9f43-4502-999a-bdfddcfdbdba";
            this.EventItalicToggleButton.KeyTip = "2";
            this.EventItalicToggleButton.Location = new System.Drawing.Point(24, 0);
            this.EventItalicToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.EventItalicToggleButton.Name = "EventItalicToggleButton";
            this.EventItalicToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.EventItalicToggleButton.ScreenTip.Caption = "Italic";
            this.EventItalicToggleButton.ScreenTip.Text = "Italicize the selected text.";
            this.EventItalicToggleButton.Size = new System.Drawing.Size(24, 22);
            this.EventItalicToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("EventItalicToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("EventItalicToggleButton.SmallImages.Images1"))))});
            this.EventItalicToggleButton.TabIndex = 1;
            this.EventItalicToggleButton.Text = "toggleButton8";
            this.EventItalicToggleButton.PressedChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // EventUnderlineToggleButton
            // 
            this.EventUnderlineToggleButton.CommandName = "Underline";
            this.EventUnderlineToggleButton.Id = "cb7e4ac1-f6ed-4cbe-9992-8224f5bb26bd";
            this.EventUnderlineToggleButton.KeyTip = "3";
            this.EventUnderlineToggleButton.Location = new System.Drawing.Point(48, 0);
            this.EventUnderlineToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.EventUnderlineToggleButton.Name = "EventUnderlineToggleButton";
            this.EventUnderlineToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.EventUnderlineToggleButton.ScreenTip.Caption = "Underline";
            this.EventUnderlineToggleButton.ScreenTip.Text = "Underline the selected text.";
            this.EventUnderlineToggleButton.Size = new System.Drawing.Size(24, 22);
            this.EventUnderlineToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("EventUnderlineToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("EventUnderlineToggleButton.SmallImages.Images1"))))});
            this.EventUnderlineToggleButton.TabIndex = 2;
            this.EventUnderlineToggleButton.Text = "toggleButton8";
            this.EventUnderlineToggleButton.PressedChanged += new System.EventHandler(this.cmdImport_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pnlEventCurrentColor);
            this.panel3.ForeColor = System.Drawing.SystemColors.Control;
            this.panel3.Id = "0aedac37-08ad-4b35-922e-6ad79753f426";
            this.panel3.Location = new System.Drawing.Point(97, 24);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(64, 23);
            this.panel3.TabIndex = 14;
            this.panel3.Text = "panel3";
            // 
            // pnlEventCurrentColor
            // 
            this.pnlEventCurrentColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pnlEventCurrentColor.Id = "6d30313e-ea3d-4f5d-8b49-e576c1999dd5";
            this.pnlEventCurrentColor.Location = new System.Drawing.Point(1, 1);
            this.pnlEventCurrentColor.Margin = new System.Windows.Forms.Padding(0);
            this.pnlEventCurrentColor.Name = "pnlEventCurrentColor";
            this.pnlEventCurrentColor.Size = new System.Drawing.Size(62, 21);
            this.pnlEventCurrentColor.TabIndex = 12;
            this.pnlEventCurrentColor.Text = "panel3";
            this.pnlEventCurrentColor.UseVisualThemeForBackground = false;
            // 
            // ribbonTabPageOutput
            // 
            this.ribbonTabPageOutput.Controls.Add(this.ribbonGroupFilename);
            this.ribbonTabPageOutput.Controls.Add(this.ribbonGroupGIF);
            this.ribbonTabPageOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageOutput.Id = "7f1894e4-9c5b-4ed1-862f-23f4698ee667";
            this.ribbonTabPageOutput.KeyTip = null;
            this.ribbonTabPageOutput.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabPageOutput.Name = "ribbonTabPageOutput";
            this.ribbonTabPageOutput.Size = new System.Drawing.Size(1108, 93);
            this.ribbonTabPageOutput.TabIndex = 0;
            this.ribbonTabPageOutput.Text = "Output";
            this.ribbonTabPageOutput.Visible = false;
            // 
            // ribbonGroupFilename
            // 
            this.ribbonGroupFilename.Controls.Add(this.buttonGroup3);
            this.ribbonGroupFilename.Controls.Add(this.cmbFileType);
            this.ribbonGroupFilename.DialogLauncherButtonVisible = false;
            this.ribbonGroupFilename.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupFilename.Id = "548f7746-4689-4389-8dcb-a37b9eaf0f7c";
            this.ribbonGroupFilename.Location = new System.Drawing.Point(1, 1);
            this.ribbonGroupFilename.Name = "ribbonGroupFilename";
            this.ribbonGroupFilename.Size = new System.Drawing.Size(179, 0);
            this.ribbonGroupFilename.TabIndex = 2;
            this.ribbonGroupFilename.Text = "Output Filename";
            // 
            // buttonGroup3
            // 
            this.buttonGroup3.AutoSize = true;
            this.buttonGroup3.Controls.Add(this.txtOutputFilename);
            this.buttonGroup3.Controls.Add(this.button1);
            this.buttonGroup3.Id = "ff640854-a9e4-49a2-ac53-29586fc7a3a6";
            this.buttonGroup3.Location = new System.Drawing.Point(4, 9);
            this.buttonGroup3.Name = "buttonGroup3";
            this.buttonGroup3.Size = new System.Drawing.Size(77, 0);
            this.buttonGroup3.TabIndex = 2;
            // 
            // txtOutputFilename
            // 
            this.txtOutputFilename.BannerText = "Main.bmp";
            this.txtOutputFilename.Id = "4a80d747-7669-4bf8-b009-e7f55c2d0ced";
            this.txtOutputFilename.LabelText = "Filename: ";
            this.txtOutputFilename.Location = new System.Drawing.Point(1, 0);
            this.txtOutputFilename.Name = "txtOutputFilename";
            this.txtOutputFilename.Size = new System.Drawing.Size(57, 21);
            this.txtOutputFilename.TabIndex = 0;
            this.txtOutputFilename.TextEditorWidth = 113;
            // 
            // button1
            // 
            this.button1.Id = "6ffe2e83-d0db-4a58-8690-243bb1026d21";
            this.button1.Location = new System.Drawing.Point(59, 0);
            this.button1.Name = "button1";
            this.button1.ScreenTip.Caption = "Browse";
            this.button1.ScreenTip.Image = global::Hotel_Reader_Board.Properties.Resources.Open_Small;
            this.button1.ScreenTip.Text = "Browse for source file";
            this.button1.Size = new System.Drawing.Size(8, 0);
            this.button1.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.Open_Small)});
            this.button1.TabIndex = 1;
            this.button1.Text = "...";
            this.button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // cmbFileType
            // 
            this.cmbFileType.BannerText = "bmp";
            this.cmbFileType.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbFileType.DropDownWidth = 174;
            this.cmbFileType.DroppedDown = false;
            this.cmbFileType.Editable = false;
            this.cmbFileType.FormatInfo = null;
            this.cmbFileType.FormatString = "";
            this.cmbFileType.FormattingEnabled = false;
            this.cmbFileType.Id = "2af08cd1-49a1-4f52-acb3-e782f305c43f";
            this.cmbFileType.Items.AddRange(new object[] {
            "bmp",
            "gif",
            "jpg",
            "png"});
            this.cmbFileType.LabelAreaWidthTemplate = "Filename: ";
            this.cmbFileType.LabelText = "Filetype:";
            this.cmbFileType.Location = new System.Drawing.Point(83, 2);
            this.cmbFileType.Name = "cmbFileType";
            this.cmbFileType.Size = new System.Drawing.Size(170, 19);
            this.cmbFileType.Sorted = false;
            this.cmbFileType.TabIndex = 3;
            // 
            // ribbonGroupGIF
            // 
            this.ribbonGroupGIF.Controls.Add(this.chkEnableGIF);
            this.ribbonGroupGIF.DialogLauncherButtonVisible = false;
            this.ribbonGroupGIF.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupGIF.Id = "7ac5c64f-2f49-47e3-9217-51f10b89c526";
            this.ribbonGroupGIF.Location = new System.Drawing.Point(180, 1);
            this.ribbonGroupGIF.Name = "ribbonGroupGIF";
            this.ribbonGroupGIF.Size = new System.Drawing.Size(84, 0);
            this.ribbonGroupGIF.TabIndex = 1;
            this.ribbonGroupGIF.Text = "Animated GIF";
            // 
            // chkEnableGIF
            // 
            this.chkEnableGIF.Id = "d04d51e9-99dc-48eb-a897-d3869506d643";
            this.chkEnableGIF.Location = new System.Drawing.Point(12, 2);
            this.chkEnableGIF.Name = "chkEnableGIF";
            this.chkEnableGIF.Size = new System.Drawing.Size(59, 0);
            this.chkEnableGIF.TabIndex = 0;
            this.chkEnableGIF.Text = "Enabled";
            // 
            // ribbonTabPageView
            // 
            this.ribbonTabPageView.Controls.Add(this.ribbonGroupZoom);
            this.ribbonTabPageView.Controls.Add(this.ribbonGroupSettings);
            this.ribbonTabPageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageView.Id = "1f13c89e-e14f-4f7c-82f7-cd6c15df94aa";
            this.ribbonTabPageView.KeyTip = null;
            this.ribbonTabPageView.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabPageView.Name = "ribbonTabPageView";
            this.ribbonTabPageView.Size = new System.Drawing.Size(1108, 93);
            this.ribbonTabPageView.TabIndex = 0;
            this.ribbonTabPageView.Text = "View";
            // 
            // ribbonGroupZoom
            // 
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomIn);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomOut);
            this.ribbonGroupZoom.Controls.Add(this.separator2);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomToFit);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoom100);
            this.ribbonGroupZoom.DialogLauncherButtonVisible = false;
            this.ribbonGroupZoom.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupZoom.Id = "06777a4e-7d76-420e-8cb9-44d50d467a46";
            this.ribbonGroupZoom.Location = new System.Drawing.Point(1, 1);
            this.ribbonGroupZoom.Name = "ribbonGroupZoom";
            this.ribbonGroupZoom.Size = new System.Drawing.Size(190, 0);
            this.ribbonGroupZoom.TabIndex = 6;
            this.ribbonGroupZoom.Text = "Zoom";
            // 
            // cmdZoomIn
            // 
            this.cmdZoomIn.Id = "c2718282-7290-4919-a285-51e22466a895";
            this.cmdZoomIn.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources._2392_ZoomIn_48x48)});
            this.cmdZoomIn.Location = new System.Drawing.Point(65, 2);
            this.cmdZoomIn.Name = "cmdZoomIn";
            this.cmdZoomIn.ScreenTip.Caption = "Zoom in";
            this.cmdZoomIn.ScreenTip.Text = "Zoom in by 25%";
            this.cmdZoomIn.Size = new System.Drawing.Size(47, 0);
            this.cmdZoomIn.TabIndex = 0;
            this.cmdZoomIn.Text = "Zoom in";
            this.cmdZoomIn.Click += new System.EventHandler(this.cmdZoomIn_Click);
            // 
            // cmdZoomOut
            // 
            this.cmdZoomOut.Id = "c1b54c7e-7609-4968-8767-7e9f5be37f6c";
            this.cmdZoomOut.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources._2391_ZoomOut)});
            this.cmdZoomOut.Location = new System.Drawing.Point(65, 2);
            this.cmdZoomOut.Name = "cmdZoomOut";
            this.cmdZoomOut.ScreenTip.Caption = "Zoom out";
            this.cmdZoomOut.ScreenTip.Text = "Zoom out by 25%";
            this.cmdZoomOut.Size = new System.Drawing.Size(54, 0);
            this.cmdZoomOut.TabIndex = 1;
            this.cmdZoomOut.Text = "Zoom out";
            this.cmdZoomOut.Click += new System.EventHandler(this.cmdZoomOut_Click);
            // 
            // separator2
            // 
            this.separator2.Id = "89442877-153d-4f69-a1d4-51cf39226f99";
            this.separator2.Location = new System.Drawing.Point(66, 6);
            this.separator2.Name = "separator2";
            this.separator2.Size = new System.Drawing.Size(3, -11);
            this.separator2.TabIndex = 3;
            this.separator2.Text = "separator2";
            // 
            // cmdZoomToFit
            // 
            this.cmdZoomToFit.Id = "6f1d2758-32ec-43b9-a2ea-10300f3379cb";
            this.cmdZoomToFit.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources._125_FullView_32x32_72)});
            this.cmdZoomToFit.Location = new System.Drawing.Point(65, 2);
            this.cmdZoomToFit.Name = "cmdZoomToFit";
            this.cmdZoomToFit.ScreenTip.Caption = "Zoom to fit";
            this.cmdZoomToFit.ScreenTip.Text = "Zoom to a scale that fits the window";
            this.cmdZoomToFit.Size = new System.Drawing.Size(59, 0);
            this.cmdZoomToFit.TabIndex = 4;
            this.cmdZoomToFit.Text = "Zoom to fit";
            this.cmdZoomToFit.Click += new System.EventHandler(this.cmdZoomToFit_Click);
            // 
            // cmdZoom100
            // 
            this.cmdZoom100.Id = "888fc8f9-1081-443b-8757-b6869bc1cc09";
            this.cmdZoom100.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.Zoom_32x32)});
            this.cmdZoom100.Location = new System.Drawing.Point(65, 2);
            this.cmdZoom100.Name = "cmdZoom100";
            this.cmdZoom100.ScreenTip.Caption = "Zoom to 100%";
            this.cmdZoom100.ScreenTip.Text = "Zoom to a scale of 100%";
            this.cmdZoom100.Size = new System.Drawing.Size(35, 0);
            this.cmdZoom100.TabIndex = 2;
            this.cmdZoom100.Text = "100%";
            this.cmdZoom100.Click += new System.EventHandler(this.cmdZoom100_Click);
            // 
            // ribbonGroupSettings
            // 
            this.ribbonGroupSettings.Controls.Add(this.chkShowZones);
            this.ribbonGroupSettings.Controls.Add(this.chkStatusBar);
            this.ribbonGroupSettings.Controls.Add(this.togVariableView);
            this.ribbonGroupSettings.DialogLauncherButtonVisible = false;
            this.ribbonGroupSettings.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupSettings.Id = "038a665e-eb3c-4756-930a-a27c744214ea";
            this.ribbonGroupSettings.Location = new System.Drawing.Point(191, 1);
            this.ribbonGroupSettings.Name = "ribbonGroupSettings";
            this.ribbonGroupSettings.Size = new System.Drawing.Size(106, 0);
            this.ribbonGroupSettings.TabIndex = 7;
            this.ribbonGroupSettings.Text = "Settings";
            this.ribbonGroupSettings.Visible = false;
            // 
            // chkShowZones
            // 
            this.chkShowZones.Checked = true;
            this.chkShowZones.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowZones.Id = "c6cd5620-e0f2-46eb-90e0-bd2120030510";
            this.chkShowZones.Location = new System.Drawing.Point(4, 2);
            this.chkShowZones.Name = "chkShowZones";
            this.chkShowZones.ScreenTip.Caption = "Show zones";
            this.chkShowZones.ScreenTip.Text = "Show a background image with the current zone images";
            this.chkShowZones.Size = new System.Drawing.Size(78, 0);
            this.chkShowZones.TabIndex = 3;
            this.chkShowZones.Text = "Show zones";
            this.chkShowZones.Visible = false;
            // 
            // chkStatusBar
            // 
            this.chkStatusBar.Checked = true;
            this.chkStatusBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkStatusBar.Id = "cee797a8-9030-4d6a-b2f6-488d813b8e7e";
            this.chkStatusBar.Location = new System.Drawing.Point(4, 2);
            this.chkStatusBar.Name = "chkStatusBar";
            this.chkStatusBar.ScreenTip.Caption = "Show status bar";
            this.chkStatusBar.ScreenTip.Text = "Show the status bar at the bottom of the window";
            this.chkStatusBar.Size = new System.Drawing.Size(96, 0);
            this.chkStatusBar.TabIndex = 2;
            this.chkStatusBar.Text = "Show status bar";
            this.chkStatusBar.CheckedChanged += new System.EventHandler(this.chkStatusBar_CheckedChanged);
            // 
            // togVariableView
            // 
            this.togVariableView.Id = "3d140d13-9f22-41ba-9715-7117fb960881";
            this.togVariableView.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togVariableView.Location = new System.Drawing.Point(4, 2);
            this.togVariableView.Name = "togVariableView";
            this.togVariableView.ScreenTip.Caption = "Variable Codes";
            this.togVariableView.ScreenTip.Text = "Toggle between the variables or their codes";
            this.togVariableView.Size = new System.Drawing.Size(81, 0);
            this.togVariableView.TabIndex = 0;
            this.togVariableView.Text = "Show variables";
            this.togVariableView.Visible = false;
            // 
            // ribbonTabPageText
            // 
            this.ribbonTabPageText.Controls.Add(this.ribbonGroupText);
            this.ribbonTabPageText.Controls.Add(this.ribbonGroupTextClipboard);
            this.ribbonTabPageText.Controls.Add(this.ribbonGroupTextInsert);
            this.ribbonTabPageText.Controls.Add(this.FontGroup);
            this.ribbonTabPageText.Controls.Add(this.ribbonGroupEffect);
            this.ribbonTabPageText.Controls.Add(this.ribbonGroupTextGradient);
            this.ribbonTabPageText.Controls.Add(this.ribbonGroupTextBox);
            this.ribbonTabPageText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageText.Id = "29cf4706-2304-44e0-8708-81ee17af9e60";
            this.ribbonTabPageText.KeyTip = null;
            this.ribbonTabPageText.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabPageText.Name = "ribbonTabPageText";
            this.ribbonTabPageText.Size = new System.Drawing.Size(1108, 93);
            this.ribbonTabPageText.TabIndex = 0;
            this.ribbonTabPageText.Text = "Text";
            this.ribbonTabPageText.Visible = false;
            // 
            // ribbonGroupText
            // 
            this.ribbonGroupText.Controls.Add(this.cmdAddTextBox2);
            this.ribbonGroupText.DialogLauncherButtonVisible = false;
            this.ribbonGroupText.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupText.Id = "9644749f-0ac7-4920-acf1-fedcbeff9c5c";
            this.ribbonGroupText.Location = new System.Drawing.Point(1, 1);
            this.ribbonGroupText.Name = "ribbonGroupText";
            this.ribbonGroupText.Size = new System.Drawing.Size(55, 0);
            this.ribbonGroupText.TabIndex = 48;
            this.ribbonGroupText.Text = "Text";
            // 
            // cmdAddTextBox2
            // 
            this.cmdAddTextBox2.Id = "1d15a3d6-2a0c-4bd2-a29c-e791c47f5765";
            this.cmdAddTextBox2.KeyTip = "T";
            this.cmdAddTextBox2.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", Hotel_Reader_Board.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE)});
            this.cmdAddTextBox2.Location = new System.Drawing.Point(4, 2);
            this.cmdAddTextBox2.Name = "cmdAddTextBox2";
            this.cmdAddTextBox2.ScreenTip.Caption = "Add Text Box";
            this.cmdAddTextBox2.ScreenTip.Text = "Add a text box";
            this.cmdAddTextBox2.Size = new System.Drawing.Size(73, 0);
            this.cmdAddTextBox2.TabIndex = 9;
            this.cmdAddTextBox2.Text = "Add Text Box";
            // 
            // ribbonGroupTextClipboard
            // 
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdPasteText);
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdCutText);
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdCopyText);
            this.ribbonGroupTextClipboard.Controls.Add(this.togFormatPainter);
            this.ribbonGroupTextClipboard.DialogLauncherButtonVisible = false;
            this.ribbonGroupTextClipboard.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupTextClipboard.Id = "74373133-fce4-43db-b92e-ebe0e0cf34d4";
            this.ribbonGroupTextClipboard.Location = new System.Drawing.Point(56, 1);
            this.ribbonGroupTextClipboard.Name = "ribbonGroupTextClipboard";
            this.ribbonGroupTextClipboard.ScreenTip.Caption = "Text Clipboard";
            this.ribbonGroupTextClipboard.ScreenTip.Text = "Clipboard functionality for text within textboxes";
            this.ribbonGroupTextClipboard.Size = new System.Drawing.Size(146, 0);
            this.ribbonGroupTextClipboard.TabIndex = 43;
            this.ribbonGroupTextClipboard.Text = "Clipboard";
            // 
            // cmdPasteText
            // 
            this.cmdPasteText.Id = "70838cd0-da23-4183-8dc6-900f0dfdb3bd";
            this.cmdPasteText.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdPasteText.LargeImages.Images"))))});
            this.cmdPasteText.Location = new System.Drawing.Point(34, 2);
            this.cmdPasteText.Name = "cmdPasteText";
            this.cmdPasteText.ScreenTip.Caption = "Paste Text";
            this.cmdPasteText.ScreenTip.Text = "Paste text within the currently selected textbox";
            this.cmdPasteText.Size = new System.Drawing.Size(36, 0);
            this.cmdPasteText.TabIndex = 8;
            this.cmdPasteText.Text = "Paste";
            // 
            // cmdCutText
            // 
            this.cmdCutText.CommandName = "Cut";
            this.cmdCutText.Id = "97df02a0-1f18-4f88-86ca-28137dd984e8";
            this.cmdCutText.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdCutText.KeyTip = "X";
            this.cmdCutText.Location = new System.Drawing.Point(34, 2);
            this.cmdCutText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdCutText.Name = "cmdCutText";
            this.cmdCutText.Padding = new System.Windows.Forms.Padding(3);
            this.cmdCutText.ScreenTip.Caption = "Cut Text";
            this.cmdCutText.ScreenTip.Text = "Cut the selection from the currently selected textbox\r\nand put it on the Clipboar" +
    "d";
            this.cmdCutText.Size = new System.Drawing.Size(25, 0);
            this.cmdCutText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCutText.SmallImages.Images"))))});
            this.cmdCutText.TabIndex = 5;
            this.cmdCutText.Text = "Cut";
            // 
            // cmdCopyText
            // 
            this.cmdCopyText.CommandName = "Copy";
            this.cmdCopyText.Id = "6d4ff77e-5df0-446e-ab6d-57fc5aed6b45";
            this.cmdCopyText.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdCopyText.KeyTip = "C";
            this.cmdCopyText.Location = new System.Drawing.Point(34, 2);
            this.cmdCopyText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdCopyText.Name = "cmdCopyText";
            this.cmdCopyText.Padding = new System.Windows.Forms.Padding(3);
            this.cmdCopyText.ScreenTip.Caption = "Copy Text";
            this.cmdCopyText.ScreenTip.Text = "Copy the selection from the currently selected textbox\r\nand put it on the Clipbo" +
    "ard.";
            this.cmdCopyText.Size = new System.Drawing.Size(33, 0);
            this.cmdCopyText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCopyText.SmallImages.Images"))))});
            this.cmdCopyText.TabIndex = 6;
            this.cmdCopyText.Text = "Copy";
            // 
            // togFormatPainter
            // 
            this.togFormatPainter.Enabled = false;
            this.togFormatPainter.Id = "f26dc314-c407-4bfb-b83e-ef518f15e50f";
            this.togFormatPainter.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togFormatPainter.Location = new System.Drawing.Point(34, 2);
            this.togFormatPainter.Name = "togFormatPainter";
            this.togFormatPainter.ScreenTip.Caption = "Format Painter";
            this.togFormatPainter.ScreenTip.Text = "Apply the formatting of a text box to another with a double-click";
            this.togFormatPainter.Size = new System.Drawing.Size(77, 0);
            this.togFormatPainter.TabIndex = 10;
            this.togFormatPainter.Text = "Format Painter";
            // 
            // ribbonGroupTextInsert
            // 
            this.ribbonGroupTextInsert.Controls.Add(this.VariablesGallery);
            this.ribbonGroupTextInsert.DialogLauncherButtonVisible = false;
            this.ribbonGroupTextInsert.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupTextInsert.Id = "39865cfe-07a5-4c04-b128-faa1cbdcaea1";
            this.ribbonGroupTextInsert.Location = new System.Drawing.Point(202, 1);
            this.ribbonGroupTextInsert.Name = "ribbonGroupTextInsert";
            this.ribbonGroupTextInsert.Size = new System.Drawing.Size(66, 0);
            this.ribbonGroupTextInsert.TabIndex = 47;
            this.ribbonGroupTextInsert.Text = "Insert";
            this.ribbonGroupTextInsert.Visible = false;
            // 
            // VariablesGallery
            // 
            this.VariablesGallery.CommandName = "";
            this.ribbon1.SetGalleryItemHeightMeasurementMode(this.VariablesGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.RowHeights);
            this.VariablesGallery.Id = "fa9fa073-2586-4652-82f1-c0522effe060";
            this.VariablesGallery.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupGalleryInformativenessLevel:DropDownLargeImageWithText";
            this.VariablesGallery.InteractionMode = Elegant.Ui.GalleryInteractionMode.ClickDownAndClickUp;
            this.VariablesGallery.ItemCategories.AddRange(new Elegant.Ui.GalleryItemCategory[] {
            new Elegant.Ui.GalleryItemCategory("Time", "Time", false, true, null),
            new Elegant.Ui.GalleryItemCategory("Date", "Date", false, true, null),
            new Elegant.Ui.GalleryItemCategory("Weather", "Weather", false, true, null)});
            this.VariablesGallery.ItemContentBackgroundColor = System.Drawing.Color.Transparent;
            this.VariablesGallery.ItemContentPadding = new System.Windows.Forms.Padding(0);
            this.VariablesGallery.ItemHeight = 33;
            this.VariablesGallery.ItemWidth = 50;
            this.VariablesGallery.Location = new System.Drawing.Point(4, 2);
            this.VariablesGallery.Name = "VariablesGallery";
            this.VariablesGallery.Popup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.VariablesGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.PopupHostParentLeftOutWithControlsBelowHostBottomMatch;
            this.VariablesGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.VariablesGallery.PopupMinimumItemsInRowCount = 5;
            this.VariablesGallery.ScreenTip.Caption = "Text Variables";
            this.VariablesGallery.ScreenTip.Text = "Insert a text variable from a list of Date, Time and Weather related items";
            this.VariablesGallery.Size = new System.Drawing.Size(57, 0);
            this.VariablesGallery.TabIndex = 12;
            this.VariablesGallery.Text = "Text Variables";
            // 
            // FontGroup
            // 
            this.FontGroup.Controls.Add(this.clsFontComboBox1);
            this.FontGroup.Controls.Add(this.cmbFontSize);
            this.FontGroup.Controls.Add(this.separator4);
            this.FontGroup.Controls.Add(this.JustifybuttonGroup);
            this.FontGroup.Controls.Add(this.buttonGroup7);
            this.FontGroup.Controls.Add(this.buttonGroup8);
            this.FontGroup.DialogLauncherButtonKeyTip = "FN";
            this.FontGroup.DialogLauncherButtonScreenTip.Caption = "Font";
            this.FontGroup.DialogLauncherButtonScreenTip.Text = "Show the Font dialog box.";
            this.FontGroup.DialogLauncherButtonVisible = false;
            this.FontGroup.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.FontGroup.Id = "72c69a7a-5b83-46cd-b95f-6fe1d0fcd8ef";
            this.FontGroup.KeyTip = "ZF";
            this.FontGroup.Location = new System.Drawing.Point(268, 1);
            this.FontGroup.Name = "FontGroup";
            this.FontGroup.Size = new System.Drawing.Size(198, 0);
            this.FontGroup.TabIndex = 44;
            this.FontGroup.Text = "Font";
            // 
            // clsFontComboBox1
            // 
            this.clsFontComboBox1.DisplayMember = "Name";
            this.clsFontComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.clsFontComboBox1.DropDownHeight = 400;
            this.clsFontComboBox1.DropDownWidth = 200;
            this.clsFontComboBox1.DroppedDown = false;
            this.clsFontComboBox1.FormatInfo = null;
            this.clsFontComboBox1.FormatString = "";
            this.clsFontComboBox1.FormattingEnabled = false;
            this.clsFontComboBox1.Id = "3e136ba8-01ff-4ec4-9e28-f8ff509a05d4";
            this.clsFontComboBox1.Location = new System.Drawing.Point(4, 2);
            this.clsFontComboBox1.Name = "clsFontComboBox1";
            this.clsFontComboBox1.Size = new System.Drawing.Size(92, 19);
            this.clsFontComboBox1.Sorted = false;
            this.clsFontComboBox1.TabIndex = 3;
            this.clsFontComboBox1.Text = "Arial";
            this.clsFontComboBox1.TextEditorWidth = 73;
            this.clsFontComboBox1.SelectedIndexChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // cmbFontSize
            // 
            this.cmbFontSize.CommandName = "";
            this.cmbFontSize.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbFontSize.DroppedDown = false;
            this.cmbFontSize.Editable = false;
            this.cmbFontSize.FormatInfo = null;
            this.cmbFontSize.FormatString = "";
            this.cmbFontSize.FormattingEnabled = false;
            this.cmbFontSize.Id = "883890e2-09b1-4a0f-9f14-d71bf15b8f1c";
            this.cmbFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "32",
            "36",
            "42",
            "48",
            "56",
            "64",
            "72",
            "80",
            "96",
            "104",
            "120",
            "136",
            "160",
            "192"});
            this.cmbFontSize.LabelAreaWidthTemplate = "";
            this.cmbFontSize.Location = new System.Drawing.Point(98, 2);
            this.cmbFontSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.ScreenTip.Caption = "Font Size";
            this.cmbFontSize.ScreenTip.Text = "Change the font size.";
            this.cmbFontSize.Size = new System.Drawing.Size(92, 19);
            this.cmbFontSize.Sorted = false;
            this.cmbFontSize.TabIndex = 1;
            this.cmbFontSize.Text = "24";
            this.cmbFontSize.TextEditorWidth = 73;
            this.cmbFontSize.SelectedIndexChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // separator4
            // 
            this.separator4.Id = "21678c2e-7e1d-4187-a7f9-7a4013ad1f3d";
            this.separator4.Location = new System.Drawing.Point(193, 6);
            this.separator4.Name = "separator4";
            this.separator4.Size = new System.Drawing.Size(3, 0);
            this.separator4.TabIndex = 8;
            this.separator4.Text = "separator4";
            // 
            // JustifybuttonGroup
            // 
            this.JustifybuttonGroup.AutoSize = true;
            this.JustifybuttonGroup.Controls.Add(this.AlignLeftToggleButton);
            this.JustifybuttonGroup.Controls.Add(this.AlignCenterToggleButton);
            this.JustifybuttonGroup.Controls.Add(this.AlignRightToggleButton);
            this.JustifybuttonGroup.Id = "a958f281-0d44-42c3-964c-1583c034e9fd";
            this.JustifybuttonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.JustifybuttonGroup.Location = new System.Drawing.Point(192, 2);
            this.JustifybuttonGroup.Name = "JustifybuttonGroup";
            this.JustifybuttonGroup.Size = new System.Drawing.Size(34, 0);
            this.JustifybuttonGroup.TabIndex = 6;
            // 
            // AlignLeftToggleButton
            // 
            this.AlignLeftToggleButton.CommandName = "AlignLeft";
            this.AlignLeftToggleButton.Id = "7d4f2ea4-3978-4246-bf04-8480498ce596";
            this.AlignLeftToggleButton.KeyTip = "AL";
            this.AlignLeftToggleButton.Location = new System.Drawing.Point(0, 0);
            this.AlignLeftToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignLeftToggleButton.Name = "AlignLeftToggleButton";
            this.AlignLeftToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignLeftToggleButton.Pressed = true;
            this.AlignLeftToggleButton.RadioGroupName = "1";
            this.AlignLeftToggleButton.ScreenTip.Caption = "Align Text Left";
            this.AlignLeftToggleButton.ScreenTip.Text = "Align text to the left.";
            this.AlignLeftToggleButton.Size = new System.Drawing.Size(8, 0);
            this.AlignLeftToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignLeftToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignLeftToggleButton.SmallImages.Images1"))))});
            this.AlignLeftToggleButton.TabIndex = 3;
            this.AlignLeftToggleButton.Text = "toggleButton13";
            this.AlignLeftToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // AlignCenterToggleButton
            // 
            this.AlignCenterToggleButton.CommandName = "AlignCenter";
            this.AlignCenterToggleButton.Id = "ef84e1b2-f61f-4325-8c61-ccd0b72085ee";
            this.AlignCenterToggleButton.KeyTip = "AC";
            this.AlignCenterToggleButton.Location = new System.Drawing.Point(8, 0);
            this.AlignCenterToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignCenterToggleButton.Name = "AlignCenterToggleButton";
            this.AlignCenterToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignCenterToggleButton.RadioGroupName = "1";
            this.AlignCenterToggleButton.ScreenTip.Caption = "Center";
            this.AlignCenterToggleButton.ScreenTip.Text = "Center text.";
            this.AlignCenterToggleButton.Size = new System.Drawing.Size(8, 0);
            this.AlignCenterToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignCenterToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignCenterToggleButton.SmallImages.Images1"))))});
            this.AlignCenterToggleButton.TabIndex = 4;
            this.AlignCenterToggleButton.Text = "toggleButton14";
            this.AlignCenterToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // AlignRightToggleButton
            // 
            this.AlignRightToggleButton.CommandName = "AlignRight";
            this.AlignRightToggleButton.Id = "feb40675-fe6f-4a07-85de-b8194e5adb3f";
            this.AlignRightToggleButton.KeyTip = "AR";
            this.AlignRightToggleButton.Location = new System.Drawing.Point(16, 0);
            this.AlignRightToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignRightToggleButton.Name = "AlignRightToggleButton";
            this.AlignRightToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignRightToggleButton.RadioGroupName = "1";
            this.AlignRightToggleButton.ScreenTip.Caption = "Align Text Right";
            this.AlignRightToggleButton.ScreenTip.Text = "Align text to the right.";
            this.AlignRightToggleButton.Size = new System.Drawing.Size(8, 0);
            this.AlignRightToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignRightToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignRightToggleButton.SmallImages.Images1"))))});
            this.AlignRightToggleButton.TabIndex = 5;
            this.AlignRightToggleButton.Text = "toggleButton15";
            this.AlignRightToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // buttonGroup7
            // 
            this.buttonGroup7.AutoSize = true;
            this.buttonGroup7.Controls.Add(this.MasterBoldToggleButton);
            this.buttonGroup7.Controls.Add(this.MasterItalicToggleButton);
            this.buttonGroup7.Controls.Add(this.MasterUnderlineToggleButton);
            this.buttonGroup7.Id = "a41a25a5-6f3f-4c7a-b2e1-5636d475c501";
            this.buttonGroup7.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.buttonGroup7.Location = new System.Drawing.Point(192, 2);
            this.buttonGroup7.Name = "buttonGroup7";
            this.buttonGroup7.Size = new System.Drawing.Size(34, 0);
            this.buttonGroup7.TabIndex = 14;
            // 
            // MasterBoldToggleButton
            // 
            this.MasterBoldToggleButton.CommandName = "Bold";
            this.MasterBoldToggleButton.Id = "ba8a2931-800d-422a-a833-ea6be3ea5dee";
            this.MasterBoldToggleButton.KeyTip = "1";
            this.MasterBoldToggleButton.Location = new System.Drawing.Point(0, 0);
            this.MasterBoldToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.MasterBoldToggleButton.Name = "MasterBoldToggleButton";
            this.MasterBoldToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MasterBoldToggleButton.ScreenTip.Caption = "Bold";
            this.MasterBoldToggleButton.ScreenTip.Text = "Make the selected text bold.";
            this.MasterBoldToggleButton.Size = new System.Drawing.Size(8, 0);
            this.MasterBoldToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("MasterBoldToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("MasterBoldToggleButton.SmallImages.Images1"))))});
            this.MasterBoldToggleButton.TabIndex = 0;
            this.MasterBoldToggleButton.Text = "toggleButton8";
            // 
            // MasterItalicToggleButton
            // 
            this.MasterItalicToggleButton.CommandName = "Italic";
            this.MasterItalicToggleButton.Id = "2673f8b2-b94a-46ed-bac8-56120560cac8";
            this.MasterItalicToggleButton.KeyTip = "2";
            this.MasterItalicToggleButton.Location = new System.Drawing.Point(8, 0);
            this.MasterItalicToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.MasterItalicToggleButton.Name = "MasterItalicToggleButton";
            this.MasterItalicToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MasterItalicToggleButton.ScreenTip.Caption = "Italic";
            this.MasterItalicToggleButton.ScreenTip.Text = "Italicize the selected text.";
            this.MasterItalicToggleButton.Size = new System.Drawing.Size(8, 0);
            this.MasterItalicToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("MasterItalicToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("MasterItalicToggleButton.SmallImages.Images1"))))});
            this.MasterItalicToggleButton.TabIndex = 1;
            this.MasterItalicToggleButton.Text = "toggleButton8";
            // 
            // MasterUnderlineToggleButton
            // 
            this.MasterUnderlineToggleButton.CommandName = "Underline";
            this.MasterUnderlineToggleButton.Id = "b6d166a6-967d-4358-aade-803339fad2d8";
            this.MasterUnderlineToggleButton.KeyTip = "3";
            this.MasterUnderlineToggleButton.Location = new System.Drawing.Point(16, 0);
            this.MasterUnderlineToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.MasterUnderlineToggleButton.Name = "MasterUnderlineToggleButton";
            this.MasterUnderlineToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MasterUnderlineToggleButton.ScreenTip.Caption = "Underline";
            this.MasterUnderlineToggleButton.ScreenTip.Text = "Underline the selected text.";
            this.MasterUnderlineToggleButton.Size = new System.Drawing.Size(8, 0);
            this.MasterUnderlineToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("MasterUnderlineToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("MasterUnderlineToggleButton.SmallImages.Images1"))))});
            this.MasterUnderlineToggleButton.TabIndex = 2;
            this.MasterUnderlineToggleButton.Text = "toggleButton8";
            // 
            // buttonGroup8
            // 
            this.buttonGroup8.AutoSize = true;
            this.buttonGroup8.Controls.Add(this.MasterColorGallery);
            this.buttonGroup8.Controls.Add(this.MasterTxtCurrentColor);
            this.buttonGroup8.Id = "a5bd4e7d-e603-4dc6-9c11-30543479c536";
            this.buttonGroup8.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.buttonGroup8.Location = new System.Drawing.Point(192, 2);
            this.buttonGroup8.Name = "buttonGroup8";
            this.buttonGroup8.Size = new System.Drawing.Size(93, 0);
            this.buttonGroup8.TabIndex = 15;
            // 
            // MasterTxtCurrentColor
            // 
            this.MasterTxtCurrentColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MasterTxtCurrentColor.Location = new System.Drawing.Point(36, 3);
            this.MasterTxtCurrentColor.Name = "MasterTxtCurrentColor";
            this.MasterTxtCurrentColor.Size = new System.Drawing.Size(62, 20);
            this.MasterTxtCurrentColor.TabIndex = 9;
            this.MasterTxtCurrentColor.Text = "                 ";
            // 
            // ribbonGroupEffect
            // 
            this.ribbonGroupEffect.Controls.Add(this.togNoEffect);
            this.ribbonGroupEffect.Controls.Add(this.togEdge);
            this.ribbonGroupEffect.Controls.Add(this.togShadow);
            this.ribbonGroupEffect.Controls.Add(this.cmdEffectColor);
            this.ribbonGroupEffect.Controls.Add(this.txtEffectColor);
            this.ribbonGroupEffect.DialogLauncherButtonVisible = false;
            this.ribbonGroupEffect.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupEffect.Id = "33ddd51a-ebc6-4a0d-ab6b-2ddcf7f2dbe2";
            this.ribbonGroupEffect.Location = new System.Drawing.Point(466, 1);
            this.ribbonGroupEffect.Name = "ribbonGroupEffect";
            this.ribbonGroupEffect.Size = new System.Drawing.Size(141, 0);
            this.ribbonGroupEffect.TabIndex = 49;
            this.ribbonGroupEffect.Text = "Effect";
            // 
            // togNoEffect
            // 
            this.togNoEffect.Id = "a020c0e8-7a2e-4797-8221-2c07953eeee6";
            this.togNoEffect.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togNoEffect.Location = new System.Drawing.Point(12, 2);
            this.togNoEffect.Name = "togNoEffect";
            this.togNoEffect.Pressed = true;
            this.togNoEffect.RadioGroupName = "TextEffect";
            this.togNoEffect.Size = new System.Drawing.Size(35, 0);
            this.togNoEffect.TabIndex = 4;
            this.togNoEffect.Text = "None";
            this.togNoEffect.Click += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // togEdge
            // 
            this.togEdge.Id = "59fe457f-c2b1-4f71-bd69-279162eb5075";
            this.togEdge.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togEdge.Location = new System.Drawing.Point(12, 2);
            this.togEdge.Name = "togEdge";
            this.togEdge.RadioGroupName = "TextEffect";
            this.togEdge.Size = new System.Drawing.Size(34, 0);
            this.togEdge.TabIndex = 5;
            this.togEdge.Text = "Edge";
            this.togEdge.Click += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // togShadow
            // 
            this.togShadow.Id = "f76ba982-5623-48c2-8fa1-a3c4fbd6b046";
            this.togShadow.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togShadow.Location = new System.Drawing.Point(12, 2);
            this.togShadow.Name = "togShadow";
            this.togShadow.RadioGroupName = "TextEffect";
            this.togShadow.Size = new System.Drawing.Size(48, 0);
            this.togShadow.TabIndex = 6;
            this.togShadow.Text = "Shadow";
            this.togShadow.Click += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // cmdEffectColor
            // 
            this.cmdEffectColor.Id = "c6a8bf58-29d3-4ba4-b7e1-77d04803fb0e";
            this.cmdEffectColor.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdEffectColor.Location = new System.Drawing.Point(12, 2);
            this.cmdEffectColor.Name = "cmdEffectColor";
            this.cmdEffectColor.Size = new System.Drawing.Size(33, 0);
            this.cmdEffectColor.TabIndex = 7;
            this.cmdEffectColor.Text = "Color";
            // 
            // txtEffectColor
            // 
            this.txtEffectColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtEffectColor.Enabled = false;
            this.txtEffectColor.Location = new System.Drawing.Point(64, 5);
            this.txtEffectColor.Name = "txtEffectColor";
            this.txtEffectColor.ReadOnly = true;
            this.txtEffectColor.Size = new System.Drawing.Size(62, 20);
            this.txtEffectColor.TabIndex = 8;
            this.txtEffectColor.Text = "                 ";
            // 
            // ribbonGroupTextGradient
            // 
            this.ribbonGroupTextGradient.Controls.Add(this.togNoneGradient);
            this.ribbonGroupTextGradient.Controls.Add(this.togHorGradient);
            this.ribbonGroupTextGradient.Controls.Add(this.togVerGradient);
            this.ribbonGroupTextGradient.Controls.Add(this.cmdGradientColor1);
            this.ribbonGroupTextGradient.Controls.Add(this.txtGradientColor1);
            this.ribbonGroupTextGradient.Controls.Add(this.cmdGradientColor2);
            this.ribbonGroupTextGradient.Controls.Add(this.txtGradientColor2);
            this.ribbonGroupTextGradient.DialogLauncherButtonVisible = false;
            this.ribbonGroupTextGradient.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupTextGradient.Id = "7d6b9500-eb17-4c4f-9dd5-74d3e45980bb";
            this.ribbonGroupTextGradient.Location = new System.Drawing.Point(607, 1);
            this.ribbonGroupTextGradient.Name = "ribbonGroupTextGradient";
            this.ribbonGroupTextGradient.Size = new System.Drawing.Size(217, 0);
            this.ribbonGroupTextGradient.TabIndex = 50;
            this.ribbonGroupTextGradient.Text = "Gradient";
            // 
            // togNoneGradient
            // 
            this.togNoneGradient.Id = "bf6bf1ff-64f8-49f1-bcae-2dbe7822a264";
            this.togNoneGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togNoneGradient.Location = new System.Drawing.Point(4, 2);
            this.togNoneGradient.Name = "togNoneGradient";
            this.togNoneGradient.Pressed = true;
            this.togNoneGradient.RadioGroupName = "TextGradient";
            this.togNoneGradient.Size = new System.Drawing.Size(35, 0);
            this.togNoneGradient.TabIndex = 13;
            this.togNoneGradient.Text = "None";
            this.togNoneGradient.Click += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // togHorGradient
            // 
            this.togHorGradient.Id = "d829ca8d-e255-43e0-8eca-2ea27e930d51";
            this.togHorGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togHorGradient.Location = new System.Drawing.Point(4, 2);
            this.togHorGradient.Name = "togHorGradient";
            this.togHorGradient.Padding = new System.Windows.Forms.Padding(3);
            this.togHorGradient.RadioGroupName = "TextGradient";
            this.togHorGradient.Size = new System.Drawing.Size(56, 0);
            this.togHorGradient.TabIndex = 6;
            this.togHorGradient.Text = "Horizontal";
            this.togHorGradient.Click += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // togVerGradient
            // 
            this.togVerGradient.Id = "6ceafe49-d2cc-45d5-9fe8-2098e1cbfa9d";
            this.togVerGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togVerGradient.Location = new System.Drawing.Point(4, 2);
            this.togVerGradient.Name = "togVerGradient";
            this.togVerGradient.RadioGroupName = "TextGradient";
            this.togVerGradient.Size = new System.Drawing.Size(44, 0);
            this.togVerGradient.TabIndex = 7;
            this.togVerGradient.Text = "Vertical";
            this.togVerGradient.Click += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // cmdGradientColor1
            // 
            this.cmdGradientColor1.Id = "a965f3c0-7ba3-4408-89cc-385238cbc7f6";
            this.cmdGradientColor1.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.ribbonGroupTextGradient.SetLayoutGroupName(this.cmdGradientColor1, "Color1");
            this.cmdGradientColor1.Location = new System.Drawing.Point(4, 2);
            this.cmdGradientColor1.Name = "cmdGradientColor1";
            this.cmdGradientColor1.Padding = new System.Windows.Forms.Padding(3);
            this.cmdGradientColor1.Size = new System.Drawing.Size(42, 0);
            this.cmdGradientColor1.TabIndex = 9;
            this.cmdGradientColor1.Text = "Color 1";
            // 
            // txtGradientColor1
            // 
            this.txtGradientColor1.BackColor = System.Drawing.Color.White;
            this.txtGradientColor1.Enabled = false;
            this.ribbonGroupTextGradient.SetLayoutGroupName(this.txtGradientColor1, "Color1");
            this.txtGradientColor1.Location = new System.Drawing.Point(64, 5);
            this.txtGradientColor1.Name = "txtGradientColor1";
            this.txtGradientColor1.ReadOnly = true;
            this.txtGradientColor1.Size = new System.Drawing.Size(62, 20);
            this.txtGradientColor1.TabIndex = 10;
            this.txtGradientColor1.Text = "                 ";
            // 
            // cmdGradientColor2
            // 
            this.cmdGradientColor2.Id = "d3812357-ceda-4739-a622-0424df81b5d3";
            this.cmdGradientColor2.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.ribbonGroupTextGradient.SetLayoutGroupName(this.cmdGradientColor2, "Color2");
            this.cmdGradientColor2.Location = new System.Drawing.Point(130, 2);
            this.cmdGradientColor2.Name = "cmdGradientColor2";
            this.cmdGradientColor2.Size = new System.Drawing.Size(42, 0);
            this.cmdGradientColor2.TabIndex = 11;
            this.cmdGradientColor2.Text = "Color 2";
            // 
            // txtGradientColor2
            // 
            this.txtGradientColor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtGradientColor2.Enabled = false;
            this.ribbonGroupTextGradient.SetLayoutGroupName(this.txtGradientColor2, "Color2");
            this.txtGradientColor2.Location = new System.Drawing.Point(176, 5);
            this.txtGradientColor2.Name = "txtGradientColor2";
            this.txtGradientColor2.ReadOnly = true;
            this.txtGradientColor2.Size = new System.Drawing.Size(62, 20);
            this.txtGradientColor2.TabIndex = 12;
            this.txtGradientColor2.Text = "                 ";
            // 
            // ribbonGroupTextBox
            // 
            this.ribbonGroupTextBox.Controls.Add(this.cmbBackColor);
            this.ribbonGroupTextBox.DialogLauncherButtonVisible = false;
            this.ribbonGroupTextBox.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ribbonGroupTextBox.Id = "58809c3e-bc6f-415b-a739-21b4e91535da";
            this.ribbonGroupTextBox.Location = new System.Drawing.Point(824, 1);
            this.ribbonGroupTextBox.Name = "ribbonGroupTextBox";
            this.ribbonGroupTextBox.Size = new System.Drawing.Size(62, 0);
            this.ribbonGroupTextBox.TabIndex = 51;
            this.ribbonGroupTextBox.Text = "Text Box";
            // 
            // cmbBackColor
            // 
            this.cmbBackColor.Id = "f375a14a-046e-40ba-9709-cee4b57e733d";
            this.cmbBackColor.Location = new System.Drawing.Point(4, 2);
            this.cmbBackColor.Name = "cmbBackColor";
            this.cmbBackColor.Popup = this.popupMenu1;
            this.cmbBackColor.ScreenTip.Caption = "Back Color";
            this.cmbBackColor.ScreenTip.Text = "Change the background color of the textbox";
            this.cmbBackColor.Size = new System.Drawing.Size(69, 0);
            this.cmbBackColor.TabIndex = 0;
            this.cmbBackColor.Text = "Back Color";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.togBackColorWhite,
            this.togBackColorGrey,
            this.togBackColorBlack});
            this.popupMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.PopupHostParentLeftOutWithControlsBelowHostBottomMatch;
            this.popupMenu1.Size = new System.Drawing.Size(100, 100);
            // 
            // togBackColorWhite
            // 
            this.togBackColorWhite.Id = "f469fb36-7445-4baa-a4b7-dea6e58157ac";
            this.togBackColorWhite.Location = new System.Drawing.Point(2, 2);
            this.togBackColorWhite.Name = "togBackColorWhite";
            this.togBackColorWhite.Pressed = true;
            this.togBackColorWhite.RadioGroupName = "TextboxBackColor";
            this.togBackColorWhite.Size = new System.Drawing.Size(138, 23);
            this.togBackColorWhite.TabIndex = 3;
            this.togBackColorWhite.Text = "White";
            // 
            // togBackColorGrey
            // 
            this.togBackColorGrey.Id = "829dcfb3-ddde-4df5-b459-c4ac7b82da50";
            this.togBackColorGrey.Location = new System.Drawing.Point(2, 25);
            this.togBackColorGrey.Name = "togBackColorGrey";
            this.togBackColorGrey.RadioGroupName = "TextboxBackColor";
            this.togBackColorGrey.Size = new System.Drawing.Size(138, 23);
            this.togBackColorGrey.TabIndex = 4;
            this.togBackColorGrey.Text = "Grey";
            // 
            // togBackColorBlack
            // 
            this.togBackColorBlack.Id = "46ad70e2-6520-4cee-91b8-50f67e2113cc";
            this.togBackColorBlack.Location = new System.Drawing.Point(2, 48);
            this.togBackColorBlack.Name = "togBackColorBlack";
            this.togBackColorBlack.RadioGroupName = "TextboxBackColor";
            this.togBackColorBlack.Size = new System.Drawing.Size(138, 23);
            this.togBackColorBlack.TabIndex = 5;
            this.togBackColorBlack.Text = "Black";
            // 
            // cmdTransparentBackColor
            // 
            this.cmdTransparentBackColor.Id = "a55147d7-7353-4251-8e7d-1d114a1ce2f1";
            this.cmdTransparentBackColor.Location = new System.Drawing.Point(0, 0);
            this.cmdTransparentBackColor.Name = "cmdTransparentBackColor";
            this.cmdTransparentBackColor.Size = new System.Drawing.Size(138, 21);
            this.cmdTransparentBackColor.TabIndex = 3;
            this.cmdTransparentBackColor.Text = "Transparent";
            // 
            // formFrameSkinner
            // 
            this.formFrameSkinner.Form = this;
            // 
            // pnlBackground
            // 
            this.pnlBackground.Controls.Add(this.panel1);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Id = "1f463387-5da6-40ae-b3be-240034222820";
            this.pnlBackground.Location = new System.Drawing.Point(0, 148);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1108, 590);
            this.pnlBackground.TabIndex = 3;
            this.pnlBackground.Text = "panel1";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.picBackgroundImage);
            this.panel1.Controls.Add(this.picPreview);
            this.panel1.Controls.Add(this.pnlCanvas);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1108, 590);
            this.panel1.TabIndex = 2;
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseMove);
            // 
            // picBackgroundImage
            // 
            this.picBackgroundImage.Id = "892e35b6-5040-4e1f-8ffd-e533099f0d69";
            this.picBackgroundImage.Location = new System.Drawing.Point(520, 193);
            this.picBackgroundImage.Name = "picBackgroundImage";
            this.picBackgroundImage.Size = new System.Drawing.Size(94, 98);
            this.picBackgroundImage.SizeMode = Elegant.Ui.PictureBoxSizeMode.StretchImage;
            this.picBackgroundImage.TabIndex = 2;
            this.picBackgroundImage.TabStop = false;
            this.picBackgroundImage.Text = "pictureBox1";
            // 
            // picPreview
            // 
            this.picPreview.Id = "b0ad7d91-4f93-46f9-aaf0-160c434e82a7";
            this.picPreview.Location = new System.Drawing.Point(520, 6);
            this.picPreview.Name = "picPreview";
            this.picPreview.Size = new System.Drawing.Size(345, 180);
            this.picPreview.TabIndex = 1;
            this.picPreview.TabStop = false;
            this.picPreview.Visible = false;
            // 
            // statusBar1
            // 
            this.statusBar1.Controls.Add(this.statusBarNotificationsArea1);
            this.statusBar1.Controls.Add(this.statusBarControlsArea1);
            this.statusBar1.ControlsArea = this.statusBarControlsArea1;
            this.statusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusBar1.Id = "583ddb55-c64b-4216-904f-78be7254d37f";
            this.statusBar1.IntegrateWithForm = false;
            this.statusBar1.Location = new System.Drawing.Point(0, 738);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.NotificationsArea = this.statusBarNotificationsArea1;
            this.statusBar1.Size = new System.Drawing.Size(1108, 22);
            this.statusBar1.TabIndex = 3;
            this.statusBar1.Text = "statusBar1";
            // 
            // statusBarNotificationsArea1
            // 
            this.statusBarNotificationsArea1.AutoSize = true;
            this.statusBarNotificationsArea1.Controls.Add(this.statusBarPane2);
            this.statusBarNotificationsArea1.Controls.Add(this.statusBarPane3);
            this.statusBarNotificationsArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusBarNotificationsArea1.Id = "aa890a4d-d3cd-4f74-a6a3-f256cfa1cd8f";
            this.statusBarNotificationsArea1.Location = new System.Drawing.Point(0, 0);
            this.statusBarNotificationsArea1.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarNotificationsArea1.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarNotificationsArea1.Name = "statusBarNotificationsArea1";
            this.statusBarNotificationsArea1.Size = new System.Drawing.Size(842, 22);
            this.statusBarNotificationsArea1.TabIndex = 1;
            // 
            // statusBarPane2
            // 
            this.statusBarPane2.AutoSize = true;
            this.statusBarPane2.Controls.Add(this.lblXY);
            this.statusBarPane2.Id = "de8dec60-2dd8-421e-aa97-cd69e11d571e";
            this.statusBarPane2.Location = new System.Drawing.Point(0, 0);
            this.statusBarPane2.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane2.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane2.Name = "statusBarPane2";
            this.statusBarPane2.Size = new System.Drawing.Size(88, 22);
            this.statusBarPane2.TabIndex = 0;
            // 
            // lblXY
            // 
            this.lblXY.Id = "71be57cc-6650-4f91-9c68-454f907ad248";
            this.lblXY.Location = new System.Drawing.Point(5, 5);
            this.lblXY.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblXY.Name = "lblXY";
            this.lblXY.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblXY.Size = new System.Drawing.Size(55, 13);
            this.lblXY.TabIndex = 1;
            this.lblXY.Text = "000,000px";
            // 
            // statusBarPane3
            // 
            this.statusBarPane3.AutoSize = true;
            this.statusBarPane3.Controls.Add(this.lblDimensions);
            this.statusBarPane3.Id = "db187363-64be-4206-a6a3-dada38899f30";
            this.statusBarPane3.Location = new System.Drawing.Point(88, 0);
            this.statusBarPane3.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane3.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane3.Name = "statusBarPane3";
            this.statusBarPane3.Size = new System.Drawing.Size(75, 22);
            this.statusBarPane3.TabIndex = 1;
            // 
            // lblDimensions
            // 
            this.lblDimensions.Id = "50263104-a79f-4201-b406-ddfd26f80550";
            this.lblDimensions.Location = new System.Drawing.Point(5, 5);
            this.lblDimensions.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblDimensions.Name = "lblDimensions";
            this.lblDimensions.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblDimensions.Size = new System.Drawing.Size(42, 13);
            this.lblDimensions.TabIndex = 2;
            this.lblDimensions.Text = "0 x 0 px";
            // 
            // statusBarControlsArea1
            // 
            this.statusBarControlsArea1.AutoSize = true;
            this.statusBarControlsArea1.Controls.Add(this.statusBarPane1);
            this.statusBarControlsArea1.Dock = System.Windows.Forms.DockStyle.Right;
            this.statusBarControlsArea1.Id = "722ad96c-b29d-4c4d-a1a9-717fee46e4e5";
            this.statusBarControlsArea1.Location = new System.Drawing.Point(842, 0);
            this.statusBarControlsArea1.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarControlsArea1.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarControlsArea1.Name = "statusBarControlsArea1";
            this.statusBarControlsArea1.Size = new System.Drawing.Size(266, 22);
            this.statusBarControlsArea1.TabIndex = 0;
            // 
            // statusBarPane1
            // 
            this.statusBarPane1.AutoSize = true;
            this.statusBarPane1.Controls.Add(this.lblZoom);
            this.statusBarPane1.Controls.Add(this.sliderZoom);
            this.statusBarPane1.Id = "7b5e8d8f-f5a1-4643-a3c3-d372ed1394ad";
            this.statusBarPane1.Location = new System.Drawing.Point(0, 0);
            this.statusBarPane1.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane1.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane1.Name = "statusBarPane1";
            this.statusBarPane1.Size = new System.Drawing.Size(230, 22);
            this.statusBarPane1.TabIndex = 0;
            // 
            // lblZoom
            // 
            this.lblZoom.Id = "28c068ac-df39-4d70-bdd2-70a4294e1d45";
            this.lblZoom.Location = new System.Drawing.Point(5, 5);
            this.lblZoom.MinimumSize = new System.Drawing.Size(25, 0);
            this.lblZoom.Name = "lblZoom";
            this.lblZoom.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblZoom.Size = new System.Drawing.Size(31, 13);
            this.lblZoom.TabIndex = 8;
            this.lblZoom.Text = "100%";
            // 
            // sliderZoom
            // 
            this.sliderZoom.Id = "80040572-fe17-4d1a-9056-e1d6b4a73245";
            this.sliderZoom.LargeChange = 25;
            this.sliderZoom.Location = new System.Drawing.Point(39, 3);
            this.sliderZoom.Maximum = 200;
            this.sliderZoom.Name = "sliderZoom";
            this.sliderZoom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.sliderZoom.Size = new System.Drawing.Size(169, 16);
            this.sliderZoom.SmallChange = 25;
            this.sliderZoom.TabIndex = 7;
            this.sliderZoom.TickFrequency = 25;
            this.sliderZoom.TickStyle = Elegant.Ui.TickStyle.None;
            this.sliderZoom.Value = 100;
            this.sliderZoom.ValueChanged += new Elegant.Ui.SliderValueChangedEventHandler(this.sliderZoom_ValueChanged);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Hotel Reader Board";
            this.notifyIcon1.Visible = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(104, 48);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // RunClock
            // 
            this.RunClock.Enabled = true;
            this.RunClock.Interval = 1000;
            this.RunClock.Tick += new System.EventHandler(this.RunClock_Tick);
            // 
            // MultipageTimer
            // 
            this.MultipageTimer.Enabled = true;
            this.MultipageTimer.Interval = 1000;
            this.MultipageTimer.Tick += new System.EventHandler(this.MultipageTimer_Tick);
            // 
            // pnlCanvas
            // 
            this.pnlCanvas.BackColor = System.Drawing.Color.White;
            this.pnlCanvas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCanvas.Controls.Add(this.transparentPanel1);
            this.pnlCanvas.Location = new System.Drawing.Point(6, 6);
            this.pnlCanvas.Name = "pnlCanvas";
            this.pnlCanvas.Size = new System.Drawing.Size(489, 304);
            this.pnlCanvas.TabIndex = 0;
            this.pnlCanvas.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlCanvas_MouseUp);
            // 
            // transparentPanel1
            // 
            this.transparentPanel1.BackColor = System.Drawing.Color.Transparent;
            this.transparentPanel1.Location = new System.Drawing.Point(175, 3);
            this.transparentPanel1.Name = "transparentPanel1";
            this.transparentPanel1.Size = new System.Drawing.Size(311, 151);
            this.transparentPanel1.TabIndex = 3;
            this.transparentPanel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseDown);
            // 
            // TitleForeColorGallery
            // 
            this.ribbon1.SetGalleryItemHeightMeasurementMode(this.TitleForeColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.ItemHeightProperty);
            this.TitleForeColorGallery.Id = "f8d5ed17-8dea-4ae9-8068-4aef4e472b29";
            this.TitleForeColorGallery.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupGalleryInformativenessLevel:DropDownSmallImage";
            this.TitleForeColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.ContentOnlyDrawn;
            this.TitleForeColorGallery.ItemHeight = 22;
            this.TitleForeColorGallery.ItemWidth = 22;
            this.TitleForeColorGallery.Location = new System.Drawing.Point(98, 2);
            this.TitleForeColorGallery.MaximumItemsInRowCount = 10;
            this.TitleForeColorGallery.MinimumItemsInRowCount = 6;
            this.TitleForeColorGallery.Name = "TitleForeColorGallery";
            this.TitleForeColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.TitleForeColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdMoreColors});
            this.TitleForeColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.PopupHostParentLeftOutWithControlsBelowHostBottomMatch;
            this.TitleForeColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.TitleForeColorGallery.Size = new System.Drawing.Size(29, 22);
            this.TitleForeColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Hotel_Reader_Board.Properties.Resources.Color_fontHS)});
            this.TitleForeColorGallery.TabIndex = 7;
            this.TitleForeColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.TitleForeColorGallery_SelectedItemChanged);
            // 
            // EventForeColorGallery
            // 
            this.ribbon1.SetGalleryItemHeightMeasurementMode(this.EventForeColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.ItemHeightProperty);
            this.EventForeColorGallery.Id = "d9ceef13-f1fb-4a34-b788-81215ba42ec3";
            this.EventForeColorGallery.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupGalleryInformativenessLevel:DropDownSmallImage";
            this.EventForeColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.ContentOnlyDrawn;
            this.EventForeColorGallery.ItemHeight = 22;
            this.EventForeColorGallery.ItemWidth = 22;
            this.EventForeColorGallery.Location = new System.Drawing.Point(98, 2);
            this.EventForeColorGallery.MaximumItemsInRowCount = 10;
            this.EventForeColorGallery.MinimumItemsInRowCount = 6;
            this.EventForeColorGallery.Name = "EventForeColorGallery";
            this.EventForeColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.EventForeColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdMoreColors});
            this.EventForeColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.PopupHostParentLeftOutWithControlsBelowHostBottomMatch;
            this.EventForeColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.EventForeColorGallery.Size = new System.Drawing.Size(29, 22);
            this.EventForeColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Hotel_Reader_Board.Properties.Resources.Color_fontHS)});
            this.EventForeColorGallery.TabIndex = 7;
            this.EventForeColorGallery.Text = "ForeColor";
            this.EventForeColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.ForeColorGallery_SelectedItemChanged);
            // 
            // MasterColorGallery
            // 
            this.ribbon1.SetGalleryItemHeightMeasurementMode(this.MasterColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.ItemHeightProperty);
            this.MasterColorGallery.Id = "c31e4c6d-6b8b-44e7-8553-0028d174ea6c";
            this.MasterColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.ContentOnlyDrawn;
            this.MasterColorGallery.ItemHeight = 22;
            this.MasterColorGallery.ItemWidth = 22;
            this.MasterColorGallery.Location = new System.Drawing.Point(0, 0);
            this.MasterColorGallery.MaximumItemsInRowCount = 10;
            this.MasterColorGallery.MinimumItemsInRowCount = 6;
            this.MasterColorGallery.Name = "MasterColorGallery";
            this.MasterColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.MasterColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdMoreColors});
            this.MasterColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.PopupHostParentLeftOutWithControlsBelowHostBottomMatch;
            this.MasterColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.MasterColorGallery.Size = new System.Drawing.Size(33, 24);
            this.MasterColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::Hotel_Reader_Board.Properties.Resources.Color_fontHS)});
            this.MasterColorGallery.TabIndex = 7;
            this.MasterColorGallery.Text = "ForeColor";
            // 
            // frmVariableEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1108, 760);
			this.Controls.Add(this.pnlBackground);
			this.Controls.Add(this.ribbon1);
			this.Controls.Add(this.statusBar1);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(1124, 768);
			this.MinimumSize = new System.Drawing.Size(1024, 640);
			this.Name = "frmVariableEditor";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Variable Editor";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVariableEditor_FormClosing);
			this.Load += new System.EventHandler(this.frmVariableEditor_Load);
			this.Resize += new System.EventHandler(this.frmVariableEditor_Resize);
			((System.ComponentModel.ISupportInitialize)(this.ribbon1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageHome)).EndInit();
			this.ribbonTabPageHome.ResumeLayout(false);
			this.ribbonTabPageHome.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.RibbonGroupTools)).EndInit();
			this.RibbonGroupTools.ResumeLayout(false);
			this.RibbonGroupTools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupSourceFile)).EndInit();
			this.ribbonGroupSourceFile.ResumeLayout(false);
			this.ribbonGroupSourceFile.PerformLayout();
			this.buttonGroup2.ResumeLayout(false);
			this.buttonGroup2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupAppSettings)).EndInit();
			this.ribbonGroupAppSettings.ResumeLayout(false);
			this.ribbonGroupAppSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.updnInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonEventless)).EndInit();
			this.ribbonEventless.ResumeLayout(false);
			this.ribbonEventless.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupBackground)).EndInit();
			this.ribbonGroupBackground.ResumeLayout(false);
			this.ribbonGroupBackground.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTitleText)).EndInit();
			this.ribbonGroupTitleText.ResumeLayout(false);
			this.ribbonGroupTitleText.PerformLayout();
			this.buttonGroup5.ResumeLayout(false);
			this.buttonGroup5.PerformLayout();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEventText)).EndInit();
			this.ribbonGroupEventText.ResumeLayout(false);
			this.ribbonGroupEventText.PerformLayout();
			this.FontFlagsButtonGroup.ResumeLayout(false);
			this.FontFlagsButtonGroup.PerformLayout();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageOutput)).EndInit();
			this.ribbonTabPageOutput.ResumeLayout(false);
			this.ribbonTabPageOutput.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupFilename)).EndInit();
			this.ribbonGroupFilename.ResumeLayout(false);
			this.ribbonGroupFilename.PerformLayout();
			this.buttonGroup3.ResumeLayout(false);
			this.buttonGroup3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupGIF)).EndInit();
			this.ribbonGroupGIF.ResumeLayout(false);
			this.ribbonGroupGIF.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageView)).EndInit();
			this.ribbonTabPageView.ResumeLayout(false);
			this.ribbonTabPageView.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).EndInit();
			this.ribbonGroupZoom.ResumeLayout(false);
			this.ribbonGroupZoom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupSettings)).EndInit();
			this.ribbonGroupSettings.ResumeLayout(false);
			this.ribbonGroupSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageText)).EndInit();
			this.ribbonTabPageText.ResumeLayout(false);
			this.ribbonTabPageText.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupText)).EndInit();
			this.ribbonGroupText.ResumeLayout(false);
			this.ribbonGroupText.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextClipboard)).EndInit();
			this.ribbonGroupTextClipboard.ResumeLayout(false);
			this.ribbonGroupTextClipboard.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextInsert)).EndInit();
			this.ribbonGroupTextInsert.ResumeLayout(false);
			this.ribbonGroupTextInsert.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.VariablesGallery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FontGroup)).EndInit();
			this.FontGroup.ResumeLayout(false);
			this.FontGroup.PerformLayout();
			this.JustifybuttonGroup.ResumeLayout(false);
			this.JustifybuttonGroup.PerformLayout();
			this.buttonGroup7.ResumeLayout(false);
			this.buttonGroup7.PerformLayout();
			this.buttonGroup8.ResumeLayout(false);
			this.buttonGroup8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEffect)).EndInit();
			this.ribbonGroupEffect.ResumeLayout(false);
			this.ribbonGroupEffect.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextGradient)).EndInit();
			this.ribbonGroupTextGradient.ResumeLayout(false);
			this.ribbonGroupTextGradient.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextBox)).EndInit();
			this.ribbonGroupTextBox.ResumeLayout(false);
			this.ribbonGroupTextBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.statusBar1.ResumeLayout(false);
			this.statusBar1.PerformLayout();
			this.statusBarNotificationsArea1.ResumeLayout(false);
			this.statusBarNotificationsArea1.PerformLayout();
			this.statusBarPane2.ResumeLayout(false);
			this.statusBarPane2.PerformLayout();
			this.statusBarPane3.ResumeLayout(false);
			this.statusBarPane3.PerformLayout();
			this.statusBarControlsArea1.ResumeLayout(false);
			this.statusBarControlsArea1.PerformLayout();
			this.statusBarPane1.ResumeLayout(false);
			this.statusBarPane1.PerformLayout();
			this.contextMenuStrip1.ResumeLayout(false);
			this.pnlCanvas.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TitleForeColorGallery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EventForeColorGallery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MasterColorGallery)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
