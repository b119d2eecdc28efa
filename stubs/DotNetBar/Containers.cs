// Stand-in for the DevComponents DotNetBar control suite, written for this project from the way
// its code calls the suite. This file: the forms, the ribbon (start button, tabs, panels, bars),
// the item bar used as status bar, the tab control, the style manager and MessageBoxEx.
// Drawing is kept plain: the ribbon's tab row and the tab strip are drawn here, bar items are
// WinForms tool-strip items, the start button opens a context menu.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class Office2007Form : Form
    {
    }

    public class Office2007RibbonForm : Form
    {
    }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>Application-wide colour settings; stored only.</summary>
    public class StyleManager : Component
    {
        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    /// <summary>Tool strip that shows the items of a RibbonBar or Bar.</summary>
    internal class ItemStrip : ToolStrip
    {
        internal ItemStrip()
        {
            Dock = DockStyle.Fill;
            GripStyle = ToolStripGripStyle.Hidden;
            ShowItemToolTips = true;
            CanOverflow = false;
            AutoSize = false;
        }

        internal void Show(IEnumerable<BaseItem> items)
        {
            Items.Clear();
            BaseItem.AddViews(Items, items, false);
        }
    }

    /// <summary>
    /// The ribbon: a row with the start button and the tab items (drawn here), and below it the
    /// panel of the checked tab. A click on the start button opens its items as a menu; a click on
    /// a tab checks it.
    /// </summary>
    public class RibbonControl : Control
    {
        private const int RowHeight = 26;
        private readonly ContextMenuStrip startMenu = new ContextMenuStrip();

        public RibbonControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Items = new SubItemsCollection(item => { item.Host = this; UpdatePanels(); Invalidate(); });
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool CaptionVisible { get; set; }
        public SubItemsCollection Items { get; }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public RibbonLocalization SystemText { get; } = new RibbonLocalization();
        public int TabGroupHeight { get; set; }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                return new Rectangle(r.X, r.Y + RowHeight, r.Width, Math.Max(0, r.Height - RowHeight));
            }
        }

        /// <summary>Checking one tab unchecks the others.</summary>
        internal void TabChecked(RibbonTabItem tab)
        {
            if (tab.Checked)
                foreach (BaseItem item in Items)
                    if (item != tab && item is RibbonTabItem other && other.Checked)
                        other.Checked = false;
            UpdatePanels();
        }

        internal void UpdatePanels()
        {
            foreach (BaseItem item in Items)
                if (item is RibbonTabItem tab && tab.Panel != null)
                    tab.Panel.Visible = tab.Checked;
        }

        /// <summary>Where each shown item of the top row is.</summary>
        private List<KeyValuePair<BaseItem, Rectangle>> RowLayout()
        {
            List<KeyValuePair<BaseItem, Rectangle>> row = new List<KeyValuePair<BaseItem, Rectangle>>();
            int x = 0;
            foreach (BaseItem item in Items)
            {
                if (!item.Visible)
                    continue;
                int width = TextRenderer.MeasureText(item.Text, Font, Size.Empty, TextFormatFlags.HidePrefix).Width + 24;
                row.Add(new KeyValuePair<BaseItem, Rectangle>(item, new Rectangle(x, 0, width, RowHeight)));
                x += width + 2;
            }
            return row;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            foreach (KeyValuePair<BaseItem, Rectangle> cell in RowLayout())
            {
                BaseItem item = cell.Key;
                Rectangle r = cell.Value;
                Color fore = item.Enabled ? ForeColor : SystemColors.GrayText;
                if (item is Office2007StartButton)
                {
                    using (Brush b = new SolidBrush(Color.FromArgb(43, 87, 154)))
                        g.FillRectangle(b, r);
                    fore = item.Enabled ? Color.White : SystemColors.GrayText;
                }
                else if (item is RibbonTabItem tab && tab.Checked)
                {
                    g.FillRectangle(SystemBrushes.ControlLightLight, r);
                    g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y + 2, r.Width - 1, r.Height - 2);
                }
                TextRenderer.DrawText(g, item.Text, Font, r, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.HidePrefix);
            }
            g.DrawLine(SystemPens.ControlDark, 0, RowHeight, Width, RowHeight);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left)
                return;
            foreach (KeyValuePair<BaseItem, Rectangle> cell in RowLayout())
            {
                if (!cell.Value.Contains(e.Location) || !cell.Key.Enabled)
                    continue;
                BaseItem item = cell.Key;
                if (item is RibbonTabItem tab)
                {
                    tab.Checked = true;
                    return;
                }
                item.RaiseClick();
                if (item is Office2007StartButton start && start.AutoExpandOnClick && start.SubItems.Count > 0)
                {
                    startMenu.Items.Clear();
                    BaseItem.AddViews(startMenu.Items, start.SubItems, true);
                    startMenu.Show(this, new Point(cell.Value.Left, cell.Value.Bottom));
                }
                return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                startMenu.Dispose();
            base.Dispose(disposing);
        }
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    /// <summary>A group of ribbon buttons, shown in a row.</summary>
    public class RibbonBar : Control
    {
        private readonly ItemStrip strip = new ItemStrip();

        public RibbonBar()
        {
            Items = new SubItemsCollection(item => strip.Show(Items));
            Controls.Add(strip);
        }

        public SubItemsCollection Items { get; }
        public bool AutoOverflowEnabled { get; set; }
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public bool TitleVisible { get; set; }
    }

    /// <summary>A bar of items (the project's status bar of LabelItems), shown in a row.</summary>
    public class Bar : Control, ISupportInitialize
    {
        private readonly ItemStrip strip = new ItemStrip();

        public Bar()
        {
            Items = new SubItemsCollection(item => strip.Show(Items));
            strip.Font = Font;
            Controls.Add(strip);
        }

        public SubItemsCollection Items { get; }
        public bool AntiAlias { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            strip.Font = Font;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
    }

    /// <summary>A page of a SuperTabControl; shown while its tab is selected.</summary>
    public class SuperTabControlPanel : Panel
    {
        private SuperTabItem tabItem;

        public SuperTabItem TabItem
        {
            get { return tabItem; }
            set
            {
                tabItem = value;
                (Parent as SuperTabControl)?.UpdatePanels();
            }
        }
    }

    /// <summary>
    /// Tab control: a strip of tabs (drawn here, when TabsVisible) over the panel of the selected
    /// tab. Clicking a tab or setting SelectedTab / SelectedTabIndex shows that tab's panel, hides
    /// the others and raises SelectedTabChanged.
    /// </summary>
    public class SuperTabControl : Control, ISupportInitialize
    {
        private const int StripHeight = 24;
        private SuperTabItem selectedTab;
        private int pendingIndex;
        private bool tabsVisible = true;
        private Font tabFont, selectedTabFont;

        public SuperTabControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Tabs = new SubItemsCollection(TabAdded);
        }

        public SubItemsCollection Tabs { get; }
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public bool ReorderTabsEnabled { get; set; }

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        public bool TabsVisible
        {
            get { return tabsVisible; }
            set { tabsVisible = value; PerformLayout(); Invalidate(); }
        }

        public Font TabFont
        {
            get { return tabFont ?? Font; }
            set { tabFont = value; Invalidate(); }
        }

        public Font SelectedTabFont
        {
            get { return selectedTabFont ?? TabFont; }
            set { selectedTabFont = value; Invalidate(); }
        }

        public SuperTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab)
                    return;
                selectedTab = value;
                UpdatePanels();
                Invalidate();
                SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs());
            }
        }

        /// <summary>Index of the selected tab in Tabs; an index set before the tabs exist is kept
        /// and applied when that tab is added.</summary>
        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : Tabs.IndexOf(selectedTab); }
            set
            {
                if (value >= 0 && value < Tabs.Count && Tabs[value] is SuperTabItem tab)
                    SelectedTab = tab;
                else
                    pendingIndex = value;
            }
        }

        private void TabAdded(BaseItem item)
        {
            item.Host = this;
            if (selectedTab == null && Tabs.Count - 1 == pendingIndex && item is SuperTabItem tab)
                SelectedTab = tab;
            else
                UpdatePanels();
        }

        /// <summary>Shows the selected tab's panel and hides every other tab panel.</summary>
        internal void UpdatePanels()
        {
            Control shown = selectedTab?.AttachedControl;
            foreach (Control c in Controls)
            {
                if (c is SuperTabControlPanel panel)
                {
                    bool show = shown != null ? panel == shown : selectedTab != null && panel.TabItem == selectedTab;
                    panel.Visible = show;
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UpdatePanels();
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                int top = tabsVisible ? StripHeight : 0;
                return new Rectangle(r.X, r.Y + top, r.Width, Math.Max(0, r.Height - top));
            }
        }

        private List<KeyValuePair<SuperTabItem, Rectangle>> StripLayout()
        {
            List<KeyValuePair<SuperTabItem, Rectangle>> strip = new List<KeyValuePair<SuperTabItem, Rectangle>>();
            if (!tabsVisible)
                return strip;
            int x = 2;
            foreach (BaseItem item in Tabs)
            {
                if (!(item is SuperTabItem tab) || !tab.Visible)
                    continue;
                Font font = tab == selectedTab ? SelectedTabFont : TabFont;
                int width = TextRenderer.MeasureText(tab.Text, font, Size.Empty, TextFormatFlags.HidePrefix).Width + 20;
                strip.Add(new KeyValuePair<SuperTabItem, Rectangle>(tab, new Rectangle(x, 2, width, StripHeight - 2)));
                x += width + 1;
            }
            return strip;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            if (!tabsVisible)
                return;
            foreach (KeyValuePair<SuperTabItem, Rectangle> cell in StripLayout())
            {
                SuperTabItem tab = cell.Key;
                Rectangle r = cell.Value;
                bool selected = tab == selectedTab;
                g.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.ControlLight, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                TextRenderer.DrawText(g, tab.Text, selected ? SelectedTabFont : TabFont, r,
                    tab.Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.HidePrefix);
            }
            g.DrawLine(SystemPens.ControlDark, 0, StripHeight - 1, Width, StripHeight - 1);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left)
                return;
            foreach (KeyValuePair<SuperTabItem, Rectangle> cell in StripLayout())
            {
                if (cell.Value.Contains(e.Location) && cell.Key.Enabled)
                {
                    cell.Key.RaiseClick();
                    SelectedTab = cell.Key;
                    return;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            UpdatePanels();
        }
    }
}
