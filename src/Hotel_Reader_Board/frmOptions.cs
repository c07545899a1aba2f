/*
 * Options dialog that loads the stored application settings into its controls, lets the user edit
 * image defaults, fonts, tab stops, multi-page behaviour and the output file, and writes them back
 * to Settings.Default on OK. On Load it also reads the output file's date, size, resolution and
 * dimensions when that file exists. Navigation toggle buttons show their page through
 * SetCurrentPage. OK validates the tab stops first and keeps the dialog open when they fail. The
 * auto-height and multi-page check boxes drive each other through their CheckedChanged handlers,
 * so changing one flips the other.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Hotel_Reader_Board.Classes;
using System.IO;
using Hotel_Reader_Board.Properties;
using Microsoft.VisualBasic;

namespace Hotel_Reader_Board
{
    public partial class frmOptions:Form
    {
        public frmOptions()
        {
            InitializeComponent();
        }

        #region "Properties"

        private string _strFilename;
        /// <summary>
        /// A caller may set this before showing the form; if it is still empty at Load, the stored
        /// OutputFilename is used instead.
        /// </summary>
        public string Filename
        { 
            set { this._strFilename = value; } 
            get { return this._strFilename; } 
        }

        #endregion

        #region "GUI Events"

        private void frmTextEditorOptions_Load(object sender, System.EventArgs e)
        {
            // The designer hides this button; showing it and then pressing it raises
            // DefaultsPageToggleButton_PressedChanged, which docks the defaults panel as the
            // opening page.
            this.DefaultsPageToggleButton.Visible = true;
            this.DefaultsPageToggleButton.Pressed = true;
            if (string.IsNullOrEmpty(this.Filename))
            {
                this.Filename = Settings.Default.OutputFilename;
            }
            if (!string.IsNullOrEmpty(this.Filename))
            {
                FileInfo ObjFileInfo = new FileInfo(Filename);
                // An output file that is not written yet has no date, size or image to show.
                if (ObjFileInfo.Exists)
                {
                    this.lblFileLastSavedResult.Text = ObjFileInfo.LastWriteTime.ToString();
                    // Integer division by 1000: a 2,500-byte file shows "2 KB", and a file under
                    // 1,000 bytes shows "0 KB".
                    this.lblFileSizeResult.Text = ObjFileInfo.Length / 1000 + " KB";
                    // The image is opened only to read its resolution and pixel size, and is
                    // disposed right after.
                    Image ObjImage = clsFunctions.ImageFromStream(this.Filename);
                    this.lblFileResolutionResult.Text = System.Math.Round(ObjImage.HorizontalResolution, 0).ToString() + " DPI";
                    this.updnWidth.Value = (decimal)ObjImage.Width;
                    this.updnHeight.Value = (decimal)ObjImage.Height;
                    ObjImage.Dispose();
                }
                this.lblFilenameResult.Text = this.Filename;
                this.txtOutputFilename.Text = this.Filename;

            }
            this.cmbDefaultBackground.Text = Settings.Default.ImageBackgroundStyleDefault;
            this.txtCurrentColor.BackColor = Settings.Default.ImageBackgroundColorDefault;
            this.txtCurrentColor.BringToFront();
            this.updnDefaultWidth.Value = Settings.Default.Width;
            this.updnDefaultHeight.Value = Settings.Default.Height;
            this.cmbTitleFontName.Text = Settings.Default.TitleFont.Name;
            this.cmbTitleFontSize.Text = Settings.Default.TitleFont.Size.ToString();
            this.chkAutoHeight.Checked = Settings.Default.AutoHeight;
            this.cmbEventFontName.Text = Settings.Default.EventFont.FontFamily.Name;
            this.cmbEventFontSize.Text = Settings.Default.EventFont.Size.ToString() ;
            // Stored stops are joined with ';' and the trailing separator is cut: {"75","150"}
            // gives "75;150;" and then "75;150". An empty collection leaves the designer text
            // "75;150".
            var col = Settings.Default.TabStops;
            if (col.Count > 0)
            {
                var sb = "";
                foreach (string strValue in col)
                {
                    sb += strValue + ";";
                }
                this.txtTabStops.Text = sb.Substring(0, sb.LastIndexOf(";"));
            }
            // This is set after AutoHeight so that, when the assignment raises
            // chkMultiPage_CheckedChanged, the stored multi-page flag decides the final
            // auto-height box.
            this.chkMultiPage.Checked = Settings.Default.MultiPage;
            this.updnMultiPage.Value = Settings.Default.MultiPageInterval;
            this.cmdOK.Select();

        }

        /// <summary>
        /// The panel fills the area and is brought to the front, so it covers the other pages;
        /// earlier pages stay visible underneath rather than being hidden.
        /// </summary>
        private void SetCurrentPage(Elegant.Ui.Panel objPanel)
        {
            objPanel.Visible = true;
            objPanel.Dock = DockStyle.Fill;
            objPanel.BringToFront();
        }


        private void PopularPageToggleButton_PressedChanged(object sender, System.EventArgs e)
        {
            if (PopularPageToggleButton.Pressed) {
                SetCurrentPage(FilePropertiesPanel);
            }
        }

        private void AdvancedPageToggleButton_PressedChanged(object sender, System.EventArgs e)
        {
            if (AdvancedPageToggleButton.Pressed) {
            }
        }

        private void ResourcesPageToggleButton_PressedChanged(object sender, System.EventArgs e)
        {
            if (ResourcesPageToggleButton.Pressed) {
                SetCurrentPage(ResourcesPagePanel);
            }
        }

        /// <summary>
        /// The designer gives this button DialogResult.OK, so the form closes after this handler
        /// unless DialogResult is reset.
        /// </summary>
        private void cmdOK_Click(System.Object sender, System.EventArgs e)
        {

            if (!blnValidate()) {
                MessageBox.Show("The Tab Stops values are incorrect", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Setting DialogResult to None cancels the close, leaving the user on the form to
                // correct the tab stops.
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            var objSize = new Size((int)this.updnDefaultWidth.Value, (int)this.updnDefaultHeight.Value);
            // Index 0 is "Transparent" in the designer item list; any other choice clears it.
            Settings.Default.TransparentBackground = cmbDefaultBackground.SelectedIndex == 0;
            // Sizes are parsed from the combo text as whole numbers; the name comes from the font
            // combo's text.
            Font ObjTitleFont = new Font(this.cmbTitleFontName.Text, System.Convert.ToInt32(this.cmbTitleFontSize.Text));
            Settings.Default.TitleFont = ObjTitleFont;
            Font ObjEventFont = new Font(this.cmbEventFontName.Text, System.Convert.ToInt32(this.cmbEventFontSize.Text));
            Settings.Default.EventFont = ObjEventFont;
            Settings.Default.Width = (int)this.updnDefaultWidth.Value;
            Settings.Default.Height = (int)this.updnDefaultHeight.Value;
            Settings.Default.ImageBackgroundStyleDefault = this.cmbDefaultBackground.Text;
            Settings.Default.ImageBackgroundColorDefault = this.txtCurrentColor.BackColor;
            Settings.Default.AutoHeight = this.chkAutoHeight.Checked;
            // Each ';'-separated piece is stored as typed. Validation has already rejected empty
            // pieces, so "75;150" becomes {"75","150"}.
            string[] items = txtTabStops.Text.Split(';');
            StringCollection sc = new StringCollection();
            foreach (var item in items) {
                sc.Add(item);
            }
            Settings.Default.TabStops = sc;
            Settings.Default.MultiPage = chkMultiPage.Checked;
            Settings.Default.MultiPageInterval = (int)updnMultiPage.Value;
            // The output filename is stored only when clsFunctions.blnPathExists accepts it;
            // otherwise the previously saved value is kept.
            if (clsFunctions.blnPathExists(txtOutputFilename.Text)) {
                Settings.Default.OutputFilename = txtOutputFilename.Text;
            }
            Settings.Default.Save();
        }

        /// <summary>
        /// The result is true only for non-empty text in which every ';'-separated piece parses as
        /// a double in the current culture. For example, "75;150" passes, while "75;" fails on its
        /// empty last piece and "" fails at once. The method also shows or hides lblError to match.
        /// </summary>
        private bool blnValidate()
        {
            bool blnResult = false;
            if (this.txtTabStops.Text.Length > 0)
            {
                try
                {
                    List<string> values = this.txtTabStops.Text.Split(';').ToList();
                    double dblValue;
                    foreach (var value in values)
                    {
                        if (double.TryParse(value, out dblValue))
                        {
                            blnResult = true;
                        }
                        else
                        {
                            blnResult = false;
                            break;
                        }
                    }
                }
                catch (Exception)
                {
                    clsFunctions.subSaveLog("An error occurred in blnValidate");
                }
            }

            if (blnResult) {
                this.lblError.Visible = false;
            } else {
                this.lblError.Visible = true;
            }
            return blnResult;
        }

        private void cmdDefault_Click(object sender, System.EventArgs e)
        {
            this.updnWidth.Value = Settings.Default.Width;
            this.updnHeight.Value = Settings.Default.Height;
        }

        /// <summary>
        /// The colour button is usable only when the "Color" style is chosen. The colour swatch is
        /// still saved on OK whatever style is picked.
        /// </summary>
        private void cmbDefaultBackground_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            cmdCustom.Enabled = cmbDefaultBackground.Text == "Color";
        }

        private void cmdCustom_Click(object sender, System.EventArgs e)
        {
            using (ColorDialog objColorDialog = new ColorDialog()) {
                // Any result other than Cancel applies the chosen colour to the swatch, which OK
                // later stores as the default background colour.
                if (!(objColorDialog.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)) {
                    this.txtCurrentColor.BackColor = objColorDialog.Color;
                }
            }
        }


        private void DefaultsPageToggleButton_PressedChanged(object sender, System.EventArgs e)
        {
            if (DefaultsPageToggleButton.Pressed) {
                SetCurrentPage(DefaultsPagePanel);
            }
        }

        private void cmdClearRecentDocuments_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// A chosen file is saved to settings at once, without waiting for OK and without the
        /// blnPathExists check that OK applies.
        /// </summary>
        private void cmdImageBrowse_Click(object sender, System.EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog()) {
                dialog.Filter = "Image files (*.bmp)|*.bmp";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    txtOutputFilename.Text = dialog.FileName;
                    Settings.Default.OutputFilename = dialog.FileName;
                    Settings.Default.Save();
                }

            }
        }

        /// <summary>
        /// The interval box is usable only while multi-page is on. Auto-height is forced to the
        /// opposite state, so the two options stay exclusive.
        /// </summary>
        private void chkMultiPage_CheckedChanged(object sender, System.EventArgs e)
        {
            this.updnMultiPage.Enabled = chkMultiPage.Checked;
            chkAutoHeight.Checked = !chkMultiPage.Checked;

        }

        private void chkAutoHeight_CheckedChanged(object sender, System.EventArgs e)
        {
            // This mirrors chkMultiPage_CheckedChanged: turning auto-height on turns multi-page
            // off, and turning it off turns multi-page on.
            chkMultiPage.Checked = !chkAutoHeight.Checked;

        }

        #endregion

    }
}
