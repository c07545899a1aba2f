/*
 * Draws eight square resize handles in a thin frame around another control and lets the user move
 * or resize that control by dragging the frame. Create sizes the tracker to the control's bounds
 * plus one glyph on each side. It also clips the tracker to a ring-shaped Region, so clicks inside
 * the frame reach whatever lies beneath. Moving the mouse with no button down runs Hit_Test, which
 * stores the handle under the cursor in CurrBorder. While the left button is held,
 * RectTracker_MouseMove passes each mouse delta to Mouse_Move, which changes the tracked control.
 * The tracker itself stays where it is until MouseUp calls Create to re-fit it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Hotel_Reader_Board.Controls
{
    internal class ctrlRectTracker : UserControl
    {
        /// <summary>
        /// Which edge or corner Hit_Test last found under the cursor; RB_NONE means the whole
        /// control is moved rather than resized.
        /// </summary>
        private enum RESIZE_BORDER : int
        {
            RB_NONE = 0,  //!< Not resizing
            RB_TOP = 1,
            RB_RIGHT = 2,
            RB_BOTTOM = 3,  //!< Resize on the bottom border
            RB_LEFT = 4,  //!< Resize on the left border
            RB_TOPLEFT = 5,
            RB_TOPRIGHT = 6,
            RB_BOTTOMLEFT = 7,
            RB_BOTTOMRIGHT = 8  //!< Resize on the bottom-right corner

        }

        /// <summary>
        /// Handle squares in tracker coordinates: 0 top-left, 1 top-right, 2 bottom-left, 3
        /// bottom-right, 4 top middle, 5 bottom middle, 6 left middle, 7 right middle. Hit_Test and
        /// SetRectangles both rely on this order.
        /// </summary>
        Rectangle[] SmallRect = new Rectangle[8];
        /// <summary>
        /// Handle size, and also the width of the margin Create adds on each side of the tracked
        /// control.
        /// </summary>
        Size Glyph = new Size(6, 6);

        /// <summary>
        /// The tracked control's area inside the tracker, always offset by one glyph from the
        /// tracker's origin.
        /// </summary>
        private Rectangle baseRect;
        /// <summary>
        /// True until the first left-button move of a drag has recorded prevLeftClick; any move
        /// without the button sets it back.
        /// </summary>
        private bool isFirst = true;
        /// <summary>
        /// The tracker's whole client area starting at (0,0); Hit_Test treats points outside it as
        /// misses.
        /// </summary>
        private Rectangle ControlRect;

        private Color MyBackColor = Color.AliceBlue;
        private Color GlyphColor = Color.White;
        private Color GlyphLineColor = Color.Black;

        /// <summary>
        /// Graphics from CreateGraphics, used by Draw and HideGlyphs instead of the Paint event's
        /// own; Create disposes and replaces it each time the tracker is re-fitted.
        /// </summary>
        Graphics g;
        Control currentControl;
        /// <summary>
        /// Last mouse position of the drag in tracker coordinates, and each delta in Mouse_Move is
        /// measured from it. The tracker does not move during a drag, so these positions stay
        /// comparable.
        /// </summary>
        Point prevLeftClick;

        int startx, starty;
        /// <summary>
        /// Set on mouse-down and cleared on mouse-up; Mouse_Move keeps the control inside its
        /// parent only while this is true.
        /// </summary>
        bool dragging = false;

        private System.ComponentModel.Container components = null;

        bool _needsUpdating = false;

        /// <summary>
        /// Written by Hit_Test while hovering and read by Mouse_Move while dragging, so the handle
        /// found before the press decides what the drag does.
        /// </summary>
        RESIZE_BORDER CurrBorder;

        /// <value>The screen being tracked</value>
        public System.Windows.Forms.Control Control
        {
            get { return currentControl; }
            // Only stores the control; the tracker is not re-fitted to it until Create runs, for
            // example on the next mouse-up.
            set { currentControl = value; }
        }

        /// <value>Shows if the tracker needs to be updated</value>
        public bool NeedsUpdating {
            get { return _needsUpdating; }
            set { _needsUpdating = value; }
        }

        /// <summary>
        /// Paints all eight handles white with a black outline onto the cached Graphics.
        /// </summary>
        public void Draw()
        {
            try
            {
                g.FillRectangles(Brushes.White, SmallRect);
                g.DrawRectangles(Pens.Black, SmallRect);
            }
            catch (Exception ex)
            {
                // this race condition happens when the chart is resized because the form grows, I did try to prevent this in the rectrack_MouseMove but obiously that did not work well enough.  Since it has no outward side effects we can just let it happen.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Redraw the tracker window
        /// </summary>
        public Rectangle Rect
        {
            // Only the size of the value is used; the rectangle is always placed one glyph in from
            // the tracker's origin. For a 200x80 control this gives (6,6,200,80), and the handles
            // are then rebuilt from it.
            set
            {
                int topleftX = Glyph.Width;
                int topleftY = Glyph.Height;

                int sizeY = value.Height;
                int sizeX = value.Width;
                baseRect = new Rectangle(topleftX, topleftY, sizeX, sizeY);

                // set all small rectangles
                SetRectangles();
            }
            get { return baseRect; }
        }

        /// <summary>
        /// Places the handles just outside baseRect's corners and edge midpoints. With baseRect
        /// (6,6,200,80): top-left is at (0,0) and bottom-right at (206,86). The top middle handle's
        /// x is 6 + 100 - 3 = 103, and the left middle handle's y is 6 + 40 - 3 = 43.
        /// </summary>
        private void SetRectangles()
        {
            // set small squares
            SmallRect[0] = new Rectangle(new Point(baseRect.X - Glyph.Width, baseRect.Y - Glyph.Height), Glyph);
            SmallRect[1] = new Rectangle(new Point(baseRect.X + baseRect.Width, baseRect.Y - Glyph.Height), Glyph);
            SmallRect[2] = new Rectangle(new Point(baseRect.X - Glyph.Width, baseRect.Y + baseRect.Height), Glyph);
            SmallRect[3] = new Rectangle(new Point(baseRect.X + baseRect.Width, baseRect.Y + baseRect.Height), Glyph);
            SmallRect[4] = new Rectangle(new Point(baseRect.X + baseRect.Width / 2 - Glyph.Width / 2, baseRect.Y - Glyph.Height), Glyph);
            SmallRect[5] = new Rectangle(new Point(baseRect.X + baseRect.Width / 2 - Glyph.Width / 2, baseRect.Y + baseRect.Height), Glyph);
            SmallRect[6] = new Rectangle(new Point(baseRect.X - Glyph.Width, baseRect.Y + baseRect.Height / 2 - Glyph.Height / 2), Glyph);
            SmallRect[7] = new Rectangle(new Point(baseRect.X + baseRect.Width, baseRect.Y + baseRect.Height / 2 - Glyph.Height / 2), Glyph);

            // Reads the current Bounds, so Create has to set Bounds before Rect for this to cover
            // the re-fitted tracker.
            ControlRect = new Rectangle(new Point(0, 0), Bounds.Size);
        }

        /// <summary>
        /// Hide the tracker's glyphs
        /// </summary>
        public void HideGlyphs()
        {
            try
            {
                // The transparent background shows the parent again over the handles.
                InvokePaintBackground(this, new PaintEventArgs(g, this.ClientRectangle));
            }
            catch (Exception ex)
            {
                // this race condition happens when the chart is resized because the form grows,  Since it has no outward side effects we can just let it happen.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// currentControl must be assigned before Create, because Create reads its bounds.
        /// </summary>
        public ctrlRectTracker(System.Windows.Forms.Control theControl, int intX = 0, int intY = 0)
        {
            InitializeComponent();

            currentControl = theControl;

            Create();
        }

        /// <summary>
        /// Leaves the tracked control, handles and Graphics unset; the Control property has to be
        /// set before a mouse-up runs Create.
        /// </summary>
        public ctrlRectTracker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hit test for the rectangle
        /// </summary>
        /// <param name="point">point which needs testing</param>
        /// <returns>true if the point lies within the tracker, otherwise false</returns>
        public bool Hit_Test(Point point)
        {

            // A miss returns false and leaves CurrBorder at its previous value.
            if (!ControlRect.Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                return false;
            }

            // Corners are tested before edge midpoints, so a corner wins wherever two handles
            // overlap. Each branch also sets Cursor.Current to the matching resize arrow.
            if (SmallRect[0].Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeNWSE;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_TOPLEFT;
            }
            else if (SmallRect[3].Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeNWSE;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_BOTTOMRIGHT;
            }
            else if (SmallRect[1].Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeNESW;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_TOPRIGHT;
            }
            else if (SmallRect[2].Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeNESW;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_BOTTOMLEFT;
            }
            else if (SmallRect[4].Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeNS;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_TOP;
            }
            else if (SmallRect[5].Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeNS;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_BOTTOM;
            }
            else if (SmallRect[6].Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeWE;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_LEFT;
            }
            else if (SmallRect[7].Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeWE;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_RIGHT;
            }
            else if (ControlRect.Contains(point))
            {
                Cursor.Current = System.Windows.Forms.Cursors.SizeAll;
                CurrBorder = ctrlRectTracker.RESIZE_BORDER.RB_NONE;
            }

            return true;
        }

        /// <summary>
        /// Hit test for the rectangle
        /// </summary>
        /// <param name="x">X coordinate of the point</param>
        /// <param name="y">Y coordinate of the point</param>
        /// <returns>true if the point lies within the tracker, otherwise false</returns>
        public bool Hit_Test(int x, int y)
        {
            return Hit_Test(new Point(x, y));
        }

        /// <summary>
        /// Fits the tracker around the control. A control at (100,50) sized 200x80 gives tracker
        /// bounds (94,44) sized 213x93. That is one pixel wider and taller than the control plus
        /// two glyphs, so the right and bottom handles fit.
        /// </summary>
        private void Create()
        {
            int tlx, tly;
            tlx = currentControl.Bounds.X - Glyph.Width;
            tly = currentControl.Bounds.Y - Glyph.Height;
            int sizeY = currentControl.Bounds.Height + Glyph.Height * 2;
            int sizeX = currentControl.Bounds.Width + Glyph.Width * 2;

            this.Bounds = new Rectangle(tlx, tly, sizeX + 1, sizeY + 1);
            this.BringToFront();
            Rect = currentControl.Bounds;

            // The region, its path and the Graphics of the last Create are released once replaced.
            Region rgnOld = this.Region;
            using (GraphicsPath pthFrame = BuildFrame())
                this.Region = new Region(pthFrame);
            if (rgnOld != null)
                rgnOld.Dispose();
            if (g != null)
                g.Dispose();
            g = this.CreateGraphics();
        }

        /// <summary>
        /// Returns a path of four 7-pixel strips along the top, left, bottom and right; used as the
        /// Region, it limits the tracker to a frame. For a 200x80 control the top strip is 213x7 at
        /// (0,0) and the left strip is 7x87 at (0,7). The caller disposes the path.
        /// </summary>
        private GraphicsPath BuildFrame()
        {
            GraphicsPath myTempPath = new GraphicsPath();
            myTempPath.AddRectangle(new Rectangle(0, 0, currentControl.Width + Glyph.Width * 2 + 1, Glyph.Height + 1));
            myTempPath.AddRectangle(new Rectangle(0, Glyph.Height + 1, Glyph.Width + 1, currentControl.Bounds.Height + Glyph.Height + 1));
            myTempPath.AddRectangle(new Rectangle(Glyph.Width + 1, currentControl.Bounds.Height + Glyph.Height, currentControl.Width + Glyph.Width + 1, Glyph.Height + 1));
            myTempPath.AddRectangle(new Rectangle(currentControl.Width + Glyph.Width, Glyph.Height + 1, Glyph.Width + 1, currentControl.Height - 1));
            return myTempPath;
        }

        /// <summary>
        ///
        ///	My Cleanup code
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only the base disposal runs here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.BackColor = System.Drawing.Color.Wheat;

            this.BackColor = System.Drawing.Color.Transparent;
            this.ForeColor = System.Drawing.Color.Transparent;
            this.Name = "RectTracker";
            this.Size = new System.Drawing.Size(64, 56);
            this.MouseUp += new MouseEventHandler(this.RectTracker_MouseUp);
            this.Paint += new PaintEventHandler(this.RectTracker_Paint);
            this.MouseMove += new MouseEventHandler(this.RectTracker_MouseMove);
            this.MouseDown += new MouseEventHandler(this.ctrlRectTracker_MouseDown);
        }
        #endregion

        /// <summary>
        /// Any press, on a handle or not, turns on the parent-bounds clamps in Mouse_Move.
        /// </summary>
        private void ctrlRectTracker_MouseDown(object sender, MouseEventArgs e)
        {
            dragging = true;
        }



        /// <summary>
        /// Applies the move since prevLeftClick to the tracked control, according to CurrBorder.
        /// Each guard that corrects position or size returns at once, dropping that move's delta.
        /// The caller still re-anchors afterwards, so the next move starts from the corrected
        /// state.
        /// </summary>
        public void Mouse_Move(object sender, MouseEventArgs e)
        {
            if (dragging)
            {
                int maxwidth = currentControl.Width;
                int maxheight = currentControl.Height;

                // Keeps the control inside its parent's client area. With a parent 500 wide and a
                // control 200 wide, Left is held between 0 and 300.
                if (currentControl.Left < 0)
                {
                    currentControl.Left = 0;
                    return;
                }
                if (currentControl.Left > (currentControl.Parent.ClientRectangle.Width - maxwidth))
                {
                    currentControl.Left = (currentControl.Parent.ClientRectangle.Width - maxwidth);
                    return;
                }

                if (currentControl.Top < 0)
                {
                    currentControl.Top = 0;
                    return;
                }
                if (currentControl.Top > (currentControl.Parent.ClientRectangle.Height - maxheight))
                {
                    currentControl.Top = (currentControl.Parent.ClientRectangle.Height - maxheight);
                    return;
                }
            }

            // The 8-pixel minimum applies whether or not a drag is active.
            if (currentControl.Height < 8)
            {
                currentControl.Height = 8;
                return;
            }

            if (currentControl.Width < 8)
            {
                currentControl.Width = 8;
                return;
            }

            switch (CurrBorder)
            {
                // Dragging the top handle up by 10 gives a delta of -10, so Height grows by 10 and
                // Top moves up 10, and the bottom edge stays put. Top only follows while the
                // height is above 8, so near the minimum the top edge stops moving.
                case ctrlRectTracker.RESIZE_BORDER.RB_TOP:
                    currentControl.Height -= e.Y - prevLeftClick.Y;

                    // prevent shrinking to zero, now it sets to 8
                    if (currentControl.Height > 8)
                        currentControl.Top = currentControl.Top + e.Y - prevLeftClick.Y;

                    break;

                case ctrlRectTracker.RESIZE_BORDER.RB_TOPLEFT:
                    currentControl.Height -= e.Y - prevLeftClick.Y;
                    if (currentControl.Height > 8)
                        currentControl.Top = currentControl.Top + e.Y - prevLeftClick.Y;

                    currentControl.Width -= e.X - prevLeftClick.X;
                    if (currentControl.Width > 8)
                        currentControl.Left = currentControl.Left + e.X - prevLeftClick.X;

                    break;

                case ctrlRectTracker.RESIZE_BORDER.RB_TOPRIGHT:
                    currentControl.Height -= e.Y - prevLeftClick.Y;
                    if (currentControl.Height > 8)
                        currentControl.Top = currentControl.Top + e.Y - prevLeftClick.Y;

                    // The right side changes only the width; Left stays where it is.
                    currentControl.Width += e.X - prevLeftClick.X;
                    break;

                case ctrlRectTracker.RESIZE_BORDER.RB_RIGHT:
                    currentControl.Width += e.X - prevLeftClick.X;
                    break;

                case ctrlRectTracker.RESIZE_BORDER.RB_BOTTOM:
                    currentControl.Height += e.Y - prevLeftClick.Y;
                    break;

                case ctrlRectTracker.RESIZE_BORDER.RB_BOTTOMLEFT:
                    currentControl.Height += e.Y - prevLeftClick.Y;

                    currentControl.Width -= e.X - prevLeftClick.X;
                    if (currentControl.Width > 8)
                        currentControl.Left = currentControl.Left + e.X - prevLeftClick.X;

                    break;

                case ctrlRectTracker.RESIZE_BORDER.RB_BOTTOMRIGHT:
                    currentControl.Height += e.Y - prevLeftClick.Y;
                    currentControl.Width += e.X - prevLeftClick.X;
                    break;

                case ctrlRectTracker.RESIZE_BORDER.RB_LEFT:
                    currentControl.Width -= e.X - prevLeftClick.X;
                    if (currentControl.Width > 8)
                        currentControl.Left = currentControl.Left + e.X - prevLeftClick.X;
                    break;

                // Moves the control by the mouse delta without changing its size.
                case ctrlRectTracker.RESIZE_BORDER.RB_NONE:
                    currentControl.Location = new Point(currentControl.Location.X + e.X - prevLeftClick.X, currentControl.Location.Y + e.Y - prevLeftClick.Y);
                    break;
            }
        }

        private void RectTracker_MouseMove(object sender, MouseEventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            if (e.Button == MouseButtons.Left)
            {
                // The first move with the left button only records the anchor. Later moves apply
                // the delta and re-anchor. The tracker stays visible where it is until the button
                // is released: a hidden control is given the mouse position in other coordinates
                // under Mono, which threw the box off.
                if (isFirst)
                {
                    prevLeftClick = new Point(e.X, e.Y);
                    isFirst = false;
                }
                else
                {
                    Mouse_Move(this, e);
                    prevLeftClick = new Point(e.X, e.Y);
                }
            }
            else
            {
                // Without the button, the next drag needs a fresh anchor, and Hit_Test picks the
                // handle and cursor for it.
                isFirst = true;
                this.Visible = true;

                Hit_Test(e.X, e.Y);
            }
        }

        private void RectTracker_Paint(object sender, PaintEventArgs e)
        {
            // Draws through the cached Graphics rather than e.Graphics.
            Draw();
        }

        /// <summary>
        /// Re-fits the tracker, its frame region and its Graphics to wherever the drag left the
        /// control.
        /// </summary>
        private void RectTracker_MouseUp(object sender, MouseEventArgs e)
        {
            Create();

            this.Visible = true;

            dragging = false;
        }

    }
}
