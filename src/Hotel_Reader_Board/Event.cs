/*
 * Holds one booking line: booking, name and room as strings, start and end times as four-digit
 * hour-minute text, and the Location, Size, Font and Line used to place it. Time and Text are
 * recomputed on every read. Time is built from StartTime and EndTime through subParseDate, and
 * Text from Time, Room and Name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Hotel_Reader_Board
{
    public class Event
    {

        private String _booking;
        private String _name;
        private String _room;
        private String _starttime;
        private String _endtime;
        private String _time;
        private String _text;

        private int _line;

        private Point _location;
        private Size _size;
        private Font _font;
        public Event()
        {


        }

        public String Booking
        {
            get { return _booking; }
            set { _booking = value;  }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Room
        {
            get { return _room; }
            set { _room = value; }
        }
        public string StartTime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }
        public string EndTime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        /// <summary>
        /// Read-only and not cached, so it reflects the current StartTime and EndTime.
        /// </summary>
        public string Time
        {
            get 
            {
                return subGetTime();
            }
        }
        public int Line
        {
            get { return _line; }
            set { _line = value; }
        }
        public Point Location
        {
            get { return _location;  }
            set { _location = value;  }
        }
        public Size Size
        {
            get { return _size; }
            set { _size = value; }
        }
        public Font Font
        {
            get { return _font; }
            set { _font = value; }
        }
        /// <summary>
        /// StartTime "0930" and EndTime "1100" give "9:30 AM - 11:00 AM" under an en-US culture,
        /// because ToShortTimeString follows the current culture.
        /// </summary>
        private String subGetTime()
        {
            DateTime test1 = subParseDate(StartTime);
            DateTime test2 = subParseDate(EndTime);
            return test1.ToShortTimeString() + " - " + test2.ToShortTimeString();
        }
        public String Text
        {
            get
            {
                return subGetText();
            }
        }
        private String subGetText()
        {
            // Room and Name must be set, since Trim is called on each of them.
            return Time.Trim() + "\t" + Room.Trim() + "\t" + Name.Trim();
        }

       
        /// <summary>
        /// Reads the first four characters as hours and minutes, so shorter input throws from
        /// Substring. "0930" becomes "09:30", which TryParse reads as today at 9:30. If parsing
        /// fails, as with "2400", the hours and minutes are added to today instead, which gives
        /// midnight of the next day. A non-numeric prefix then throws from int.Parse.
        /// </summary>
        private DateTime subParseDate(string strTime)
        {
            if (!DateTime.TryParse(strTime.Substring(0, 2) + ":" + (strTime.Substring(2, 2)), out DateTime myDate))
            {
                int intHour = int.Parse(strTime.Substring(0, 2));
                int intMinute = int.Parse(strTime.Substring(2, 2));

                DateTime time = DateTime.Today;
                time = time.AddHours(intHour).AddMinutes(intMinute);
                myDate = time;
            }
            return myDate;
        }
    }

}
