// Stand-in for the DevComponents DotNetBar control suite, written for this project from the way
// its code calls the suite. This file: the items (ButtonItem, LabelItem, ItemContainer, ribbon
// and tab items) that the bars, the ribbon and the tab control show, and the combo box entry. An
// item shown in a bar or a menu is drawn by a plain WinForms tool-strip item (its "view"); a click
// on the view raises the item's Click. Text, Tooltip, Image, Visible and Enabled changes go to the
// view, also when they come from a worker thread (the project sets status texts from its polling
// thread).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Items of a bar, ribbon, container or tab control; tells its owner of each change.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Action<BaseItem> added;

        internal SubItemsCollection(Action<BaseItem> added)
        {
            this.added = added;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            added(item);
        }
    }

    [ToolboxItem(false), DesignTimeVisible(false)]
    public class BaseItem : Component
    {
        private string text = "", tooltip = "";
        private bool visible = true, enabled = true;

        public BaseItem()
        {
            SubItems = new SubItemsCollection(item => Changed());
        }

        public string Name { get; set; } = "";

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Changed(); }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value ?? ""; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(); }
        }

        public SubItemsCollection SubItems { get; }

        public event EventHandler Click;

        /// <summary>The control that lays out and draws this item itself (ribbon, tab control), if any.</summary>
        internal Control Host;

        /// <summary>The tool-strip item that shows this item in a bar or menu, if any.</summary>
        internal ToolStripItem View;

        internal void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Pushes the item's state to whatever shows it, on that control's thread.</summary>
        internal void Changed()
        {
            ToolStripItem view = View;
            if (view != null)
                Ui.Run(view.Owner, () => ApplyTo(view));
            Control host = Host;
            if (host != null)
                Ui.Run(host, () => { host.PerformLayout(); host.Invalidate(); });
        }

        /// <summary>Makes a tool-strip item showing this item; null for a container, whose items are shown instead.</summary>
        internal virtual ToolStripItem CreateView(bool inMenu)
        {
            return null;
        }

        internal virtual void ApplyTo(ToolStripItem view)
        {
            view.Text = Text;
            view.ToolTipText = Tooltip;
            view.Available = Visible;
            view.Enabled = Enabled;
        }

        /// <summary>Fills a tool strip or menu with views of the items; containers are flattened.</summary>
        internal static void AddViews(ToolStripItemCollection target, IEnumerable<BaseItem> items, bool inMenu)
        {
            foreach (BaseItem item in items)
            {
                ToolStripItem view = item.CreateView(inMenu);
                if (view == null)
                {
                    if (inMenu && target.Count > 0 && !(target[target.Count - 1] is ToolStripSeparator))
                        target.Add(new ToolStripSeparator());
                    AddViews(target, item.SubItems, inMenu);
                    continue;
                }
                item.View = view;
                item.ApplyTo(view);
                view.Click += (s, e) => item.RaiseClick();
                target.Add(view);
            }
        }
    }

    public class ButtonItem : BaseItem
    {
        private Image image, scaled;
        private Size imageFixedSize, scaledSize;
        private eImagePosition imagePosition;

        public Image Image
        {
            get { return image; }
            set { image = value; Changed(); }
        }

        /// <summary>The size the image is drawn at; empty means its own size.</summary>
        public Size ImageFixedSize
        {
            get { return imageFixedSize; }
            set { imageFixedSize = value; Changed(); }
        }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set { imagePosition = value; Changed(); }
        }

        public int SubItemsExpandWidth { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }

        internal override ToolStripItem CreateView(bool inMenu)
        {
            if (inMenu)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem();
                AddViews(menuItem.DropDownItems, SubItems, true);
                return menuItem;
            }
            if (SubItems.Count > 0)
            {
                ToolStripDropDownButton dropDown = new ToolStripDropDownButton();
                AddViews(dropDown.DropDownItems, SubItems, true);
                return dropDown;
            }
            return new ToolStripButton();
        }

        internal override void ApplyTo(ToolStripItem view)
        {
            base.ApplyTo(view);
            view.AutoToolTip = false;
            view.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            view.TextImageRelation = imagePosition == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            view.ImageScaling = ToolStripItemImageScaling.None;
            view.Image = DrawnImage();
        }

        /// <summary>The image at ImageFixedSize (a scaled copy is kept while image and size stay).
        /// Called on the UI thread only, from ApplyTo, so the view never paints a disposed copy.</summary>
        internal Image DrawnImage()
        {
            if (image == null || imageFixedSize.IsEmpty || image.Size == imageFixedSize)
                return image;
            if (scaled == null || scaledSize != imageFixedSize || scaled.Tag != image)
            {
                scaled?.Dispose();
                scaled = new Bitmap(image, imageFixedSize) { Tag = image };
                scaledSize = imageFixedSize;
            }
            return scaled;
        }
    }

    /// <summary>The ribbon's application button: a click opens its SubItems as a menu.</summary>
    public class Office2007StartButton : ButtonItem
    {
        public bool AutoExpandOnClick { get; set; }
        public bool CanCustomize { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public bool ShowSubItems { get; set; }
    }

    public class LabelItem : BaseItem
    {
        internal override ToolStripItem CreateView(bool inMenu)
        {
            return new ToolStripLabel();
        }
    }

    /// <summary>An entry of a ComboBoxEx, shown by its Text (the designer sets DisplayMember "Text").</summary>
    public class ComboBoxItem : BaseItem
    {
        public ComboBoxItem(string name, string text)
        {
            Name = name;
            Text = text;
        }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>Groups items; in a menu or bar its items are shown in its place.</summary>
    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public eOrientation LayoutOrientation { get; set; }
        public int ItemSpacing { get; set; }
        public Size MinimumSize { get; set; }
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
    }

    /// <summary>A ribbon tab: checking it shows its Panel and hides the other tabs' panels.</summary>
    public class RibbonTabItem : BaseItem
    {
        private bool isChecked;
        private RibbonPanel panel;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                (Host as RibbonControl)?.TabChecked(this);
                Changed();
            }
        }

        public RibbonPanel Panel
        {
            get { return panel; }
            set
            {
                panel = value;
                (Host as RibbonControl)?.UpdatePanels();
            }
        }
    }

    /// <summary>A tab of a SuperTabControl; AttachedControl is the panel shown while it is selected.</summary>
    public class SuperTabItem : BaseItem
    {
        private Control attachedControl;

        public Control AttachedControl
        {
            get { return attachedControl; }
            set
            {
                attachedControl = value;
                (Host as SuperTabControl)?.UpdatePanels();
            }
        }

        public bool GlobalItem { get; set; }
    }

    /// <summary>The tab strip's menu and close boxes (SuperTabControl.ControlBox); stored only.</summary>
    public class SuperTabControlBox : BaseItem
    {
        public BaseItem MenuBox { get; } = new BaseItem();
        public BaseItem CloseBox { get; } = new BaseItem();
    }

    internal static class Ui
    {
        /// <summary>Runs the action on the control's thread: directly when already there or when
        /// the control has no window yet, else queued with BeginInvoke.</summary>
        internal static void Run(Control control, Action action)
        {
            if (control != null && control.IsHandleCreated && control.InvokeRequired)
                control.BeginInvoke(action);
            else
                action();
        }
    }
}
