// Part of a stand-in for the DevExpress WinForms suite (bars): bar items and their links. Each link is
// shown as a WinForms ToolStripItem (menu item, tool button, status label, hosted editor); the item keeps
// those views up to date with its caption, glyph, visibility, enabled and checked state, and raises its
// events when a view is clicked.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        string caption = "";
        BarItemVisibility visibility = BarItemVisibility.Always;
        bool enabled = true;
        Image glyph;
        int imageIndex = -1;
        internal readonly List<BarItemLink> links = new List<BarItemLink>();

        public BarItem() { }

        public BarManager Manager { get; internal set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarMenuMerge MergeType { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }

        [Localizable(true)]
        public string Caption { get { return caption; } set { caption = value ?? ""; Refresh(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Refresh(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Refresh(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Refresh(); } }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; Refresh(); } }

        /// <summary>The links that show this item (in bars, sub menus and popup menus).</summary>
        public BarItemLinkCollection Links { get { return new BarItemLinkCollection(null, links); } }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Brings every view of the item up to date.</summary>
        public void Refresh()
        {
            foreach (BarItemLink link in links.ToArray())
                link.UpdateViews();
        }

        internal bool IsVisible
        {
            get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; }
        }

        internal Image GetImage()
        {
            if (glyph != null) return glyph;
            if (imageIndex >= 0 && Manager != null) return BarManager.ImageFrom(Manager.Images, imageIndex);
            return null;
        }

        internal virtual void OnLinkClick(BarItemLink link)
        {
            if (!enabled) return;
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>Makes a view of one link; inMenu tells whether it goes into a menu or drop-down.</summary>
        internal virtual ToolStripItem CreateView(BarItemLink link, bool inMenu, bool onStatusBar)
        {
            ToolStripItem view;
            if (inMenu) view = new ToolStripMenuItem();
            else if (onStatusBar) view = new ToolStripStatusLabel { IsLink = false };
            else view = new ToolStripButton();
            view.Click += (s, e) => OnLinkClick(link);
            return view;
        }

        internal virtual void UpdateView(ToolStripItem view, BarItemLink link, bool inMenu)
        {
            string text = link.Caption;
            BarItemPaintStyle style = link.PaintStyle;
            Image image = GetImage();
            view.Text = text;
            view.ToolTipText = string.IsNullOrEmpty(Hint) ? text : Hint;
            view.Enabled = enabled;
            view.Image = image;
            if (!inMenu)
            {
                bool showText = style == BarItemPaintStyle.Caption || style == BarItemPaintStyle.CaptionGlyph || image == null;
                bool showImage = image != null && style != BarItemPaintStyle.Caption;
                view.DisplayStyle = showText && showImage ? ToolStripItemDisplayStyle.ImageAndText
                    : showImage ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.Text;
            }
            var menuItem = view as ToolStripMenuItem;
            // The manager runs shortcuts (from the form's keys); the menu only shows them.
            if (menuItem != null && ItemShortcut != null)
                menuItem.ShortcutKeyDisplayString = new KeysConverter().ConvertToString(ItemShortcut.Key);
            view.Visible = link.IsShown;
        }
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }

        /// <summary>
        /// Setting Down changes the state, releases the other buttons of the group and updates the
        /// views whatever ButtonStyle is. In DevExpress, Down takes effect only for the Check and
        /// CheckDropDown styles.
        /// </summary>
        public bool Down
        {
            get { return down; }
            set
            {
                if (down == value) return;
                down = value;
                if (down && GroupIndex != 0 && Manager != null)
                {
                    foreach (BarItem other in Manager.Items)
                    {
                        var b = other as BarButtonItem;
                        if (b != null && b != this && b.GroupIndex == GroupIndex && b.Down) b.Down = false;
                    }
                }
                Refresh();
                DownChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        public event ItemClickEventHandler DownChanged;

        internal override void OnLinkClick(BarItemLink link)
        {
            if (!Enabled) return;
            // A click never raises a pressed button that belongs to a group, because this stub has
            // no AllowAllUp. In DevExpress, AllowAllUp lets such a click release the last pressed
            // button of the group.
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
            {
                // A button of a group stays down when clicked again, unless all may be up.
                if (!(Down && GroupIndex != 0)) Down = !Down;
            }
            base.OnLinkClick(link);
        }

        internal override void UpdateView(ToolStripItem view, BarItemLink link, bool inMenu)
        {
            base.UpdateView(view, link, inMenu);
            var button = view as ToolStripButton;
            if (button != null) button.Checked = down;
            var menuItem = view as ToolStripMenuItem;
            if (menuItem != null) menuItem.Checked = down;
        }
    }

    public class BarLargeButtonItem : BarButtonItem
    {
        public BarItemCaptionAlignment CaptionAlignment { get; set; }

        internal override void UpdateView(ToolStripItem view, BarItemLink link, bool inMenu)
        {
            base.UpdateView(view, link, inMenu);
            if (!inMenu)
            {
                switch (CaptionAlignment)
                {
                    case BarItemCaptionAlignment.Bottom: view.TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case BarItemCaptionAlignment.Top: view.TextImageRelation = TextImageRelation.TextAboveImage; break;
                    case BarItemCaptionAlignment.Left: view.TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    default: view.TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Refresh();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        public event ItemClickEventHandler CheckedChanged;

        internal override void OnLinkClick(BarItemLink link)
        {
            if (!Enabled) return;
            Checked = !Checked;
            base.OnLinkClick(link);
        }

        internal override void UpdateView(ToolStripItem view, BarItemLink link, bool inMenu)
        {
            base.UpdateView(view, link, inMenu);
            var button = view as ToolStripButton;
            if (button != null) button.Checked = isChecked;
            var menuItem = view as ToolStripMenuItem;
            if (menuItem != null) menuItem.Checked = isChecked;
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public BarStaticItemSize AutoSize { get; set; }

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu, bool onStatusBar)
        {
            if (inMenu) return base.CreateView(link, inMenu, onStatusBar);
            ToolStripItem view = onStatusBar ? (ToolStripItem)new ToolStripStatusLabel() : new ToolStripLabel();
            view.Click += (s, e) => OnLinkClick(link);
            return view;
        }

        internal override void UpdateView(ToolStripItem view, BarItemLink link, bool inMenu)
        {
            base.UpdateView(view, link, inMenu);
            view.TextAlign = TextAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft
                : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            var status = view as ToolStripStatusLabel;
            if (status != null) status.Spring = AutoSize == BarStaticItemSize.Spring;
        }
    }

    /// <summary>An item holding links of its own; shown as a sub menu or a drop-down button.</summary>
    public class BarLinkContainerItem : BarItem
    {
        readonly List<BarItemLink> own = new List<BarItemLink>();
        internal readonly List<BarItemLink> merged = new List<BarItemLink>();

        public BarLinkContainerItem()
        {
            ItemLinks = new BarItemLinkCollection(this, own);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        /// <summary>Raised before the sub menu opens, for the code to fill or update it.</summary>
        public event EventHandler GetItemData;
        public event EventHandler Popup;

        internal IEnumerable<BarItemLink> EffectiveLinks
        {
            get { foreach (var l in own) yield return l; foreach (var l in merged) yield return l; }
        }

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu, bool onStatusBar)
        {
            ToolStripDropDownItem view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            // A click on the item itself is its ItemClick too, before its links open.
            if (inMenu) view.Click += (s, e) => OnLinkClick(link);
            view.DropDownOpening += (s, e) =>
            {
                if (!inMenu) OnLinkClick(link);
                GetItemData?.Invoke(this, EventArgs.Empty);
                Popup?.Invoke(this, EventArgs.Empty);
                FillDropDown(view);
            };
            FillDropDown(view);
            return view;
        }

        internal void FillDropDown(ToolStripDropDownItem view)
        {
            foreach (ToolStripItem old in view.DropDownItems) BarItemLink.Forget(old);
            view.DropDownItems.Clear();
            foreach (ToolStripItem child in BarItemLink.CreateViews(EffectiveLinks, true, false))
                view.DropDownItems.Add(child);
            // Keeps the drop-down arrow (and the opening event) while nothing shows yet.
            if (view.DropDownItems.Count == 0) view.DropDownItems.Add(new ToolStripMenuItem { Enabled = false, Visible = false });
        }
    }

    public class BarSubItem : BarLinkContainerItem
    {
    }

    /// <summary>An item that shows the editor of its repository item and holds its value.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        RepositoryItem edit;
        int width = 100;

        public RepositoryItem Edit { get { return edit; } set { edit = value; Refresh(); } }
        public bool AutoFillWidth { get; set; }
        /// <summary>
        /// Setting Width does not call Refresh, so views already made keep their old width and only
        /// views made afterwards use the new one. DevExpress resizes the editor it is already
        /// showing.
        /// </summary>
        public int Width { get { return width; } set { width = value; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                foreach (BarItemLink link in links.ToArray())
                    foreach (ToolStripItem view in link.Views.ToArray())
                    {
                        var host = view as ToolStripControlHost;
                        var editor = host == null ? null : EditorOf(host);
                        if (editor != null && !Equals(editor.EditValue, value)) { pushing = true; try { editor.EditValue = value; } finally { pushing = false; } }
                    }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        bool pushing;
        public event EventHandler EditValueChanged;
        public event ItemCancelEventHandler ShowingEditor;

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu, bool onStatusBar)
        {
            if (edit == null) return base.CreateView(link, inMenu, onStatusBar);
            BaseEdit editor = edit.CreateEditor();
            editor.EditValue = editValue;
            // The repository item's event fires for every editor made from it: only this one's change is this view's.
            // Text typed into it reaches the item when entered (Enter, or leaving the editor), not at each key.
            bool typed = false;
            if (editor is TextEdit)
            {
                editor.KeyPress += (s, e) => typed = true;
                editor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && typed) { typed = false; EditValue = editor.EditValue; } };
                editor.Leave += (s, e) => { if (typed && !editor.ContainsFocus) { typed = false; EditValue = editor.EditValue; } };
            }
            editor.EditValueChanged += (s, e) => { if (s == editor && !typed) EditValue = editor.EditValue; };
            // A value the user changes makes its link the active one, also where the editor got no
            // focus first (a check box in a bar's overflow menu).
            edit.EditValueChanging += (s, e) => { if (s == editor && !pushing && Manager != null) Manager.ActiveEditItemLink = link as BarEditItemLink; };
            bool editing = false;
            editor.Enter += (s, e) =>
            {
                if (editing) return;
                editing = true;
                // The handler's Cancel is never read, so the editor stays active even if a handler
                // sets it. In DevExpress, setting Cancel in ShowingEditor keeps the editor from
                // being shown.
                ShowingEditor?.Invoke(this, new ItemCancelEventArgs(this, link));
                if (Manager != null) Manager.ActiveEditItemLink = link as BarEditItemLink;
            };
            editor.Leave += (s, e) =>
            {
                if (editor.ContainsFocus) return;
                editing = false;
                if (Manager != null && Manager.ActiveEditItemLink == link) Manager.ActiveEditItemLink = null;
            };
            if (!inMenu)
            {
                var host = new ToolStripControlHost(editor) { AutoSize = false };
                host.Width = link.Width > 0 ? link.Width : width;
                return host;
            }
            // In a menu the item's caption shows before its editor.
            var caption = new Label { Text = link.Caption, AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(26, 0, 6, 0) };
            editor.Dock = DockStyle.Fill;
            editor.Width = link.Width > 0 ? link.Width : width;
            var row = new Panel { Height = editor.Height };
            row.Controls.Add(editor);
            row.Controls.Add(caption);
            row.Width = caption.PreferredWidth + editor.Width;
            return new ToolStripControlHost(row) { AutoSize = false, Width = row.Width };
        }

        /// <summary>The editor a view of an edit item hosts (in a menu, beside its caption).</summary>
        internal static BaseEdit EditorOf(ToolStripControlHost host)
        {
            if (host.Control is BaseEdit) return (BaseEdit)host.Control;
            foreach (Control c in host.Control.Controls)
                if (c is BaseEdit) return (BaseEdit)c;
            return null;
        }

        internal override void UpdateView(ToolStripItem view, BarItemLink link, bool inMenu)
        {
            if (view is ToolStripControlHost)
            {
                Control hosted = ((ToolStripControlHost)view).Control;
                if (!(hosted is BaseEdit))
                    foreach (Control c in hosted.Controls)
                        if (c is Label) c.Text = link.Caption;
                view.ToolTipText = string.IsNullOrEmpty(Hint) ? link.Caption : Hint;
                view.Enabled = Enabled;
                view.Visible = link.IsShown;
                return;
            }
            base.UpdateView(view, link, inMenu);
        }
    }

    /// <summary>One showing of an item in a bar, sub menu or popup menu.</summary>
    public class BarItemLink
    {
        bool visible = true;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        internal string userCaption;
        internal BarItemPaintStyle? userPaintStyle;

        internal BarItemLink(BarItem item, object container) { Item = item; Container = container; }

        public BarItem Item { get; }
        internal object Container { get; }
        public bool BeginGroup { get; set; }
        public int Width { get; set; }
        public bool Visible { get { return visible; } set { visible = value; UpdateViews(); } }
        public string Caption { get { return userCaption ?? Item.Caption; } }
        internal BarItemPaintStyle PaintStyle { get { return userPaintStyle ?? Item.PaintStyle; } }
        internal bool IsShown { get { return visible && Item.IsVisible; } }

        /// <summary>Gives the keyboard focus to the link's view (its editor for an edit item).</summary>
        public void Focus()
        {
            foreach (ToolStripItem view in Views)
            {
                var host = view as ToolStripControlHost;
                if (host != null) { (BarEditItem.EditorOf(host) ?? host.Control).Focus(); return; }
                view.Select();
                return;
            }
        }

        internal void UpdateViews()
        {
            foreach (ToolStripItem view in Views.ToArray())
                Item.UpdateView(view, this, view.OwnerItem != null || view.Owner is MenuStrip || view.Owner is ToolStripDropDown);
        }

        internal static void Forget(ToolStripItem view)
        {
            var link = view.Tag as BarItemLink;
            if (link != null) link.Views.Remove(view);
            var dropDown = view as ToolStripDropDownItem;
            if (dropDown != null)
                foreach (ToolStripItem child in dropDown.DropDownItems) Forget(child);
        }

        /// <summary>Makes the views of the given links, with separators before links that begin a group.</summary>
        internal static List<ToolStripItem> CreateViews(IEnumerable<BarItemLink> links, bool inMenu, bool onStatusBar)
        {
            var result = new List<ToolStripItem>();
            foreach (BarItemLink link in links)
            {
                if (link.BeginGroup && result.Count > 0)
                    result.Add(new ToolStripSeparator());
                ToolStripItem view = link.Item.CreateView(link, inMenu, onStatusBar);
                view.Tag = link;
                link.Views.Add(view);
                link.Item.UpdateView(view, link, inMenu);
                result.Add(view);
            }
            return result;
        }
    }

    public class BarEditItemLink : BarItemLink
    {
        internal BarEditItemLink(BarEditItem item, object container) : base(item, container) { }

        BaseEdit Editor
        {
            get
            {
                foreach (ToolStripItem view in Views)
                {
                    var host = view as ToolStripControlHost;
                    if (host != null && BarEditItem.EditorOf(host) != null) return BarEditItem.EditorOf(host);
                }
                return null;
            }
        }

        /// <summary>Takes the value shown in the editor into the item.</summary>
        public void PostEditor()
        {
            BaseEdit editor = Editor;
            if (editor != null) ((BarEditItem)Item).EditValue = editor.EditValue;
        }

        public void ShowEditor()
        {
            Focus();
        }
    }

    /// <summary>The links of a bar, sub item or popup menu.</summary>
    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly object owner;
        readonly List<BarItemLink> list;

        internal BarItemLinkCollection(object owner, List<BarItemLink> list) { this.owner = owner; this.list = list; }

        public int Count { get { return list.Count; } }
        public BarItemLink this[int index] { get { return list[index]; } }

        public BarItemLink Add(BarItem item)
        {
            return Add(item, false);
        }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var editItem = item as BarEditItem;
            BarItemLink link = editItem != null ? new BarEditItemLink(editItem, owner) : new BarItemLink(item, owner);
            link.BeginGroup = beginGroup;
            list.Add(link);
            item.links.Add(link);
            BarManager.LinksChanged(owner);
            return link;
        }

        public void Remove(BarItemLink link)
        {
            if (!list.Remove(link)) return;
            link.Item.links.Remove(link);
            foreach (ToolStripItem view in link.Views.ToArray())
            {
                if (view.Owner != null) view.Owner.Items.Remove(view);
                view.Dispose();
            }
            link.Views.Clear();
            BarManager.LinksChanged(owner);
        }

        public void Clear()
        {
            foreach (BarItemLink link in list.ToArray()) Remove(link);
        }

        public IEnumerator<BarItemLink> GetEnumerator() { return list.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>How the designer lists the links of a bar, sub item or popup menu.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; Visible = true; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
            : this(userDefine, item, caption, beginGroup, visible, mostRecentlyUsed, width, null, BarItemPaintStyle.Standard) { }
        /// <summary>
        /// The glyph and mostRecentlyUsed arguments are dropped, so a link defined with
        /// BarLinkUserDefines.Glyph still shows its item's image. In DevExpress such a link shows
        /// its own glyph.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle)
        {
            UserDefine = userDefine;
            Item = item;
            Caption = caption;
            BeginGroup = beginGroup;
            Visible = visible;
            Width = width;
            PaintStyle = paintStyle;
        }

        public BarLinkUserDefines UserDefine { get; }
        public BarItem Item { get; }
        public string Caption { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; }
        public int Width { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    /// <summary>Adding persist infos adds the links they describe.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public new void AddRange(IEnumerable<LinkPersistInfo> infos)
        {
            foreach (LinkPersistInfo info in infos) Add(info);
        }

        public new void Add(LinkPersistInfo info)
        {
            base.Add(info);
            if (info.Item == null) return;
            BarItemLink link = links.Add(info.Item, info.BeginGroup);
            link.Visible = info.Visible;
            if ((info.UserDefine & BarLinkUserDefines.Width) != 0) link.Width = info.Width;
            if ((info.UserDefine & BarLinkUserDefines.Caption) != 0) link.userCaption = info.Caption;
            if ((info.UserDefine & BarLinkUserDefines.PaintStyle) != 0) link.userPaintStyle = info.PaintStyle;
        }
    }
}
