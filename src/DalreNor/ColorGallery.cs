namespace DalreNor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Elegant.Ui;

    /// <summary>
    /// Represents the color gallery category in a ribbon control.
    /// </summary>
    public class ColorGallery : Gallery
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ColorGallery"/> class.
        /// </summary>
        public ColorGallery()
        {
            // OnDrawItem below paints every swatch itself, and SelectItems keeps one current item,
            // which the border highlight reads.
            ItemDrawMode = GalleryItemDrawMode.Content;
            InteractionMode = GalleryInteractionMode.SelectItems;

            // Every item must be a Color, because OnDrawItem unboxes each item with a direct cast
            // and any other type throws while painting.
            Items.Add(Color.Black);
            Items.Add(Color.FromArgb(64, 64, 64));
            Items.Add(Color.Red);
            Items.Add(Color.Blue);
            Items.Add(Color.Green);
            Items.Add(Color.Yellow);
            Items.Add(Color.DarkBlue);
            Items.Add(Color.PeachPuff);
            Items.Add(Color.OrangeRed);
            Items.Add(Color.DarkGray);
            Items.Add(Color.DarkGreen);
            Items.Add(Color.DarkRed);
            Items.Add(Color.White);
            Items.Add(Color.Silver);
            Items.Add(Color.Azure);
            Items.Add(Color.DarkMagenta);
            // These system colours follow the current Windows theme, so the last five swatches can
            // differ between machines.
            Items.Add(SystemColors.GradientActiveCaption);
            Items.Add(SystemColors.GradientInactiveCaption);
            Items.Add(SystemColors.ActiveBorder);
            Items.Add(SystemColors.ActiveCaption);
            Items.Add(SystemColors.InactiveCaption);
        }

        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <value>The items.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new ListWithEvents<Object> Items
        {
            // Hidden from designer serialization and the property grid; it returns the base list
            // itself.
            get { return base.Items; }
        }

        /// <summary>
        /// Paints the color items.
        /// </summary>
        /// <param name="e">The <see cref="Elegant.Ui.GalleryDrawItemEventArgs"/> instance containing the event data.</param>
        protected override void OnDrawItem(GalleryDrawItemEventArgs e)
        {
            Color itemValue = (Color)e.Item;

            using (SolidBrush brush = new SolidBrush(itemValue))
            {
                e.Graphics.FillRectangle(brush, e.ContentBounds);
            }

            Color borderColor = Color.Gray;
            int borderThickness = 1;

            // Selection takes precedence over hover. Color equality also compares the known-colour
            // name, so Color.Red and Color.FromArgb(255, 0, 0) do not match each other.
            if ((SelectedItem != null) && (itemValue == (Color)SelectedItem))
            {
                borderColor = Color.OrangeRed;
                borderThickness = 2;
            }
            else if ((HoveredItem != null) && (itemValue == (Color)HoveredItem))
            {
                borderColor = Color.Orange;
            }

            using (Pen pen = new Pen(borderColor, borderThickness))
            {
                e.Graphics.DrawRectangle(pen, e.ContentBounds);
            }
        }

        /// <summary>
        /// Called when the selected item has changed.
        /// </summary>
        /// <param name="e">An instance of the <see cref="Elegant.Ui.GallerySelectedItemChangedEventArgs"/> class that contains event data.</param>
        protected override void OnSelectedItemChanged(GallerySelectedItemChangedEventArgs e)
        {
            base.OnSelectedItemChanged(e);
        }

        /// <summary>
        /// Called when the hovered item has changed.
        /// </summary>
        /// <param name="e">The <see cref="Elegant.Ui.GalleryHoveredItemChangedEventArgs"/> instance containing the event data.</param>
        protected override void OnHoveredItemChanged(GalleryHoveredItemChangedEventArgs e)
        {
            base.OnHoveredItemChanged(e);
        }
    }
}
