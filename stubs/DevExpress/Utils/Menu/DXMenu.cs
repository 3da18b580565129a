// Part of a stand-in for the DevExpress WinForms suite: menu items of pop-up menus, shown as a WinForms
// ContextMenuStrip.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }

        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public event EventHandler Click;

        public void OnClick() { if (Click != null) Click(this, EventArgs.Empty); }

        internal virtual ToolStripItem ToToolStripItem()
        {
            var item = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Visible = Visible };
            item.Click += delegate { OnClick(); };
            return item;
        }
    }

    public class DXMenuItemCollection : List<DXMenuItem>
    {
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        internal override ToolStripItem ToToolStripItem()
        {
            var item = (ToolStripMenuItem)base.ToToolStripItem();
            AddItems(item.DropDownItems);
            return item;
        }

        internal void AddItems(ToolStripItemCollection target)
        {
            foreach (DXMenuItem child in Items)
            {
                if (child.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(child.ToToolStripItem());
            }
        }
    }

    public class DXPopupMenu : DXSubMenuItem
    {
        /// <summary>Shows the items as a context menu at a point of a control.</summary>
        public void Show(Control control, Point location)
        {
            if (Items.Count == 0) return;
            var strip = new ContextMenuStrip();
            AddItems(strip.Items);
            strip.Closed += delegate { control.BeginInvoke(new MethodInvoker(strip.Dispose)); };
            strip.Show(control, location);
        }
    }
}
