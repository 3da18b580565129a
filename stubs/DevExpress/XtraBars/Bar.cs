// Part of a stand-in for the DevExpress WinForms suite (bars): a bar (main menu, tool bar or status bar)
// shown as a MenuStrip, ToolStrip or StatusStrip inside the bar dock control of its side.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class Bar
    {
        readonly List<BarItemLink> own = new List<BarItemLink>();
        internal readonly List<BarItemLink> mergedLinks = new List<BarItemLink>();
        internal readonly List<Bar> mergedBars = new List<Bar>();
        internal Bar mergedInto;
        bool visible = true;
        internal ToolStrip strip;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(this, own);
            LinksPersistInfo = new LinksInfo(ItemLinks);
            OptionsBar = new OptionsBar();
        }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        [Localizable(true)]
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public OptionsBar OptionsBar { get; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; UpdateStripVisible(); }
        }

        internal bool IsMainMenu { get { return Manager != null && Manager.MainMenu == this; } }
        internal bool IsStatusBar { get { return Manager != null && Manager.StatusBar == this; } }

        /// <summary>The links shown: the bar's own (less the ones a merged menu replaces) and the merged ones.</summary>
        internal IEnumerable<BarItemLink> EffectiveLinks
        {
            get
            {
                foreach (BarItemLink l in own)
                    if (!replaced.Contains(l)) yield return l;
                foreach (BarItemLink l in mergedLinks) yield return l;
                // Every one of a merged bar's own links is appended after this bar's links,
                // whatever its item's MergeType is; DevExpress applies each item's MergeType when
                // it merges bars.
                foreach (Bar b in mergedBars)
                    foreach (BarItemLink l in b.own) yield return l;
            }
        }
        internal readonly List<BarItemLink> replaced = new List<BarItemLink>();

        /// <summary>Shows the links of another bar (of an MDI child's manager) in this bar, and hides that bar.</summary>
        public void Merge(Bar bar)
        {
            if (bar == null || bar == this || mergedBars.Contains(bar)) return;
            if (bar.mergedInto != null) bar.mergedInto.UnMerge(bar);
            mergedBars.Add(bar);
            bar.mergedInto = this;
            bar.UpdateStripVisible();
            Rebuild();
        }

        /// <summary>Gives the merged bars back to their own managers.</summary>
        public void UnMerge()
        {
            foreach (Bar bar in mergedBars.ToArray()) UnMerge(bar);
        }

        void UnMerge(Bar bar)
        {
            mergedBars.Remove(bar);
            bar.mergedInto = null;
            bar.Rebuild();
            bar.UpdateStripVisible();
            Rebuild();
        }

        public void Invalidate()
        {
            if (strip != null && !strip.IsDisposed) strip.Invalidate();
        }

        internal void UpdateStripVisible()
        {
            if (strip == null || strip.IsDisposed) return;
            bool show = visible && mergedInto == null && !(IsMainMenu && Manager.mergedInto != null);
            strip.Visible = show;
            BarDockControl dock = strip.Parent as BarDockControl;
            if (dock != null) dock.UpdateSize();
        }

        /// <summary>Makes the strip of this bar.</summary>
        internal ToolStrip CreateStrip()
        {
            // CreateStrip hides a tool bar's grip whatever OptionsBar.DrawDragBorder says, so the
            // bar cannot be dragged by it; in DevExpress a bar shows its drag border by default
            // and the user can drag the bar by it.
            if (IsMainMenu) strip = new MenuStrip();
            else if (IsStatusBar) strip = new StatusStrip { SizingGrip = OptionsBar.DrawSizeGrip };
            else strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            strip.Dock = System.Windows.Forms.DockStyle.Top;
            strip.CanOverflow = !OptionsBar.MultiLine;
            if (OptionsBar.MultiLine && !(strip is StatusStrip)) strip.LayoutStyle = ToolStripLayoutStyle.Flow;
            strip.Text = string.IsNullOrEmpty(Text) ? BarName : Text;
            Fill();
            return strip;
        }

        void Fill()
        {
            foreach (ToolStripItem old in strip.Items) BarItemLink.Forget(old);
            strip.Items.Clear();
            foreach (ToolStripItem view in BarItemLink.CreateViews(EffectiveLinks, IsMainMenu, IsStatusBar))
                strip.Items.Add(view);
        }

        internal void Rebuild()
        {
            if (strip == null || strip.IsDisposed) return;
            strip.SuspendLayout();
            Fill();
            strip.ResumeLayout(true);
            UpdateStripVisible();
        }
    }

    public class OptionsBar
    {
        public bool UseWholeRow { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool DrawSizeGrip { get; set; }
        public bool MultiLine { get; set; }
        public bool AllowRename { get; set; }
    }

    public class Bars : List<Bar>
    {
        readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }

        public Bar this[string name]
        {
            get { return Find(b => b.BarName == name); }
        }

        public new void Add(Bar bar)
        {
            base.Add(bar);
            bar.Manager = manager;
        }

        public new void AddRange(IEnumerable<Bar> bars)
        {
            foreach (Bar bar in bars) Add(bar);
        }
    }

    /// <summary>The area at one side of the form that holds the bars docked there.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl()
        {
            TabStop = false;
        }

        public BarManager Manager { get; internal set; }
        internal BarDockStyle DockSide { get; set; }

        /// <summary>Sizes the control to the bars it shows.</summary>
        internal void UpdateSize()
        {
            int total = 0;
            bool vertical = DockSide == BarDockStyle.Left || DockSide == BarDockStyle.Right;
            foreach (Control c in Controls)
                if (c.Visible) total += vertical ? c.Width : c.Height;
            if (vertical) Width = total; else Height = total;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            UpdateSize();
        }
    }

    public class StandaloneBarDockControl : BarDockControl
    {
    }
}
