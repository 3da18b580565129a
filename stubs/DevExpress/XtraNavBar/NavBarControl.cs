// Part of a stand-in for the DevExpress WinForms suite (navigation bar): a control listing groups with
// their item links. Each visible group shows a header button; an expanded group (in the navigation pane
// style: the active group) shows its visible links as link labels, or its control container. Clicking a
// link raises LinkClicked of the item and of the control; clicking a header expands/collapses the group
// or makes it the active one (raising ActiveGroupChanged).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
    public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }
    public enum NavBarGroupStyle { Default, SmallIconsText, SmallIconsList, LargeIconsText, LargeIconsList, ControlContainer }
    public enum SkinExplorerBarViewScrollStyle { Default, Buttons, ScrollBar }

    public class NavBarControl : Panel, ISupportInitialize
    {
        readonly List<Control> shown = new List<Control>();
        NavBarGroup activeGroup;
        NavBarViewKind paintStyleKind;
        int initializing;

        public NavBarControl()
        {
            AutoScroll = true;
            BackColor = SystemColors.Window;
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection(this);
            Appearance = new NavBarAppearances();
            LookAndFeel = new UserLookAndFeel(this);
            OptionsNavPane = new OptionsNavPane();
        }

        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavBarAppearances Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; }
        public OptionsNavPane OptionsNavPane { get; }
        public object SmallImages { get; set; }
        public string ContentButtonHint { get; set; }
        public SkinExplorerBarViewScrollStyle SkinExplorerBarViewScrollStyle { get; set; }
        public string PaintStyleName { get; set; }

        public NavBarViewKind PaintStyleKind
        {
            get { return paintStyleKind; }
            set { paintStyleKind = value; Rebuild(); }
        }

        BaseViewInfoRegistrator view;
        public BaseViewInfoRegistrator View
        {
            get { return view; }
            set { view = value; Rebuild(); }
        }

        public NavBarGroup ActiveGroup
        {
            get { return activeGroup; }
            set
            {
                if (activeGroup == value) return;
                activeGroup = value;
                Rebuild();
                if (initializing == 0) ActiveGroupChanged?.Invoke(this, new NavBarGroupEventArgs(value));
            }
        }

        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarGroupEventHandler ActiveGroupChanged;

        public void BeginInit() { initializing++; }
        public void EndInit() { if (initializing > 0) initializing--; Rebuild(); }

        /// <summary>In the navigation pane style only the active group shows its content.</summary>
        internal bool IsNavigationPane
        {
            get
            {
                return paintStyleKind == NavBarViewKind.NavigationPane || view is SkinNavigationPaneViewInfoRegistrator
                    || (PaintStyleName != null && PaintStyleName.EndsWith("NavigationPane"));
            }
        }

        bool ShowsContent(NavBarGroup group)
        {
            return group.Expanded;
        }

        /// <summary>What lies at a point in client coordinates.</summary>
        public NavBarHitInfo CalcHitInfo(Point point)
        {
            var info = new NavBarHitInfo();
            foreach (Control c in shown)
            {
                if (!c.Visible || !c.Bounds.Contains(point)) continue;
                var link = c.Tag as NavBarItemLink;
                if (link != null)
                {
                    info.Link = link;
                    info.Group = link.Group;
                    info.HitTest = c is PictureBox ? NavBarHitTest.LinkImage : NavBarHitTest.LinkCaption;
                }
                var group = c.Tag as NavBarGroup;
                if (group != null) { info.Group = group; info.HitTest = NavBarHitTest.GroupCaption; }
                break;
            }
            return info;
        }

        /// <summary>
        /// Each visible group header is a real Button, and each visible link is a LinkLabel plus an
        /// optional PictureBox. All of them are disposed and built again on every change.
        /// DevExpress's NavBarControl paints headers and links itself, so these child controls, and
        /// the hit testing through their bounds in CalcHitInfo, exist only in this stub.
        /// </summary>
        internal void Rebuild()
        {
            if (initializing > 0 || IsDisposed) return;
            SuspendLayout();
            foreach (Control c in shown) c.Dispose();
            shown.Clear();
            int y = AutoScrollPosition.Y;
            int width = ClientSize.Width;
            if (activeGroup == null && IsNavigationPane) activeGroup = Groups.FirstOrDefault(g => g.Visible);
            foreach (NavBarGroup group in Groups)
            {
                if (group.ControlContainer != null) group.ControlContainer.Visible = false;
                if (!group.Visible) continue;
                var header = new Button
                {
                    Text = group.Caption,
                    UseMnemonic = false,
                    Tag = group,
                    Image = group.SmallImage,
                    ImageAlign = ContentAlignment.MiddleLeft,
                    TextAlign = ContentAlignment.MiddleLeft,
                    TextImageRelation = TextImageRelation.ImageBeforeText,
                    FlatStyle = FlatStyle.Flat,
                    BackColor = group == activeGroup ? SystemColors.GradientActiveCaption : SystemColors.Control,
                    Font = new Font(Font, FontStyle.Bold),
                    Bounds = new Rectangle(0, y, width, 26),
                    Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right,
                    TabStop = false
                };
                NavBarGroup g = group;
                header.Click += (s, e) => OnGroupHeaderClick(g);
                Add(header);
                y += header.Height;
                if (!ShowsContent(group)) continue;
                if (group.GroupStyle == NavBarGroupStyle.ControlContainer && group.ControlContainer != null)
                {
                    Control container = group.ControlContainer;
                    if (container.Parent != this) Controls.Add(container);
                    container.Bounds = new Rectangle(0, y, width, group.GroupClientHeight);
                    container.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
                    container.Visible = true;
                    y += group.GroupClientHeight;
                    continue;
                }
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    NavBarItem item = link.Item;
                    if (!item.Visible) continue;
                    // Only the small image is used, and GroupStyle is honoured only for
                    // ControlContainer. Large-icon styles such as LargeIconsText therefore look
                    // like the default in this stub, unlike DevExpress, which draws those links
                    // with large images.
                    Image image = item.SmallImage ?? ImageFrom(SmallImages, item.SmallImageIndex);
                    int indent = 8;
                    if (image != null)
                    {
                        var icon = new PictureBox { Image = image, Tag = link, SizeMode = PictureBoxSizeMode.CenterImage, Bounds = new Rectangle(indent, y + 2, 20, 20) };
                        icon.Click += (s, e) => OnLinkClick(link);
                        Add(icon);
                        indent += 22;
                    }
                    var label = new LinkLabel
                    {
                        Text = link.Caption,
                        UseMnemonic = false,
                        Tag = link,
                        Enabled = item.Enabled,
                        TextAlign = ContentAlignment.MiddleLeft,
                        Bounds = new Rectangle(indent, y + 2, Math.Max(width - indent - 4, 20), 20),
                        Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right,
                        LinkBehavior = LinkBehavior.HoverUnderline,
                        AutoEllipsis = true
                    };
                    NavBarItemLink l = link;
                    label.LinkClicked += (s, e) => OnLinkClick(l);
                    Add(label);
                    y += 22;
                }
                y += 4;
            }
            ResumeLayout(true);
        }

        void Add(Control c)
        {
            c.MouseUp += (s, e) => OnMouseUp(new MouseEventArgs(e.Button, e.Clicks, e.X + c.Left, e.Y + c.Top, e.Delta));
            c.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + c.Left, e.Y + c.Top, e.Delta));
            shown.Add(c);
            Controls.Add(c);
        }

        void OnGroupHeaderClick(NavBarGroup group)
        {
            if (IsNavigationPane)
            {
                ActiveGroup = group;
                return;
            }
            group.Expanded = !group.Expanded;
            ActiveGroup = group;
        }

        void OnLinkClick(NavBarItemLink link)
        {
            if (!link.Item.Enabled) return;
            var e = new NavBarLinkEventArgs(link);
            link.Item.RaiseLinkClicked(e);
            LinkClicked?.Invoke(this, e);
        }

        internal static Image ImageFrom(object images, int index)
        {
            if (index < 0) return null;
            var list = images as ImageList;
            if (list != null) return index < list.Images.Count ? list.Images[index] : null;
            var collection = images as ImageCollection;
            if (collection != null) return index < collection.Images.Count ? collection.Images[index] : null;
            return null;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }
    }

    public class NavBarGroup : Component
    {
        string caption = "";
        bool expanded;
        bool visible = true;
        Image smallImage;

        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }

        internal NavBarControl NavBar { get; set; }
        public string Name { get; set; }
        [Localizable(true)]
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        /// <summary>In the navigation pane style the expanded group is the active one.</summary>
        public bool Expanded
        {
            get { return NavBar != null && NavBar.IsNavigationPane ? NavBar.ActiveGroup == this : expanded; }
            set
            {
                expanded = value;
                if (value && NavBar != null && NavBar.IsNavigationPane) NavBar.ActiveGroup = this;
                else Changed();
            }
        }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public Image SmallImage { get { return smallImage; } set { smallImage = value; Changed(); } }
        public Image LargeImage { get; set; }
        /// <summary>
        /// Stored but never read in this stub; DevExpress uses it to scroll a group's links so that
        /// the link at this index is the first one shown.
        /// </summary>
        public int TopVisibleLinkIndex { get; set; }
        public NavBarGroupControlContainer ControlContainer { get; set; }
        public int GroupClientHeight { get; set; } = 100;
        public NavBarGroupStyle GroupStyle { get; set; }
        public NavLinkCollection ItemLinks { get; }

        internal void Changed()
        {
            if (NavBar != null) NavBar.Rebuild();
        }
    }

    public class NavBarItem : Component
    {
        string caption = "";
        bool enabled = true;
        bool visible = true;

        public NavBarItem() { }

        internal NavBarControl NavBar { get; set; }
        public string Name { get; set; }
        [Localizable(true)]
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public int SmallImageIndex { get; set; } = -1;

        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked(NavBarLinkEventArgs e)
        {
            LinkClicked?.Invoke(this, e);
        }

        void Changed()
        {
            if (NavBar != null) NavBar.Rebuild();
        }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
        internal NavBarGroup Group { get; set; }
        public string Caption { get { return Item.Caption; } }
    }

    public class NavBarGroupControlContainer : Panel
    {
        public NavBarGroupControlContainer() { Visible = false; }
    }

    public class NavGroupCollection : List<NavBarGroup>
    {
        readonly NavBarControl owner;
        internal NavGroupCollection(NavBarControl owner) { this.owner = owner; }

        public NavBarGroup this[string name] { get { return Find(g => g.Name == name); } }

        public NavBarGroup Add()
        {
            var group = new NavBarGroup();
            Add(group);
            return group;
        }

        public new void Add(NavBarGroup group)
        {
            base.Add(group);
            group.NavBar = owner;
            owner.Rebuild();
        }

        public new void AddRange(IEnumerable<NavBarGroup> groups)
        {
            foreach (NavBarGroup g in groups) { base.Add(g); g.NavBar = owner; }
            owner.Rebuild();
        }
    }

    public class NavItemCollection : List<NavBarItem>
    {
        readonly NavBarControl owner;
        internal NavItemCollection(NavBarControl owner) { this.owner = owner; }

        public NavBarItem Add()
        {
            var item = new NavBarItem();
            Add(item);
            return item;
        }

        public new void Add(NavBarItem item)
        {
            base.Add(item);
            item.NavBar = owner;
        }

        public new void AddRange(IEnumerable<NavBarItem> items)
        {
            foreach (NavBarItem i in items) Add(i);
        }
    }

    public class NavLinkCollection : List<NavBarItemLink>
    {
        readonly NavBarGroup group;
        internal NavLinkCollection(NavBarGroup group) { this.group = group; }

        public NavBarItemLink Add(NavBarItem item)
        {
            var link = new NavBarItemLink(item);
            Add(link);
            return link;
        }

        public new void Add(NavBarItemLink link)
        {
            base.Add(link);
            link.Group = group;
            group.Changed();
        }

        public new void AddRange(IEnumerable<NavBarItemLink> links)
        {
            foreach (NavBarItemLink link in links) { base.Add(link); link.Group = group; }
            group.Changed();
        }

        public new void Clear()
        {
            base.Clear();
            group.Changed();
        }
    }

    public class NavBarAppearances
    {
        /// <summary>
        /// Never read in this stub: the active header always gets a fixed system colour, whereas
        /// DevExpress applies this appearance to the active group's header.
        /// </summary>
        public AppearanceObject GroupHeaderActive { get; } = new AppearanceObject();
    }

    public class OptionsNavPane
    {
        /// <summary>
        /// Stored only; this stub never sizes the control from ExpandedWidth or shows an expand
        /// button, unlike the DevExpress navigation pane, which uses both.
        /// </summary>
        public int ExpandedWidth { get; set; }
        public bool ShowExpandButton { get; set; } = true;
    }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    public enum NavBarHitTest { None, GroupCaption, GroupClient, Link, LinkCaption, LinkImage }

    public class NavBarHitInfo
    {
        public NavBarHitTest HitTest { get; internal set; }
        public NavBarItemLink Link { get; internal set; }
        internal NavBarGroup Group { get; set; }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    /// <summary>Which way the bar is painted: plain values (the stand-in draws one way).</summary>
    public class BaseViewInfoRegistrator
    {
    }

    public class SkinNavigationPaneViewInfoRegistrator : BaseViewInfoRegistrator
    {
    }

    public class StandardSkinExplorerBarViewInfoRegistrator : BaseViewInfoRegistrator
    {
        public StandardSkinExplorerBarViewInfoRegistrator() { }
        public StandardSkinExplorerBarViewInfoRegistrator(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }
}
