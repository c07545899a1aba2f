using System.Drawing;
using System.Windows.Forms;

namespace Hotel_Reader_Board.Classes
{
    // a ribbon combo box of the installed font families, each drawn in its own font
    public class clsFontComboBox : Elegant.Ui.ComboBox
    {
        public clsFontComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DisplayMember = "Name";
            foreach (FontFamily ffFamily in FontFamily.Families)
            {
                Items.Add(ffFamily);
            }
            DrawItem += new DrawItemEventHandler(clsFontComboBox_DrawItem);
        }

        private void clsFontComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0)
            {
                return;
            }
            FontFamily ffFamily = (FontFamily)Items[e.Index];
            // a family without a regular face is shown in the first face it has
            FontStyle fsStyle = FontStyle.Regular;
            foreach (FontStyle fsTry in new[] { FontStyle.Regular, FontStyle.Bold, FontStyle.Italic, FontStyle.Bold | FontStyle.Italic })
            {
                if (ffFamily.IsStyleAvailable(fsTry))
                {
                    fsStyle = fsTry;
                    break;
                }
            }
            using (Font fntItem = new Font(ffFamily, 10, fsStyle))
            using (Brush brText = new SolidBrush(e.ForeColor))
            {
                e.Graphics.DrawString(ffFamily.Name, fntItem, brText, e.Bounds.Location);
            }
        }
    }
}
