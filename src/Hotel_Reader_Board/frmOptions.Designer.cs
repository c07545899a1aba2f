namespace Hotel_Reader_Board
{
    partial class frmOptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.ResourcesPagePanel = new Elegant.Ui.Panel();
            this.label3 = new Elegant.Ui.Label();
            this.cmbDefaultBackground = new Elegant.Ui.ComboBox();
            this.OptionsNavigationBar = new Elegant.Ui.NavigationBar();
            this.PopularPageToggleButton = new Elegant.Ui.ToggleButton();
            this.DefaultsPageToggleButton = new Elegant.Ui.ToggleButton();
            this.AdvancedPageToggleButton = new Elegant.Ui.ToggleButton();
            this.separator1 = new Elegant.Ui.Separator();
            this.ResourcesPageToggleButton = new Elegant.Ui.ToggleButton();
            this.FilePropertiesPanel = new Elegant.Ui.Panel();
            this.cmdImageBrowse = new Elegant.Ui.Button();
            this.txtOutputFilename = new Elegant.Ui.TextBox();
            this.separator7 = new Elegant.Ui.Separator();
            this.lblFilenameResult = new Elegant.Ui.Label();
            this.lblFilename = new Elegant.Ui.Label();
            this.lblFileResolutionResult = new Elegant.Ui.Label();
            this.lblFileSizeResult = new Elegant.Ui.Label();
            this.lblFileLastSavedResult = new Elegant.Ui.Label();
            this.lblFileResolution = new Elegant.Ui.Label();
            this.lblFileSize = new Elegant.Ui.Label();
            this.lblFileLastSaved = new Elegant.Ui.Label();
            this.cmdDefault = new Elegant.Ui.Button();
            this.updnHeight = new Elegant.Ui.NumericUpDown();
            this.separator3 = new Elegant.Ui.Separator();
            this.updnWidth = new Elegant.Ui.NumericUpDown();
            this.separator2 = new Elegant.Ui.Separator();
            this.cmdCustom = new Elegant.Ui.Button();
            this.txtCurrentColor = new System.Windows.Forms.TextBox();
            this.separator4 = new Elegant.Ui.Separator();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.DefaultsPagePanel = new Elegant.Ui.Panel();
            this.chkMultiPage = new Elegant.Ui.CheckBox();
            this.lblError = new System.Windows.Forms.Label();
            this.txtTabStops = new Elegant.Ui.TextBox();
            this.label2 = new Elegant.Ui.Label();
            this.label1 = new Elegant.Ui.Label();
            this.cmbEventFontSize = new Elegant.Ui.ComboBox();
            this.cmbEventFontName = new Hotel_Reader_Board.Classes.clsFontComboBox();
            this.chkAutoHeight = new Elegant.Ui.CheckBox();
            this.cmbTitleFontSize = new Elegant.Ui.ComboBox();
            this.cmbTitleFontName = new Hotel_Reader_Board.Classes.clsFontComboBox();
            this.separator6 = new Elegant.Ui.Separator();
            this.separator5 = new Elegant.Ui.Separator();
            this.updnDefaultHeight = new Elegant.Ui.NumericUpDown();
            this.updnDefaultWidth = new Elegant.Ui.NumericUpDown();
            this.separator8 = new Elegant.Ui.Separator();
            this.updnMultiPage = new Elegant.Ui.NumericUpDown();
            this.label4 = new Elegant.Ui.Label();
            this.ResourcesPagePanel.SuspendLayout();
            this.OptionsNavigationBar.SuspendLayout();
            this.FilePropertiesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.DefaultsPagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnDefaultHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnDefaultWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnMultiPage)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(402, 26);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 0;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(483, 26);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // ResourcesPagePanel
            // 
            this.ResourcesPagePanel.Controls.Add(this.label3);
            this.ResourcesPagePanel.Id = "bb44affc-a1fb-4b20-ae5a-945db19dad06";
            this.ResourcesPagePanel.Location = new System.Drawing.Point(465, 329);
            this.ResourcesPagePanel.Name = "ResourcesPagePanel";
            this.ResourcesPagePanel.Size = new System.Drawing.Size(121, 34);
            this.ResourcesPagePanel.TabIndex = 11;
            this.ResourcesPagePanel.Visible = false;
            // 
            // label3
            // 
            this.label3.Id = "077ca248-2c55-4a02-9722-a7ff18f11e0a";
            this.label3.Location = new System.Drawing.Point(9, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 23);
            this.label3.TabIndex = 0;
            this.label3.Text = "Reserved for future use";
            // 
            // cmbDefaultBackground
            // 
            this.cmbDefaultBackground.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbDefaultBackground.DroppedDown = false;
            this.cmbDefaultBackground.FormatInfo = null;
            this.cmbDefaultBackground.FormatString = "";
            this.cmbDefaultBackground.FormattingEnabled = false;
            this.cmbDefaultBackground.Id = "e4a1c93b-109e-4549-b0bd-ec238deb48bc";
            this.cmbDefaultBackground.Items.AddRange(new object[] {
            "Transparent",
            "Color"});
            this.cmbDefaultBackground.LabelAreaWidthTemplate = "Width";
            this.cmbDefaultBackground.LabelText = "Style";
            this.cmbDefaultBackground.Location = new System.Drawing.Point(13, 75);
            this.cmbDefaultBackground.Name = "cmbDefaultBackground";
            this.cmbDefaultBackground.Size = new System.Drawing.Size(144, 21);
            this.cmbDefaultBackground.Sorted = false;
            this.cmbDefaultBackground.TabIndex = 2;
            this.cmbDefaultBackground.Text = "Transparent";
            this.cmbDefaultBackground.TextEditorWidth = 95;
            this.cmbDefaultBackground.SelectedIndexChanged += new System.EventHandler(this.cmbDefaultBackground_SelectedIndexChanged);
            // 
            // OptionsNavigationBar
            // 
            this.OptionsNavigationBar.Controls.Add(this.PopularPageToggleButton);
            this.OptionsNavigationBar.Controls.Add(this.DefaultsPageToggleButton);
            this.OptionsNavigationBar.Controls.Add(this.AdvancedPageToggleButton);
            this.OptionsNavigationBar.Controls.Add(this.separator1);
            this.OptionsNavigationBar.Controls.Add(this.ResourcesPageToggleButton);
            this.OptionsNavigationBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.OptionsNavigationBar.Id = "115c9382-c893-4d82-894a-edf4c854e725";
            this.OptionsNavigationBar.Location = new System.Drawing.Point(0, 0);
            this.OptionsNavigationBar.Name = "OptionsNavigationBar";
            this.OptionsNavigationBar.Size = new System.Drawing.Size(128, 470);
            this.OptionsNavigationBar.TabIndex = 7;
            this.OptionsNavigationBar.UseTabToNavigate = false;
            this.OptionsNavigationBar.WrapNavigation = false;
            // 
            // PopularPageToggleButton
            // 
            this.PopularPageToggleButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.PopularPageToggleButton.Id = "e693e7e7-b158-480b-85f2-1713061201ed";
            this.PopularPageToggleButton.Location = new System.Drawing.Point(2, 2);
            this.PopularPageToggleButton.Name = "PopularPageToggleButton";
            this.PopularPageToggleButton.RadioGroupName = "NavigationBarToggleButtons";
            this.PopularPageToggleButton.Size = new System.Drawing.Size(124, 25);
            this.PopularPageToggleButton.TabIndex = 0;
            this.PopularPageToggleButton.Text = "File Properties";
            this.PopularPageToggleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PopularPageToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PopularPageToggleButton.PressedChanged += new System.EventHandler(this.PopularPageToggleButton_PressedChanged);
            // 
            // DefaultsPageToggleButton
            // 
            this.DefaultsPageToggleButton.Id = "34e9abd3-a47f-420c-8548-1a90fd557799";
            this.DefaultsPageToggleButton.Location = new System.Drawing.Point(2, 29);
            this.DefaultsPageToggleButton.Name = "DefaultsPageToggleButton";
            this.DefaultsPageToggleButton.RadioGroupName = "NavigationBarToggleButtons";
            this.DefaultsPageToggleButton.Size = new System.Drawing.Size(124, 25);
            this.DefaultsPageToggleButton.TabIndex = 1;
            this.DefaultsPageToggleButton.Text = "Image Defaults";
            this.DefaultsPageToggleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DefaultsPageToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DefaultsPageToggleButton.Visible = false;
            this.DefaultsPageToggleButton.PressedChanged += new System.EventHandler(this.DefaultsPageToggleButton_PressedChanged);
            // 
            // AdvancedPageToggleButton
            // 
            this.AdvancedPageToggleButton.Id = "958b6cee-9d82-4cdd-ae37-5225335a7d46";
            this.AdvancedPageToggleButton.Location = new System.Drawing.Point(2, 56);
            this.AdvancedPageToggleButton.Name = "AdvancedPageToggleButton";
            this.AdvancedPageToggleButton.RadioGroupName = "NavigationBarToggleButtons";
            this.AdvancedPageToggleButton.Size = new System.Drawing.Size(124, 25);
            this.AdvancedPageToggleButton.TabIndex = 2;
            this.AdvancedPageToggleButton.Text = "Advanced";
            this.AdvancedPageToggleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AdvancedPageToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AdvancedPageToggleButton.Visible = false;
            this.AdvancedPageToggleButton.PressedChanged += new System.EventHandler(this.AdvancedPageToggleButton_PressedChanged);
            // 
            // separator1
            // 
            this.separator1.Id = "39424560-a8f8-40c5-b371-5a1061fe707b";
            this.separator1.Location = new System.Drawing.Point(2, 83);
            this.separator1.Name = "separator1";
            this.separator1.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator1.Size = new System.Drawing.Size(124, 5);
            this.separator1.TabIndex = 3;
            this.separator1.Visible = false;
            // 
            // ResourcesPageToggleButton
            // 
            this.ResourcesPageToggleButton.Id = "436864ee-806c-4b0e-bdcd-4fbb380c276c";
            this.ResourcesPageToggleButton.Location = new System.Drawing.Point(2, 90);
            this.ResourcesPageToggleButton.Name = "ResourcesPageToggleButton";
            this.ResourcesPageToggleButton.RadioGroupName = "NavigationBarToggleButtons";
            this.ResourcesPageToggleButton.Size = new System.Drawing.Size(124, 25);
            this.ResourcesPageToggleButton.TabIndex = 4;
            this.ResourcesPageToggleButton.Text = "Resources";
            this.ResourcesPageToggleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ResourcesPageToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ResourcesPageToggleButton.Visible = false;
            this.ResourcesPageToggleButton.PressedChanged += new System.EventHandler(this.ResourcesPageToggleButton_PressedChanged);
            // 
            // FilePropertiesPanel
            // 
            this.FilePropertiesPanel.Controls.Add(this.cmdImageBrowse);
            this.FilePropertiesPanel.Controls.Add(this.txtOutputFilename);
            this.FilePropertiesPanel.Controls.Add(this.separator7);
            this.FilePropertiesPanel.Controls.Add(this.lblFilenameResult);
            this.FilePropertiesPanel.Controls.Add(this.lblFilename);
            this.FilePropertiesPanel.Controls.Add(this.lblFileResolutionResult);
            this.FilePropertiesPanel.Controls.Add(this.lblFileSizeResult);
            this.FilePropertiesPanel.Controls.Add(this.lblFileLastSavedResult);
            this.FilePropertiesPanel.Controls.Add(this.lblFileResolution);
            this.FilePropertiesPanel.Controls.Add(this.lblFileSize);
            this.FilePropertiesPanel.Controls.Add(this.lblFileLastSaved);
            this.FilePropertiesPanel.Controls.Add(this.cmdDefault);
            this.FilePropertiesPanel.Controls.Add(this.updnHeight);
            this.FilePropertiesPanel.Controls.Add(this.separator3);
            this.FilePropertiesPanel.Controls.Add(this.updnWidth);
            this.FilePropertiesPanel.Controls.Add(this.separator2);
            this.FilePropertiesPanel.Id = "9a6ed59b-44d0-4baa-9735-f21466a92363";
            this.FilePropertiesPanel.Location = new System.Drawing.Point(246, 2);
            this.FilePropertiesPanel.Name = "FilePropertiesPanel";
            this.FilePropertiesPanel.Size = new System.Drawing.Size(396, 310);
            this.FilePropertiesPanel.TabIndex = 8;
            this.FilePropertiesPanel.Visible = false;
            // 
            // cmdImageBrowse
            // 
            this.cmdImageBrowse.Id = "7ae00608-e776-4089-98b3-ec14279b9aca";
            this.cmdImageBrowse.Location = new System.Drawing.Point(240, 40);
            this.cmdImageBrowse.Name = "cmdImageBrowse";
            this.cmdImageBrowse.Size = new System.Drawing.Size(75, 23);
            this.cmdImageBrowse.TabIndex = 54;
            this.cmdImageBrowse.Text = "Browse...";
            this.cmdImageBrowse.Click += new System.EventHandler(this.cmdImageBrowse_Click);
            // 
            // txtOutputFilename
            // 
            this.txtOutputFilename.Id = "c6872848-2030-41f4-bd37-08d0a907d31b";
            this.txtOutputFilename.LabelText = "Filename";
            this.txtOutputFilename.Location = new System.Drawing.Point(9, 42);
            this.txtOutputFilename.Name = "txtOutputFilename";
            this.txtOutputFilename.ScreenTip.Text = "Sets the tab stops to adjust the column locations (\r\nSeparate values with a semicolon)";
            this.txtOutputFilename.Size = new System.Drawing.Size(222, 21);
            this.txtOutputFilename.TabIndex = 53;
            this.txtOutputFilename.TextEditorWidth = 167;
            // 
            // separator7
            // 
            this.separator7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separator7.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.separator7.Id = "7c6982ea-c0d8-4f48-82df-d28f8d837c93";
            this.separator7.Location = new System.Drawing.Point(9, 12);
            this.separator7.Name = "separator7";
            this.separator7.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator7.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator7.Size = new System.Drawing.Size(305, 17);
            this.separator7.TabIndex = 52;
            this.separator7.Text = "Image File";
            // 
            // lblFilenameResult
            // 
            this.lblFilenameResult.Id = "be931233-a826-4f22-9107-05b8c8a1c48d";
            this.lblFilenameResult.Location = new System.Drawing.Point(87, 105);
            this.lblFilenameResult.Name = "lblFilenameResult";
            this.lblFilenameResult.Size = new System.Drawing.Size(68, 13);
            this.lblFilenameResult.TabIndex = 38;
            this.lblFilenameResult.Text = "Not Available";
            // 
            // lblFilename
            // 
            this.lblFilename.Id = "d7cd6579-71a6-4f74-b60c-92054d64eaaa";
            this.lblFilename.Location = new System.Drawing.Point(10, 105);
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.Size = new System.Drawing.Size(57, 13);
            this.lblFilename.TabIndex = 37;
            this.lblFilename.Text = "Filename:";
            // 
            // lblFileResolutionResult
            // 
            this.lblFileResolutionResult.Id = "f86026f2-1e93-4436-bb4c-02b50cbf15fe";
            this.lblFileResolutionResult.Location = new System.Drawing.Point(87, 156);
            this.lblFileResolutionResult.Name = "lblFileResolutionResult";
            this.lblFileResolutionResult.Size = new System.Drawing.Size(68, 13);
            this.lblFileResolutionResult.TabIndex = 36;
            this.lblFileResolutionResult.Text = "Not Available";
            // 
            // lblFileSizeResult
            // 
            this.lblFileSizeResult.Id = "6d6a3e01-6f65-4438-bcfd-fdfd54342e28";
            this.lblFileSizeResult.Location = new System.Drawing.Point(87, 139);
            this.lblFileSizeResult.Name = "lblFileSizeResult";
            this.lblFileSizeResult.Size = new System.Drawing.Size(68, 13);
            this.lblFileSizeResult.TabIndex = 35;
            this.lblFileSizeResult.Text = "Not Available";
            // 
            // lblFileLastSavedResult
            // 
            this.lblFileLastSavedResult.Id = "6bca7eab-4996-4e8b-85ea-222517e670b7";
            this.lblFileLastSavedResult.Location = new System.Drawing.Point(87, 122);
            this.lblFileLastSavedResult.Name = "lblFileLastSavedResult";
            this.lblFileLastSavedResult.Size = new System.Drawing.Size(68, 13);
            this.lblFileLastSavedResult.TabIndex = 34;
            this.lblFileLastSavedResult.Text = "Not Available";
            // 
            // lblFileResolution
            // 
            this.lblFileResolution.Id = "8f401756-9229-4a4f-bbf9-e461d79e52dc";
            this.lblFileResolution.Location = new System.Drawing.Point(10, 156);
            this.lblFileResolution.Name = "lblFileResolution";
            this.lblFileResolution.Size = new System.Drawing.Size(59, 13);
            this.lblFileResolution.TabIndex = 33;
            this.lblFileResolution.Text = "Resolution:";
            // 
            // lblFileSize
            // 
            this.lblFileSize.Id = "07de9832-ea0c-43cb-9d76-a40a93dbb515";
            this.lblFileSize.Location = new System.Drawing.Point(10, 139);
            this.lblFileSize.Name = "lblFileSize";
            this.lblFileSize.Size = new System.Drawing.Size(64, 13);
            this.lblFileSize.TabIndex = 32;
            this.lblFileSize.Text = "Size on disk:";
            // 
            // lblFileLastSaved
            // 
            this.lblFileLastSaved.Id = "742fc371-164c-488e-93df-64c1aa117590";
            this.lblFileLastSaved.Location = new System.Drawing.Point(10, 122);
            this.lblFileLastSaved.Name = "lblFileLastSaved";
            this.lblFileLastSaved.Size = new System.Drawing.Size(57, 13);
            this.lblFileLastSaved.TabIndex = 31;
            this.lblFileLastSaved.Text = "Last Saved:";
            // 
            // cmdDefault
            // 
            this.cmdDefault.Id = "29b1b024-36f0-4958-9693-ae7f06b149f3";
            this.cmdDefault.Location = new System.Drawing.Point(240, 213);
            this.cmdDefault.Name = "cmdDefault";
            this.cmdDefault.ScreenTip.Caption = "Default";
            this.cmdDefault.ScreenTip.Text = "Reset the dimensions";
            this.cmdDefault.Size = new System.Drawing.Size(75, 23);
            this.cmdDefault.TabIndex = 27;
            this.cmdDefault.Text = "Default";
            this.cmdDefault.Visible = false;
            this.cmdDefault.Click += new System.EventHandler(this.cmdDefault_Click);
            // 
            // updnHeight
            // 
            this.updnHeight.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnHeight.CommandName = "";
            this.updnHeight.EditorImage = null;
            this.updnHeight.Enabled = false;
            this.updnHeight.Id = "3fb1a6d9-2472-416a-a86e-c76a04c168f9";
            this.updnHeight.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            this.updnHeight.InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            this.updnHeight.LabelAreaWidthTemplate = "";
            this.updnHeight.LabelText = "Height";
            this.updnHeight.Location = new System.Drawing.Point(118, 215);
            this.updnHeight.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.updnHeight.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.updnHeight.Name = "updnHeight";
            this.updnHeight.ScreenTip.Caption = "Height";
            this.updnHeight.ScreenTip.Text = "Change the height dimension";
            this.updnHeight.Size = new System.Drawing.Size(100, 21);
            this.updnHeight.TabIndex = 26;
            this.updnHeight.TextEditorWidth = 39;
            this.updnHeight.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // separator3
            // 
            this.separator3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separator3.Id = "230f1470-50bf-404c-9cea-d70d7a9e4a01";
            this.separator3.Location = new System.Drawing.Point(9, 80);
            this.separator3.Name = "separator3";
            this.separator3.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator3.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator3.Size = new System.Drawing.Size(369, 17);
            this.separator3.TabIndex = 24;
            this.separator3.Text = "File Attributes";
            // 
            // updnWidth
            // 
            this.updnWidth.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnWidth.CommandName = "";
            this.updnWidth.EditorImage = null;
            this.updnWidth.Enabled = false;
            this.updnWidth.Id = "dfb07474-dd10-4885-ac35-5739948ab6e9";
            this.updnWidth.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            this.updnWidth.InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            this.updnWidth.LabelAreaWidthTemplate = "";
            this.updnWidth.LabelText = "Width";
            this.updnWidth.Location = new System.Drawing.Point(10, 215);
            this.updnWidth.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.updnWidth.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.updnWidth.Name = "updnWidth";
            this.updnWidth.ScreenTip.Caption = "Width";
            this.updnWidth.ScreenTip.Text = "Change the width dimension";
            this.updnWidth.Size = new System.Drawing.Size(95, 21);
            this.updnWidth.TabIndex = 4;
            this.updnWidth.TextEditorWidth = 37;
            this.updnWidth.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // separator2
            // 
            this.separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separator2.Id = "bdc6b925-bf45-4077-9c7a-7f13b55f8795";
            this.separator2.Location = new System.Drawing.Point(9, 189);
            this.separator2.Name = "separator2";
            this.separator2.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator2.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator2.Size = new System.Drawing.Size(369, 17);
            this.separator2.TabIndex = 3;
            this.separator2.Text = "Dimensions";
            // 
            // cmdCustom
            // 
            this.cmdCustom.Enabled = false;
            this.cmdCustom.Id = "d9d56235-05fa-4423-8e2f-f1d57e03da16";
            this.cmdCustom.Location = new System.Drawing.Point(183, 74);
            this.cmdCustom.Name = "cmdCustom";
            this.cmdCustom.Size = new System.Drawing.Size(27, 22);
            this.cmdCustom.TabIndex = 3;
            this.cmdCustom.Click += new System.EventHandler(this.cmdCustom_Click);
            // 
            // txtCurrentColor
            // 
            this.txtCurrentColor.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtCurrentColor.Enabled = false;
            this.txtCurrentColor.Location = new System.Drawing.Point(213, 75);
            this.txtCurrentColor.Name = "txtCurrentColor";
            this.txtCurrentColor.ReadOnly = true;
            this.txtCurrentColor.Size = new System.Drawing.Size(62, 22);
            this.txtCurrentColor.TabIndex = 4;
            this.txtCurrentColor.Text = "                 ";
            // 
            // separator4
            // 
            this.separator4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separator4.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.separator4.Id = "93b30006-7598-4bf4-b15d-4d1765a54674";
            this.separator4.Location = new System.Drawing.Point(12, 12);
            this.separator4.Name = "separator4";
            this.separator4.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator4.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator4.Size = new System.Drawing.Size(392, 17);
            this.separator4.TabIndex = 25;
            this.separator4.Text = "Background";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.FilePropertiesPanel);
            this.splitContainer1.Panel1.Controls.Add(this.DefaultsPagePanel);
            this.splitContainer1.Panel1.Controls.Add(this.ResourcesPagePanel);
            this.splitContainer1.Panel1.Controls.Add(this.OptionsNavigationBar);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.cmdCancel);
            this.splitContainer1.Panel2.Controls.Add(this.cmdOK);
            this.splitContainer1.Size = new System.Drawing.Size(561, 526);
            this.splitContainer1.SplitterDistance = 470;
            this.splitContainer1.TabIndex = 12;
            // 
            // DefaultsPagePanel
            // 
            this.DefaultsPagePanel.Controls.Add(this.label4);
            this.DefaultsPagePanel.Controls.Add(this.updnMultiPage);
            this.DefaultsPagePanel.Controls.Add(this.separator8);
            this.DefaultsPagePanel.Controls.Add(this.chkMultiPage);
            this.DefaultsPagePanel.Controls.Add(this.lblError);
            this.DefaultsPagePanel.Controls.Add(this.txtTabStops);
            this.DefaultsPagePanel.Controls.Add(this.label2);
            this.DefaultsPagePanel.Controls.Add(this.label1);
            this.DefaultsPagePanel.Controls.Add(this.cmbEventFontSize);
            this.DefaultsPagePanel.Controls.Add(this.cmbEventFontName);
            this.DefaultsPagePanel.Controls.Add(this.chkAutoHeight);
            this.DefaultsPagePanel.Controls.Add(this.cmbTitleFontSize);
            this.DefaultsPagePanel.Controls.Add(this.cmbTitleFontName);
            this.DefaultsPagePanel.Controls.Add(this.separator6);
            this.DefaultsPagePanel.Controls.Add(this.separator5);
            this.DefaultsPagePanel.Controls.Add(this.updnDefaultHeight);
            this.DefaultsPagePanel.Controls.Add(this.updnDefaultWidth);
            this.DefaultsPagePanel.Controls.Add(this.cmdCustom);
            this.DefaultsPagePanel.Controls.Add(this.txtCurrentColor);
            this.DefaultsPagePanel.Controls.Add(this.separator4);
            this.DefaultsPagePanel.Controls.Add(this.cmbDefaultBackground);
            this.DefaultsPagePanel.Id = "dfc8bff7-91c5-41c0-9139-5dd50153df4d";
            this.DefaultsPagePanel.Location = new System.Drawing.Point(137, 9);
            this.DefaultsPagePanel.Name = "DefaultsPagePanel";
            this.DefaultsPagePanel.Size = new System.Drawing.Size(415, 450);
            this.DefaultsPagePanel.TabIndex = 12;
            // 
            // chkMultiPage
            // 
            this.chkMultiPage.Id = "5508f0db-d7e9-4b8c-9739-ab6c68ab3042";
            this.chkMultiPage.Location = new System.Drawing.Point(12, 293);
            this.chkMultiPage.Name = "chkMultiPage";
            this.chkMultiPage.Size = new System.Drawing.Size(386, 23);
            this.chkMultiPage.TabIndex = 53;
            this.chkMultiPage.Text = "Create multiple pages when lines exceed image size";
            this.chkMultiPage.CheckedChanged += new System.EventHandler(this.chkMultiPage_CheckedChanged);
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(154, 380);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(79, 13);
            this.lblError.TabIndex = 52;
            this.lblError.Text = "* Invalid value";
            this.lblError.Visible = false;
            // 
            // txtTabStops
            // 
            this.txtTabStops.Id = "3915a607-cca2-46eb-93e0-40568ba252a6";
            this.txtTabStops.LabelText = "Tab stops";
            this.txtTabStops.Location = new System.Drawing.Point(13, 376);
            this.txtTabStops.Name = "txtTabStops";
            this.txtTabStops.ScreenTip.Text = "Sets the tab stops to adjust the column locations (\r\nSeparate values with a semicolon)";
            this.txtTabStops.Size = new System.Drawing.Size(131, 21);
            this.txtTabStops.TabIndex = 51;
            this.txtTabStops.Text = "75;150";
            this.txtTabStops.TextEditorWidth = 73;
            // 
            // label2
            // 
            this.label2.Id = "e497c7bb-f572-4238-baed-df6aab810689";
            this.label2.Location = new System.Drawing.Point(203, 145);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 46;
            this.label2.Text = "Event Text";
            // 
            // label1
            // 
            this.label1.Id = "734c2e63-ec4c-492d-a459-051c907f69a9";
            this.label1.Location = new System.Drawing.Point(13, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 45;
            this.label1.Text = "Title Text";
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
            this.cmbEventFontSize.Id = "18cdaa45-2d9f-4e30-9225-522f5f8f304c";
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
            this.cmbEventFontSize.LabelAreaWidthTemplate = "Name";
            this.cmbEventFontSize.LabelText = "Size";
            this.cmbEventFontSize.Location = new System.Drawing.Point(203, 197);
            this.cmbEventFontSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbEventFontSize.Name = "cmbEventFontSize";
            this.cmbEventFontSize.ScreenTip.Caption = "Font Size";
            this.cmbEventFontSize.ScreenTip.Text = "Change the font size.";
            this.cmbEventFontSize.Size = new System.Drawing.Size(163, 21);
            this.cmbEventFontSize.Sorted = false;
            this.cmbEventFontSize.TabIndex = 8;
            this.cmbEventFontSize.Text = "24";
            this.cmbEventFontSize.TextEditorWidth = 112;
            // 
            // cmbEventFontName
            // 
            this.cmbEventFontName.DisplayMember = "Name";
            this.cmbEventFontName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEventFontName.DropDownHeight = 400;
            this.cmbEventFontName.DropDownWidth = 200;
            this.cmbEventFontName.DroppedDown = false;
            this.cmbEventFontName.FormatInfo = null;
            this.cmbEventFontName.FormatString = "";
            this.cmbEventFontName.FormattingEnabled = false;
            this.cmbEventFontName.Id = "fd47f770-bce8-4b6f-a5a4-629d2940ca82";
            this.cmbEventFontName.LabelText = "Name";
            this.cmbEventFontName.Location = new System.Drawing.Point(203, 168);
            this.cmbEventFontName.Name = "cmbEventFontName";
            this.cmbEventFontName.Size = new System.Drawing.Size(163, 21);
            this.cmbEventFontName.Sorted = false;
            this.cmbEventFontName.TabIndex = 7;
            this.cmbEventFontName.Text = "Academy Engraved LET";
            this.cmbEventFontName.TextEditorWidth = 112;
            // 
            // chkAutoHeight
            // 
            this.chkAutoHeight.Id = "4192373c-ee86-44dd-be95-5c50b99c4931";
            this.chkAutoHeight.Location = new System.Drawing.Point(12, 267);
            this.chkAutoHeight.Name = "chkAutoHeight";
            this.chkAutoHeight.ScreenTip.Text = "Adjusts height based on amount of text";
            this.chkAutoHeight.Size = new System.Drawing.Size(192, 26);
            this.chkAutoHeight.TabIndex = 9;
            this.chkAutoHeight.Text = "Adjust image height automatically";
            this.chkAutoHeight.CheckedChanged += new System.EventHandler(this.chkAutoHeight_CheckedChanged);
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
            this.cmbTitleFontSize.Id = "71ffc7e1-003a-42c8-be03-5bf8a25e8641";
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
            this.cmbTitleFontSize.LabelAreaWidthTemplate = "Name";
            this.cmbTitleFontSize.LabelText = "Size";
            this.cmbTitleFontSize.Location = new System.Drawing.Point(13, 198);
            this.cmbTitleFontSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbTitleFontSize.Name = "cmbTitleFontSize";
            this.cmbTitleFontSize.ScreenTip.Caption = "Font Size";
            this.cmbTitleFontSize.ScreenTip.Text = "Change the font size.";
            this.cmbTitleFontSize.Size = new System.Drawing.Size(163, 21);
            this.cmbTitleFontSize.Sorted = false;
            this.cmbTitleFontSize.TabIndex = 6;
            this.cmbTitleFontSize.Text = "24";
            this.cmbTitleFontSize.TextEditorWidth = 112;
            // 
            // cmbTitleFontName
            // 
            this.cmbTitleFontName.DisplayMember = "Name";
            this.cmbTitleFontName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTitleFontName.DropDownHeight = 400;
            this.cmbTitleFontName.DropDownWidth = 200;
            this.cmbTitleFontName.DroppedDown = false;
            this.cmbTitleFontName.FormatInfo = null;
            this.cmbTitleFontName.FormatString = "";
            this.cmbTitleFontName.FormattingEnabled = false;
            this.cmbTitleFontName.Id = "3cc10a93-7d49-4631-a2fd-7629a4abf0d0";
            this.cmbTitleFontName.LabelText = "Name";
            this.cmbTitleFontName.Location = new System.Drawing.Point(13, 169);
            this.cmbTitleFontName.Name = "cmbTitleFontName";
            this.cmbTitleFontName.Size = new System.Drawing.Size(163, 21);
            this.cmbTitleFontName.Sorted = false;
            this.cmbTitleFontName.TabIndex = 5;
            this.cmbTitleFontName.Text = "Academy Engraved LET";
            this.cmbTitleFontName.TextEditorWidth = 112;
            // 
            // separator6
            // 
            this.separator6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separator6.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.separator6.Id = "c0412e13-1199-4ff2-9706-fb1d66b1e6bf";
            this.separator6.Location = new System.Drawing.Point(12, 121);
            this.separator6.Name = "separator6";
            this.separator6.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator6.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator6.Size = new System.Drawing.Size(392, 17);
            this.separator6.TabIndex = 44;
            this.separator6.Text = "Font";
            // 
            // separator5
            // 
            this.separator5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separator5.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.separator5.Id = "a69f4f8c-8879-410a-9fb7-3d7c1ea4b750";
            this.separator5.Location = new System.Drawing.Point(12, 241);
            this.separator5.Name = "separator5";
            this.separator5.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator5.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator5.Size = new System.Drawing.Size(392, 17);
            this.separator5.TabIndex = 43;
            this.separator5.Text = "Overflow behaviour";
            // 
            // updnDefaultHeight
            // 
            this.updnDefaultHeight.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnDefaultHeight.CommandName = "";
            this.updnDefaultHeight.EditorImage = null;
            this.updnDefaultHeight.Id = "75890c5f-41c7-4eb0-83ac-a5e17c4a2278";
            this.updnDefaultHeight.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            this.updnDefaultHeight.InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            this.updnDefaultHeight.LabelAreaWidthTemplate = "";
            this.updnDefaultHeight.LabelText = "Height";
            this.updnDefaultHeight.Location = new System.Drawing.Point(129, 42);
            this.updnDefaultHeight.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.updnDefaultHeight.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.updnDefaultHeight.Name = "updnDefaultHeight";
            this.updnDefaultHeight.ScreenTip.Caption = "Height";
            this.updnDefaultHeight.ScreenTip.Text = "Change the height dimension";
            this.updnDefaultHeight.Size = new System.Drawing.Size(100, 21);
            this.updnDefaultHeight.TabIndex = 1;
            this.updnDefaultHeight.TextEditorWidth = 39;
            this.updnDefaultHeight.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // updnDefaultWidth
            // 
            this.updnDefaultWidth.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnDefaultWidth.CommandName = "";
            this.updnDefaultWidth.EditorImage = null;
            this.updnDefaultWidth.Id = "91133368-b069-405a-bfdc-85798340e9a5";
            this.updnDefaultWidth.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            this.updnDefaultWidth.InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            this.updnDefaultWidth.LabelAreaWidthTemplate = "";
            this.updnDefaultWidth.LabelText = "Width";
            this.updnDefaultWidth.Location = new System.Drawing.Point(13, 42);
            this.updnDefaultWidth.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.updnDefaultWidth.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.updnDefaultWidth.Name = "updnDefaultWidth";
            this.updnDefaultWidth.ScreenTip.Caption = "Width";
            this.updnDefaultWidth.ScreenTip.Text = "Change the width dimension";
            this.updnDefaultWidth.Size = new System.Drawing.Size(95, 21);
            this.updnDefaultWidth.TabIndex = 0;
            this.updnDefaultWidth.TextEditorWidth = 37;
            this.updnDefaultWidth.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // separator8
            // 
            this.separator8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separator8.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.separator8.Id = "8b783e0f-6038-48f8-9d10-bdff8902050d";
            this.separator8.Location = new System.Drawing.Point(12, 354);
            this.separator8.Name = "separator8";
            this.separator8.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator8.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator8.Size = new System.Drawing.Size(392, 17);
            this.separator8.TabIndex = 54;
            this.separator8.Text = "Columns";
            // 
            // updnMultiPage
            // 
            this.updnMultiPage.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnMultiPage.EditorImage = null;
            this.updnMultiPage.Enabled = false;
            this.updnMultiPage.Id = "e2cbb312-9a61-4741-b479-5a4f54d51597";
            this.updnMultiPage.LabelText = "Alternate pages every";
            this.updnMultiPage.Location = new System.Drawing.Point(27, 320);
            this.updnMultiPage.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.updnMultiPage.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.updnMultiPage.Name = "updnMultiPage";
            this.updnMultiPage.Size = new System.Drawing.Size(156, 21);
            this.updnMultiPage.TabIndex = 55;
            this.updnMultiPage.TextEditorWidth = 20;
            this.updnMultiPage.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.Id = "4ec80aa4-58ef-47f1-8063-121ddd42bd43";
            this.label4.Location = new System.Drawing.Point(190, 324);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 56;
            this.label4.Text = "seconds";
            // 
            // frmOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 526);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Properties";
            this.Load += new System.EventHandler(this.frmTextEditorOptions_Load);
            this.ResourcesPagePanel.ResumeLayout(false);
            this.ResourcesPagePanel.PerformLayout();
            this.OptionsNavigationBar.ResumeLayout(false);
            this.OptionsNavigationBar.PerformLayout();
            this.FilePropertiesPanel.ResumeLayout(false);
            this.FilePropertiesPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnWidth)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.DefaultsPagePanel.ResumeLayout(false);
            this.DefaultsPagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnDefaultHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnDefaultWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnMultiPage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdCancel;
        private Elegant.Ui.Panel ResourcesPagePanel;
        private Elegant.Ui.Label label3;
        private Elegant.Ui.NavigationBar OptionsNavigationBar;
        private Elegant.Ui.ToggleButton PopularPageToggleButton;
        private Elegant.Ui.ToggleButton DefaultsPageToggleButton;
        private Elegant.Ui.ToggleButton AdvancedPageToggleButton;
        private Elegant.Ui.Separator separator1;
        private Elegant.Ui.ToggleButton ResourcesPageToggleButton;
        private Elegant.Ui.Panel FilePropertiesPanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Elegant.Ui.Separator separator2;
        public Elegant.Ui.NumericUpDown updnWidth;
        private Elegant.Ui.Separator separator4;
        private Elegant.Ui.Separator separator3;
        private Elegant.Ui.ComboBox cmbDefaultBackground;
        private Elegant.Ui.Button cmdDefault;
        public Elegant.Ui.NumericUpDown updnHeight;
        private Elegant.Ui.Label lblFileResolution;
        private Elegant.Ui.Label lblFileSize;
        private Elegant.Ui.Label lblFileLastSaved;
        private Elegant.Ui.Label lblFileResolutionResult;
        private Elegant.Ui.Label lblFileSizeResult;
        private Elegant.Ui.Label lblFileLastSavedResult;
        private Elegant.Ui.Button cmdCustom;
        private System.Windows.Forms.TextBox txtCurrentColor;
        private Elegant.Ui.Panel DefaultsPagePanel;
        public Elegant.Ui.NumericUpDown updnDefaultHeight;
        public Elegant.Ui.NumericUpDown updnDefaultWidth;
        private Hotel_Reader_Board.Classes.clsFontComboBox cmbTitleFontName;
        private Elegant.Ui.Separator separator6;
        private Elegant.Ui.Separator separator5;
        private Elegant.Ui.ComboBox cmbTitleFontSize;
        private Elegant.Ui.CheckBox chkAutoHeight;
        private Elegant.Ui.ComboBox cmbEventFontSize;
        private Hotel_Reader_Board.Classes.clsFontComboBox cmbEventFontName;
        private Elegant.Ui.Label lblFilenameResult;
        private Elegant.Ui.Label lblFilename;
        private Elegant.Ui.TextBox txtTabStops;
        private Elegant.Ui.Label label2;
        private Elegant.Ui.Label label1;
        private System.Windows.Forms.Label lblError;
        private Elegant.Ui.Button cmdImageBrowse;
        private Elegant.Ui.TextBox txtOutputFilename;
        private Elegant.Ui.Separator separator7;
        private Elegant.Ui.CheckBox chkMultiPage;
        private Elegant.Ui.Label label4;
        private Elegant.Ui.NumericUpDown updnMultiPage;
        private Elegant.Ui.Separator separator8;
    }
}
