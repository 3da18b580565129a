using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan.Utils
{
    /// <summary>
    /// The help window Navigation.ShowHelp opens (one for the program, kept in FMain.FormHelpBrowser):
    /// a browser on the help site's page of the topic. Closing it lets the next ShowHelp make a new one.
    /// </summary>
    public class HelpBrowser : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private WebBrowser webBrowserHelp;

        public HelpBrowser()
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
            this.webBrowserHelp = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowserHelp
            // 
            this.webBrowserHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserHelp.Name = "webBrowserHelp";
            // 
            // HelpBrowser
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.webBrowserHelp);
            this.Name = "HelpBrowser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ChannelCRM Help";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HelpBrowser_FormClosed);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// ShowHelp shows the window over the form asking for help each time; a window already
        /// shown is only brought forward.
        /// </summary>
        public new void Show(IWin32Window owner)
        {
            if (Visible)
                Activate();
            else
                base.Show(owner);
        }

        /// <summary>
        /// Shows the page at url.
        /// </summary>
        public void NavigateTo(string url)
        {
            Text = "ChannelCRM Help - " + url;
            webBrowserHelp.Navigate(url);
        }

        private void HelpBrowser_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (FMain.FormHelpBrowser == this)
                FMain.FormHelpBrowser = null;
        }
    }
}
