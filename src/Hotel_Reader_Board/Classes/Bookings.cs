namespace Hotel_Reader_Board.Classes
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    // class for booking collection
    public class Bookings : Hotel_Reader_Board.clsCollection
    {
        // create the list that will hold the actual objects
        public List<Booking> _collection = new List<Booking>();

        // this method allows our booking to be created at "run-time" rather
        // than design time
        public void AddTask(string bookingName)
        {
            // create the object from its type name and add the unwrapped
            // instance to the list

            _collection.Add((Booking)System.Activator.CreateInstance(null, bookingName).Unwrap());
        }

        // return the number of bookings in the collection
        public int Count() { return _collection.Count; }

        // return an individual booking based on its index number
        public Booking GetElement(int i) { return (Booking)_collection[i]; }
    }
}
