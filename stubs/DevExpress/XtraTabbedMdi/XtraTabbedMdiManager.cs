// Part of a stand-in for the DevExpress WinForms suite (tabbed MDI): shows the MDI children of its form as
// tabs. A tab strip (a WinForms TabControl showing only its headers, and a close button) sits above the MDI
// client; the children fill the client without borders. Selecting a tab activates its child; a child
// added, closed or activated adds, removes or selects its page and raises PageAdded, PageRemoved and
// SelectedPageChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly List<XtraMdiTabPage> pages = new List<XtraMdiTabPage>();
        Form mdiParent;
        Form hooked;
        int initializing;
        Panel header;
        MdiClient client;
        TabControl tabs;
        XtraMdiTabPage selected;
        bool syncing;

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public XtraMdiTabPageCollection Pages { get { return new XtraMdiTabPageCollection(pages); } }
        /// <summary>
        /// BorderStyle, BorderStylePage, ClosePageButtonShowMode, HeaderButtonsShowMode and
        /// Controller are only stored in this stub and nothing reads them, so the strip always
        /// shows one close button at its right. In DevExpress these properties change the borders,
        /// the page close buttons, the header buttons and the look of the tabs.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public BarAndDockingController Controller { get; set; }

        public Form MdiParent
        {
            get { return mdiParent; }
            set { mdiParent = value; if (initializing == 0) Attach(); }
        }

        public XtraMdiTabPage SelectedPage
        {
            get { return selected; }
            set
            {
                if (value == null || value.MdiChild == null || value.MdiChild.IsDisposed) return;
                value.MdiChild.Activate();
                Select(value);
            }
        }

        public event MdiTabPageEventHandler PageAdded;
        public event MdiTabPageEventHandler PageRemoved;
        public event EventHandler SelectedPageChanged;

        public void BeginInit() { initializing++; }
        public void EndInit() { if (initializing > 0) initializing--; if (initializing == 0) Attach(); }

        void Attach()
        {
            if (mdiParent == null || hooked == mdiParent) return;
            if (!mdiParent.IsMdiContainer)
            {
                // The designer may set IsMdiContainer after the manager; try again when the form shows.
                mdiParent.HandleCreated -= OnParentHandleCreated;
                mdiParent.HandleCreated += OnParentHandleCreated;
                return;
            }
            hooked = mdiParent;
            MdiClient client = mdiParent.Controls.OfType<MdiClient>().FirstOrDefault();
            header = new Panel { Dock = DockStyle.Top, Height = 24, Visible = false };
            tabs = new TabControl { Dock = DockStyle.Fill, ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit } };
            var close = new Button { Text = "×", Dock = DockStyle.Right, Width = 24, FlatStyle = FlatStyle.Flat, TabStop = false };
            close.Click += (s, e) => { if (selected != null && selected.MdiChild != null) selected.MdiChild.Close(); };
            tabs.SelectedIndexChanged += (s, e) =>
            {
                if (syncing || tabs.SelectedTab == null) return;
                var page = tabs.SelectedTab.Tag as XtraMdiTabPage;
                if (page != null) SelectedPage = page;
            };
            header.Controls.Add(tabs);
            header.Controls.Add(close);
            mdiParent.Controls.Add(header);
            // The strip docks last (innermost), just above the MDI client, inside the bars and side panels.
            mdiParent.Controls.SetChildIndex(header, 0);
            if (client != null)
            {
                this.client = client;
                client.Resize += (s, e) => { foreach (XtraMdiTabPage p in pages) Fill(p.MdiChild); };
                client.ControlAdded += (s, e) => { var f = e.Control as Form; if (f != null) AddPage(f); };
                client.ControlRemoved += (s, e) => { var f = e.Control as Form; if (f != null) RemovePage(f); };
                foreach (Form f in client.Controls.OfType<Form>()) AddPage(f);
            }
            mdiParent.MdiChildActivate += (s, e) =>
            {
                Form active = mdiParent.ActiveMdiChild;
                XtraMdiTabPage page = pages.FirstOrDefault(p => p.MdiChild == active);
                if (page != null) Select(page);
            };
        }

        void OnParentHandleCreated(object sender, EventArgs e)
        {
            mdiParent.HandleCreated -= OnParentHandleCreated;
            Attach();
        }

        void AddPage(Form child)
        {
            if (pages.Any(p => p.MdiChild == child)) return;
            var page = new XtraMdiTabPage(this, child);
            page.TabPage = new TabPage(child.Text) { Tag = page };
            pages.Add(page);
            child.TextChanged += (s, e) => { if (page.TabPage != null) page.TabPage.Text = child.Text; };
            header.Visible = true;
            child.FormBorderStyle = FormBorderStyle.None;
            child.WindowState = FormWindowState.Normal;
            Fill(child);
            child.Shown += (s, e) => Fill(child);
            // A tab's child keeps filling the client whatever window state its code asks for.
            child.Resize += (s, e) =>
            {
                if (child.MdiParent == null || child.WindowState == FormWindowState.Normal) return;
                child.WindowState = FormWindowState.Normal;
                Fill(child);
            };
            syncing = true;
            tabs.TabPages.Add(page.TabPage);
            syncing = false;
            header.Visible = true;
            PageAdded?.Invoke(this, new MdiTabPageEventArgs(page));
            if (mdiParent.ActiveMdiChild == child) Select(page);
        }

        /// <summary>A child fills the MDI client, as a tab's content.</summary>
        void Fill(Form child)
        {
            if (client == null || child.IsDisposed) return;
            child.Location = Point.Empty;
            child.Size = client.ClientSize;
            // The client's scroll bars go once the child fits, which widens the client area again.
            if (child.Size != client.ClientSize) child.Size = client.ClientSize;
        }

        void RemovePage(Form child)
        {
            XtraMdiTabPage page = pages.FirstOrDefault(p => p.MdiChild == child);
            if (page == null) return;
            pages.Remove(page);
            syncing = true;
            tabs.TabPages.Remove(page.TabPage);
            syncing = false;
            page.TabPage.Dispose();
            page.TabPage = null;
            header.Visible = pages.Count > 0;
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
            if (selected == page)
            {
                selected = null;
                Form active = mdiParent.ActiveMdiChild;
                XtraMdiTabPage next = pages.FirstOrDefault(p => p.MdiChild == active) ?? pages.LastOrDefault();
                if (next != null) SelectedPage = next;
                else SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void Select(XtraMdiTabPage page)
        {
            if (selected == page) return;
            selected = page;
            syncing = true;
            if (page.TabPage != null) tabs.SelectedTab = page.TabPage;
            syncing = false;
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void SetImage(XtraMdiTabPage page, Image image)
        {
            if (page.TabPage == null) return;
            if (image == null) { page.TabPage.ImageIndex = -1; return; }
            tabs.ImageList.Images.Add(image);
            page.TabPage.ImageIndex = tabs.ImageList.Images.Count - 1;
        }
    }

    public class XtraMdiTabPage
    {
        readonly XtraTabbedMdiManager manager;
        Image image;

        internal XtraMdiTabPage(XtraTabbedMdiManager manager, Form child) { this.manager = manager; MdiChild = child; }

        internal TabPage TabPage { get; set; }
        public Form MdiChild { get; }
        public string Text { get { return MdiChild.Text; } set { MdiChild.Text = value; } }

        public Image Image
        {
            get { return image; }
            set { image = value; manager.SetImage(this, value); }
        }

        /// <summary>
        /// ImageIndex is only stored here and gives the tab no image; in DevExpress it picks the
        /// page's image from the manager's image list. In this stub only Image sets a tab's
        /// picture.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
    }

    public class XtraMdiTabPageCollection : IEnumerable<XtraMdiTabPage>
    {
        readonly List<XtraMdiTabPage> list;
        internal XtraMdiTabPageCollection(List<XtraMdiTabPage> list) { this.list = list; }
        public int Count { get { return list.Count; } }
        public XtraMdiTabPage this[int index] { get { return list[index]; } }
        public IEnumerator<XtraMdiTabPage> GetEnumerator() { return list.ToList().GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }
        public XtraMdiTabPage Page { get; }
    }
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);
}
