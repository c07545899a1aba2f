/*
 * Tests the import path: events-file lines are grouped into bookings, drawn as a title line with
 * tab-column event lines below it, and saved to the output image. Lines that cannot be read are
 * logged and skipped, and a missing file is logged and leaves an empty board. The tests also check
 * that auto height grows the image, and that font and colour controls redraw the board and save it
 * again. The checks read Bookings through cllBookings and measure ink in rectangles of the saved
 * image.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using Hotel_Reader_Board.Classes;
using Hotel_Reader_Board.Properties;
using Xunit;

namespace Hotel_Reader_Board.Tests
{
    // importing the events file, drawing the board and saving it
    public class ImportTests
    {
        /// <summary>
        /// Flattens the events of every booking in booking order, which is also their top-to-bottom
        /// drawing order.
        /// </summary>
        private static List<Event> cllEvents(frmVariableEditor frm)
        {
            Bookings cllBookings = Board.objField<Bookings>(frm, "cllBookings");
            return Enumerable.Range(0, cllBookings.Count()).SelectMany(i => cllBookings.GetElement(i).Events).ToList();
        }

        [Fact]
        public void Import_DrawsEachBookingTitleThenItsEventsInColumnsAtTheTabStops()
        {
            // Two lines share "Smith Wedding". Bookings come in order of first appearance, and
            // each booking keeps its events in file order.
            Board.strSetUp("Smith Wedding\tCeremony\tGarden\t1300\t1400",
                "Acme Conference\tKeynote\tOcean Suite\t0900\t1030",
                "Smith Wedding\tDinner\tBallroom\t1600\t1900");
            using (frmVariableEditor frm = Board.frmShown())
            {
                Bookings cllBookings = Board.objField<Bookings>(frm, "cllBookings");
                Assert.Equal(new[] { "Smith Wedding", "Acme Conference" }, Enumerable.Range(0, cllBookings.Count()).Select(i => cllBookings.GetElement(i).Name));
                Assert.Equal(new[] { "Ceremony", "Dinner" }, cllBookings.GetElement(0).Events.Select(objEvent => objEvent.Name));
                List<Event> cllDrawn = cllEvents(frm);
                // Drawing order is Ceremony, Dinner, then Keynote, so the Smith events come before
                // Acme's even though Dinner is the third line of the file.
                Assert.True(cllDrawn[0].Location.Y < cllDrawn[1].Location.Y && cllDrawn[1].Location.Y < cllDrawn[2].Location.Y);
                Event objFirst = cllDrawn[0];
                string strImage = Settings.Default.OutputFilename;
                // the title line above the first event, the room at the first tab stop (250) and
                // the name at the second (450), nothing in the gap before the room
                Assert.True(Board.intInk(strImage, new Rectangle(10, 10, 200, objFirst.Location.Y - 10)) > 0);
                Assert.True(Board.intInk(strImage, new Rectangle(250, objFirst.Location.Y, 40, objFirst.Size.Height)) > 0);
                Assert.True(Board.intInk(strImage, new Rectangle(450, objFirst.Location.Y, 40, objFirst.Size.Height)) > 0);
                Assert.Equal(0, Board.intInk(strImage, new Rectangle(170, objFirst.Location.Y, 70, objFirst.Size.Height)));
            }
        }

        [Fact]
        public void Import_SkipsAndLogsALineThatDoesNotFit()
        {
            // The second line has too few fields, and the third has a start time of "9", which
            // Event cannot read. Only the first and last lines become events.
            string strFolder = Board.strSetUp("Smith Wedding\tCeremony\tGarden\t1300\t1400",
                "only\ttwo fields",
                "Acme\tKeynote\tOcean\t9\t1030",
                "Rotary\tDinner\tHarbour\t1930\t2300");
            // The log is moved into the test folder so it can be read back.
            clsFunctions.strLogFilename = Path.Combine(strFolder, "test.log");
            using (frmVariableEditor frm = Board.frmShown())
            {
                Assert.Equal(new[] { "Ceremony", "Dinner" }, cllEvents(frm).Select(objEvent => objEvent.Name));
                string strLog = File.ReadAllText(clsFunctions.strLogFilename);
                // The log holds each rejected line as it appeared in the file, tabs included.
                Assert.Contains("only\ttwo fields", strLog);
                Assert.Contains("Acme\tKeynote\tOcean\t9\t1030", strLog);
            }
        }

        [Fact]
        public void Import_OfAMissingFileIsLoggedAndLeavesAnEmptyBoard()
        {
            string strFolder = Board.strSetUp();
            Settings.Default.DataSource = Path.Combine(strFolder, "missing.nss");
            clsFunctions.strLogFilename = Path.Combine(strFolder, "test.log");
            using (frmVariableEditor frm = Board.frmShown())
            {
                Assert.Contains("missing.nss", File.ReadAllText(clsFunctions.strLogFilename));
                // The board stays blank over its whole default 920 x 1920 size.
                Assert.Equal(0, Board.intInk(Settings.Default.OutputFilename, new Rectangle(0, 0, 920, 1920)));
            }
        }

        [Fact]
        public void AutoHeight_GrowsTheBoardToFitTheLines()
        {
            // 20 lines cannot fit in 200 px, so AutoHeight must enlarge the saved image.
            Board.strSetUp(Enumerable.Range(0, 20).Select(i => "Smith Wedding\tEvent " + i + "\tGarden\t1300\t1400").ToArray());
            Settings.Default.Height = 200;
            Settings.Default.AutoHeight = true;
            using (frmVariableEditor frm = Board.frmShown())
            {
                Event objLast = cllEvents(frm).Last();
                using (Image imgBoard = Image.FromFile(Settings.Default.OutputFilename))
                {
                    Assert.True(imgBoard.Height > 200);
                    // The image must reach at least the bottom of the last event line.
                    Assert.True(imgBoard.Height >= objLast.Location.Y + objLast.Size.Height);
                }
            }
        }

        [Fact]
        public void FontAndColourChanges_RedrawTheBoard()
        {
            Board.strSetUp("Smith Wedding\tCeremony\tGarden\t1300\t1400");
            using (frmVariableEditor frm = Board.frmShown())
            {
                Board.objField<Elegant.Ui.ComboBox>(frm, "cmbEventFontSize").Text = "24";
                // Each control change redraws at once, so the next read of the events already
                // shows the new font.
                Assert.Equal(24, cllEvents(frm)[0].Font.Size);
                Board.objField<Elegant.Ui.ToggleButton>(frm, "EventBoldToggleButton").Pressed = true;
                Assert.True(cllEvents(frm)[0].Font.Bold);
                Board.objField<DalreNor.ColorGallery>(frm, "TitleForeColorGallery").SelectedItem = Color.Red;
                // Picking a gallery colour also fills the swatch panel beside it.
                Assert.Equal(Color.Red, Board.objField<Elegant.Ui.Panel>(frm, "pnlTitleCurrentColor").BackColor);
                using (Bitmap bmpBoard = new Bitmap(new MemoryStream(File.ReadAllBytes(Settings.Default.OutputFilename))))
                {
                    bool blnRed = false;
                    // The title band from 10 to 200 across and 10 to 40 down is searched for a
                    // pixel that is mostly red. The loose thresholds allow for edge smoothing, and
                    // the search stops at the first match.
                    for (int intX = 10; intX < 200 && !blnRed; intX++)
                    {
                        for (int intY = 10; intY < 40 && !blnRed; intY++)
                        {
                            Color clrPixel = bmpBoard.GetPixel(intX, intY);
                            blnRed = clrPixel.R > 200 && clrPixel.G < 60 && clrPixel.B < 60;
                        }
                    }
                    Assert.True(blnRed);
                }
            }
        }
    }
}
