// Stand-in for the DevExpress WinForms library, written for eManifest_System.
// Holds only the ribbon form, ribbon, pages, groups, status bar and application menu the program uses,
// drawn with plain WinForms controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019 }

    public enum RibbonPageGroupAlignment { Near, Far }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }

        public GalleryItem Item { get; }
    }

    public class RibbonCollection<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }

    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonPageCategory : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public RibbonCollection<RibbonPageGroup> Groups { get; } = new RibbonCollection<RibbonPageGroup>();
    }

    public class RibbonPageGroup : Component
    {
        private bool enabled = true;
        private bool visible = true;
        private Control view;

        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); }

        public string Name { get; set; }
        public string Text { get; set; }
        public RibbonPageGroupAlignment Alignment { get; set; }
        public BarItemLinkCollection ItemLinks { get; }

        /// <summary>A disabled group greys out its buttons, and PerformClick ignores items reached only through it.</summary>
        public bool Enabled
        {
            get => enabled;
            set
            {
                enabled = value;
                if (view != null)
                    view.Enabled = value;
            }
        }

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                if (view != null)
                    view.Visible = value;
            }
        }

        /// <summary>Builds the group box: its title is Text and it holds one button per item link.</summary>
        internal Control CreateView()
        {
            var strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.None, Location = new System.Drawing.Point(3, 16) };
            ItemLinks.AddViews(strip.Items, false);
            view = new GroupBox { Text = Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Enabled = Enabled, Visible = Visible };
            view.Controls.Add(strip);
            return view;
        }
    }

    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu() { ItemLinks = new BarItemLinkCollection(this); }

        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// The ribbon, docked at the top: a row with the application button and the page header links,
    /// then one tab per visible page holding its visible groups. Built once, when its handle is created.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        /// <summary>
        /// Unlike the DevExpress ribbon, which shows pages, groups and header items added, removed
        /// or hidden at run time, this stub reads Pages, each page's Groups and PageHeaderItemLinks
        /// only once, in OnHandleCreated, so later changes to them never appear; only a group's
        /// Enabled and Visible still reach its box afterwards.
        /// </summary>
        private bool built;

        public RibbonControl()
        {
            PageHeaderItemLinks = new BarItemLinkCollection(this);
            Dock = DockStyle.Top;
            Height = 150;
        }

        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarItemImageOptions ApplicationButtonImageOptions { get; } = new BarItemImageOptions();
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem { Name = "ExpandCollapseItem" };
        public RibbonCollection<BarItem> Items { get; } = new RibbonCollection<BarItem>();
        public int MaxItemId { get; set; }
        public RibbonCollection<RibbonPageCategory> PageCategories { get; } = new RibbonCollection<RibbonPageCategory>();
        public BarItemLinkCollection PageHeaderItemLinks { get; }
        public RibbonCollection<RibbonPage> Pages { get; } = new RibbonCollection<RibbonPage>();
        public RibbonStatusBar StatusBar { get; set; }
        /// <summary>
        /// RibbonStyle is only stored here: the DevExpress ribbon redraws itself in the chosen
        /// style, while this stub draws the same plain controls for every value.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (built)
                return;
            built = true;

            var tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (RibbonPage page in Pages.Where(p => p.Visible))
            {
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (RibbonPageGroup group in page.Groups.OrderBy(g => g.Alignment))
                    panel.Controls.Add(group.CreateView());
                var tab = new TabPage(page.Text) { Name = page.Name };
                tab.Controls.Add(panel);
                tabs.TabPages.Add(tab);
            }

            var header = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            var appButton = new ToolStripDropDownButton("File") { Name = "ApplicationButton" };
            if (ApplicationButtonImageOptions.Image != null)
            {
                appButton.Image = ApplicationButtonImageOptions.Image;
                appButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            }
            ApplicationButtonDropDownControl?.ItemLinks.AddViews(appButton.DropDownItems, true);
            header.Items.Add(appButton);
            foreach (LinkPersistInfo link in PageHeaderItemLinks)
            {
                ToolStripItem view = link.Item.CreateView(false);
                view.Alignment = ToolStripItemAlignment.Right;
                header.Items.Add(view);
            }

            Controls.Add(tabs);
            Controls.Add(header);
        }
    }

    /// <summary>The status bar, docked at the bottom, showing its item links. Built once, when its handle is created.</summary>
    public class RibbonStatusBar : StatusStrip
    {
        /// <summary>
        /// As with the ribbon, ItemLinks become strip items once, when the handle is created, so
        /// links added afterwards never show, unlike in DevExpress.
        /// </summary>
        private bool built;

        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
        }

        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (built)
                return;
            built = true;
            ItemLinks.AddViews(Items, false);
        }
    }
}
