/*
 * Tests the editor window's view, tray, close and Options jobs. Zoom changes the canvas size and
 * label, and the status bar follows its check box. The mouse readout converts back to board
 * pixels, and the tray menu restores or exits the window. Closing or exiting writes control values
 * back to Settings, and the Options dialog saves defaults that the window reloads and redraws.
 * Handlers are called by name, and the modal Options dialog is driven by a timer from inside its
 * own message loop.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Hotel_Reader_Board.Properties;
using Xunit;

namespace Hotel_Reader_Board.Tests
{
    // the main window's view, tray, close and options jobs
    public class WindowTests
    {
        [Fact]
        public void Zoom_ScalesTheCanvasAndShowsThePercentage()
        {
            Board.strSetUp("Smith Wedding\tCeremony\tGarden\t1300\t1400");
            using (frmVariableEditor frm = Board.frmShown())
            {
                Control pnlCanvas = Board.objField<Control>(frm, "pnlCanvas");
                // Zoom moves in 25% steps from 100%. Zoom out gives 920 * 0.75 = 690, and two
                // steps in give 920 * 1.25 = 1150.
                Board.objCall(frm, "cmdZoomOut_Click", null, EventArgs.Empty);
                Assert.Equal(690, pnlCanvas.Width);
                Assert.Equal("75%", Board.objField<Elegant.Ui.Label>(frm, "lblZoom").Text);
                Board.objCall(frm, "cmdZoomIn_Click", null, EventArgs.Empty);
                Board.objCall(frm, "cmdZoomIn_Click", null, EventArgs.Empty);
                Assert.Equal("125%", Board.objField<Elegant.Ui.Label>(frm, "lblZoom").Text);
                Assert.Equal(1150, pnlCanvas.Width);
                Board.objCall(frm, "cmdZoomToFit_Click", null, EventArgs.Empty);
                Control panel1 = Board.objField<Control>(frm, "panel1");
                // Zoom to fit keeps the canvas inside the client area of its container panel.
                Assert.True(pnlCanvas.Height <= panel1.ClientSize.Height && pnlCanvas.Width <= panel1.ClientSize.Width);
                Board.objCall(frm, "cmdZoom100_Click", null, EventArgs.Empty);
                // At 100% the canvas is back at the board's full 920 x 1920.
                Assert.Equal(new Size(920, 1920), pnlCanvas.Size);
            }
        }

        [Fact]
        public void StatusBar_IsShownAndHiddenByItsCheckBox()
        {
            Board.strSetUp();
            using (frmVariableEditor frm = Board.frmShown())
            {
                Board.objField<Elegant.Ui.CheckBox>(frm, "chkStatusBar").Checked = false;
                Assert.False(Board.objField<Control>(frm, "statusBar1").Visible);
                Board.objField<Elegant.Ui.CheckBox>(frm, "chkStatusBar").Checked = true;
                Assert.True(Board.objField<Control>(frm, "statusBar1").Visible);
            }
        }

        [Fact]
        public void MouseOverTheCanvas_ShowsThePositionInBoardPixels()
        {
            Board.strSetUp();
            using (frmVariableEditor frm = Board.frmShown())
            {
                Board.objField<Elegant.Ui.Slider>(frm, "sliderZoom").Value = 50;
                // At 50% zoom a canvas point is doubled to reach board pixels: (100, 40) reads as
                // 200,80px.
                Board.objCall(frm, "Canvas_MouseMove", Board.objField<Control>(frm, "transparentPanel1"), new MouseEventArgs(MouseButtons.None, 0, 100, 40, 0));
                Assert.Equal("200,80px", Board.objField<Elegant.Ui.Label>(frm, "lblXY").Text);
            }
        }

        [Fact]
        public void Tray_OpenRestoresTheHiddenWindowAndExitClosesAndSaves()
        {
            Board.strSetUp();
            // The form is not wrapped in using because the exit menu item disposes it.
            frmVariableEditor frm = Board.frmShown();
            // minimising hides the window; with no window manager here it is hidden directly
            frm.Hide();
            Board.objCall(frm, "openToolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.True(frm.Visible);
            Assert.Equal(FormWindowState.Normal, frm.WindowState);
            // Exit saves the swatch panel's colour as the title colour, so the red set here must
            // reach Settings.
            Board.objField<Elegant.Ui.Panel>(frm, "pnlTitleCurrentColor").BackColor = Color.Red;
            Board.objCall(frm, "exitToolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.True(frm.IsDisposed);
            Assert.Equal(Color.Red.ToArgb(), Settings.Default.TitleColor.ToArgb());
        }

        [Fact]
        public void Close_SavesTheFontsIntervalAndSourceFile()
        {
            Board.strSetUp("Smith Wedding\tCeremony\tGarden\t1300\t1400");
            frmVariableEditor frm = Board.frmShown();
            Board.objField<Elegant.Ui.ComboBox>(frm, "cmbEventFontSize").Text = "20";
            Board.objField<Elegant.Ui.ToggleButton>(frm, "EventItalicToggleButton").Pressed = true;
            Board.objField<Elegant.Ui.NumericUpDown>(frm, "updnInterval").Value = 3;
            string strSource = Settings.Default.DataSource;
            // DataSource is cleared so that only the close handler, which saves the source file
            // box, can restore it.
            Settings.Default.DataSource = "";
            Board.objCall(frm, "cmdClose_Click", null, EventArgs.Empty);
            Assert.True(frm.IsDisposed);
            Assert.Equal(20, Settings.Default.EventFont.Size);
            Assert.True(Settings.Default.EventFont.Italic);
            Assert.Equal(3, Settings.Default.Interval);
            Assert.Equal(strSource, Settings.Default.DataSource);
        }

        [Fact]
        public void Options_OkSavesTheDefaultsAndTheWindowReloadsThem()
        {
            string strFolder = Board.strSetUp("Smith Wedding\tCeremony\tGarden\t1300\t1400");
            using (frmVariableEditor frm = Board.frmShown())
            using (Timer tmrDialog = new Timer { Interval = 200 })
            {
                // cmdOptions_Click shows the dialog modally and does not return until it closes.
                // This UI-thread timer runs inside the dialog's message loop: it waits for the
                // form to open, stops itself so it acts only once, then fills in the dialog and
                // presses OK.
                tmrDialog.Tick += (sender, e) =>
                {
                    frmOptions frmDialog = Application.OpenForms.OfType<frmOptions>().FirstOrDefault();
                    if (frmDialog == null)
                    {
                        return;
                    }
                    tmrDialog.Stop();
                    Assert.Equal(Settings.Default.OutputFilename, Board.objField<Elegant.Ui.Label>(frmDialog, "lblFilenameResult").Text);
                    Assert.Equal("920", Board.objField<Elegant.Ui.NumericUpDown>(frmDialog, "updnWidth").Value.ToString());
                    Board.objField<Elegant.Ui.TextBox>(frmDialog, "txtTabStops").Text = "75;150";
                    Board.objField<Elegant.Ui.NumericUpDown>(frmDialog, "updnDefaultWidth").Value = 600;
                    Board.objField<System.Windows.Forms.Button>(frmDialog, "cmdOK").PerformClick();
                };
                tmrDialog.Start();
                Board.objCall(frm, "cmdOptions_Click", null, EventArgs.Empty);
                // Tab stops are stored split at ";". The board is redrawn at the new default width
                // of 600 px as soon as OK returns.
                Assert.Equal(new[] { "75", "150" }, Settings.Default.TabStops.Cast<string>());
                Assert.Equal(600, Settings.Default.Width);
                Assert.Equal(600, Image.FromFile(Settings.Default.OutputFilename).Width);
            }
        }

        [Fact]
        public void Options_OpensBeforeTheOutputFileIsWritten()
        {
            Board.strSetUp();
            using (frmOptions frmDialog = new frmOptions())
            {
                frmDialog.Show();
                // The dialog fills its output file box from Settings even before any output image
                // has been written.
                Assert.Equal(Settings.Default.OutputFilename, Board.objField<Elegant.Ui.TextBox>(frmDialog, "txtOutputFilename").Text);
            }
        }

        [Fact]
        public void Options_TabStopsMustAllBeNumbers()
        {
            Board.strSetUp();
            using (frmVariableEditor frm = Board.frmShown())
            {
                // Saves the output image first, so the dialog opens with an existing file.
                Board.objCall(frm, "subSaveImage", Settings.Default.OutputFilename, true);
            }
            using (frmOptions frmDialog = new frmOptions())
            {
                frmDialog.Show();
                Elegant.Ui.TextBox txtTabStops = Board.objField<Elegant.Ui.TextBox>(frmDialog, "txtTabStops");
                // A trailing ";" leaves an empty entry, which is not a number, so validation fails
                // and shows lblError. A clean list passes and hides it again.
                txtTabStops.Text = "75;";
                Assert.False((bool)Board.objCall(frmDialog, "blnValidate"));
                Assert.True(Board.objField<System.Windows.Forms.Label>(frmDialog, "lblError").Visible);
                txtTabStops.Text = "75;150";
                Assert.True((bool)Board.objCall(frmDialog, "blnValidate"));
                Assert.False(Board.objField<System.Windows.Forms.Label>(frmDialog, "lblError").Visible);
            }
        }
    }
}
