/*
 * Tests what the board shows when there are no events: a quote in one rich-edit box or a picture
 * from a folder. They also cover the settings dialog that picks between these and the Text tab
 * that formats the quote box. The quote box can be dragged and deleted through the form's static
 * tracker, and the saved output file is checked after each change. Most checks read the saved
 * image through Board.intInk, which measures ink in a rectangle, rather than the controls alone.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Hotel_Reader_Board.Controls;
using Hotel_Reader_Board.Properties;
using Xunit;

namespace Hotel_Reader_Board.Tests
{
    // the board with no events: a picture or a quote, and the quote's text box
    public class EventlessTests
    {
        /// <summary>
        /// Writes three quotes, switches the eventless mode to Quotes and points the settings at
        /// the file. The path is returned for the dialog test.
        /// </summary>
        private static string strQuotes(string strFolder)
        {
            string strFile = Path.Combine(strFolder, "quotes.txt");
            File.WriteAllLines(strFile, new[] { "The journey is the reward.", "Welcome to paradise.", "Every day is a fresh start." });
            Settings.Default.EventlessType = "Quotes";
            Settings.Default.QuotesFile = strFile;
            return strFile;
        }

        private static RichEdit50 rtbQuote(frmVariableEditor frm)
        {
            // Single throws unless cllRTB holds exactly one box, so every call also asserts that
            // count.
            return Board.objField<System.Collections.Generic.List<RichEdit50>>(frm, "cllRTB").Single();
        }

        [Fact]
        public void Dialog_SavesTheChosenBehaviourAndItsFile()
        {
            string strFolder = Board.strSetUp();
            using (frmEventlessSettings frmDialog = new frmEventlessSettings())
            {
                frmDialog.Show();
                // The mode buttons are exclusive: pressing Quotes releases None.
                Board.subClick(Board.objField<Elegant.Ui.ToggleButton>(frmDialog, "togQuotes"));
                Assert.False(Board.objField<Elegant.Ui.ToggleButton>(frmDialog, "togNone").Pressed);
                Board.objField<Elegant.Ui.TextBox>(frmDialog, "txtQuotesFile").Text = strQuotes(strFolder);
                // Resetting the mode to None here means the Quotes assertion can only pass if OK
                // wrote the dialog's choice back.
                Settings.Default.EventlessType = "None";
                Board.objCall(frmDialog, "cmdOK_Click", null, EventArgs.Empty);
                Assert.Equal("Quotes", Settings.Default.EventlessType);
                Assert.Equal(Path.Combine(strFolder, "quotes.txt"), Settings.Default.QuotesFile);
            }
        }

        [Fact]
        public void Quotes_PutsOneQuoteCentredAndItalicOnTheBoardAndAgainOnlyOneAfterImport()
        {
            string strFolder = Board.strSetUp();
            // An empty events file leaves no booking lines, so the board falls back to its
            // eventless quote.
            Settings.Default.DataSource = Path.Combine(strFolder, "empty.nss");
            File.WriteAllText(Settings.Default.DataSource, "");
            strQuotes(strFolder);
            using (frmVariableEditor frm = Board.frmShown())
            {
                RichEdit50 rtb = rtbQuote(frm);
                Assert.Contains(rtb.Text, File.ReadAllLines(Settings.Default.QuotesFile));
                Assert.Equal(HorizontalAlignment.Center, rtb.Alignment);
                Assert.True(rtb.Font.Italic);
                // Ink in the full 920 px width, with 5 px to spare above and below the box, shows
                // the quote reached the saved image and not just the control.
                Assert.True(Board.intInk(Settings.Default.OutputFilename, new Rectangle(0, rtb.Top - 5, 920, rtb.Height + 10)) > 0);
                Board.objCall(frm, "cmdImport_Click", null, EventArgs.Empty);
                // Importing again must replace the quote box rather than add a second one, both on
                // the panel and in cllRTB.
                Assert.Single(Board.objField<Control>(frm, "transparentPanel1").Controls.OfType<RichEdit50>());
                rtbQuote(frm);
            }
        }

        [Fact]
        public void Images_ShowsAPictureFromTheFolderAndSavesIt()
        {
            string strFolder = Board.strSetUp();
            Directory.CreateDirectory(Path.Combine(strFolder, "images"));
            using (Bitmap bmpRed = new Bitmap(30, 20))
            {
                using (Graphics g = Graphics.FromImage(bmpRed))
                {
                    g.Clear(Color.Red);
                }
                bmpRed.Save(Path.Combine(strFolder, "images", "red.png"));
            }
            // A text file beside the picture must be passed over, so the red PNG is the only thing
            // that can be shown.
            File.WriteAllText(Path.Combine(strFolder, "images", "notes.txt"), "not a picture");
            Settings.Default.EventlessType = "Images";
            Settings.Default.ImagesFolder = Path.Combine(strFolder, "images");
            using (frmVariableEditor frm = Board.frmShown())
            {
                Assert.NotNull(Board.objField<Control>(frm, "pnlCanvas").BackgroundImage);
                Assert.Equal("30 x 20 px", Board.objField<Elegant.Ui.Label>(frm, "lblDimensions").Text);
                // Reading the bytes first gives the bitmap its own copy of the file rather than
                // reading it from its path. The saved board takes the picture's own 30 x 20 size,
                // and its centre pixel is red.
                using (Bitmap bmpSaved = new Bitmap(new MemoryStream(File.ReadAllBytes(Settings.Default.OutputFilename))))
                {
                    Assert.Equal(new Size(30, 20), bmpSaved.Size);
                    Assert.Equal(Color.Red.ToArgb(), bmpSaved.GetPixel(15, 10).ToArgb());
                }
            }
        }

        [Fact]
        public void TextTab_FormatsTheSelectedBoxOnlyAndTheSavedBoardShowsIt()
        {
            string strFolder = Board.strSetUp();
            strQuotes(strFolder);
            using (frmVariableEditor frm = Board.frmShown())
            {
                RichEdit50 rtb = rtbQuote(frm);
                // The ink count of the plain quote is the baseline for the formatted one.
                int intPlain = Board.intInk(Settings.Default.OutputFilename, new Rectangle(0, 0, 920, 1100));
                Board.objField<Elegant.Ui.ComboBox>(frm, "cmbFontSize").Text = "48";
                Board.objField<Elegant.Ui.ToggleButton>(frm, "AlignRightToggleButton").Pressed = true;
                Board.subClick(Board.objField<Elegant.Ui.ToggleButton>(frm, "togShadow"));
                Board.subClick(Board.objField<Elegant.Ui.ToggleButton>(frm, "togVerGradient"));
                Assert.Equal(48, rtb.Font.Size);
                Assert.Equal(HorizontalAlignment.Right, rtb.Alignment);
                Assert.Equal("Shadow", rtb.Effect);
                Assert.Equal("Vertical", rtb.Gradient);
                // The vertical gradient takes its first colour from the swatch box on the Text
                // tab.
                Assert.Equal(Board.objField<TextBox>(frm, "txtGradientColor1").BackColor, rtb.GradientColor1);
                Assert.True(Board.intInk(Settings.Default.OutputFilename, new Rectangle(0, 0, 920, 1100)) > intPlain);
                // with no box selected the Text tab changes nothing
                Board.objCall(frm, "Canvas_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Board.subClick(Board.objField<Elegant.Ui.ToggleButton>(frm, "togEdge"));
                Assert.Equal("Shadow", rtb.Effect);
            }
        }

        [Fact]
        public void DraggingTheBox_MovesItOnTheSavedBoardAndDeleteRemovesIt()
        {
            string strFolder = Board.strSetUp();
            strQuotes(strFolder);
            using (frmVariableEditor frm = Board.frmShown())
            {
                RichEdit50 rtb = rtbQuote(frm);
                // The form keeps one static tracker, and after the first draw it frames the quote
                // box.
                ctrlRectTracker pbTracker = frmVariableEditor.pb;
                Assert.Same(rtb, pbTracker.Control);
                // a drag from the tracker's frame (not a handle) moves the box by the mouse's travel
                Assert.True(pbTracker.Hit_Test(100, 2));
                // The drag moves the box by the mouse's travel of -300 in Y. Releasing the mouse
                // on the canvas then commits the move and saves the board.
                pbTracker.Mouse_Move(pbTracker, new MouseEventArgs(MouseButtons.Left, 0, 0, -300, 0));
                Board.objCall(frm, "pnlCanvas_MouseUp", pbTracker, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                // From 450, a move of -300 puts the top at 150. The ink checks find the text at
                // 150 and the old band at 450 blank.
                Assert.Equal(150, rtb.Top);
                Assert.True(Board.intInk(Settings.Default.OutputFilename, new Rectangle(0, 150, 920, rtb.Height)) > 0);
                Assert.Equal(0, Board.intInk(Settings.Default.OutputFilename, new Rectangle(0, 450, 920, rtb.Height)));
                // Delete on the tracker removes the box from cllRTB and saves a blank board.
                Board.objCall(frm, "pb_KeyDown", pbTracker, new KeyEventArgs(Keys.Delete));
                Assert.Empty(Board.objField<System.Collections.Generic.List<RichEdit50>>(frm, "cllRTB"));
                Assert.Equal(0, Board.intInk(Settings.Default.OutputFilename, new Rectangle(0, 0, 920, 1100)));
            }
        }
    }
}
