namespace Hotel_Reader_Board
{
    // a zone of the board: the canvas, and the transparent layer over it that holds the text boxes
    public class PanelZone : System.Windows.Forms.Panel
    {
        public PanelZone()
        {
            DoubleBuffered = true;
        }
    }
}
