// Part of a stand-in for the DevExpress WinForms suite (docking): dock panels docked at a side of their
// form. A tabbed panel shows its active child panel with a button per child to switch; panels in an
// auto-hide container collapse to a button on the container's strip and slide out over the form while
// their button is pressed. Visibility shows, hides or collapses a panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public ContainerControl Form { get; set; }
        public object Images { get; set; }
        public List<AutoHideContainer> AutoHideContainers { get; } = new List<AutoHideContainer>();
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (DockPanel panel in RootPanels) panel.Arrange();
            foreach (AutoHideContainer container in AutoHideContainers) container.Arrange();
        }
    }

    public class DockPanel : Panel
    {
        DockingStyle dock = DockingStyle.Left;
        DockVisibility visibility = DockVisibility.Visible;
        DockPanel activeChild;
        Panel tabStrip;

        public DockPanel()
        {
            Options = new DockPanelOptions();
        }

        public Guid ID { get; set; }
        public int ImageIndex { get; set; } = -1;
        public DockPanelOptions Options { get; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public bool FloatVertical { get; set; }
        public bool Tabbed { get; set; }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                    default: base.Dock = DockStyle.None; break;
                }
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                // Choosing AutoHide here only hides the panel and refreshes an auto-hide container
                // that already holds it, unlike DevExpress, which moves the panel into an
                // auto-hide container itself.
                if (value == DockVisibility.Visible) Visible = true;
                else Visible = false;
                var container = Parent as AutoHideContainer;
                if (container != null) container.Arrange();
            }
        }

        /// <summary>The control container that holds the panel's controls.</summary>
        public ControlContainer ControlContainer
        {
            get { return Controls.OfType<ControlContainer>().FirstOrDefault(); }
        }

        /// <summary>The child panel shown by a tabbed panel.</summary>
        public DockPanel ActiveChild
        {
            get { return activeChild; }
            set { activeChild = value; Arrange(); }
        }

        /// <summary>Hides a slid-out auto-hide panel at once.</summary>
        public void HideImmediately()
        {
            if (visibility == DockVisibility.AutoHide) base.Visible = false;
            else Visibility = DockVisibility.Hidden;
        }

        internal void Arrange()
        {
            DockPanel[] children = Controls.OfType<DockPanel>().ToArray();
            if (children.Length == 0) return;
            if (activeChild == null || !children.Contains(activeChild)) activeChild = children.Last();
            if (Tabbed)
            {
                if (tabStrip == null)
                {
                    tabStrip = new Panel { Dock = DockStyle.Bottom, Height = 24 };
                    Controls.Add(tabStrip);
                    // Docked before the panels it switches, so a filled panel ends above it.
                    tabStrip.SendToBack();
                }
                tabStrip.Controls.Clear();
                foreach (DockPanel child in children.Reverse())
                {
                    DockPanel c = child;
                    var button = new Button { Text = child.Text, Dock = DockStyle.Left, AutoSize = true, FlatStyle = FlatStyle.Flat, TabStop = false };
                    if (child == activeChild) button.Font = new Font(button.Font, FontStyle.Bold);
                    button.Click += (s, e) => ActiveChild = c;
                    tabStrip.Controls.Add(button);
                    button.BringToFront();
                }
            }
            foreach (DockPanel child in children)
            {
                child.Dock = Tabbed ? DockingStyle.Fill : child.Dock;
                if (Tabbed) child.Visible = child == activeChild;
            }
        }
    }

    public class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; } = true;
    }

    /// <summary>The client area of a dock panel.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            base.Dock = DockStyle.Fill;
        }
    }

    /// <summary>A strip at a side of the form with a button for each auto-hidden panel.</summary>
    public class AutoHideContainer : Panel
    {
        readonly List<DockPanel> panels = new List<DockPanel>();

        public AutoHideContainer()
        {
            base.Dock = DockStyle.Right;
            Width = 24;
        }

        internal void Arrange()
        {
            foreach (DockPanel panel in Controls.OfType<DockPanel>().ToArray())
            {
                if (!panels.Contains(panel)) panels.Add(panel);
                Controls.Remove(panel);
            }
            foreach (Control old in Controls.Cast<Control>().ToArray()) old.Dispose();
            bool vertical = base.Dock == DockStyle.Left || base.Dock == DockStyle.Right;
            foreach (DockPanel panel in panels)
            {
                if (panel.Visibility != DockVisibility.AutoHide) continue;
                DockPanel p = panel;
                var button = new Button
                {
                    Text = vertical ? "" : panel.Text,
                    Dock = vertical ? DockStyle.Top : DockStyle.Left,
                    Height = 90,
                    Width = 90,
                    FlatStyle = FlatStyle.Flat,
                    TabStop = false
                };
                if (vertical)
                {
                    button.Paint += (s, e) =>
                    {
                        e.Graphics.TranslateTransform(button.Width / 2 + 6, 4);
                        e.Graphics.RotateTransform(90);
                        e.Graphics.DrawString(p.Text, button.Font, SystemBrushes.ControlText, 0, 0);
                    };
                }
                // The panel slides out only when its button is clicked, unlike DevExpress, which
                // also slides an auto-hidden panel out when the mouse rests on its tab.
                button.Click += (s, e) => SlideOut(p);
                Controls.Add(button);
                button.BringToFront();
            }
            Visible = panels.Any(p => p.Visibility == DockVisibility.AutoHide);
        }

        /// <summary>Shows the panel over the form beside the strip, or hides it when it shows.</summary>
        void SlideOut(DockPanel panel)
        {
            Control form = Parent;
            if (form == null) return;
            if (panel.Parent == form && panel.Visible) { panel.HideImmediately(); return; }
            foreach (DockPanel other in panels) if (other != panel && other.Parent == form) other.HideImmediately();
            if (panel.Parent != form) form.Controls.Add(panel);
            int width = panel.OriginalSize.Width > 0 ? panel.OriginalSize.Width : 250;
            Rectangle strip = Bounds;
            ((Control)panel).Dock = DockStyle.None;
            switch (base.Dock)
            {
                case DockStyle.Left: panel.Bounds = new Rectangle(strip.Right, strip.Top, width, strip.Height); break;
                case DockStyle.Top: panel.Bounds = new Rectangle(strip.Left, strip.Bottom, strip.Width, width); break;
                case DockStyle.Bottom: panel.Bounds = new Rectangle(strip.Left, strip.Top - width, strip.Width, width); break;
                default: panel.Bounds = new Rectangle(strip.Left - width, strip.Top, width, strip.Height); break;
            }
            panel.Visible = true;
            panel.BringToFront();
        }
    }
}
