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
        private const int intMargin = 10;
        private int intMultipageInterval;
        private List<string> cllFiles = new List<string>();
        private String strLastSavedVersion;
        private int intLastSavedVersion;
        private String strCurrentFilename = Properties.Settings.Default.OutputFilename;
        private List<RichEdit50> cllRTB = new List<RichEdit50>();
        private Bookings cllBookings = new Bookings();
        // the board's size in pixels, and the share of it the canvas shows (1 is 100%)
        private Size szBoard = new Size(intCanvasWidth, intCanvasHeight);
        private double dblZoom = 1;
        // run clock ticks left to the next save; sixty make one save interval
        private int intCountdown = 60;

        public frmVariableEditor()
        {
            InitializeComponent();
            transparentPanel1.MouseMove += new MouseEventHandler(Canvas_MouseMove);
        }

        private void frmVariableEditor_Load(object sender, EventArgs e)
        {
            subRestoreSettings(true);
            subSetControls();
            subImportEventsFile();
            subRefreshCanvas();
        }

        private void frmVariableEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            subSaveSettings();
        }

        # region Settings

        /// <summary>
        /// Puts the saved canvas size, output file, fonts, colours and save interval into the
        /// window, and the saved source file too when blnSourceFile is set. The interval goes
        /// last, because its handler saves the settings from the controls.
        /// </summary>
        private void subRestoreSettings(bool blnSourceFile)
        {
            Properties.Settings setDefault = Properties.Settings.Default;
            strCurrentFilename = setDefault.OutputFilename;
            txtOutputFilename.Text = strCurrentFilename;
            if (blnSourceFile)
            {
                txtSourceFile.Text = setDefault.DataSource;
            }
            subShowFont(setDefault.TitleFont, clsFontComboBox2, cmbTitleFontSize, TitleBoldToggleButton, TitleItalicToggleButton, TitleUnderlineToggleButton);
            subShowFont(setDefault.EventFont, clsFontComboBox3, cmbEventFontSize, EventBoldToggleButton, EventItalicToggleButton, EventUnderlineToggleButton);
            pnlTitleCurrentColor.BackColor = setDefault.TitleColor;
            pnlEventCurrentColor.BackColor = setDefault.EventColor;
            subUpdateCanvasDimensions(setDefault.Width, setDefault.Height, true);
            updnInterval.Value = setDefault.Interval;
        }

        // shows the eventless behaviour, auto height and transparency the settings hold
        private void subSetControls()
        {
            lblEventless.Text = "Currently: " + Properties.Settings.Default.EventlessType;
            chkAutoSize.Checked = Properties.Settings.Default.AutoHeight;
            chkTransparent.Checked = Properties.Settings.Default.TransparentBackground;
        }

        private void subSaveSettings()
        {
            Properties.Settings setDefault = Properties.Settings.Default;
            setDefault.TitleFont = fntFromControls(clsFontComboBox2, cmbTitleFontSize, TitleBoldToggleButton, TitleItalicToggleButton, TitleUnderlineToggleButton);
            setDefault.EventFont = fntFromControls(clsFontComboBox3, cmbEventFontSize, EventBoldToggleButton, EventItalicToggleButton, EventUnderlineToggleButton);
            setDefault.TitleColor = pnlTitleCurrentColor.BackColor;
            setDefault.EventColor = pnlEventCurrentColor.BackColor;
            setDefault.Interval = (int)updnInterval.Value;
            setDefault.DataSource = txtSourceFile.Text;
            setDefault.Save();
        }

        // the font that a font box, a size box and bold, italic and underline toggles describe
        private Font fntFromControls(clsFontComboBox cmbFont, Elegant.Ui.ComboBox cmbSize, ToggleButton togBold, ToggleButton togItalic, ToggleButton togUnderline)
        {
            FontStyle fsStyle = (togBold.Pressed ? FontStyle.Bold : FontStyle.Regular)
                | (togItalic.Pressed ? FontStyle.Italic : FontStyle.Regular)
                | (togUnderline.Pressed ? FontStyle.Underline : FontStyle.Regular);
            return new Font(cmbFont.Text, Convert.ToSingle(cmbSize.Text), fsStyle);
        }

        private void subShowFont(Font fntShown, clsFontComboBox cmbFont, Elegant.Ui.ComboBox cmbSize, ToggleButton togBold, ToggleButton togItalic, ToggleButton togUnderline)
        {
            cmbFont.Text = fntShown.Name;
            cmbSize.Text = fntShown.Size.ToString();
            togBold.Pressed = fntShown.Bold;
            togItalic.Pressed = fntShown.Italic;
            togUnderline.Pressed = fntShown.Underline;
        }

        # endregion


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

        /// <summary>
        /// Sets the board's size in pixels and shows the canvas at the current zoom. With
        /// blnDefault the size also becomes the default canvas size.
        /// </summary>
        private void subUpdateCanvasDimensions(int intWidth, int intHeight, bool blnDefault)
        {
            if (blnDefault)
            {
                intCanvasWidth = intWidth;
                intCanvasHeight = intHeight;
            }
            szBoard = new Size(intWidth, intHeight);
            pnlCanvas.Size = new Size((int)(intWidth * dblZoom), (int)(intHeight * dblZoom));
            transparentPanel1.Bounds = pnlCanvas.ClientRectangle;
            lblDimensions.Text = intWidth + " x " + intHeight + " px";
        }

        /// <summary>
        /// Writes the board as the canvas shows it, at the board's size, to the file in the format
        /// its extension names (bmp unless png, jpg, jpeg or gif). With blnIncludeText the canvas
        /// text boxes are drawn on it. "Memory" keeps the image as the preview instead.
        /// </summary>
        private void subSaveImage(String strFilename, bool blnIncludeText)
        {
            Bitmap bmpBoard = new Bitmap(szBoard.Width, szBoard.Height);
            using (Graphics g = Graphics.FromImage(bmpBoard))
            {
                g.Clear(pnlCanvas.BackColor);
                Image imgBackground = pnlCanvas.BackgroundImage;
                if (imgBackground != null)
                {
                    Rectangle rctImage = new Rectangle(Point.Empty, szBoard);
                    if (pnlCanvas.BackgroundImageLayout == ImageLayout.Zoom)
                    {
                        float sngScale = Math.Min((float)szBoard.Width / imgBackground.Width, (float)szBoard.Height / imgBackground.Height);
                        Size szImage = new Size((int)(imgBackground.Width * sngScale), (int)(imgBackground.Height * sngScale));
                        rctImage = new Rectangle(new Point((szBoard.Width - szImage.Width) / 2, (szBoard.Height - szImage.Height) / 2), szImage);
                    }
                    g.DrawImage(imgBackground, rctImage);
                }
                if (blnIncludeText)
                {
                    // the boxes stand on the zoomed canvas, the board is drawn at full size
                    foreach (RichEdit50 rtb in cllRTB)
                    {
                        rtb.subDrawText(g, new Rectangle((int)(rtb.Left / dblZoom), (int)(rtb.Top / dblZoom), (int)(rtb.Width / dblZoom), (int)(rtb.Height / dblZoom)));
                    }
                }
            }
            if (strFilename == "Memory")
            {
                picPreview.Image = bmpBoard;
                return;
            }
            System.Drawing.Imaging.ImageFormat fmtImage;
            switch (Path.GetExtension(strFilename).ToLowerInvariant())
            {
                case ".png": fmtImage = System.Drawing.Imaging.ImageFormat.Png; break;
                case ".jpg":
                case ".jpeg": fmtImage = System.Drawing.Imaging.ImageFormat.Jpeg; break;
                case ".gif": fmtImage = System.Drawing.Imaging.ImageFormat.Gif; break;
                default: fmtImage = System.Drawing.Imaging.ImageFormat.Bmp; break;
            }
            try
            {
                bmpBoard.Save(strFilename, fmtImage);
            }
            catch (Exception ex) when (ex is System.Runtime.InteropServices.ExternalException || ex is IOException || ex is UnauthorizedAccessException)
            {
                clsFunctions.subSaveLog("The board could not be saved to " + strFilename + ": " + ex.Message);
            }
            finally
            {
                bmpBoard.Dispose();
            }
        }

        // the same page file name with the number after "HRBvers_" one higher
        private String strIncrementFilename(String strFilename)
        {
            int intStart = strFilename.IndexOf("HRBvers_") + 8;
            int intVersion = Convert.ToInt32(strFilename.Substring(intStart, 2)) + 1;
            return strFilename.Substring(0, intStart) + intVersion.ToString("00") + strFilename.Substring(intStart + 2);
        }

        public enum LineType
        {
            Booking,
            Event
        }

        #endregion

        # region Import and Draw

        /// <summary>
        /// Reads the events file named in the source box: one event a line, its tab-separated
        /// fields in the order Event declares them (Booking, Name, Room, StartTime, EndTime, the
        /// times as HHmm), grouped into bookings in the order the file first names them. A line
        /// that does not fit is logged and skipped; so is a missing file. The board is cleared
        /// first, and with no events the eventless behaviour fills it.
        /// </summary>
        private void subImportEventsFile()
        {
            cllBookings = new Bookings();
            foreach (RichEdit50 rtbOld in cllRTB)
            {
                transparentPanel1.Controls.Remove(rtbOld);
            }
            cllRTB.Clear();
            transparentPanel1.Controls.Remove(pb);
            transparentPanel1.BackgroundImage = null;
            pnlCanvas.BackgroundImage = null;
            pnlCanvas.BackColor = Properties.Settings.Default.TransparentBackground || Properties.Settings.Default.ImageBackgroundStyleDefault == "Transparent"
                ? Color.Transparent : Properties.Settings.Default.ImageBackgroundColorDefault;
            subUpdateCanvasDimensions(intCanvasWidth, intCanvasHeight, false);
            int intEvents = 0;
            if (!File.Exists(txtSourceFile.Text))
            {
                if (txtSourceFile.Text.Length > 0)
                {
                    clsFunctions.subSaveLog("The events file was not found: " + txtSourceFile.Text);
                }
            }
            else
            {
                foreach (String strLine in clsFunctions.GetLines(txtSourceFile.Text))
                {
                    String[] arrFields = strLine.Split('\t');
                    Event objEvent = new Event();
                    try
                    {
                        if (arrFields.Length != 5)
                        {
                            throw new FormatException();
                        }
                        objEvent.Booking = arrFields[0].Trim();
                        objEvent.Name = arrFields[1];
                        objEvent.Room = arrFields[2];
                        objEvent.StartTime = arrFields[3].Trim();
                        objEvent.EndTime = arrFields[4].Trim();
                        // Text reads the times, which throws when they are not HHmm
                        _ = objEvent.Text;
                    }
                    catch (Exception ex) when (ex is FormatException || ex is ArgumentOutOfRangeException)
                    {
                        clsFunctions.subSaveLog("A line of the events file does not fit and was skipped: " + strLine);
                        continue;
                    }
                    Booking objBooking = null;
                    for (int i = 0; i < cllBookings.Count(); i++)
                    {
                        if (cllBookings.GetElement(i).Name == objEvent.Booking)
                        {
                            objBooking = cllBookings.GetElement(i);
                        }
                    }
                    if (objBooking == null)
                    {
                        cllBookings.AddTask(typeof(Booking).FullName);
                        objBooking = cllBookings.GetElement(cllBookings.Count() - 1);
                        objBooking.Name = objEvent.Booking;
                    }
                    objBooking.Events.Add(objEvent);
                    intEvents++;
                }
            }
            if (intEvents == 0)
            {
                subDisplayEventlessBehaviour();
            }
        }

        /// <summary>
        /// Draws the bookings onto the board: each booking's title line in the title font and
        /// colour, then its events in the event font and colour, their tab-separated columns at
        /// the tab stops (past the last stop a column follows the one before). Auto height grows
        /// the board to fit. In multi-page mode a line that passes the board's height starts a
        /// new page, each page is saved beside the output file under a name holding "HRBvers_"
        /// and its number, and listed in cllFiles; the canvas keeps the first page. The board is
        /// then saved to the output file.
        /// </summary>
        private void subRefreshCanvas()
        {
            cllFiles.Clear();
            if (cllBookings.Count() > 0)
            {
                Font fntTitle = fntFromControls(clsFontComboBox2, cmbTitleFontSize, TitleBoldToggleButton, TitleItalicToggleButton, TitleUnderlineToggleButton);
                Font fntEvent = fntFromControls(clsFontComboBox3, cmbEventFontSize, EventBoldToggleButton, EventItalicToggleButton, EventUnderlineToggleButton);
                List<float> cllTabStops = Properties.Settings.Default.TabStops.Cast<String>().Select(strStop => Convert.ToSingle(strStop)).ToList();
                bool blnMultiPage = Properties.Settings.Default.MultiPage;
                // each line is a booking (its title) or an event; its place holds its page and top
                List<object> cllLines = new List<object>();
                List<Point> cllPlaces = new List<Point>();
                for (int i = 0; i < cllBookings.Count(); i++)
                {
                    cllLines.Add(cllBookings.GetElement(i));
                    cllLines.AddRange(cllBookings.GetElement(i).Events);
                }
                int intPage = 0;
                int intY = intMargin;
                foreach (object objLine in cllLines)
                {
                    int intHeight = (int)Math.Ceiling((objLine is Booking ? fntTitle : fntEvent).GetHeight());
                    if (objLine is Booking && intY > intMargin)
                    {
                        intY += intHeight / 2;
                    }
                    if (blnMultiPage && intY > intMargin && intY + intHeight > intCanvasHeight - intMargin)
                    {
                        intPage++;
                        intY = intMargin;
                    }
                    if (objLine is Event objEvent)
                    {
                        objEvent.Line = cllPlaces.Count;
                        objEvent.Location = new Point(intMargin, intY);
                        objEvent.Size = new Size(intCanvasWidth - 2 * intMargin, intHeight);
                        objEvent.Font = fntEvent;
                    }
                    cllPlaces.Add(new Point(intPage, intY));
                    intY += intHeight;
                }
                int intBoardHeight = intCanvasHeight;
                if (Properties.Settings.Default.AutoHeight && !blnMultiPage)
                {
                    intBoardHeight = Math.Max(intCanvasHeight, intY + intMargin);
                }
                subUpdateCanvasDimensions(intCanvasWidth, intBoardHeight, false);
                pnlCanvas.BackgroundImageLayout = ImageLayout.Stretch;
                // the last page is drawn first, so the canvas ends on the first
                for (int intPageDrawn = intPage; intPageDrawn >= 0; intPageDrawn--)
                {
                    Bitmap bmpPage = new Bitmap(intCanvasWidth, intBoardHeight);
                    using (Graphics g = Graphics.FromImage(bmpPage))
                    using (Brush brTitle = new SolidBrush(pnlTitleCurrentColor.BackColor))
                    using (Brush brEvent = new SolidBrush(pnlEventCurrentColor.BackColor))
                    {
                        g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                        for (int i = 0; i < cllLines.Count; i++)
                        {
                            if (cllPlaces[i].X != intPageDrawn)
                            {
                                continue;
                            }
                            if (cllLines[i] is Booking objBooking)
                            {
                                g.DrawString(objBooking.Name, fntTitle, brTitle, intMargin, cllPlaces[i].Y);
                                continue;
                            }
                            String[] arrColumns = ((Event)cllLines[i]).Text.Split('\t');
                            float sngX = intMargin;
                            for (int intColumn = 0; intColumn < arrColumns.Length; intColumn++)
                            {
                                if (intColumn > 0)
                                {
                                    sngX = intColumn <= cllTabStops.Count ? cllTabStops[intColumn - 1]
                                        : sngX + g.MeasureString(arrColumns[intColumn - 1], fntEvent).Width + intMargin;
                                }
                                g.DrawString(arrColumns[intColumn], fntEvent, brEvent, sngX, cllPlaces[i].Y);
                            }
                        }
                    }
                    pnlCanvas.BackgroundImage = bmpPage;
                    if (blnMultiPage)
                    {
                        String strPage = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(strCurrentFilename)),
                            Path.GetFileNameWithoutExtension(strCurrentFilename) + "_HRBvers_" + (intPageDrawn + 1).ToString("00") + Path.GetExtension(strCurrentFilename));
                        subSaveImage(strPage, false);
                        cllFiles.Insert(0, strPage);
                    }
                }
            }
            subSaveImage(strCurrentFilename, true);
        }

        private void cmdImport_Click(object sender, EventArgs e)
        {
            subImportEventsFile();
            subRefreshCanvas();
        }

        # endregion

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
                        Image imgOldPreview = picPreview.Image;
                        // The image is written into memory as PNG, and the preview is a bitmap
                        // copied from that, so it does not rest on the stream once it is closed.
                        using(Image image = clsFunctions.ImageFromStream(strCurrentFilename))
                        using(MemoryStream ms = new MemoryStream()) {
                            image.Save(ms,System.Drawing.Imaging.ImageFormat.Png);
                            picPreview.BackgroundImage = null;
                            using(Image imgStream = Image.FromStream(ms))
                                picPreview.Image = new Bitmap(imgStream);
                        }
                        transparentPanel1.BackgroundImage = picPreview.Image;
                        // the last page's preview is shown nowhere else now
                        if(imgOldPreview != null)
                            imgOldPreview.Dispose();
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
            // is hidden again when the form is restored to normal. A resize while the form is
            // still being built (its scaling to the screen's font) shows nothing.
            if (WindowState == FormWindowState.Minimized)
            {
                notifyIcon1.Visible = true;
                notifyIcon1.BalloonTipText = "Hotel Reader Board...";
                notifyIcon1.ShowBalloonTip(500);
                Hide();
            }
            else if(WindowState == FormWindowState.Normal && IsHandleCreated)
            {
                notifyIcon1.Visible = false;
                Show();
            }
        }

        private void RunClock_Tick(object sender, EventArgs e)
        {
            // Each tick lasts as many seconds as the interval box has minutes, so sixty ticks
            // make one interval; at zero the events file is imported and the board saved again.
            intCountdown -= 1;
            if (intCountdown <= 0)
            {
                subImportEventsFile();
                subRefreshCanvas();
                intCountdown = 60;
            }
            lblCounter.Text = intCountdown * (int)updnInterval.Value + " seconds";
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void chkStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            statusBar1.Visible = chkStatusBar.Checked;
        }

        # endregion

        # region View

        private void cmdZoomIn_Click(object sender, EventArgs e)
        {
            sliderZoom.Value = Math.Min(sliderZoom.Maximum, sliderZoom.Value + sliderZoom.LargeChange);
        }

        private void cmdZoomOut_Click(object sender, EventArgs e)
        {
            sliderZoom.Value = Math.Max(sliderZoom.LargeChange, sliderZoom.Value - sliderZoom.LargeChange);
        }

        // the zoom at which the whole board fits the visible area
        private void cmdZoomToFit_Click(object sender, EventArgs e)
        {
            double dblFit = Math.Min((double)(panel1.ClientSize.Width - 2 * pnlCanvas.Left) / szBoard.Width, (double)(panel1.ClientSize.Height - 2 * pnlCanvas.Top) / szBoard.Height);
            sliderZoom.Value = Math.Max(1, Math.Min(sliderZoom.Maximum, (int)(dblFit * 100)));
        }

        private void cmdZoom100_Click(object sender, EventArgs e)
        {
            sliderZoom.Value = 100;
        }

        private void sliderZoom_ValueChanged(object sender, EventArgs e)
        {
            // a canvas needs some size, so the slider's lowest stop is one step
            if (sliderZoom.Value == 0)
            {
                sliderZoom.Value = sliderZoom.SmallChange;
                return;
            }
            double dblNew = sliderZoom.Value / 100.0;
            foreach (RichEdit50 rtb in cllRTB)
            {
                rtb.Scale(new SizeF((float)(dblNew / dblZoom), (float)(dblNew / dblZoom)));
            }
            dblZoom = dblNew;
            subUpdateCanvasDimensions(szBoard.Width, szBoard.Height, false);
            lblZoom.Text = sliderZoom.Value + "%";
        }

        // shows the mouse position in board pixels
        private void Canvas_MouseMove(object sender, MouseEventArgs e)
        {
            Point ptCanvas = pnlCanvas.PointToClient(((Control)sender).PointToScreen(e.Location));
            lblXY.Text = (int)(ptCanvas.X / dblZoom) + "," + (int)(ptCanvas.Y / dblZoom) + "px";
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
        # region Text Boxes

        /// <summary>
        /// Readies a board text box: a click on it selects it (the tracker goes round it), and
        /// when it moves or changes size the tracker is rebuilt round it (pb_Layout).
        /// </summary>
        private void subInitializeRTB(RichEdit50 rtb)
        {
            // a rich text box cannot be transparent; its text alone goes on the board image
            rtb.BackColor = pnlCanvas.BackColor == Color.Transparent ? Color.White : pnlCanvas.BackColor;
            rtb.MouseDown += new MouseEventHandler(rtb_MouseDown);
            rtb.LocationChanged += new EventHandler(rtb_BoundsChanged);
            rtb.SizeChanged += new EventHandler(rtb_BoundsChanged);
        }

        private void rtb_MouseDown(object sender, MouseEventArgs e)
        {
            if (pb.Control != sender || !transparentPanel1.Controls.Contains(pb))
            {
                subTrackBox((Control)sender);
            }
        }

        private void rtb_BoundsChanged(object sender, EventArgs e)
        {
            if (pb.Control == sender)
            {
                pb.NeedsUpdating = true;
                pb.PerformLayout();
            }
        }

        /// <summary>
        /// A tracker takes its box's bounds only when it is built or a drag of it ends, so once
        /// the box has been moved or sized otherwise (NeedsUpdating) a new tracker is built round
        /// it; not during a drag, which the old tracker still holds.
        /// </summary>
        private void pb_Layout(object sender, LayoutEventArgs e)
        {
            if (sender == pb && pb.NeedsUpdating && Control.MouseButtons == MouseButtons.None && transparentPanel1.Controls.Contains(pb))
            {
                subTrackBox(pb.Control);
            }
        }

        // selects the box: a new tracker round it takes the old one's place
        private void subTrackBox(Control ctlBox)
        {
            transparentPanel1.Controls.Remove(pb);
            pb = new ctrlRectTracker(ctlBox, 0, 0);
            transparentPanel1.Controls.Add(pb);
            pb.KeyDown += new KeyEventHandler(pb_KeyDown);
            pb.Layout += new LayoutEventHandler(pb_Layout);
            pb.MouseUp += new MouseEventHandler(pnlCanvas_MouseUp);
            // the box stays in front: the tracker's frame and handles lie round it
            pb.BringToFront();
            ctlBox.BringToFront();
            pb.Draw();
        }

        // Delete removes the selected box from the board
        private void pb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && pb.Control is RichEdit50 rtb)
            {
                transparentPanel1.Controls.Remove(pb);
                transparentPanel1.Controls.Remove(rtb);
                cllRTB.Remove(rtb);
                subSaveImage(strCurrentFilename, true);
            }
        }

        // a click on the canvas outside the boxes leaves no box selected
        private void Canvas_MouseDown(object sender, MouseEventArgs e)
        {
            transparentPanel1.Controls.Remove(pb);
        }

        // the end of a drag: the box comes back in front of its tracker, and the saved board
        // follows it to its new place and size
        private void pnlCanvas_MouseUp(object sender, MouseEventArgs e)
        {
            pb.Control?.BringToFront();
            subSaveImage(strCurrentFilename, true);
        }

        // the Text tab's handler: formats the selected box
        private void subUpdateSelectedText(object sender, EventArgs e)
        {
            if (transparentPanel1.Controls.Contains(pb) && pb.Control is RichEdit50 rtb)
            {
                subUpdateSelectedText(sender, e, rtb, true);
            }
        }

        /// <summary>
        /// Gives the box the Text tab's font (clsFontComboBox1, cmbFontSize, with the event bold,
        /// italic and underline toggles), colour, alignment, effect (in txtEffectColor) and
        /// gradient (txtGradientColor1 to txtGradientColor2). With blnSave the board is saved.
        /// </summary>
        private void subUpdateSelectedText(object sender, EventArgs e, RichEdit50 rtb, bool blnSave)
        {
            rtb.Font = fntFromControls(clsFontComboBox1, cmbFontSize, EventBoldToggleButton, EventItalicToggleButton, EventUnderlineToggleButton);
            rtb.ForeColor = MasterTxtCurrentColor.BackColor;
            rtb.Alignment = AlignCenterToggleButton.Pressed ? HorizontalAlignment.Center
                : AlignRightToggleButton.Pressed ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            rtb.Effect = togEdge.Pressed ? "Edge" : togShadow.Pressed ? "Shadow" : "None";
            rtb.EffectColor = txtEffectColor.BackColor;
            rtb.Gradient = togHorGradient.Pressed ? "Horizontal" : togVerGradient.Pressed ? "Vertical" : "None";
            rtb.GradientColor1 = txtGradientColor1.BackColor;
            rtb.GradientColor2 = txtGradientColor2.BackColor;
            rtb.SelectAll();
            rtb.SelectionFont = rtb.Font;
            rtb.SelectionColor = rtb.ForeColor;
            rtb.SelectionAlignment = rtb.Alignment;
            rtb.Select(0, 0);
            if (blnSave)
            {
                subSaveImage(strCurrentFilename, true);
            }
        }

        # endregion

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
