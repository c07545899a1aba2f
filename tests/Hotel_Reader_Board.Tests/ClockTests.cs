/*
 * Tests the form's run clock, its multi-page board and its page splitting. Each test writes a
 * small events file through Board.strSetUp, opens the editor with Board.frmShown, and reaches the
 * form's private fields and handlers by name through objField, subSetField and objCall. Timer
 * handlers are called directly with a countdown value set just beforehand, so no test waits for
 * real time. Settings are changed before the form is shown when the first draw must already use
 * them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Hotel_Reader_Board.Properties;
using Xunit;

namespace Hotel_Reader_Board.Tests
{
    // the run clock and the multi-page board
    public class ClockTests
    {
        /// <summary>
        /// Builds 30 lines for one booking, each with booking, event name, room, start and end
        /// split by tabs. At a 300 px board height that is more than one page can hold.
        /// </summary>
        private static string[] arrLongFile()
        {
            return Enumerable.Range(0, 30).Select(i => "Smith Wedding\tEvent " + i + "\tGarden\t1300\t1400").ToArray();
        }

        [Fact]
        public void RunClock_CountsDownAndSavesTheBoardAtZero()
        {
            Board.strSetUp("Smith Wedding\tCeremony\tGarden\t1300\t1400");
            using (frmVariableEditor frm = Board.frmShown())
            {
                // With an interval of 2 the counter later resets to "120 seconds", so the
                // control's value is scaled by 60 into the countdown.
                Board.objField<Elegant.Ui.NumericUpDown>(frm, "updnInterval").Value = 2;
                // Backdates the output file so a save shows up as a change of year in its write
                // time.
                File.SetLastWriteTime(Settings.Default.OutputFilename, new DateTime(2000, 1, 1));
                Board.subSetField(frm, "intCountdown", 5);
                // A countdown that is still above one only updates the label, so the file keeps
                // its backdated year.
                Board.objCall(frm, "RunClock_Tick", null, EventArgs.Empty);
                Assert.Equal("8 seconds", Board.objField<Elegant.Ui.Label>(frm, "lblCounter").Text);
                Assert.Equal(2000, File.GetLastWriteTime(Settings.Default.OutputFilename).Year);
                Board.subSetField(frm, "intCountdown", 1);
                // From 1, the tick reaches zero. It saves the board and restarts the count from
                // the full interval.
                Board.objCall(frm, "RunClock_Tick", null, EventArgs.Empty);
                Assert.Equal("120 seconds", Board.objField<Elegant.Ui.Label>(frm, "lblCounter").Text);
                Assert.NotEqual(2000, File.GetLastWriteTime(Settings.Default.OutputFilename).Year);
            }
        }

        [Fact]
        public void Stop_ReleasesRunAndStopsTheClock()
        {
            Board.strSetUp();
            using (frmVariableEditor frm = Board.frmShown())
            {
                // Run and Stop act as a pair: pressing Stop releases Run and disables the RunClock
                // timer, and pressing Run enables the timer again.
                Board.subClick(Board.objField<Elegant.Ui.ToggleButton>(frm, "cmdStop"));
                Assert.False(Board.objField<Elegant.Ui.ToggleButton>(frm, "cmdRun").Pressed);
                Assert.False(Board.objField<System.Windows.Forms.Timer>(frm, "RunClock").Enabled);
                Board.subClick(Board.objField<Elegant.Ui.ToggleButton>(frm, "cmdRun"));
                Assert.True(Board.objField<System.Windows.Forms.Timer>(frm, "RunClock").Enabled);
            }
        }

        [Fact]
        public void MultiPage_SavesNumberedPagesThatTheTimerCopiesOverTheOutputInTurn()
        {
            string strFolder = Board.strSetUp(arrLongFile());
            // These settings are made before the form is shown, so the first import already splits
            // the 30 lines into numbered page files.
            Settings.Default.Height = 300;
            Settings.Default.MultiPage = true;
            Settings.Default.MultiPageInterval = 5;
            using (frmVariableEditor frm = Board.frmShown())
            {
                List<string> cllFiles = Board.objField<List<string>>(frm, "cllFiles");
                Assert.True(cllFiles.Count > 1);
                // Page files take the output folder and a two-digit number, starting at 01.
                Assert.Equal(Path.Combine(strFolder, "Main_HRBvers_01.bmp"), cllFiles[0]);
                Assert.All(cllFiles, strPage => Assert.True(File.Exists(strPage)));
                foreach (string strExpected in new[] { cllFiles[0], cllFiles[1] })
                {
                    // The counter is set back to 5 before each tick, so both ticks start alike.
                    // The first tick copies page 1 over the output file and the second copies page
                    // 2.
                    Board.subSetField(frm, "intMultipageInterval", 5);
                    Board.objCall(frm, "MultipageTimer_Tick", null, EventArgs.Empty);
                    Assert.Equal(File.ReadAllBytes(strExpected), File.ReadAllBytes(Settings.Default.OutputFilename));
                }
            }
        }

        [Fact]
        public void PageSplit_StartsANewPageForALineThatPassesTheHeight()
        {
            Board.strSetUp(arrLongFile());
            Settings.Default.Height = 300;
            using (frmVariableEditor frm = Board.frmShown())
            {
                // With MultiPage off the first import writes no page files. The test then turns it
                // on and imports again.
                Assert.Empty(Board.objField<List<string>>(frm, "cllFiles"));
                Settings.Default.MultiPage = true;
                Board.objCall(frm, "cmdImport_Click", null, EventArgs.Empty);
                Classes.Bookings cllBookings = Board.objField<Classes.Bookings>(frm, "cllBookings");
                List<Event> cllEvents = cllBookings.GetElement(0).Events;
                // Every line must end above the 10 px bottom margin, that is by Y 290 on a 300 px
                // board.
                Assert.All(cllEvents, objEvent => Assert.True(objEvent.Location.Y + objEvent.Size.Height <= 300 - 10));
                // a line that starts a page stands at its top
                Assert.Contains(cllEvents.Skip(1), objEvent => objEvent.Location.Y == 10);
                // The first event sits below the booking title, so it is not at Y 10. The page
                // count is therefore the lines at Y 10 plus one for the first page.
                Assert.Equal(cllEvents.Count(objEvent => objEvent.Location.Y == 10) + 1, Board.objField<List<string>>(frm, "cllFiles").Count);
            }
        }

        [Fact]
        public void IncrementFilename_RaisesThePageNumber()
        {
            Board.strSetUp();
            using (frmVariableEditor frm = Board.frmShown())
            {
                // Only the two-digit number before the extension changes, and the folder and
                // extension stay. 01 becomes 02, and 09 carries to 10.
                Assert.Equal("/x/Main_HRBvers_02.bmp", Board.objCall(frm, "strIncrementFilename", "/x/Main_HRBvers_01.bmp"));
                Assert.Equal("Main_HRBvers_10.png", Board.objCall(frm, "strIncrementFilename", "Main_HRBvers_09.png"));
            }
        }
    }
}
