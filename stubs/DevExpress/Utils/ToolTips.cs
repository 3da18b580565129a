// Part of a stand-in for the DevExpress WinForms suite: tool tips shown over the controls that name a
// ToolTipController, built on the WinForms ToolTip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ToolTipType { Default, Standard, SuperTip }
    public enum ToolTipLocation { Default, BottomLeft, BottomRight, BottomCenter, TopLeft, TopRight, TopCenter, LeftTop, LeftBottom, LeftCenter, RightTop, RightBottom, RightCenter }

    public class BaseToolTipItem { }

    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();

        /// <summary>
        /// A super tip is shown here as plain lines of its items' text, and title items are treated
        /// like any other line, unlike DevExpress, which draws the items as a formatted tip.
        /// </summary>
        public override string ToString()
        {
            var lines = new List<string>();
            foreach (BaseToolTipItem item in Items)
                if (item is ToolTipItem) lines.Add((item as ToolTipItem).Text);
            return string.Join(Environment.NewLine, lines);
        }
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object selectedObject, ToolTipControlInfo info, Point position)
        {
            SelectedControl = control; SelectedObject = selectedObject; Info = info; ControlMousePosition = position;
        }
        public Control SelectedControl { get; private set; }
        public object SelectedObject { get; set; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; private set; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public ToolTipControllerShowEventArgs() { }
        public ToolTipControllerShowEventArgs(Control control, string toolTip, SuperToolTip superTip)
        {
            SelectedControl = control; ToolTip = toolTip; SuperTip = superTip;
        }
        public Control SelectedControl { get; private set; }
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public bool Show { get; set; } = true;
    }
    public delegate void ToolTipControllerBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e);

    public class ToolTipController : Component
    {
        static ToolTipController defaultController;
        public static ToolTipController DefaultController { get { return defaultController ?? (defaultController = new ToolTipController()); } }

        readonly ToolTip toolTip = new ToolTip();
        readonly HashSet<Control> clients = new HashSet<Control>();
        object shownObject;

        public ToolTipController() { }
        public ToolTipController(IContainer container) : this() { if (container != null) container.Add(this); }

        /// <summary>
        /// ToolTipType, ToolTipLocation, ShowBeak, Rounded, AllowHtmlText and Appearance are only
        /// stored in this stub and never change how a tip looks or where it appears, while
        /// DevExpress uses them to draw and place the tip.
        /// </summary>
        public ToolTipType ToolTipType { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public bool ShowBeak { get; set; }
        public bool Rounded { get; set; }
        public bool AllowHtmlText { get; set; }
        public bool Active { get; set; } = true;
        /// <summary>
        /// Show is called on the WinForms ToolTip directly, which shows the tip at once, so
        /// InitialDelay has no effect in this stub, unlike DevExpress, which waits that long before
        /// showing a hint.
        /// </summary>
        public int InitialDelay { get { return toolTip.InitialDelay; } set { toolTip.InitialDelay = value; } }
        public int AutoPopDelay { get { return toolTip.AutoPopDelay; } set { toolTip.AutoPopDelay = value; } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        public event ToolTipControllerBeforeShowEventHandler BeforeShow;

        /// <summary>Controls that name this controller call this so that hovering them asks for a tip.</summary>
        public void AddClientControl(Control control)
        {
            if (control == null || !clients.Add(control)) return;
            control.MouseMove += Client_MouseMove;
            control.MouseLeave += Client_MouseLeave;
        }

        public void RemoveClientControl(Control control)
        {
            if (control == null || !clients.Remove(control)) return;
            control.MouseMove -= Client_MouseMove;
            control.MouseLeave -= Client_MouseLeave;
        }

        void Client_MouseMove(object sender, MouseEventArgs e)
        {
            Control control = (Control)sender;
            if (!Active || GetActiveObjectInfo == null) return;
            var args = new ToolTipControllerGetActiveObjectInfoEventArgs(control, null, null, e.Location);
            GetActiveObjectInfo(this, args);
            if (args.Info == null) { HideHint(); return; }
            if (Equals(args.Info.Object, shownObject)) return;
            shownObject = args.Info.Object;
            ShowHint(args.Info.Text, args.Info.SuperTip, control, new Point(e.X + 12, e.Y + 18));
        }

        void Client_MouseLeave(object sender, EventArgs e) { HideHint(); }

        void ShowHint(string text, SuperToolTip superTip, Control control, Point location)
        {
            var show = new ToolTipControllerShowEventArgs(control, text, superTip);
            if (BeforeShow != null) BeforeShow(this, show);
            if (!show.Show) return;
            // The Title set by a BeforeShow handler or in ToolTipControlInfo is never shown in
            // this stub, unlike DevExpress, which draws it above the text.
            string shown = show.SuperTip != null ? show.SuperTip.ToString() : show.ToolTip;
            if (string.IsNullOrEmpty(shown)) return;
            toolTip.Show(shown, control, location, AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }

        public void ShowHint(string toolTip) { ShowHint(toolTip, Control.MousePosition); }
        public void ShowHint(string toolTip, Point cursorPosition)
        {
            Form form = Form.ActiveForm;
            if (form == null) return;
            ShowHint(toolTip, null, form, form.PointToClient(cursorPosition));
        }
        public void ShowHint(ToolTipControlInfo info)
        {
            Form form = Form.ActiveForm;
            if (info != null && form != null) ShowHint(info.Text, info.SuperTip, form, form.PointToClient(Control.MousePosition));
        }

        public void HideHint()
        {
            shownObject = null;
            foreach (Control c in clients) toolTip.Hide(c);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
