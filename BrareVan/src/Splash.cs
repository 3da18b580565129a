/*
 * Shows a borderless window, centered on the screen and kept off the taskbar, with the product
 * name and the application's version. It closes when the form or its label is clicked, or when its
 * 3000 ms timer first ticks.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan
{
    /// <summary>
    /// The start picture FMain.DoSplash shows as a dialog; a click or a few seconds close it.
    /// </summary>
    public class Splash : XtraForm
    {
        /// <summary>
        /// Owns the close timer, so Dispose also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlTitle;
        private Timer timerClose;

        public Splash()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControlTitle = new DevExpress.XtraEditors.LabelControl();
            this.timerClose = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            this.labelControlTitle.Location = new System.Drawing.Point(40, 60);
            this.labelControlTitle.Name = "labelControlTitle";
            this.labelControlTitle.Text = "ChannelCRM " + Application.ProductVersion;
            this.labelControlTitle.Click += new System.EventHandler(this.Splash_Click);
            this.timerClose.Interval = 3000;
            this.timerClose.Enabled = true;
            this.timerClose.Tick += new System.EventHandler(this.Splash_Click);
            this.ClientSize = new System.Drawing.Size(320, 160);
            this.Controls.Add(this.labelControlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Click += new System.EventHandler(this.Splash_Click);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One handler serves the clicks and the timer tick; it stops the timer before closing so
        /// the timer ticks no more.
        /// </summary>
        private void Splash_Click(object sender, System.EventArgs e)
        {
            timerClose.Enabled = false;
            Close();
        }
    }
}
