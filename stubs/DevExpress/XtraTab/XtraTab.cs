// Part of a stand-in for the DevExpress WinForms suite: tab control and tab pages, a WinForms TabControl
// whose hidden pages (PageVisible = false) are taken out of the header row, with an optional close
// button drawn on the page headers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InTabControlHeader, InAllTabPagesAndTabControlHeader, InActiveTabPageHeaderAndOnMouseHover, InAllTabPagesAndTabControlHeaderAndOnMouseHover }
    public enum TabButtonShowMode { Default, Always, Never, WhenNeeded }

    /// <summary>
    /// This page is built on the WinForms TabPage, whereas the DevExpress XtraTabPage is a panel
    /// and not a TabPage.
    /// </summary>
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true, pageEnabled = true;

        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public XtraTabPage(string text) : this() { Text = text; }

        public XtraTabControl TabControl { get; internal set; }
        /// <summary>
        /// Image and ImageIndex are only stored and nothing here draws them, while DevExpress shows
        /// the page image in its header.
        /// </summary>
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public DefaultBoolean ShowCloseButton { get; set; } = DefaultBoolean.Default;
        public string Tooltip { get { return ToolTipText; } set { ToolTipText = value; } }
        /// <summary>
        /// Appearance, both here and on the control, is stored but never applied when drawing,
        /// unlike in DevExpress.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool PageVisible
        {
            get { return pageVisible; }
            set { if (pageVisible == value) return; pageVisible = value; if (TabControl != null) TabControl.SyncPages(); }
        }

        public bool PageEnabled
        {
            get { return pageEnabled; }
            set { pageEnabled = value; foreach (Control c in Controls) c.Enabled = value; }
        }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        /// <summary>Adds the pages; pages the designer already added as controls move into the order given here.</summary>
        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage p in pages) if (!Contains(p)) Add(p);
            int at = IndexOf(pages.Length > 0 ? pages[0] : null);
            foreach (XtraTabPage p in pages) { Items.Remove(p); Items.Insert(Math.Min(at++, Items.Count), p); }
            owner.SyncPages();
        }
        public XtraTabPage Add(string text) { var page = new XtraTabPage(text); Add(page); return page; }

        protected override void InsertItem(int index, XtraTabPage item) { base.InsertItem(index, item); item.TabControl = owner; owner.SyncPages(); owner.OnPageAdded(item); }
        protected override void RemoveItem(int index)
        {
            XtraTabPage page = this[index];
            base.RemoveItem(index);
            page.TabControl = null;
            owner.SyncPages();
            if (owner.Controls.Contains(page)) owner.Controls.Remove(page);
        }
        protected override void ClearItems() { foreach (XtraTabPage p in this) p.TabControl = null; base.ClearItems(); owner.SyncPages(); }
        protected override void SetItem(int index, XtraTabPage item) { this[index].TabControl = null; base.SetItem(index, item); item.TabControl = owner; owner.SyncPages(); }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage Page { get; private set; }
        public XtraTabPage PrevPage { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    /// <summary>
    /// This control derives from the WinForms TabControl, unlike the DevExpress XtraTabControl,
    /// which is not a TabControl. The base control's own TabPages collection holds only the visible
    /// pages, which SyncPages keeps in step with the full collection.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        bool syncing;
        XtraTabPage selected, pendingSelection;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        ClosePageButtonShowMode closeMode;
        Size headerSize;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            LookAndFeel = new UserLookAndFeel(this);
            headerSize = ItemSize;
        }

        public new XtraTabPageCollection TabPages { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public object Images { get; set; }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event EventHandler CloseButtonClick;
        public event ControlEventHandler PageAdded;

        internal void OnPageAdded(XtraTabPage page) { if (PageAdded != null) PageAdded(this, new ControlEventArgs(page)); }

        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                // With the header turned off, the base control keeps a one-pixel row of flat,
                // fixed-size tabs, instead of removing the header as DevExpress does.
                if (value == DefaultBoolean.False) { Appearance_ = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; }
                else { Appearance_ = TabAppearance.Normal; ItemSize = headerSize; SizeMode = TabSizeMode.Normal; }
            }
        }

        TabAppearance Appearance_ { get { return base.Appearance; } set { base.Appearance = value; } }

        public ClosePageButtonShowMode ClosePageButtonShowMode
        {
            get { return closeMode; }
            set { closeMode = value; UpdateDrawMode(); }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value == null || value == selected) return;
                // the designer sets the selected page before it adds the pages
                if (!TabPages.Contains(value)) { pendingSelection = value; return; }
                if (!value.PageVisible) return;
                base.SelectedTab = value;
                // A tab control not yet shown raises no SelectedIndexChanged.
                if (base.SelectedTab == value) ChangeSelection(value);
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        /// <summary>Shows the visible pages, in the collection's order, in the header row.</summary>
        internal void SyncPages()
        {
            syncing = true;
            try
            {
                var visible = new List<XtraTabPage>();
                foreach (XtraTabPage p in TabPages) if (p.PageVisible) visible.Add(p);
                TabPageCollection shown = base.TabPages;
                for (int i = shown.Count - 1; i >= 0; i--)
                    if (!(shown[i] is XtraTabPage) || !visible.Contains((XtraTabPage)shown[i])) shown.RemoveAt(i);
                for (int i = 0; i < visible.Count; i++)
                {
                    if (i < shown.Count && shown[i] == visible[i]) continue;
                    if (shown.Contains(visible[i])) shown.Remove(visible[i]);
                    shown.Insert(i, visible[i]);
                }
                if (pendingSelection != null && visible.Contains(pendingSelection)) { selected = null; base.SelectedTab = pendingSelection; pendingSelection = null; }
                else if (selected != null && visible.Contains(selected) && base.SelectedTab != selected) base.SelectedTab = selected;
            }
            finally { syncing = false; }
            XtraTabPage now = base.SelectedTab as XtraTabPage;
            if (now != selected) ChangeSelection(now);
            UpdateDrawMode();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var page = e.Control as XtraTabPage;
            if (page != null && !syncing && !TabPages.Contains(page)) TabPages.Add(page);
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (syncing) return;
            var page = e.TabPage as XtraTabPage;
            if (page != null && !page.PageEnabled) { e.Cancel = true; return; }
            if (SelectedPageChanging != null && page != selected)
            {
                var args = new TabPageChangingEventArgs(selected, page);
                SelectedPageChanging(this, args);
                e.Cancel = args.Cancel;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ChangeSelection(base.SelectedTab as XtraTabPage);
        }

        void ChangeSelection(XtraTabPage page)
        {
            if (page == selected) return;
            XtraTabPage prev = selected;
            selected = page;
            if (SelectedPageChanged != null) SelectedPageChanged(this, new TabPageChangedEventArgs(prev, page));
        }

        bool HasCloseButton(XtraTabPage page)
        {
            if (page.ShowCloseButton == DefaultBoolean.False) return false;
            if (page.ShowCloseButton == DefaultBoolean.True) return true;
            // No close button is ever drawn in the control header, so InTabControlHeader gives no
            // button at all here, while DevExpress puts one there in that mode.
            return closeMode != ClosePageButtonShowMode.Default && closeMode != ClosePageButtonShowMode.InTabControlHeader;
        }

        void UpdateDrawMode()
        {
            bool any = false;
            foreach (XtraTabPage p in TabPages) any |= HasCloseButton(p);
            DrawMode = any ? TabDrawMode.OwnerDrawFixed : TabDrawMode.Normal;
            if (any && SizeMode != TabSizeMode.Fixed) Padding = new Point(18, Padding.Y);
        }

        Rectangle CloseBox(int index)
        {
            Rectangle r = GetTabRect(index);
            return new Rectangle(r.Right - 16, r.Top + (r.Height - 12) / 2, 12, 12);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            var page = base.TabPages[e.Index] as XtraTabPage;
            if (page == null) return;
            Rectangle r = e.Bounds;
            TextRenderer.DrawText(e.Graphics, page.Text, Font, new Rectangle(r.X + 2, r.Y, r.Width - (HasCloseButton(page) ? 18 : 2), r.Height), page.PageEnabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            if (HasCloseButton(page)) TextRenderer.DrawText(e.Graphics, "\u00D7", Font, CloseBox(e.Index), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            for (int i = 0; i < base.TabPages.Count; i++)
            {
                var page = base.TabPages[i] as XtraTabPage;
                if (page != null && HasCloseButton(page) && CloseBox(i).Contains(e.Location))
                {
                    if (CloseButtonClick != null) CloseButtonClick(this, new ViewInfo.ClosePageButtonEventArgs(page, page));
                    return;
                }
            }
        }

        /// <summary>
        /// BeginInit does nothing, and EndInit only rebuilds the header row through SyncPages.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { SyncPages(); }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(object prevPage, object page) { PrevPage = prevPage; Page = page; }
        public object Page { get; private set; }
        public object PrevPage { get; private set; }
    }
}
