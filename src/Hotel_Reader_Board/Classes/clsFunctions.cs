using System;
using System.Drawing;
using System.IO;
using System.Linq;

namespace Hotel_Reader_Board.Classes
{
    // shared helpers for files, images and the log
    public static class clsFunctions
    {
        // the log sits beside the program
        public static String strLogFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HotelReaderBoard.log");

        /// <summary>
        /// Loads an image from a copy of the file's bytes, so the file is not kept locked and can
        /// be overwritten while the image is in use.
        /// </summary>
        public static Image ImageFromStream(String strFilename)
        {
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(strFilename)))
            using (Image image = Image.FromStream(ms))
            {
                Bitmap bmpCopy = new Bitmap(image);
                // a file that records no resolution keeps the copy's
                if (image.HorizontalResolution > 0 && image.VerticalResolution > 0)
                {
                    bmpCopy.SetResolution(image.HorizontalResolution, image.VerticalResolution);
                }
                return bmpCopy;
            }
        }

        /// <summary>
        /// True when the folder the path names (or holds the named file) exists, so a file can be
        /// written there. A relative path is taken from the current folder.
        /// </summary>
        public static bool blnPathExists(String strPath)
        {
            try
            {
                return Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(strPath)));
            }
            catch (Exception ex) when (ex is ArgumentException || ex is NotSupportedException || ex is PathTooLongException)
            {
                return false;
            }
        }

        // appends a dated line to the log
        public static void subSaveLog(String strMessage)
        {
            try
            {
                File.AppendAllText(strLogFilename, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  " + strMessage + Environment.NewLine);
            }
            catch (IOException)
            {
            }
        }

        /// <summary>
        /// True when the file can be opened for reading and writing with no other handle on it.
        /// </summary>
        public static bool IsFileReady(String strFilename)
        {
            try
            {
                using (File.Open(strFilename, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    return true;
                }
            }
            catch (IOException)
            {
                return false;
            }
        }

        // the lines of a text file that hold more than white space
        public static String[] GetLines(String strFilename)
        {
            return File.ReadAllLines(strFilename).Where(strLine => strLine.Trim().Length > 0).ToArray();
        }

        public static bool IsValidImage(String strFilename)
        {
            try
            {
                using (ImageFromStream(strFilename))
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static Size ImageSize(String strFilename)
        {
            using (Image image = ImageFromStream(strFilename))
            {
                return image.Size;
            }
        }
    }
}
