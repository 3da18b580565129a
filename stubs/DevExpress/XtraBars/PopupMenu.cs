// Part of a stand-in for the DevExpress WinForms suite (bars): a popup menu of bar item links, shown as a
// ContextMenuStrip built from its links each time it opens.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class PopupMenu : Component, ISupportInitialize
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        ContextMenuStrip strip;

        public PopupMenu() : this(null) { }

        public PopupMenu(IContainer container)
        {
            if (container != null) container.Add(this);
            ItemLinks = new BarItemLinkCollection(this, links);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        /// <summary>Raised before the menu shows; setting Cancel keeps it closed.</summary>
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;

        public void BeginInit() { }
        public void EndInit() { }

        public void RemoveLink(BarItemLink link)
        {
            ItemLinks.Remove(link);
        }

        /// <summary>Shows the menu at a point in screen coordinates, for the given bar manager.</summary>
        public void ShowPopup(BarManager manager, Point point)
        {
            if (manager != null) Manager = manager;
            ShowPopup(point);
        }

        /// <summary>Shows the menu at a point in screen coordinates.</summary>
        public void ShowPopup(Point point)
        {
            var e = new CancelEventArgs();
            BeforePopup?.Invoke(this, e);
            if (e.Cancel) return;
            if (strip != null)
            {
                foreach (ToolStripItem old in strip.Items) BarItemLink.Forget(old);
                strip.Dispose();
            }
            strip = new ContextMenuStrip();
            foreach (ToolStripItem view in BarItemLink.CreateViews(links, true, false))
                strip.Items.Add(view);
            Popup?.Invoke(this, EventArgs.Empty);
            strip.Show(point);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && strip != null) strip.Dispose();
            base.Dispose(disposing);
        }
    }
}
