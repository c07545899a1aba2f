// Stand-in for the Elegant.Ui library, written from this project's callers: the plain controls,
// each built on the nearest Windows Forms control so that it does its real work under Mono.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui
{
    public enum PictureBoxSizeMode { StretchImage = 1 }
    public enum SeparatorOrientation { Horizontal, Vertical }
    public enum TickStyle { None }

    public delegate void SliderValueChangedEventHandler(object sender, EventArgs e);

    /// <summary>The tip a ribbon control describes itself with.</summary>
    public class ScreenTip
    {
        public string Caption { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
    }

    /// <summary>An image for one state of a control.</summary>
    public class ControlImage
    {
        public ControlImage(string state, Image image)
        {
            State = state;
            Image = image;
        }

        public string State { get; }
        public Image Image { get; }
    }

    /// <summary>The images of a control (SmallImages, LargeImages).</summary>
    public class ControlImages
    {
        public List<ControlImage> Images { get; } = new List<ControlImage>();
    }

    public class Button : System.Windows.Forms.Button
    {
        public string Id { get; set; }
        public string CommandName { get; set; }
        public string KeyTip { get; set; }
        public string InformativenessFixedLevel { get; set; }
        public string InformativenessMaximumLevel { get; set; }
        public ScreenTip ScreenTip { get; } = new ScreenTip();
        public ControlImages SmallImages { get; } = new ControlImages();
        public ControlImages LargeImages { get; } = new ControlImages();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RibbonGroup.subShowImage(this, LargeImages, SmallImages);
        }
    }

    /// <summary>A button that stays pressed; buttons with one RadioGroupName under one parent act as radio buttons.</summary>
    public class ToggleButton : System.Windows.Forms.CheckBox
    {
        public ToggleButton()
        {
            Appearance = Appearance.Button;
            AutoCheck = false;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public event EventHandler PressedChanged;

        public string Id { get; set; }
        public string CommandName { get; set; }
        public string KeyTip { get; set; }
        public string RadioGroupName { get; set; }
        public string InformativenessFixedLevel { get; set; }
        public string InformativenessMaximumLevel { get; set; }
        public ScreenTip ScreenTip { get; } = new ScreenTip();
        public ControlImages SmallImages { get; } = new ControlImages();
        public ControlImages LargeImages { get; } = new ControlImages();

        public bool Pressed
        {
            get { return Checked; }
            set { Checked = value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (Checked && !string.IsNullOrEmpty(RadioGroupName) && Parent != null)
            {
                foreach (Control ctl in Parent.Controls)
                {
                    if (ctl != this && ctl is ToggleButton tog && tog.RadioGroupName == RadioGroupName)
                        tog.Pressed = false;
                }
            }
            PressedChanged?.Invoke(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            // A click on the pressed button of a radio group keeps it pressed.
            if (string.IsNullOrEmpty(RadioGroupName) || !Pressed)
                Pressed = !Pressed;
            base.OnClick(e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RibbonGroup.subShowImage(this, LargeImages, SmallImages);
        }
    }

    public class CheckBox : System.Windows.Forms.CheckBox
    {
        public string Id { get; set; }
        public ScreenTip ScreenTip { get; } = new ScreenTip();
    }

    public class Label : System.Windows.Forms.Label
    {
        public Label()
        {
            AutoSize = true;
        }

        public string Id { get; set; }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }
    }

    public class Panel : System.Windows.Forms.Panel
    {
        public string Id { get; set; }
        public bool UseVisualThemeForBackground { get; set; }
    }

    public class NavigationBar : System.Windows.Forms.Panel
    {
        public string Id { get; set; }
        public bool UseTabToNavigate { get; set; }
        public bool WrapNavigation { get; set; }
    }

    public class PictureBox : System.Windows.Forms.PictureBox
    {
        public string Id { get; set; }

        public new PictureBoxSizeMode SizeMode
        {
            get { return (PictureBoxSizeMode)base.SizeMode; }
            set { base.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)value; }
        }
    }

    /// <summary>A line along the longer side of the control; a level one shows its Text as a caption where the font fits.</summary>
    public class Separator : Control
    {
        public string Id { get; set; }
        public SeparatorOrientation Orientation { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Width >= Height)
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
            else
                e.Graphics.DrawLine(SystemPens.ControlDark, Width / 2, 0, Width / 2, Height);
            if (!string.IsNullOrEmpty(Text) && Width >= Height && Height >= Font.Height)
                TextRenderer.DrawText(e.Graphics, Text, Font, new Point(0, (Height - Font.Height) / 2), ForeColor, BackColor);
        }
    }

    public class Slider : TrackBar
    {
        public Slider()
        {
            AutoSize = false;
            base.ValueChanged += (sender, e) => ValueChanged?.Invoke(this, e);
        }

        public string Id { get; set; }

        public new event SliderValueChangedEventHandler ValueChanged;

        public new TickStyle TickStyle
        {
            get { return (TickStyle)base.TickStyle; }
            set { base.TickStyle = (System.Windows.Forms.TickStyle)value; }
        }
    }

    /// <summary>Re-skins a window frame in the real library; nothing here needs that.</summary>
    public class FormFrameSkinner : Component
    {
        public Form Form { get; set; }
    }

    /// <summary>
    /// An editor with an optional caption on its left (LabelText) and a grey hint shown while it
    /// is empty (BannerText). TextEditorWidth sizes the edit part.
    /// </summary>
    public class LabeledEditor<TEditor> : UserControl where TEditor : Control, new()
    {
        protected readonly TEditor ctlEditor = new TEditor();
        private readonly System.Windows.Forms.Label lblCaption = new System.Windows.Forms.Label();
        private readonly System.Windows.Forms.Label lblBanner = new System.Windows.Forms.Label();
        private readonly int intButtonWidth;
        private string strLabelAreaWidthTemplate;
        private int intTextEditorWidth;

        public LabeledEditor(int intButtonWidth)
        {
            this.intButtonWidth = intButtonWidth;
            lblCaption.Dock = DockStyle.Left;
            lblCaption.TextAlign = ContentAlignment.MiddleLeft;
            lblCaption.Visible = false;
            ctlEditor.Dock = DockStyle.Fill;
            lblBanner.AutoSize = true;
            lblBanner.ForeColor = SystemColors.GrayText;
            lblBanner.BackColor = SystemColors.Window;
            lblBanner.Click += (sender, e) => ctlEditor.Focus();
            ctlEditor.TextChanged += (sender, e) => subShowBanner();
            ctlEditor.GotFocus += (sender, e) => lblBanner.Visible = false;
            ctlEditor.LostFocus += (sender, e) => subShowBanner();
            Controls.Add(lblBanner);
            Controls.Add(ctlEditor);
            Controls.Add(lblCaption);
            Size = new Size(100, 22);
            subShowBanner();
        }

        public string Id { get; set; }
        public ScreenTip ScreenTip { get; } = new ScreenTip();

        public override string Text
        {
            get { return ctlEditor.Text; }
            set { ctlEditor.Text = value; }
        }

        public string LabelText
        {
            get { return lblCaption.Text; }
            set
            {
                lblCaption.Text = value;
                lblCaption.Visible = !string.IsNullOrEmpty(value);
                subSizeCaption();
            }
        }

        public string LabelAreaWidthTemplate
        {
            get { return strLabelAreaWidthTemplate; }
            set
            {
                strLabelAreaWidthTemplate = value;
                subSizeCaption();
            }
        }

        public string BannerText
        {
            get { return lblBanner.Text; }
            set
            {
                lblBanner.Text = value;
                subShowBanner();
            }
        }

        public int TextEditorWidth
        {
            get { return intTextEditorWidth; }
            set
            {
                intTextEditorWidth = value;
                Width = (string.IsNullOrEmpty(lblCaption.Text) ? 0 : lblCaption.Width) + value + intButtonWidth;
            }
        }

        private void subSizeCaption()
        {
            string strTemplate = string.IsNullOrEmpty(strLabelAreaWidthTemplate) ? lblCaption.Text : strLabelAreaWidthTemplate;
            lblCaption.Width = TextRenderer.MeasureText(strTemplate ?? "", Font).Width + 4;
        }

        private void subShowBanner()
        {
            lblBanner.Visible = !string.IsNullOrEmpty(lblBanner.Text) && ctlEditor.Text.Length == 0 && !ctlEditor.Focused;
            lblBanner.BringToFront();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lblBanner.Location = new Point(ctlEditor.Left + 3, ctlEditor.Top + 3);
        }
    }

    public class TextBox : LabeledEditor<System.Windows.Forms.TextBox>
    {
        public TextBox() : base(0)
        {
        }
    }

    public class ComboBox : LabeledEditor<System.Windows.Forms.ComboBox>
    {
        public ComboBox() : base(19)
        {
            ctlEditor.SelectedIndexChanged += (sender, e) => SelectedIndexChanged?.Invoke(this, e);
        }

        public event EventHandler SelectedIndexChanged;

        public event DrawItemEventHandler DrawItem
        {
            add { ctlEditor.DrawItem += value; }
            remove { ctlEditor.DrawItem -= value; }
        }

        public string CommandName { get; set; }
        public System.Windows.Forms.ComboBox.ObjectCollection Items => ctlEditor.Items;

        public bool Editable
        {
            get { return ctlEditor.DropDownStyle != ComboBoxStyle.DropDownList; }
            set { ctlEditor.DropDownStyle = value ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
        }

        public int SelectedIndex
        {
            get { return ctlEditor.SelectedIndex; }
            set { ctlEditor.SelectedIndex = value; }
        }

        public object SelectedItem
        {
            get { return ctlEditor.SelectedItem; }
            set { ctlEditor.SelectedItem = value; }
        }

        public DrawMode DrawMode
        {
            get { return ctlEditor.DrawMode; }
            set { ctlEditor.DrawMode = value; }
        }

        public string DisplayMember
        {
            get { return ctlEditor.DisplayMember; }
            set { ctlEditor.DisplayMember = value; }
        }

        public int DropDownHeight
        {
            get { return ctlEditor.DropDownHeight; }
            set { ctlEditor.DropDownHeight = value; }
        }

        public int DropDownWidth
        {
            get { return ctlEditor.DropDownWidth; }
            set { ctlEditor.DropDownWidth = value; }
        }

        public bool DroppedDown
        {
            get { return ctlEditor.DroppedDown; }
            set { ctlEditor.DroppedDown = value; }
        }

        public IFormatProvider FormatInfo
        {
            get { return ctlEditor.FormatInfo; }
            set { ctlEditor.FormatInfo = value; }
        }

        public string FormatString
        {
            get { return ctlEditor.FormatString; }
            set { ctlEditor.FormatString = value; }
        }

        public bool FormattingEnabled
        {
            get { return ctlEditor.FormattingEnabled; }
            set { ctlEditor.FormattingEnabled = value; }
        }

        public bool Sorted
        {
            get { return ctlEditor.Sorted; }
            set { ctlEditor.Sorted = value; }
        }
    }

    public class NumericUpDown : LabeledEditor<System.Windows.Forms.NumericUpDown>, ISupportInitialize
    {
        public NumericUpDown() : base(18)
        {
            ctlEditor.ValueChanged += (sender, e) => ValueChanged?.Invoke(this, e);
        }

        public event EventHandler ValueChanged;

        public string CommandName { get; set; }
        public FontStyle BannerTextStyle { get; set; }
        public Image EditorImage { get; set; }
        public string InformativenessMinimumLevel { get; set; }
        public List<string> InformativenessExcludedLevels { get; } = new List<string>();

        public decimal Value
        {
            get { return ctlEditor.Value; }
            set { ctlEditor.Value = value; }
        }

        public decimal Minimum
        {
            get { return ctlEditor.Minimum; }
            set { ctlEditor.Minimum = value; }
        }

        public decimal Maximum
        {
            get { return ctlEditor.Maximum; }
            set { ctlEditor.Maximum = value; }
        }

        // Kept, not applied: Mono draws no text at all in a right-aligned up-down box.
        public HorizontalAlignment TextAlign { get; set; }

        void ISupportInitialize.BeginInit()
        {
            ctlEditor.BeginInit();
        }

        void ISupportInitialize.EndInit()
        {
            ctlEditor.EndInit();
        }
    }
}
