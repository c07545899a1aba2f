using System;
using System.Collections.Generic;

namespace Hotel_Reader_Board.Classes
{
    // a booking of the events file: its name and its events, in file order
    public class Booking
    {
        public String Name { get; set; }

        public List<Event> Events { get; } = new List<Event>();
    }
}
