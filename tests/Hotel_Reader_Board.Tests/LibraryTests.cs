/*
 * Tests the classes the board is built on. Event turns its time and field strings into display
 * text. clsCollection is read by key or by position and re-keyed by sorting, using a natural-order
 * string comparer. Bookings are created from a type name, ctrlRectTracker frames and resizes a
 * control, and the colour gallery holds swatches. Each test builds its objects directly, with no
 * form or settings file.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Hotel_Reader_Board.Classes;
using Hotel_Reader_Board.Controls;
using Xunit;

namespace Hotel_Reader_Board.Tests
{
    // the parts the jobs rest on: events, collections, the tracker and the colour gallery
    public class LibraryTests
    {
        [Fact]
        public void Event_TimeAndTextComeFromItsFields()
        {
            // Name and room are trimmed in Text, and the time is built from HHmm strings. "1300"
            // gives 13 hours and "1430" gives 14.5 hours, formatted in the current culture's short
            // time.
            Event objEvent = new Event { Booking = "Smith", Name = " Ceremony ", Room = "Garden ", StartTime = "1300", EndTime = "1430" };
            string strTime = DateTime.Today.AddHours(13).ToShortTimeString() + " - " + DateTime.Today.AddHours(14.5).ToShortTimeString();
            Assert.Equal(strTime, objEvent.Time);
            Assert.Equal(strTime + "\tGarden\tCeremony", objEvent.Text);
            // A start of "9" is too short for HHmm and throws ArgumentOutOfRangeException.
            // Non-digits such as "ab00" throw FormatException.
            objEvent.StartTime = "9";
            Assert.Throws<ArgumentOutOfRangeException>(() => objEvent.Text);
            objEvent.StartTime = "ab00";
            Assert.Throws<FormatException>(() => objEvent.Text);
        }

        [Fact]
        public void Collection_PositionsFollowTheTableAndSortRekeysInNaturalOrder()
        {
            clsCollection cllItems = new clsCollection { { "k1", "b" }, { "k2", "a10" }, { "k3", "a2" } };
            for (int i = 0; i < cllItems.Count; i++)
            {
                Assert.Equal(cllItems.GetItem(cllItems.GetKeyByNumber(i)), cllItems.GetItemByNumber(i));
            }
            object objRemoved = cllItems.GetKeyByNumber(1);
            // Removal by position also drops that position's key.
            cllItems.RemoveItemByNumber(1);
            Assert.False(cllItems.ContainsKey(objRemoved));
            cllItems.Add("k4", "a1");
            // After the removal the items are b, a2 and a1. Sorting re-keys them by position 0 to
            // 2 in the order a1, a2, b, so key 0 holds a1.
            cllItems.Sort();
            Assert.Equal(new object[] { 0, 1, 2 }, cllItems.Keys.Cast<object>().OrderBy(objKey => objKey));
            Assert.Equal("a1", cllItems.GetItem(0));
            clsCollection cllMixed = new clsCollection { { "k1", "b" }, { "k2", 5 } };
            // With a number among the items, Sort leaves the keys as they were, and "k1" still
            // finds "b".
            cllMixed.Sort();
            Assert.Equal("b", cllMixed.GetItem("k1"));
        }

        [Fact]
        public void Comparer_OrdersNumbersByValueLettersWithoutCaseAndNullsFirst()
        {
            // Runs of digits compare by value, so 2 sorts before 10. Letters ignore case, a digit
            // sorts before a letter, and "_" sorts before "a".
            Assert.True(clsCollection.clsStringLogicalComparer.Compare("a2", "a10") < 0);
            Assert.Equal(0, clsCollection.clsStringLogicalComparer.Compare("abc", "ABC"));
            Assert.True(clsCollection.clsStringLogicalComparer.Compare("a1", "ab") < 0);
            Assert.True(clsCollection.clsStringLogicalComparer.Compare("_x", "a") < 0);
            // "4" and "004" have equal values, and the static Compare puts the form with more
            // zeroes first.
            Assert.True(clsCollection.clsStringLogicalComparer.Compare("4", "004") > 0);
            Assert.True(clsCollection.clsStringLogicalComparer.Default.Compare(null, "a") < 0);
            // Default orders by value, so 1 comes before 7. DefaultZeroesFirst puts the
            // leading-zero "007" ahead of "1".
            Assert.True(clsCollection.clsStringLogicalComparer.Default.Compare("1", "007") < 0);
            Assert.True(clsCollection.clsStringLogicalComparer.DefaultZeroesFirst.Compare("007", "1") < 0);
        }

        [Fact]
        public void Bookings_AreCreatedByTypeName()
        {
            Bookings cllBookings = new Bookings();
            // AddTask creates the element from a full type name, and GetElement(0) returns that
            // new booking.
            cllBookings.AddTask(typeof(Booking).FullName);
            cllBookings.GetElement(0).Name = "Smith";
            Assert.Equal(1, cllBookings.Count());
            Assert.Equal("Smith", cllBookings.GetElement(0).Name);
            Assert.ThrowsAny<Exception>(() => cllBookings.AddTask("Hotel_Reader_Board.Classes.NoSuchBooking"));
        }

        [Fact]
        public void Tracker_HitTestsItsFrameAndResizesFromAHandle()
        {
            Control ctlBox = new Control { Bounds = new Rectangle(100, 50, 80, 30) };
            ctrlRectTracker pbTracker = new ctrlRectTracker(ctlBox, 0, 0);
            // The frame stands 6 px out at the left and top and is 13 px wider and taller than the
            // box: 100 - 6 = 94, 50 - 6 = 44, 80 + 13 = 93 and 30 + 13 = 43.
            Assert.Equal(new Rectangle(94, 44, 93, 43), pbTracker.Bounds);
            Assert.True(pbTracker.Hit_Test(2, 2));
            Assert.False(pbTracker.Hit_Test(200, 2));
            // the bottom-right handle, then a move of (10, 5) from the tracker's origin
            Assert.True(pbTracker.Hit_Test(88, 38));
            pbTracker.Mouse_Move(pbTracker, new MouseEventArgs(MouseButtons.Left, 0, 10, 5, 0));
            Assert.Equal(new Size(90, 35), ctlBox.Size);
            // With the box shrunk to 5 px, the same move leaves it 8 px tall, as the test pins.
            ctlBox.Height = 5;
            pbTracker.Mouse_Move(pbTracker, new MouseEventArgs(MouseButtons.Left, 0, 10, 5, 0));
            Assert.Equal(8, ctlBox.Height);
        }

        [Fact]
        public void ColorGallery_HoldsColourSwatchesAndTellsOfANewSelectionOnce()
        {
            DalreNor.ColorGallery galColours = new DalreNor.ColorGallery();
            // The gallery starts with 21 swatches, and every item is a Color.
            Assert.Equal(21, galColours.Items.Count);
            Assert.All(galColours.Items, objItem => Assert.IsType<Color>(objItem));
            int intChanges = 0;
            galColours.SelectedItemChanged += (sender, e) => intChanges++;
            galColours.SelectedItem = Color.Red;
            // Setting the same colour a second time raises no further change event.
            galColours.SelectedItem = Color.Red;
            Assert.Equal(1, intChanges);
            galColours.ItemWidth = 22;
            galColours.ItemHeight = 22;
            // With 22 px items laid out 7 by 3, the centre of cell n sits at n * 22 + 11. Cell 0
            // is black and cell 2 is red at x 55.
            galColours.Size = new Size(22 * 7, 22 * 3);
            using (Bitmap bmpGallery = new Bitmap(galColours.Width, galColours.Height))
            {
                galColours.DrawToBitmap(bmpGallery, new Rectangle(Point.Empty, galColours.Size));
                Assert.Equal(Color.Black.ToArgb(), bmpGallery.GetPixel(11, 11).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), bmpGallery.GetPixel(2 * 22 + 11, 11).ToArgb());
            }
        }
    }
}
