using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Elegant.Ui;
using Hotel_Reader_Board.Classes;
using Hotel_Reader_Board.Controls;

namespace Hotel_Reader_Board
{
    public partial class frmVariableEditor : System.Windows.Forms.Form
    {
        internal static ctrlRectTracker pb = new ctrlRectTracker();
        public static int intCanvasWidth = 920;
        public static int intCanvasHeight = 1920;

        # region Explicit Canvas Manipulation Routines

        # region Canvas Size
        private void subSaveAlternateImage(string strFilename)
        {
            string strImageText = Properties.Settings.Default.OutputFilename;
            // The output file is only overwritten once IsFileReady reports it usable. This loop
            // checks again and again with no delay or limit until then.
            if (File.Exists(strImageText))
            {
                bool blnImageReady = false;
                while (!blnImageReady)
                {
                    blnImageReady = clsFunctions.IsFileReady(strImageText);
                }
            }
            File.Copy(strFilename, strImageText, true);
        }

        public enum LineType
        {
            Booking,
            Event
        }

        #endregion

        #endregion

        private void MultipageTimer_Tick(object sender, EventArgs e)
        {
            // The tick counter counts up to the MultiPageInterval setting and the page changes on
            // the tick where they are equal. With a setting of 3, ticks 1, 2 and 3 count and the
            // page changes on the third. A counter at zero or below starts again at 1.
            if(intMultipageInterval <= 0)   //  Required to allow initial load if not set to zero
            {
                intMultipageInterval = 1;
            }
            // If the setting was lowered below the current count, equality could never be reached,
            // so the count starts again at 1.
            if(intMultipageInterval > Properties.Settings.Default.MultiPageInterval)    //  Required to allow change multi-page interval
            {
                intMultipageInterval = 1;
            }
            try
            {
                if(intMultipageInterval == Properties.Settings.Default.MultiPageInterval)    //  Required to allow re-load of file when settigs are restored
                {
                    // With no files the page stays the same, but the counter is still reset below,
                    // so the next cycle starts over.
                    if(cllFiles.Count > 0)
                    {
                        String strNextFilename;
                        // The first pass starts at the first file and reads the two characters
                        // after "HRBvers_" as the version number. For "HRBvers_03" that gives 3.
                        if(String.IsNullOrEmpty(strLastSavedVersion))
                        {
                            strLastSavedVersion = cllFiles[0];
                            intLastSavedVersion = Convert.ToInt32(strLastSavedVersion.Substring(strLastSavedVersion.IndexOf("HRBvers_")+8, 2));
                        }
                        else
                        {
                            strNextFilename = strIncrementFilename(strLastSavedVersion);
                            // The pages run in order until the next numbered name is missing from
                            // the list, then wrap back to the first file.
                            if (cllFiles.Contains(strNextFilename))
                            {
                                strLastSavedVersion = strNextFilename;
                            }
                            else
                            {
                                strLastSavedVersion = cllFiles[0];
                            }
                        }
                        // The chosen page is copied over the output image before the preview is
                        // reloaded.
                        subSaveAlternateImage(strLastSavedVersion);   //  required to update output image when in multi-page mode
                        Image image = clsFunctions.ImageFromStream(strCurrentFilename);
                        // The image is written into memory as PNG, and the preview is built from
                        // that copy.
                        using(MemoryStream ms = new MemoryStream()) {
                            image.Save(ms,System.Drawing.Imaging.ImageFormat.Png);
                            picPreview.BackgroundImage = null;
                            picPreview.Image = Image.FromStream(ms);
                        }
                        transparentPanel1.BackgroundImage = picPreview.Image;
                        transparentPanel1.BackgroundImageLayout = ImageLayout.Stretch;
                        pnlCanvas.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                    // This is set to zero so the increment below makes it 1 and the next cycle
                    // starts counting again.
                    intMultipageInterval = 0;
                }
            }
            catch(Exception ex)
            {
                clsFunctions.subSaveLog("An error occured in the multi-page timer: " + ex.Message);
            }
            // This runs even after a logged error, so the counter keeps moving.
            intMultipageInterval += 1;
        }

        # region Form Control
        private void cmdRun_PressedChanged(object sender, EventArgs e)
        {
            // The run clock runs only while the Run button is pressed in.
            RunClock.Enabled = cmdRun.Pressed;
        }

        private void frmVariableEditor_Resize(object sender, EventArgs e)
        {
            // When minimised, the form hides and is reached only through the tray icon. The icon
            // is hidden again when the form is restored to normal.
            if (WindowState == FormWindowState.Minimized)
            {
                notifyIcon1.Visible = true;
                notifyIcon1.BalloonTipText = "Hotel Reader Board...";
                notifyIcon1.ShowBalloonTip(500);
                Hide();
            }
            else if(WindowState == FormWindowState.Normal)
            {
                notifyIcon1.Visible = false;
                Show();
            }
        }

        # endregion

        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "Event files (*.nss, *.txt)|*.nss;*.txt";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Settings are restored and the controls set before the new file is imported,
                    // so the import uses those values. The path is saved only after a successful
                    // import and refresh.
                    subRestoreSettings(true);
                    subSetControls();
                    txtSourceFile.Text = ofd.FileName;
                    txtSourceFile.Width = 420;
                    sliderZoom.Value = 100;
                    subImportEventsFile();
                    subRefreshCanvas();
                    Properties.Settings.Default.DataSource = ofd.FileName;
                    Properties.Settings.Default.Save();
                }
            }
        }

        private void updnInterval_ValueChanged(object sender, EventArgs e)
        {
            // The control holds seconds and the timer takes milliseconds, so 2.5 becomes 2500.
            RunClock.Interval = (int)(1000 * updnInterval.Value);
            subSaveSettings();
        }

        # region Bottom Row

        # region Eventless

        private void subReadQuote()
        {
            if (File.Exists(Properties.Settings.Default.QuotesFile))
            {
                // Quotes use a fixed canvas height of 1100 at the current width.
                subUpdateCanvasDimensions(intCanvasWidth, 1100, false);
                String[] strLines = clsFunctions.GetLines(Properties.Settings.Default.QuotesFile);
                Random rndQuote = new Random();
                // Any line whose text equals the chosen line gets a box. A quote that appears
                // twice in the file adds two boxes.
                int intQuote = rndQuote.Next(strLines.Length);
                foreach (String strQuote in strLines)
                {
                    if (strQuote == strLines[intQuote])
                    {
                        subAddQuoteTextBox(strQuote);
                    }
                }
            }
        }

        private void subAddQuoteTextBox(String strText)
        {
            RichEdit50 rtbEvent = new RichEdit50(false);
            rtbEvent.Location = new Point(-110, 10);
            // Only one tracker stays on the panel. The old one is taken off before a new one takes
            // over the static field.
            if (transparentPanel1.Controls.Contains(pb))
            {
                transparentPanel1.Controls.Remove(pb);
            }
            pb = new ctrlRectTracker(rtbEvent, 0, 0);
            transparentPanel1.Controls.Add(pb);
            pb.KeyDown += new KeyEventHandler(pb_KeyDown);
            pb.Layout += new LayoutEventHandler(pb_Layout);
            pb.BringToFront();
            pb.Draw();
            pb.NeedsUpdating = true;
            rtbEvent.Text = strText;
            subInitializeRTB(rtbEvent);
            transparentPanel1.Controls.Add(rtbEvent);
            cllRTB.Add(rtbEvent);
            cmbFontSize.Text = cmbEventFontSize.Text;
            // The box height is four times the event font size, so size 24 gives 96 pixels. The
            // width leaves 60 pixels each side; a 920 canvas gives an 800-wide box at x = 60.
            int intHeight = Convert.ToInt32(cmbFontSize.Text) * 4;
            clsFontComboBox1.Text = clsFontComboBox3.Text;
            rtbEvent.Size = new Size(intCanvasWidth - 120, intHeight);
            rtbEvent.Location = new Point(60, 450);
            EventBoldToggleButton.Pressed = false;
            // Quotes always start italic, not bold, and centred, whatever the toggles showed
            // before.
            EventItalicToggleButton.Pressed = true;
            AlignCenterToggleButton.Pressed = true;
            subUpdateSelectedText(null, null, rtbEvent, false);
            rtbEvent.Select();
            rtbEvent.Focus();
            rtbEvent.BringToFront();
        }

        private void cmdEventlessSettings_Click(object sender, EventArgs e)
        {
            using (frmEventlessSettings feSettings = new frmEventlessSettings())
            {
                if (feSettings.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    lblEventless.Text = "Currently: " + Properties.Settings.Default.EventlessType.ToString();
                }
            }

        }

        private void subDisplayEventlessBehaviour()
        {
            // Enum.Parse throws if the stored setting is not one of the EventlessType names.
            frmEventlessSettings.EventlessType behaviour =
                (frmEventlessSettings.EventlessType)Enum.Parse(typeof(frmEventlessSettings.EventlessType),
                                                               Properties.Settings.Default.EventlessType);
            switch (behaviour)
            {
                case frmEventlessSettings.EventlessType.Images:
                    subImportRandomImage();
                    break;
                case frmEventlessSettings.EventlessType.Quotes:
                    subReadQuote();
                    break;
                case frmEventlessSettings.EventlessType.None:
                default:
                    break;

            }
        }

        private void subImportRandomImage()
        {
            String[] files = Directory.GetFiles(Properties.Settings.Default.ImagesFolder);
            if (files.Count() > 0)
            {
                int intValid = 0;
                foreach(string strFile in files)
                {
                    if (clsFunctions.IsValidImage(strFile) && strFile != strCurrentFilename)
                        intValid++;
                }
                if (intValid > 0)
                {
                    Random rndImage = new Random();

                    int intImage = rndImage.Next(files.Length);
                    bool blnFound = false;
                    while (!blnFound)
                    {
                        if (clsFunctions.IsValidImage(files[intImage]))
                        {
                            String strNewFilename = files[intImage];
                            if (strNewFilename != strCurrentFilename)
                            {
                                pnlCanvas.Size = clsFunctions.ImageSize(strNewFilename);
                                subUpdateCanvasDimensions(pnlCanvas.Width, pnlCanvas.Height, false);
                                pnlCanvas.BackgroundImage = null;
                                pnlCanvas.BackgroundImageLayout = ImageLayout.Zoom;
                                pnlCanvas.BackgroundImage = clsFunctions.ImageFromStream(strNewFilename);
                                picBackgroundImage.Image = pnlCanvas.BackgroundImage;
                                // The image is saved to memory first and then to the current
                                // filename.
                                subSaveImage("Memory", true);
                                subSaveImage(strCurrentFilename, true);
                                blnFound = true;
                                return;
                            }
                            intImage = rndImage.Next(files.Length);
                        }
                        else
                        {
                            intImage = rndImage.Next(files.Length);
                        }
                    }
                }
            }
        }

        private void chkTransparent_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TransparentBackground = chkTransparent.Checked;
            Properties.Settings.Default.Save();
        }
         # endregion

         # endregion

        # region dialogs
        private void cmdOptions_Click(object sender, EventArgs e)
        {
            using (frmOptions frmOptions = new frmOptions())
            {
                frmOptions.Filename = strCurrentFilename;
                // Current settings are saved before the dialog opens. After OK they are reloaded,
                // and the file is imported again so the changes show.
                subSaveSettings();
                if (frmOptions.ShowDialog() == DialogResult.OK)
                {
                    subRestoreSettings(false);
                    subImportEventsFile();
                    subRefreshCanvas();
                }
            }
        }

        # endregion

        # region Pickers

        private void ForeColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            pnlEventCurrentColor.BackColor = (Color)EventForeColorGallery.SelectedItem;
            // A colour change rebuilds the whole canvas from the events file, not just the colour
            // of the text already shown.
            subImportEventsFile();
            subRefreshCanvas();
        }

        private void TitleForeColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            pnlTitleCurrentColor.BackColor = (Color)TitleForeColorGallery.SelectedItem;
            subImportEventsFile();
            subRefreshCanvas();
        }

        # endregion

        # region link To About page

        private void cmdVersion_Click(object sender, EventArgs e)
        {
            String strVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            System.Windows.Forms.MessageBox.Show("Hotel Reader Board version number: " + strVersion, "Version Number", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        # endregion

    }
}
