// Stand-in for the Elegant.Ui library, written from this project's callers: the gallery, a grid of
// items painted through OnDrawItem, with hover tracking and selection.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui
{
    public enum GalleryItemDrawMode { Content, ContentOnlyDrawn }
    public enum GalleryInteractionMode { SelectItems, ClickDownAndClickUp }

    public class GalleryItemCategory
    {
        public GalleryItemCategory(string name, string text, bool collapsed, bool visible, object tag)
        {
        }
    }

    public class GalleryDrawItemEventArgs : EventArgs
    {
        internal GalleryDrawItemEventArgs(Graphics graphics, object item, Rectangle contentBounds)
        {
            Graphics = graphics;
            Item = item;
            ContentBounds = contentBounds;
        }

        public Graphics Graphics { get; }
        public object Item { get; }
        public Rectangle ContentBounds { get; }
    }

    public class GallerySelectedItemChangedEventArgs : EventArgs
    {
    }

    public class GalleryHoveredItemChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Items in a grid of ItemWidth x ItemHeight cells. Where the control is too small for all of
    /// them, it shows as a drop-down button whose pop-up holds the grid.
    /// </summary>
    public class Gallery : Control, ISupportInitialize
    {
        private readonly ListWithEvents<object> cllItems = new ListWithEvents<object>();
        private readonly PopupMenu popGrid = new PopupMenu();
        private GalleryGrid grdPopup;
        private object objSelected;
        private object objHovered;

        public Gallery()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            cllItems.ItemAdded += item => Invalidate();
        }

        public event EventHandler<GallerySelectedItemChangedEventArgs> SelectedItemChanged;

        public string Id { get; set; }
        public string CommandName { get; set; }
        public string InformativenessFixedLevel { get; set; }
        public string InformativenessMaximumLevel { get; set; }
        public ScreenTip ScreenTip { get; } = new ScreenTip();
        public ControlImages SmallImages { get; } = new ControlImages();
        public GalleryItemDrawMode ItemDrawMode { get; set; }
        public GalleryInteractionMode InteractionMode { get; set; }
        public List<GalleryItemCategory> ItemCategories { get; } = new List<GalleryItemCategory>();
        public Color ItemContentBackgroundColor { get; set; }
        public Padding ItemContentPadding { get; set; }
        public int ItemWidth { get; set; } = 22;
        public int ItemHeight { get; set; } = 22;
        public int MinimumItemsInRowCount { get; set; }
        public int MaximumItemsInRowCount { get; set; }
        public int PopupMinimumItemsInRowCount { get; set; }
        public PopupMenu Popup => popGrid;
        public ListWithEvents<object> Items => cllItems;

        public object SelectedItem
        {
            get { return objSelected; }
            set
            {
                if (Equals(objSelected, value))
                    return;
                objSelected = value;
                subRepaint();
                OnSelectedItemChanged(new GallerySelectedItemChangedEventArgs());
            }
        }

        public object HoveredItem => objHovered;

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected virtual void OnDrawItem(GalleryDrawItemEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.Item), Font, e.ContentBounds, ForeColor);
        }

        protected virtual void OnSelectedItemChanged(GallerySelectedItemChangedEventArgs e)
        {
            SelectedItemChanged?.Invoke(this, e);
        }

        protected virtual void OnHoveredItemChanged(GalleryHoveredItemChangedEventArgs e)
        {
            subRepaint();
        }

        private int intColumns(int intWidth)
        {
            return Math.Max(1, intWidth / Math.Max(1, ItemWidth));
        }

        private bool blnShowsGrid => cllItems.Count > 0 && intColumns(Width) * (Height / Math.Max(1, ItemHeight)) >= cllItems.Count;

        private void subRepaint()
        {
            Invalidate();
            grdPopup?.Invalidate();
        }

        internal void subPaintGrid(Graphics g, int intWidth)
        {
            int intCount = intColumns(intWidth);
            for (int i = 0; i < cllItems.Count; i++)
            {
                Rectangle rct = new Rectangle(i % intCount * ItemWidth, i / intCount * ItemHeight, ItemWidth, ItemHeight);
                rct.Inflate(-2, -2);
                OnDrawItem(new GalleryDrawItemEventArgs(g, cllItems[i], rct));
            }
        }

        internal object objItemAt(Point pt, int intWidth)
        {
            int intCount = intColumns(intWidth);
            int intColumn = pt.X / Math.Max(1, ItemWidth), intRow = pt.Y / Math.Max(1, ItemHeight);
            int intIndex = intRow * intCount + intColumn;
            return pt.X >= 0 && pt.Y >= 0 && intColumn < intCount && intIndex < cllItems.Count ? cllItems[intIndex] : null;
        }

        internal void subHover(object item)
        {
            if (Equals(objHovered, item))
                return;
            objHovered = item;
            OnHoveredItemChanged(new GalleryHoveredItemChangedEventArgs());
        }

        internal void subClick(object item)
        {
            if (item != null && InteractionMode == GalleryInteractionMode.SelectItems)
                SelectedItem = item;
            popGrid.subHide();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (blnShowsGrid)
            {
                subPaintGrid(e.Graphics, Width);
                return;
            }
            // The drop-down button: the selected item, or the first, with an arrow beside it.
            object item = objSelected ?? (cllItems.Count > 0 ? cllItems[0] : null);
            if (item != null)
                OnDrawItem(new GalleryDrawItemEventArgs(e.Graphics, item, new Rectangle(2, 3, Math.Max(4, Width - 14), Height - 7)));
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(Width - 10, Height / 2 - 2), new Point(Width - 3, Height / 2 - 2), new Point(Width - 7, Height / 2 + 2) });
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (blnShowsGrid)
                subHover(objItemAt(e.Location, Width));
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            subHover(null);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (blnShowsGrid)
            {
                subClick(objItemAt(e.Location, Width));
                return;
            }
            if (grdPopup == null)
                grdPopup = new GalleryGrid(this);
            int intCount = Math.Min(cllItems.Count, Math.Max(MaximumItemsInRowCount, 1));
            grdPopup.Size = new Size(intCount * ItemWidth, (cllItems.Count + intCount - 1) / intCount * ItemHeight);
            popGrid.subToggle(this, grdPopup);
        }

        /// <summary>The grid shown in the gallery's pop-up.</summary>
        private class GalleryGrid : Control
        {
            private readonly Gallery galOwner;

            public GalleryGrid(Gallery galOwner)
            {
                this.galOwner = galOwner;
                SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                galOwner.subPaintGrid(e.Graphics, Width);
            }

            protected override void OnMouseMove(MouseEventArgs e)
            {
                base.OnMouseMove(e);
                galOwner.subHover(galOwner.objItemAt(e.Location, Width));
            }

            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                galOwner.subClick(galOwner.objItemAt(e.Location, Width));
            }
        }
    }
}
