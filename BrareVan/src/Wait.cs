/*
 * A fixed-size dialog holding one label, centred on screen, kept on top and out of the taskbar,
 * with no close box, so the user can neither dismiss it nor switch to it; it has no logic of its
 * own.
 */
using DevExpress.XtraEditors;

namespace BrareVan
{
    /// <summary>
    /// The small window FMain_Load shows while it loads the lookups, rights and defaults after the
    /// logon; FMain closes it when the start is done.
    /// </summary>
    public class Wait : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlWait;

        public Wait()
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
            this.labelControlWait = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControlWait
            // 
            this.labelControlWait.Location = new System.Drawing.Point(24, 28);
            this.labelControlWait.Name = "labelControlWait";
            this.labelControlWait.Text = "Loading, please wait...";
            // 
            // Wait
            // 
            this.ClientSize = new System.Drawing.Size(240, 76);
            this.ControlBox = false;
            this.Controls.Add(this.labelControlWait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Wait";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ChannelCRM";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
