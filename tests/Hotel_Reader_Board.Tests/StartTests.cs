/*
 * Tests that showing the editor fills its controls from the saved settings and draws and saves the
 * events file.
 */
using System.Drawing;
using System.IO;
using Hotel_Reader_Board.Properties;
using Xunit;

namespace Hotel_Reader_Board.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_RestoresTheSettingsAndDrawsTheEventsFile()
        {
            Board.strSetUp("Smith Wedding\tCeremony\tGarden\t1300\t1400");
            // A 20-point bold title font must come back as "20" in the size box and as a pressed
            // Bold button.
            Settings.Default.TitleFont = new Font("DejaVu Sans", 20, FontStyle.Bold);
            using (frmVariableEditor frm = Board.frmShown())
            {
                Assert.Equal(Settings.Default.DataSource, Board.objField<Elegant.Ui.TextBox>(frm, "txtSourceFile").Text);
                Assert.Equal("20", Board.objField<Elegant.Ui.ComboBox>(frm, "cmbTitleFontSize").Text);
                Assert.True(Board.objField<Elegant.Ui.ToggleButton>(frm, "TitleBoldToggleButton").Pressed);
                Assert.Equal("Currently: None", Board.objField<Elegant.Ui.Label>(frm, "lblEventless").Text);
                Assert.True(File.Exists(Settings.Default.OutputFilename));
                // Ink in the top 80 px band means the booking title was drawn and saved.
                Assert.True(Board.intInk(Settings.Default.OutputFilename, new Rectangle(0, 0, 920, 80)) > 0);
            }
        }
    }
}
