/*
 * Fills three toggle buttons and two text boxes from the application settings on load, lets the
 * browse buttons fill only the text boxes, and writes settings only from the OK handler. OK
 * refuses an Images choice without an existing folder or a Quotes choice without an existing file;
 * otherwise it saves the behaviour as its enum name with both paths. Cancel leaves the settings
 * untouched.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Hotel_Reader_Board.Properties;

namespace Hotel_Reader_Board
{
    // chooses what the board shows when the events file has no events
    public partial class frmEventlessSettings : Form
    {
        public enum EventlessType
        {
            None,
            Images,
            Quotes
        }

        public frmEventlessSettings()
        {
            InitializeComponent();
        }

        private void frmEventlessSettings_Load(object sender, EventArgs e)
        {
            // A stored value that matches none of the three names leaves every toggle unpressed,
            // and OK then saves None.
            togNone.Pressed = Settings.Default.EventlessType == EventlessType.None.ToString();
            togImages.Pressed = Settings.Default.EventlessType == EventlessType.Images.ToString();
            togQuotes.Pressed = Settings.Default.EventlessType == EventlessType.Quotes.ToString();
            txtImagesFolder.Text = Settings.Default.ImagesFolder;
            txtQuotesFile.Text = Settings.Default.QuotesFile;
        }

        private void cmdImagesBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                fbd.SelectedPath = txtImagesFolder.Text;
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    txtImagesFolder.Text = fbd.SelectedPath;
                }
            }
        }

        private void cmdQuotesBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "Quote files (*.txt)|*.txt|All files (*.*)|*.*";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    txtQuotesFile.Text = ofd.FileName;
                }
            }
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // The chosen behaviour needs its folder or file, so the dialog stays open without it.
            if ((togImages.Pressed && !Directory.Exists(txtImagesFolder.Text)) || (togQuotes.Pressed && !File.Exists(txtQuotesFile.Text)))
            {
                MessageBox.Show("Choose an existing " + (togImages.Pressed ? "images folder" : "quotes file"), "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Resetting the result cancels cmdOK's DialogResult of OK, which would otherwise
                // close the dialog once this handler returns.
                DialogResult = DialogResult.None;
                return;
            }
            EventlessType behaviour = togImages.Pressed ? EventlessType.Images : togQuotes.Pressed ? EventlessType.Quotes : EventlessType.None;
            Settings.Default.EventlessType = behaviour.ToString();
            // Both paths are stored whatever behaviour is chosen, so the path of an unchosen
            // behaviour is saved without any check.
            Settings.Default.ImagesFolder = txtImagesFolder.Text;
            Settings.Default.QuotesFile = txtQuotesFile.Text;
            Settings.Default.Save();
        }
    }
}
