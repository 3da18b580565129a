// Part of a stand-in for the DevExpress WinForms suite (bars): the bar manager. At the end of its
// initialisation it builds the bars of its form as WinForms strips in the bar dock controls (main menu,
// tool bars, status bar), handles item shortcuts, popup menus of controls, and merges the main menu of an
// active MDI child's manager into its own (raising Merge/UnMerge).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        static readonly List<BarManager> managers = new List<BarManager>();

        Control form;
        int initializing;
        bool built;
        Form mdiParentHooked;
        BarManager mergedChild;
        internal BarManager mergedInto;

        public BarManager() : this(null) { }

        public BarManager(IContainer container)
        {
            if (container != null) container.Add(this);
            Bars = new Bars(this);
            Items = new BarItems(this);
            DockControls = new BarDockControls(this);
            RepositoryItems = new RepositoryItemCollection();
            Categories = new BarManagerCategoryCollection();
            managers.Add(this);
        }

        public Bars Bars { get; }
        public BarItems Items { get; }
        public BarDockControls DockControls { get; }
        public RepositoryItemCollection RepositoryItems { get; }
        public BarManagerCategoryCollection Categories { get; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public BarAndDockingController Controller { get; set; }
        public Docking.DockManager DockManager { get; set; }
        public BarEditItemLink ActiveEditItemLink { get; internal set; }

        public Control Form
        {
            get { return form; }
            set
            {
                if (form == value) return;
                form = value;
                if (form != null)
                {
                    form.HandleCreated += (s, e) => Build();
                    if (initializing == 0 && form.IsHandleCreated) Build();
                }
            }
        }

        public event BarManagerMergeEventHandler Merge;
        public event BarManagerMergeEventHandler UnMerge;

        public void BeginInit() { initializing++; }
        public void EndInit()
        {
            if (initializing > 0) initializing--;
            if (initializing == 0) Build();
        }
        public void BeginUpdate() { initializing++; }
        public void EndUpdate() { EndInit(); }
        public void ForceInitialize() { Build(); }

        /// <summary>Shows the popup menu when the control is right-clicked.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (control == null) return;
            control.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right && menu != null) menu.ShowPopup(Control.MousePosition);
            };
        }

        internal static Image ImageFrom(object images, int index)
        {
            var list = images as ImageList;
            if (list != null) return index < list.Images.Count ? list.Images[index] : null;
            var collection = images as ImageCollection;
            if (collection != null) return index < collection.Images.Count ? collection.Images[index] : null;
            return null;
        }

        /// <summary>Rebuilds what shows the links of a bar after they changed.</summary>
        internal static void LinksChanged(object owner)
        {
            var bar = owner as Bar;
            if (bar != null && bar.Manager != null && bar.Manager.built) bar.Rebuild();
            if (bar != null && bar.mergedInto != null) bar.mergedInto.Rebuild();
        }

        /// <summary>Makes the strips of the bars in the dock controls of the form.</summary>
        void Build()
        {
            if (built || initializing > 0 || form == null || form.IsDisposed) return;
            built = true;
            foreach (BarDockControl dock in DockControls)
            {
                dock.SuspendLayout();
                foreach (Control c in dock.Controls.Cast<Control>().ToArray()) c.Dispose();
            }
            var sides = new Dictionary<BarDockStyle, BarDockControl>();
            foreach (BarDockControl dock in DockControls) sides[dock.DockSide] = dock;
            // Strips docked Top stack in reverse order of adding, so the later rows are added first.
            foreach (Bar bar in Bars.OrderByDescending(b => b.DockRow).ThenByDescending(b => b.DockCol))
            {
                BarDockStyle side = bar.DockStyle == BarDockStyle.None ? BarDockStyle.Top : bar.DockStyle;
                BarDockControl dock;
                if (!sides.TryGetValue(side, out dock) && !sides.TryGetValue(BarDockStyle.Top, out dock)) continue;
                ToolStrip strip = bar.CreateStrip();
                if (side == BarDockStyle.Left || side == BarDockStyle.Right)
                {
                    strip.Dock = System.Windows.Forms.DockStyle.Left;
                    strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                }
                dock.Controls.Add(strip);
                if (side == BarDockStyle.Bottom) strip.Dock = System.Windows.Forms.DockStyle.Bottom;
                bar.UpdateStripVisible();
            }
            foreach (BarDockControl dock in DockControls)
            {
                dock.ResumeLayout(true);
                dock.UpdateSize();
            }
            HookShortcuts();
            HookMdi();
        }

        /// <summary>Item shortcuts work anywhere on the form (menu items also show them).</summary>
        void HookShortcuts()
        {
            var f = form as Form;
            if (f == null || !Items.Any(i => i.ItemShortcut != null)) return;
            f.KeyPreview = true;
            f.KeyDown += (s, e) =>
            {
                if (e.Handled) return;
                foreach (BarItem item in Items)
                {
                    if (item.ItemShortcut == null || item.ItemShortcut.Key != e.KeyData || !item.Enabled || !item.IsVisible) continue;
                    if (!item.links.Any(l => l.IsShown)) continue;
                    item.OnLinkClick(item.links.FirstOrDefault());
                    e.Handled = true;
                    return;
                }
            };
        }

        /// <summary>An MDI parent merges the main menu of the active child's manager into its own.</summary>
        void HookMdi()
        {
            var f = form as Form;
            if (f == null || !f.IsMdiContainer || mdiParentHooked == f) return;
            mdiParentHooked = f;
            f.MdiChildActivate += (s, e) => MergeChild(f.ActiveMdiChild);
        }

        void MergeChild(Form child)
        {
            BarManager childManager = child == null || child.IsDisposed ? null
                : managers.FirstOrDefault(m => m.form == child && !m.IsDisposedManager);
            if (childManager == mergedChild) return;
            if (mergedChild != null)
            {
                BarManager old = mergedChild;
                mergedChild = null;
                UnMergeMenus(old);
                UnMerge?.Invoke(this, new BarManagerMergeEventArgs(old));
            }
            if (childManager != null)
            {
                mergedChild = childManager;
                MergeMenus(childManager);
                Merge?.Invoke(this, new BarManagerMergeEventArgs(childManager));
            }
        }

        void MergeMenus(BarManager child)
        {
            child.mergedInto = this;
            if (MainMenu == null || child.MainMenu == null) { if (child.MainMenu != null) child.MainMenu.UpdateStripVisible(); return; }
            foreach (BarItemLink childLink in child.MainMenu.ItemLinks)
            {
                BarItemLink own = MainMenu.ItemLinks.FirstOrDefault(l => l.Item.Caption == childLink.Item.Caption && !MainMenu.replaced.Contains(l));
                BarMenuMerge mode = childLink.Item.MergeType;
                var ownSub = own == null ? null : own.Item as BarLinkContainerItem;
                var childSub = childLink.Item as BarLinkContainerItem;
                if (own != null && mode == BarMenuMerge.MergeItems && ownSub != null && childSub != null)
                {
                    ownSub.merged.AddRange(childSub.ItemLinks);
                    mergedSubs.Add(ownSub);
                }
                else if (own != null && mode == BarMenuMerge.Replace)
                {
                    MainMenu.replaced.Add(own);
                    MainMenu.mergedLinks.Add(childLink);
                }
                else if (mode == BarMenuMerge.Remove)
                {
                    if (own != null) MainMenu.replaced.Add(own);
                }
                else
                {
                    MainMenu.mergedLinks.Add(childLink);
                }
            }
            MainMenu.Rebuild();
            child.MainMenu.UpdateStripVisible();
        }
        readonly List<BarLinkContainerItem> mergedSubs = new List<BarLinkContainerItem>();

        void UnMergeMenus(BarManager child)
        {
            child.mergedInto = null;
            foreach (BarLinkContainerItem sub in mergedSubs) sub.merged.Clear();
            mergedSubs.Clear();
            if (MainMenu != null)
            {
                MainMenu.replaced.Clear();
                MainMenu.mergedLinks.Clear();
                MainMenu.Rebuild();
            }
            if (child.MainMenu != null)
            {
                child.MainMenu.Rebuild();
                child.MainMenu.UpdateStripVisible();
            }
        }

        bool IsDisposedManager { get; set; }

        protected override void Dispose(bool disposing)
        {
            IsDisposedManager = true;
            managers.Remove(this);
            base.Dispose(disposing);
        }
    }

    public class BarItems : List<BarItem>
    {
        readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }

        public new void Add(BarItem item)
        {
            base.Add(item);
            item.Manager = manager;
        }

        public new void AddRange(IEnumerable<BarItem> items)
        {
            foreach (BarItem item in items) Add(item);
        }
    }

    public class BarDockControls : List<BarDockControl>
    {
        static readonly BarDockStyle[] order = { BarDockStyle.Top, BarDockStyle.Bottom, BarDockStyle.Left, BarDockStyle.Right };
        readonly BarManager manager;
        internal BarDockControls(BarManager manager) { this.manager = manager; }

        /// <summary>The designer adds the top, bottom, left and right dock controls in this order.</summary>
        public new void Add(BarDockControl dock)
        {
            dock.Manager = manager;
            if (dock is StandaloneBarDockControl) dock.DockSide = BarDockStyle.Standalone;
            else
            {
                // The side of each dock control comes only from how many were added before it
                // (top, bottom, left, right, then top again), and its Dock and size are
                // overwritten here, unlike DevExpress, where a dock control keeps the side set on
                // its own Dock property.
                dock.DockSide = Count < order.Length ? order[Count] : BarDockStyle.Top;
                switch (dock.DockSide)
                {
                    case BarDockStyle.Top: dock.Dock = DockStyle.Top; dock.Height = 0; break;
                    case BarDockStyle.Bottom: dock.Dock = DockStyle.Bottom; dock.Height = 0; break;
                    case BarDockStyle.Left: dock.Dock = DockStyle.Left; dock.Width = 0; break;
                    case BarDockStyle.Right: dock.Dock = DockStyle.Right; dock.Width = 0; break;
                }
            }
            base.Add(dock);
        }
    }

    [Serializable]
    public class BarManagerCategory
    {
        public BarManagerCategory() { }
        public string Name { get; set; }
        public Guid Guid { get; set; }
    }

    public class BarManagerCategoryCollection : List<BarManagerCategory>
    {
        public new void AddRange(IEnumerable<BarManagerCategory> categories)
        {
            foreach (BarManagerCategory c in categories) if (c != null) Add(c);
        }
    }

    /// <summary>Look-and-feel settings shared by bars and docking: plain properties.</summary>
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) : this() { if (container != null) container.Add(this); }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public BarManagerProperties PropertiesBar { get; } = new BarManagerProperties();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarManagerProperties
    {
        public bool AllowLinkLighting { get; set; } = true;
    }

    public class DefaultBarAndDockingController : Component
    {
        public DefaultBarAndDockingController() { }
        public DefaultBarAndDockingController(IContainer container) : this() { if (container != null) container.Add(this); }
        public BarAndDockingController Controller { get; } = new BarAndDockingController();
    }
}
