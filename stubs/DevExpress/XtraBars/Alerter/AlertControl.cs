// Part of a stand-in for the DevExpress WinForms suite (alerts): AlertControl.Show opens a small borderless
// window near a corner of the screen with an image, a caption, the text and the control's buttons. Clicking
// the text raises AlertClick, a button raises ButtonClick; the window closes by itself after a while.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormDisplaySpeed { Slow, Moderate, Fast }
    public enum AlertFormLocation { TopLeft, TopRight, BottomLeft, BottomRight }

    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) : this() { if (container != null) container.Add(this); }

        public bool AllowHtmlText { get; set; }
        /// <summary>
        /// FormDisplaySpeed is only stored: the window appears and closes without the animation
        /// DevExpress plays at this speed.
        /// </summary>
        public AlertFormDisplaySpeed FormDisplaySpeed { get; set; } = AlertFormDisplaySpeed.Moderate;
        public AlertFormLocation FormLocation { get; set; } = AlertFormLocation.BottomRight;
        /// <summary>
        /// The delay is a fixed constant in this stub, whereas DevExpress exposes AutoFormDelay as
        /// a settable property, with 7000 milliseconds as its default.
        /// </summary>
        internal const int AutoFormDelay = 7000;
        /// <summary>
        /// This LookAndFeel is never applied to the alert windows, which keep the plain WinForms
        /// look.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public AlertButtonCollection Buttons { get; } = new AlertButtonCollection();

        /// <summary>The alert windows now open, oldest first.</summary>
        public List<AlertForm> AlertFormList { get; } = new List<AlertForm>();

        public event AlertClickEventHandler AlertClick;
        public event AlertButtonClickEventHandler ButtonClick;
        public event AlertFormEventHandler BeforeFormShow;

        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image, object tag)
        {
            var info = new AlertInfo(caption, text, hotTrackedText, image, tag);
            var form = new AlertForm(this, info);
            var e = new AlertFormEventArgs(form, DefaultLocation(form));
            BeforeFormShow?.Invoke(this, e);
            form.Location = e.Location;
            AlertFormList.Add(form);
            form.FormClosed += (s, a) => AlertFormList.Remove(form);
            if (owner != null && !owner.IsDisposed) form.Show(owner); else form.Show();
        }

        Point DefaultLocation(Form form)
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int offset = AlertFormList.Count * form.Height;
            switch (FormLocation)
            {
                case AlertFormLocation.TopLeft: return new Point(area.Left, area.Top + offset);
                case AlertFormLocation.TopRight: return new Point(area.Right - form.Width, area.Top + offset);
                case AlertFormLocation.BottomLeft: return new Point(area.Left, area.Bottom - form.Height - offset);
                default: return new Point(area.Right - form.Width, area.Bottom - form.Height - offset);
            }
        }

        internal string PlainText(string text)
        {
            // With AllowHtmlText, tags are stripped and br tags become line breaks, so no bold,
            // colour or other formatting shows, unlike DevExpress, which renders its supported
            // HTML tags.
            if (!AllowHtmlText || text == null) return text;
            text = Regex.Replace(text, "<br\\s*/?>", "\n", RegexOptions.IgnoreCase);
            return Regex.Replace(text, "<[^>]*>", "").Trim();
        }

        internal void RaiseAlertClick(AlertForm form)
        {
            AlertClick?.Invoke(this, new AlertClickEventArgs(form.Info, form));
        }

        internal void RaiseButtonClick(AlertForm form, AlertButton button)
        {
            ButtonClick?.Invoke(this, new AlertButtonClickEventArgs(button, form.Info, form));
        }
    }

    public class AlertButton
    {
        public AlertButton() { }
        public string Name { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class AlertButtonCollection : List<AlertButton>
    {
    }

    /// <summary>What one alert shows and the tag it carries.</summary>
    public class AlertInfo
    {
        public AlertInfo(string caption, string text, string hotTrackedText, Image image, object tag)
        {
            Caption = caption; Text = text; HotTrackedText = hotTrackedText; Image = image; Tag = tag;
        }
        public string Caption { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// HotTrackedText is stored but never shown in this stub, unlike DevExpress, which displays
        /// it while the mouse is over the alert text.
        /// </summary>
        public string HotTrackedText { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }

    public class AlertForm : Form
    {
        readonly Timer timer = new Timer();
        int opacityLevel = 255;

        internal AlertForm(AlertControl control, AlertInfo info)
        {
            Info = info;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 120);
            Text = control.PlainText(info.Caption);

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 28, FlowDirection = FlowDirection.TopDown };
            var tips = new ToolTip();
            // Only the Buttons collection becomes buttons here, without the built-in close and pin
            // buttons DevExpress adds, and the window closes through its own title bar.
            foreach (AlertButton b in control.Buttons.Where(b => b.Visible))
            {
                AlertButton button = b;
                var view = new Button { Image = b.Image, Size = new Size(24, 24), FlatStyle = FlatStyle.Flat, Text = b.Image == null ? "x" : "" };
                tips.SetToolTip(view, b.Hint ?? b.Name);
                view.Click += (s, e) => control.RaiseButtonClick(this, button);
                buttons.Controls.Add(view);
            }
            var picture = new PictureBox { Image = info.Image, Dock = DockStyle.Left, Width = info.Image == null ? 0 : 40, SizeMode = PictureBoxSizeMode.CenterImage };
            var text = new LinkLabel
            {
                Text = control.PlainText(info.Text),
                Dock = DockStyle.Fill,
                LinkBehavior = LinkBehavior.HoverUnderline,
                LinkArea = new LinkArea(0, 0)
            };
            text.Click += (s, e) => control.RaiseAlertClick(this);
            Controls.Add(text);
            Controls.Add(picture);
            Controls.Add(buttons);

            timer.Interval = AlertControl.AutoFormDelay;
            timer.Tick += (s, e) => { if (!Bounds.Contains(MousePosition)) Close(); };
        }

        public AlertInfo Info { get; }

        /// <summary>0 (clear) to 255 (opaque).</summary>
        public int OpacityLevel
        {
            get { return opacityLevel; }
            set { opacityLevel = Math.Max(0, Math.Min(255, value)); Opacity = opacityLevel / 255.0; }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            timer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(AlertInfo info, AlertForm form) { Info = info; AlertForm = form; }
        public AlertInfo Info { get; }
        public AlertForm AlertForm { get; }
    }
    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);

    public class AlertButtonClickEventArgs : EventArgs
    {
        public AlertButtonClickEventArgs(AlertButton button, AlertInfo info, AlertForm form) { Button = button; Info = info; AlertForm = form; }
        public AlertButton Button { get; }
        public string ButtonName { get { return Button.Name; } }
        public AlertInfo Info { get; }
        public AlertForm AlertForm { get; }
    }
    public delegate void AlertButtonClickEventHandler(object sender, AlertButtonClickEventArgs e);

    public class AlertFormEventArgs : EventArgs
    {
        public AlertFormEventArgs(AlertForm form, Point location) { AlertForm = form; Location = location; }
        public AlertForm AlertForm { get; }
        public Point Location { get; set; }
    }
    public delegate void AlertFormEventHandler(object sender, AlertFormEventArgs e);
}
