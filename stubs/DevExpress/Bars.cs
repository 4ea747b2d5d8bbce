// Stand-in for the DevExpress WinForms library, written for eManifest_System.
// Holds only the bar items, links and enums that the program's main menu uses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public enum BarLinkUserDefines { None, PaintStyle }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
    }

    /// <summary>One link to a bar item, as held by groups, menus, sub-items and the status bar.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle)
            : this(item, false) { }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string keyTip, bool beginGroup,
            bool visible, bool mostRecentlyUsed, int width, object imageIndex, BarItemPaintStyle paintStyle)
            : this(item, beginGroup) { }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    /// <summary>
    /// The links of one owner (a page group, sub-item, application menu, status bar or the page
    /// header). Each added item remembers the owner, so PerformClick can tell how it is reached.
    /// </summary>
    public class BarItemLinkCollection : Collection<LinkPersistInfo>
    {
        private readonly object owner;

        internal BarItemLinkCollection(object owner) { this.owner = owner; }

        public void Add(BarItem item) => Add(new LinkPersistInfo(item));

        public void Add(BarItem item, bool beginGroup) => Add(new LinkPersistInfo(item, beginGroup));

        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links)
                Add(link);
        }

        protected override void InsertItem(int index, LinkPersistInfo link)
        {
            base.InsertItem(index, link);
            link.Item.Owners.Add(owner);
        }

        /// <summary>Adds a view of every link to a tool strip, with a separator where a group begins.</summary>
        internal void AddViews(ToolStripItemCollection target, bool inMenu)
        {
            foreach (LinkPersistInfo link in this)
            {
                ToolStripItem view = link.Item.CreateView(inMenu);
                if (link.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator { Alignment = view.Alignment });
                target.Add(view);
            }
        }
    }

    public class BarItem : Component
    {
        private string caption = "";
        private BarItemVisibility visibility = BarItemVisibility.Always;

        /// <summary>Owners of the links to this item: groups, sub-items, menus and bars.</summary>
        internal readonly List<object> Owners = new List<object>();

        /// <summary>The tool strip items now showing this item; they follow Caption and Visibility.</summary>
        private readonly List<ToolStripItem> views = new List<ToolStripItem>();

        public string Name { get; set; }
        public int Id { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemLinkAlignment Alignment { get; set; }

        public string Caption
        {
            get => caption;
            set
            {
                caption = value;
                foreach (ToolStripItem view in views)
                    view.Text = value;
            }
        }

        public BarItemVisibility Visibility
        {
            get => visibility;
            set
            {
                visibility = value;
                foreach (ToolStripItem view in views)
                    view.Visible = value != BarItemVisibility.Never;
            }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>
        /// Clicks the item as a user would: nothing happens when every link to it lies in a
        /// disabled page group (directly or through sub-items).
        /// </summary>
        public void PerformClick()
        {
            if (IsBlocked(new HashSet<BarItem>()))
                return;
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        internal bool IsBlocked(HashSet<BarItem> seen)
        {
            if (Owners.Count == 0)
                return false;
            if (!seen.Add(this))
                return true;
            foreach (object owner in Owners)
            {
                if (owner is RibbonPageGroup group ? group.Enabled
                    : owner is BarItem parent ? !parent.IsBlocked(seen)
                    : true)
                    return false;
            }
            return true;
        }

        internal ToolStripItem CreateView(bool inMenu)
        {
            // Images are shown at 16x16 beside the text: Mono draws no image for ImageAboveText.
            ToolStripItem view = NewView(inMenu);
            view.Text = Caption;
            view.Name = Name;
            view.Image = ImageOptions.Image ?? ImageOptions.LargeImage;
            view.Visible = Visibility != BarItemVisibility.Never;
            view.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            views.Add(view);
            return view;
        }

        internal virtual ToolStripItem NewView(bool inMenu)
        {
            ToolStripItem view = inMenu ? new ToolStripMenuItem() : new ToolStripButton();
            view.Click += (sender, e) => PerformClick();
            return view;
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarCheckItem : BarItem { }

    public class BarStaticItem : BarItem
    {
        internal override ToolStripItem NewView(bool inMenu) => new ToolStripLabel();
    }

    public class BarHeaderItem : BarItem
    {
        internal override ToolStripItem NewView(bool inMenu) => new ToolStripLabel();
    }

    /// <summary>An item that drops down a menu of its links; nested sub-items become sub-menus.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { LinksPersistInfo = new BarItemLinkCollection(this); }

        public BarItemLinkCollection LinksPersistInfo { get; }

        internal override ToolStripItem NewView(bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? new ToolStripMenuItem() : new ToolStripDropDownButton();
            LinksPersistInfo.AddViews(view.DropDownItems, true);
            return view;
        }
    }

    /// <summary>A drop-down listing skin names; choosing one applies the skin and raises GalleryItemClick.</summary>
    public class SkinRibbonGalleryBarItem : BarItem
    {
        internal static readonly string[] SkinNames =
            { "DevExpress Style", "Office 2019 Colorful", "Office 2019 Black", "The Bezier", "Basic" };

        public event GalleryItemClickEventHandler GalleryItemClick;

        /// <summary>Chooses a skin as a user would; does nothing when the item is reachable only through disabled groups.</summary>
        public void PerformGalleryItemClick(string caption)
        {
            if (IsBlocked(new HashSet<BarItem>()))
                return;
            UserLookAndFeel.Default.SetSkinStyle(caption);
            GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(new GalleryItem { Caption = caption }));
        }

        internal override ToolStripItem NewView(bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? new ToolStripMenuItem() : new ToolStripDropDownButton();
            foreach (string name in SkinNames)
                view.DropDownItems.Add(name, null, (sender, e) => PerformGalleryItemClick(name));
            return view;
        }
    }
}
