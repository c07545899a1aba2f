/*
 * Runs the variable editor as the main form, with visual styles, until it closes.
 */
using System;
using System.Windows.Forms;

namespace Hotel_Reader_Board
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmVariableEditor());
        }
    }
}
