using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Hotel_Reader_Board.Controls
{
    /// <summary>
    /// A text box of the board. It is the Windows Forms RichTextBox, which runs everywhere,
    /// including under Mono where Windows' RichEdit 5.0 library is not present. It also keeps
    /// what the Text tab sets that a rich text box cannot show (alignment for the board, the
    /// Edge or Shadow effect and the gradient), and draws itself with them onto the board image.
    /// </summary>
    public class RichEdit50 : RichTextBox
    {
        public RichEdit50(bool blnBorder)
        {
            BorderStyle = blnBorder ? BorderStyle.FixedSingle : BorderStyle.None;
            ScrollBars = RichTextBoxScrollBars.None;
        }

        public HorizontalAlignment Alignment { get; set; }

        // None, Edge or Shadow
        public String Effect { get; set; } = "None";

        public Color EffectColor { get; set; }

        // None, Horizontal or Vertical
        public String Gradient { get; set; } = "None";

        public Color GradientColor1 { get; set; }

        public Color GradientColor2 { get; set; }

        /// <summary>
        /// Draws the text in the box's font and colour within rctBounds. Edge draws the text in
        /// the effect colour one pixel out on every side first, Shadow three pixels down and
        /// right; a gradient fills the text from the first colour to the second.
        /// </summary>
        public void subDrawText(Graphics g, Rectangle rctBounds)
        {
            using (StringFormat sf = new StringFormat())
            using (Brush brEffect = new SolidBrush(EffectColor))
            using (Brush brText = Gradient == "None" ? (Brush)new SolidBrush(ForeColor)
                : new LinearGradientBrush(rctBounds, GradientColor1, GradientColor2,
                    Gradient == "Horizontal" ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical))
            {
                sf.Alignment = Alignment == HorizontalAlignment.Center ? StringAlignment.Center
                    : Alignment == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                if (Effect == "Edge")
                {
                    for (int intX = -1; intX <= 1; intX++)
                    {
                        for (int intY = -1; intY <= 1; intY++)
                        {
                            g.DrawString(Text, Font, brEffect, new RectangleF(rctBounds.X + intX, rctBounds.Y + intY, rctBounds.Width, rctBounds.Height), sf);
                        }
                    }
                }
                else if (Effect == "Shadow")
                {
                    g.DrawString(Text, Font, brEffect, new RectangleF(rctBounds.X + 3, rctBounds.Y + 3, rctBounds.Width, rctBounds.Height), sf);
                }
                g.DrawString(Text, Font, brText, rctBounds, sf);
            }
        }
    }
}
