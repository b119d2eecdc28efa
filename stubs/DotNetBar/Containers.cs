// Stand-in for the DevComponents DotNetBar control suite, written for this project from the way
// its code calls the suite. This file: the forms, the ribbon (start button, tabs, panels, bars),
// the item bar used as status bar, the tab control, the wizard, the expandable panel, the style
// manager and MessageBoxEx.
// Drawing is kept plain: the ribbon's tab row and the tab strip are drawn here, bar items are
// WinForms tool-strip items, the start button opens a context menu.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Imitates the DotNetBar forms and containers with plain WinForms controls: a ribbon whose tab
    /// row is painted here and whose checked tab shows its panel, item bars rendered through a tool
    /// strip, a tab control, a wizard, a collapsible panel, a message box and a style manager. Each
    /// owner gives its item collection a callback that rebuilds its strip or recomputes which panel
    /// is visible.
    /// </summary>
    public class Office2007Form : Form
    {
        /// <summary>
        /// Stored only: the form keeps the standard window caption, unlike the library's Office
        /// 2007 form, which draws its own caption.
        /// </summary>
        public bool CaptionAntiAlias { get; set; }
    }

    /// <summary>
    /// A plain Form in this stub, whereas the library's ribbon form draws its own caption and
    /// merges the ribbon into it.
    /// </summary>
    public class Office2007RibbonForm : Form
    {
    }

    public static class MessageBoxEx
    {
        /// <summary>
        /// Each overload forwards to the standard MessageBox, so the library's styled message box
        /// look is not reproduced.
        /// </summary>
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
        /// <summary>
        /// KeyTipsFont, CaptionVisible and TabGroupHeight are stored only: no key tips, caption or
        /// tab-group row are drawn, unlike the library's ribbon.
        /// </summary>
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
        /// <summary>
        /// AutoOverflowEnabled and TitleVisible are stored only: the bar neither collapses into an
        /// overflow button nor shows a title, as the library's ribbon bar can.
        /// </summary>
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

    /// <summary>
    /// Carries no data in this stub, unlike the library's arguments, which give the old and the new
    /// selected tab.
    /// </summary>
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
        /// <summary>
        /// ControlBox and ReorderTabsEnabled are stored only: no close or menu box is drawn and
        /// tabs cannot be dragged, unlike the library's tab control.
        /// </summary>
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public bool ReorderTabsEnabled { get; set; }
        public int TabHorizontalSpacing { get; set; }
        public int TabVerticalSpacing { get; set; }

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

        /// <summary>Selects the next visible tab after the selected one; false when there is none.</summary>
        public bool SelectNextTab()
        {
            return SelectVisibleTab(1);
        }

        /// <summary>Selects the nearest visible tab before the selected one; false when there is none.</summary>
        public bool SelectPreviousTab()
        {
            return SelectVisibleTab(-1);
        }

        private bool SelectVisibleTab(int step)
        {
            for (int i = SelectedTabIndex + step; i >= 0 && i < Tabs.Count; i += step)
            {
                if (Tabs[i] is SuperTabItem tab && tab.Visible)
                {
                    SelectedTab = tab;
                    return true;
                }
            }
            return false;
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

    /// <summary>A page of a Wizard, shown between the wizard's header and its buttons while selected.</summary>
    public class WizardPage : Panel
    {
        private string pageTitle = "", pageDescription = "";

        /// <summary>Shown in the wizard's header while this page is selected.</summary>
        public string PageTitle
        {
            get { return pageTitle; }
            set { pageTitle = value ?? ""; Parent?.Invalidate(); }
        }

        /// <summary>Shown under PageTitle in the wizard's header.</summary>
        public string PageDescription
        {
            get { return pageDescription; }
            set { pageDescription = value ?? ""; Parent?.Invalidate(); }
        }

        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public bool TextDockConstrained { get; set; }
    }

    /// <summary>The pages of a Wizard, in order; adding one puts it into the wizard.</summary>
    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly Wizard wizard;

        internal WizardPageCollection(Wizard wizard)
        {
            this.wizard = wizard;
        }

        public void AddRange(WizardPage[] pages)
        {
            foreach (WizardPage page in pages)
                Add(page);
        }

        protected override void InsertItem(int index, WizardPage page)
        {
            base.InsertItem(index, page);
            wizard.PageAdded(page);
        }
    }

    /// <summary>
    /// Wizard: a header showing the selected page's PageTitle and PageDescription (HeaderImage on
    /// the right), the selected page below it, and a row of Back, Next, Finish and Cancel buttons.
    /// Each button raises its event; after Next or Back the wizard steps to the following or the
    /// previous page unless a handler set Cancel. Back is enabled after the first page, Next before
    /// the last one, Finish on the last one. HeaderStyle.BackColor and FooterStyle.BackColor fill
    /// the two bands; the other style settings are stored only. There is no help button.
    /// </summary>
    public class Wizard : Control
    {
        private const int FooterHeight = 44;
        private readonly Button backButton = new Button { Text = "< Back" };
        private readonly Button nextButton = new Button { Text = "Next >" };
        private readonly Button finishButton = new Button { Text = "Finish" };
        private readonly Button cancelButton = new Button { Text = "Cancel" };
        private WizardPage selectedPage;
        private int headerHeight = 60, headerDescriptionIndent;
        private Image headerImage;
        private Size headerImageSize;
        private Font headerCaptionFont, headerDescriptionFont;

        public Wizard()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            WizardPages = new WizardPageCollection(this);
            backButton.Click += (s, e) => Step(BackButtonClick, -1);
            nextButton.Click += (s, e) => Step(NextButtonClick, 1);
            finishButton.Click += (s, e) => FinishButtonClick?.Invoke(this, new CancelEventArgs());
            cancelButton.Click += (s, e) => CancelButtonClick?.Invoke(this, new CancelEventArgs());
            Controls.AddRange(new Control[] { backButton, nextButton, finishButton, cancelButton });
            UpdateButtons();
        }

        public event CancelEventHandler BackButtonClick;
        public event CancelEventHandler NextButtonClick;
        public event CancelEventHandler FinishButtonClick;
        public event CancelEventHandler CancelButtonClick;

        public WizardPageCollection WizardPages { get; }
        public ElementStyle HeaderStyle { get; } = new ElementStyle();
        public ElementStyle FooterStyle { get; } = new ElementStyle();
        public bool HelpButtonVisible { get; set; }

        public string BackButtonText { get { return backButton.Text; } set { backButton.Text = value; PerformLayout(); } }
        public string NextButtonText { get { return nextButton.Text; } set { nextButton.Text = value; PerformLayout(); } }
        public string FinishButtonText { get { return finishButton.Text; } set { finishButton.Text = value; PerformLayout(); } }
        public string CancelButtonText { get { return cancelButton.Text; } set { cancelButton.Text = value; PerformLayout(); } }
        public int FinishButtonTabIndex { get { return finishButton.TabIndex; } set { finishButton.TabIndex = value; } }

        public int HeaderHeight
        {
            get { return headerHeight; }
            set { headerHeight = Math.Max(0, value); PerformLayout(); Invalidate(); }
        }

        public Image HeaderImage
        {
            get { return headerImage; }
            set { headerImage = value; Invalidate(); }
        }

        /// <summary>The size HeaderImage is drawn at; empty means its own size.</summary>
        public Size HeaderImageSize
        {
            get { return headerImageSize; }
            set { headerImageSize = value; Invalidate(); }
        }

        public Font HeaderCaptionFont
        {
            get { return headerCaptionFont ?? Font; }
            set { headerCaptionFont = value; Invalidate(); }
        }

        public Font HeaderDescriptionFont
        {
            get { return headerDescriptionFont ?? Font; }
            set { headerDescriptionFont = value; Invalidate(); }
        }

        /// <summary>How far PageDescription is indented from PageTitle.</summary>
        public int HeaderDescriptionIndent
        {
            get { return headerDescriptionIndent; }
            set { headerDescriptionIndent = value; Invalidate(); }
        }

        /// <summary>The page shown; setting it shows that page and hides the others.</summary>
        public WizardPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                foreach (WizardPage page in WizardPages)
                    page.Visible = page == selectedPage;
                UpdateButtons();
                PerformLayout();
                Invalidate();
            }
        }

        internal void PageAdded(WizardPage page)
        {
            Controls.Add(page);
            if (selectedPage == null)
                SelectedPage = page;
            else
            {
                page.Visible = false;
                UpdateButtons();
            }
        }

        /// <summary>Raises the button's event, then moves by step pages unless the handler cancelled.</summary>
        private void Step(CancelEventHandler handler, int step)
        {
            CancelEventArgs e = new CancelEventArgs();
            handler?.Invoke(this, e);
            int index = WizardPages.IndexOf(selectedPage) + step;
            if (!e.Cancel && index >= 0 && index < WizardPages.Count)
                SelectedPage = WizardPages[index];
        }

        private void UpdateButtons()
        {
            int index = WizardPages.IndexOf(selectedPage), last = WizardPages.Count - 1;
            backButton.Enabled = index > 0;
            nextButton.Enabled = index >= 0 && index < last;
            finishButton.Enabled = index >= 0 && index == last;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle pageArea = new Rectangle(0, headerHeight, Width, Math.Max(0, Height - headerHeight - FooterHeight));
            foreach (WizardPage page in WizardPages)
                page.Bounds = pageArea;
            int x = Width - 8;
            foreach (Button button in new[] { cancelButton, finishButton, nextButton, backButton })
            {
                int width = Math.Max(80, TextRenderer.MeasureText(button.Text, button.Font).Width + 24);
                int height = Math.Max(28, button.Font.Height + 10);
                x -= width;
                button.Bounds = new Rectangle(x, Height - FooterHeight + (FooterHeight - height) / 2, width, height);
                x -= 6;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle header = new Rectangle(0, 0, Width, headerHeight);
            Rectangle footer = new Rectangle(0, Height - FooterHeight, Width, FooterHeight);
            using (Brush b = new SolidBrush(HeaderStyle.BackColor.IsEmpty ? SystemColors.Window : HeaderStyle.BackColor))
                g.FillRectangle(b, header);
            using (Brush b = new SolidBrush(FooterStyle.BackColor.IsEmpty ? SystemColors.Control : FooterStyle.BackColor))
                g.FillRectangle(b, footer);
            int imageWidth = 0;
            if (headerImage != null)
            {
                Size size = headerImageSize.IsEmpty ? headerImage.Size : headerImageSize;
                imageWidth = size.Width + 8;
                g.DrawImage(headerImage, new Rectangle(Width - size.Width - 4, Math.Max(0, (headerHeight - size.Height) / 2), size.Width, size.Height));
            }
            if (selectedPage != null)
            {
                Rectangle caption = new Rectangle(8, 6, Math.Max(0, Width - 16 - imageWidth), HeaderCaptionFont.Height + 4);
                TextRenderer.DrawText(g, selectedPage.PageTitle, HeaderCaptionFont, caption, ForeColor, TextFormatFlags.Left | TextFormatFlags.NoPrefix);
                Rectangle description = new Rectangle(8 + headerDescriptionIndent, caption.Bottom + 2,
                    Math.Max(0, Width - 16 - headerDescriptionIndent - imageWidth), Math.Max(0, headerHeight - caption.Bottom - 4));
                TextRenderer.DrawText(g, selectedPage.PageDescription, HeaderDescriptionFont, description, ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
            }
            g.DrawLine(SystemPens.ControlDark, 0, headerHeight - 1, Width, headerHeight - 1);
            g.DrawLine(SystemPens.ControlDark, 0, footer.Top, Width, footer.Top);
        }
    }

    /// <summary>
    /// Panel with a title bar (TitleText) that collapses to that bar and expands again: by a click
    /// on the expand button drawn in the bar (when ExpandButtonVisible, on the ExpandButtonAlignment
    /// side) or, when ExpandOnTitleClick, anywhere on the bar. Collapsed, the children are hidden
    /// and a panel not docked to fill the height shrinks to the bar. Docked children go below the
    /// bar. Style and TitleStyle are stored only.
    /// </summary>
    public class ExpandablePanel : Panel
    {
        private const int ButtonWidth = 20;
        private string titleText = "";
        private bool expanded = true, expandButtonVisible = true;
        private eTitleButtonAlignment expandButtonAlignment;
        private int expandedHeight;
        private readonly List<Control> hidden = new List<Control>();

        public ExpandablePanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color CanvasColor { get; set; }
        /// <summary>
        /// Stored only: a collapse never narrows the panel sideways, unlike the library's panel,
        /// which collapses toward the set direction.
        /// </summary>
        public eCollapseDirection CollapseDirection { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public bool ExpandOnTitleClick { get; set; }
        public PanelStyle Style { get; } = new PanelStyle();
        public PanelStyle TitleStyle { get; } = new PanelStyle();

        public string TitleText
        {
            get { return titleText; }
            set { titleText = value ?? ""; Invalidate(); }
        }

        public bool ExpandButtonVisible
        {
            get { return expandButtonVisible; }
            set { expandButtonVisible = value; Invalidate(); }
        }

        public eTitleButtonAlignment ExpandButtonAlignment
        {
            get { return expandButtonAlignment; }
            set { expandButtonAlignment = value; Invalidate(); }
        }

        private int TitleHeight
        {
            get { return Font.Height + 8; }
        }

        private Rectangle ButtonBounds
        {
            get
            {
                return expandButtonAlignment == eTitleButtonAlignment.Left
                    ? new Rectangle(0, 0, ButtonWidth, TitleHeight)
                    : new Rectangle(Width - ButtonWidth, 0, ButtonWidth, TitleHeight);
            }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int top = TitleHeight;
                return new Rectangle(r.X + 1, r.Y + top, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - top - 1));
            }
        }

        /// <summary>Collapses to the title bar or expands again.</summary>
        private void SetExpanded(bool value)
        {
            if (value == expanded)
                return;
            expanded = value;
            bool fillsHeight = Dock == DockStyle.Fill || Dock == DockStyle.Left || Dock == DockStyle.Right;
            if (!expanded)
            {
                foreach (Control c in Controls)
                    if (c.Visible)
                        hidden.Add(c);
                foreach (Control c in hidden)
                    c.Visible = false;
                expandedHeight = Height;
                if (!fillsHeight)
                    Height = TitleHeight;
            }
            else
            {
                if (!fillsHeight)
                    Height = expandedHeight;
                foreach (Control c in hidden)
                    c.Visible = true;
                hidden.Clear();
            }
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left || e.Y >= TitleHeight)
                return;
            if (ExpandOnTitleClick || (expandButtonVisible && ButtonBounds.Contains(e.Location)))
                SetExpanded(!expanded);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle title = new Rectangle(0, 0, Width, TitleHeight);
            g.FillRectangle(SystemBrushes.ControlLight, title);
            Rectangle text = title;
            if (expandButtonVisible)
            {
                Rectangle button = ButtonBounds;
                TextRenderer.DrawText(g, expanded ? "\u25B2" : "\u25BC", Font, button, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                text = expandButtonAlignment == eTitleButtonAlignment.Left
                    ? new Rectangle(button.Right, 0, Math.Max(0, Width - button.Right), TitleHeight)
                    : new Rectangle(0, 0, Math.Max(0, button.Left), TitleHeight);
            }
            TextRenderer.DrawText(g, titleText, Font, text, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            g.DrawLine(SystemPens.ControlDark, 0, TitleHeight - 1, Width, TitleHeight - 1);
            g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }
}
