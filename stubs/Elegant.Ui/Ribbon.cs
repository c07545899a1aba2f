// Stand-in for the Elegant.Ui library, written from this project's callers: the ribbon, its tab
// pages, groups and pop-up menus, and the status bar. Each lays out the controls added to it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui
{
    public enum PopupPlacementMode { PopupHostParentLeftOutWithControlsBelowHostBottomMatch }
    public enum QuickAccessToolbarPlacementMode { AboveRibbon }
    public enum RibbonApplicationButtonStyle { File }
    public enum GalleryItemHeightMeasurementMode { ItemHeightProperty, RowHeights }

    /// <summary>A list that tells when an item is added.</summary>
    public class ListWithEvents<T> : Collection<T>
    {
        internal event Action<T> ItemAdded;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
                Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            ItemAdded?.Invoke(item);
        }
    }

    /// <summary>A docked strip with the File button, a header button per tab page and the current page.</summary>
    public class Ribbon : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel pnlHeader = new FlowLayoutPanel();
        private readonly System.Windows.Forms.Button cmdApplication = new System.Windows.Forms.Button();
        private readonly Dictionary<RibbonTabPage, System.Windows.Forms.Button> dctTabButtons = new Dictionary<RibbonTabPage, System.Windows.Forms.Button>();
        private RibbonTabPage tabCurrent;

        public Ribbon()
        {
            pnlHeader.Dock = DockStyle.Top;
            pnlHeader.Height = 28;
            pnlHeader.WrapContents = false;
            cmdApplication.BackColor = Color.SteelBlue;
            cmdApplication.ForeColor = Color.White;
            cmdApplication.Click += (sender, e) => ApplicationButtonPopup?.subToggle(cmdApplication);
            pnlHeader.Controls.Add(cmdApplication);
            Controls.Add(pnlHeader);
        }

        public string Id { get; set; }
        public string ApplicationButtonAccessibleDescription { get; set; }
        public string ApplicationButtonAccessibleName { get; set; }
        public bool ApplicationButtonAnimationEnabled { get; set; }
        public ControlImages ApplicationButtonImages { get; } = new ControlImages();
        public ApplicationMenu ApplicationButtonPopup { get; set; }
        public RibbonApplicationButtonStyle ApplicationButtonStyle { get; set; }
        public string HelpButtonAccessibleDescription { get; set; }
        public string HelpButtonAccessibleName { get; set; }
        public string MinimizeButtonAccessibleDescription { get; set; }
        public string MinimizeButtonAccessibleName { get; set; }
        public bool QuickAccessToolbarCustomizationDialogEnabled { get; set; }
        public bool QuickAccessToolbarCustomizationEnabled { get; set; }
        public QuickAccessToolbarPlacementMode QuickAccessToolbarPlacementMode { get; set; }
        public List<RibbonTabPage> TabPages { get; } = new List<RibbonTabPage>();

        public string ApplicationButtonText
        {
            get { return cmdApplication.Text; }
            set { cmdApplication.Text = value; }
        }

        public RibbonTabPage CurrentTabPage
        {
            get { return tabCurrent; }
            set
            {
                tabCurrent = value;
                subShowCurrentTab();
            }
        }

        public void SetGalleryItemHeightMeasurementMode(Gallery gallery, GalleryItemHeightMeasurementMode mode)
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            foreach (RibbonTabPage tabPage in TabPages)
            {
                if (dctTabButtons.ContainsKey(tabPage))
                    continue;
                System.Windows.Forms.Button cmdTab = new System.Windows.Forms.Button();
                cmdTab.Text = tabPage.Text;
                cmdTab.FlatStyle = FlatStyle.Flat;
                cmdTab.Click += (sender, e) => CurrentTabPage = tabPage;
                pnlHeader.Controls.Add(cmdTab);
                dctTabButtons.Add(tabPage, cmdTab);
                tabPage.Dock = DockStyle.Fill;
                Controls.Add(tabPage);
            }
            // The header is docked first, so the pages fill what is left.
            pnlHeader.SendToBack();
            subShowCurrentTab();
        }

        private void subShowCurrentTab()
        {
            foreach (KeyValuePair<RibbonTabPage, System.Windows.Forms.Button> kvp in dctTabButtons)
            {
                kvp.Key.Visible = kvp.Key == tabCurrent;
                kvp.Value.BackColor = kvp.Key == tabCurrent ? SystemColors.Window : SystemColors.Control;
            }
        }
    }

    /// <summary>A page of the ribbon: its groups side by side.</summary>
    public class RibbonTabPage : System.Windows.Forms.Panel, ISupportInitialize
    {
        public RibbonTabPage()
        {
            AutoScroll = true;
            BackColor = SystemColors.Window;
        }

        public string Id { get; set; }
        public string KeyTip { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
                PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // The groups are placed before the base layout, so the range they set counts in this one.
            if (Visible)
                subPlaceGroups();
            base.OnLayout(e);
        }

        private void subPlaceGroups()
        {
            int intX = 1 + AutoScrollPosition.X;
            foreach (Control ctl in Controls)
            {
                if (!ctl.Visible)
                    continue;
                if (ctl is RibbonGroup grp)
                    grp.subArrange();
                ctl.Location = new Point(intX, 1 + AutoScrollPosition.Y);
                intX += ctl.Width + 1;
            }
            // The scroll range covers the groups as placed.
            AutoScrollMinSize = new Size(intX - AutoScrollPosition.X, 0);
        }
    }

    /// <summary>A captioned group: its controls in columns of up to three rows.</summary>
    public class RibbonGroup : System.Windows.Forms.Panel, ISupportInitialize
    {
        private const int intRowHeight = 22;
        private const int intContentHeight = 3 * intRowHeight;
        private readonly Dictionary<Control, string> dctLayoutGroups = new Dictionary<Control, string>();

        public string Id { get; set; }
        public string KeyTip { get; set; }
        public ScreenTip ScreenTip { get; } = new ScreenTip();
        public FlowDirection FlowDirection { get; set; }
        public bool DialogLauncherButtonEnabled { get; set; }
        public bool DialogLauncherButtonVisible { get; set; }
        public string DialogLauncherButtonKeyTip { get; set; }
        public ScreenTip DialogLauncherButtonScreenTip { get; } = new ScreenTip();

        public void SetLayoutGroupName(Control control, string name)
        {
            dctLayoutGroups[control] = name;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        /// <summary>Sets each visible control's bounds and the group's size.</summary>
        internal void subArrange()
        {
            int intX = 4, intY = 2, intColumnWidth = 0;
            List<List<Control>> cllUnits = new List<List<Control>>();
            foreach (Control ctl in Controls)
            {
                if (!ctl.Visible)
                    continue;
                // Controls sharing a layout group name stand in one row.
                List<Control> cllLast = cllUnits.Count > 0 ? cllUnits[cllUnits.Count - 1] : null;
                if (cllLast != null && dctLayoutGroups.TryGetValue(ctl, out string strName)
                    && dctLayoutGroups.TryGetValue(cllLast[0], out string strLastName) && strName == strLastName)
                    cllLast.Add(ctl);
                else
                    cllUnits.Add(new List<Control> { ctl });
            }
            foreach (List<Control> cllUnit in cllUnits)
            {
                List<Size> cllSizes = cllUnit.ConvertAll(szMeasure);
                int intUnitWidth = 0, intUnitHeight = 0;
                foreach (Size sz in cllSizes)
                {
                    intUnitWidth += sz.Width;
                    intUnitHeight = Math.Max(intUnitHeight, sz.Height);
                }
                if (intY > 2 && intY + intUnitHeight > 2 + intContentHeight)
                {
                    intX += intColumnWidth + 2;
                    intY = 2;
                    intColumnWidth = 0;
                }
                int intUnitX = intX;
                for (int i = 0; i < cllUnit.Count; i++)
                {
                    cllUnit[i].Bounds = new Rectangle(new Point(intUnitX, intY), cllSizes[i]);
                    intUnitX += cllSizes[i].Width;
                }
                intY += intUnitHeight;
                intColumnWidth = Math.Max(intColumnWidth, intUnitWidth);
            }
            int intCaption = TextRenderer.MeasureText(Text ?? "", Font).Width + 8;
            Size = new Size(Math.Max(intX + intColumnWidth + 4, intCaption), intContentHeight + 22);
            Invalidate();
        }

        private static Size szMeasure(Control ctl)
        {
            ControlImages imgLarge = (ctl as Button)?.LargeImages ?? (ctl as ToggleButton)?.LargeImages;
            int intText = TextRenderer.MeasureText(ctl.Text ?? "", ctl.Font).Width;
            if (imgLarge != null && imgLarge.Images.Count > 0)
                return new Size(Math.Max(42, intText + 10), intContentHeight);
            if (ctl is Separator)
                return new Size(3, intContentHeight - 6);
            if (ctl is ButtonGroup grp)
            {
                grp.subArrange();
                return grp.Size;
            }
            if (ctl is System.Windows.Forms.Label)
                return ctl.GetPreferredSize(Size.Empty);
            int intWidth = ctl is ButtonBase ? Math.Max(ctl.Width, intText + 20) : ctl.Width;
            return new Size(intWidth, ctl.Height > 0 ? Math.Min(ctl.Height, intRowHeight) : intRowHeight);
        }

        /// <summary>Shows a button's first large image above its text, else its first small image.</summary>
        internal static void subShowImage(ButtonBase btn, ControlImages imgLarge, ControlImages imgSmall)
        {
            if (imgLarge.Images.Count > 0)
            {
                btn.Image = imgLarge.Images[0].Image;
                btn.TextImageRelation = TextImageRelation.ImageAboveText;
            }
            else if (imgSmall.Images.Count > 0)
            {
                btn.Image = imgSmall.Images[0].Image;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (Visible)
                subArrange();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, Height - 20, Width, 18), SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Graphics.DrawLine(SystemPens.ControlLight, Width - 1, 2, Width - 1, Height - 4);
        }
    }

    /// <summary>Controls side by side in one row; a button with a command name shows that name.</summary>
    public class ButtonGroup : System.Windows.Forms.Panel, ISupportInitialize
    {
        public string Id { get; set; }
        public string InformativenessFixedLevel { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        internal void subArrange()
        {
            int intX = 0;
            foreach (Control ctl in Controls)
            {
                if (!ctl.Visible)
                    continue;
                if (ctl is ToggleButton tog && !string.IsNullOrEmpty(tog.CommandName))
                    tog.Text = tog.CommandName;
                int intWidth = ctl is ButtonBase ? Math.Max(ctl.Width, TextRenderer.MeasureText(ctl.Text, ctl.Font).Width + 12) : ctl.Width;
                ctl.Bounds = new Rectangle(intX, 0, intWidth, 22);
                intX += intWidth;
            }
            Size = new Size(intX, 22);
        }
    }

    /// <summary>A menu shown under the control that opens it, listing its Items; a click on one closes it.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private System.Windows.Forms.Panel pnlPopup;
        protected Control ctlFooter;

        public PopupMenu()
        {
            Items.ItemAdded += ctl => ctl.Click += (sender, e) => subHide();
        }

        public ListWithEvents<Control> Items { get; } = new ListWithEvents<Control>();
        public PopupPlacementMode PlacementMode { get; set; }
        public Size Size { get; set; }
        public Font Font { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        internal void subHide()
        {
            if (pnlPopup != null)
                pnlPopup.Visible = false;
        }

        /// <summary>Opens the menu under ctlOwner, with ctlHeader above the items, or closes it if open.</summary>
        internal void subToggle(Control ctlOwner, Control ctlHeader = null)
        {
            Form frm = ctlOwner.FindForm();
            if (frm == null)
                return;
            if (pnlPopup != null && pnlPopup.Visible)
            {
                subHide();
                return;
            }
            if (pnlPopup == null)
            {
                pnlPopup = new System.Windows.Forms.Panel();
                pnlPopup.BorderStyle = BorderStyle.FixedSingle;
                pnlPopup.BackColor = SystemColors.Window;
                if (Font != null)
                    pnlPopup.Font = Font;
            }
            frm.Controls.Add(pnlPopup);
            pnlPopup.Visible = true;
            List<Control> cllShown = new List<Control>();
            if (ctlHeader != null)
                cllShown.Add(ctlHeader);
            cllShown.AddRange(Items);
            if (ctlFooter != null)
                cllShown.Add(ctlFooter);
            int intWidth = 100, intY = 2;
            foreach (Control ctl in cllShown)
            {
                pnlPopup.Controls.Add(ctl);
                intWidth = Math.Max(intWidth, ctl.Width);
            }
            foreach (Control ctl in cllShown)
            {
                if (!ctl.Visible)
                    continue;
                int intHeight = ctl.Height > 0 ? ctl.Height : 23;
                ctl.Bounds = new Rectangle(2, intY, ctl == ctlHeader ? ctl.Width : intWidth, intHeight);
                intY += intHeight;
            }
            Point pt = frm.PointToClient(ctlOwner.PointToScreen(new Point(0, ctlOwner.Height)));
            pnlPopup.Bounds = new Rectangle(Math.Max(0, Math.Min(pt.X, frm.ClientSize.Width - intWidth - 6)), pt.Y, intWidth + 6, intY + 4);
            pnlPopup.BringToFront();
        }
    }

    /// <summary>The File menu: its Items, then an exit button that raises ExitButtonClick.</summary>
    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu()
        {
            System.Windows.Forms.Button cmdExit = new System.Windows.Forms.Button();
            cmdExit.Text = "Exit";
            cmdExit.Height = 30;
            cmdExit.Click += (sender, e) =>
            {
                subHide();
                ExitButtonClick?.Invoke(this, e);
            };
            ctlFooter = cmdExit;
        }

        public event EventHandler ExitButtonClick;

        public int ContentMinimumHeight { get; set; }
        public string ExitButtonAccessibleDescription { get; set; }
        public string ExitButtonAccessibleName { get; set; }
        public string ExitButtonCommandName { get; set; }
        public string OptionsButtonAccessibleDescription { get; set; }
        public string OptionsButtonAccessibleName { get; set; }
        public string OptionsButtonCommandName { get; set; }
        public bool OptionsButtonVisible { get; set; }
    }

    /// <summary>A button that opens its Popup.</summary>
    public class DropDown : System.Windows.Forms.Button
    {
        public string Id { get; set; }
        public ScreenTip ScreenTip { get; } = new ScreenTip();
        public PopupMenu Popup { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Popup?.subToggle(this);
        }
    }

    public class StatusBar : System.Windows.Forms.Panel
    {
        public string Id { get; set; }
        public bool IntegrateWithForm { get; set; }
        public StatusBarControlsArea ControlsArea { get; set; }
        public StatusBarNotificationsArea NotificationsArea { get; set; }
    }

    public class StatusBarNotificationsArea : FlowLayoutPanel
    {
        public StatusBarNotificationsArea()
        {
            WrapContents = false;
        }

        public string Id { get; set; }
    }

    public class StatusBarControlsArea : FlowLayoutPanel
    {
        public StatusBarControlsArea()
        {
            WrapContents = false;
        }

        public string Id { get; set; }
    }

    public class StatusBarPane : FlowLayoutPanel
    {
        public StatusBarPane()
        {
            WrapContents = false;
        }

        public string Id { get; set; }
    }
}
