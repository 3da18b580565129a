/*
 * Shows a fixed-size About box with a product label, the application version, the company name
 * from Defaults and the FMain connection details, closed by its one OK button.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Help/About: the program, its version, the licensee and the database logged on to.
    /// </summary>
    public class dlgAbout : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlProduct;
        private LabelControl labelControlVersion;
        private LabelControl labelControlCompany;
        private LabelControl labelControlDatabase;
        private SimpleButton simpleButtonOK;

        public dlgAbout()
        {
            InitializeComponent();
            labelControlVersion.Text = "Version " + Application.ProductVersion;
            labelControlCompany.Text = Defaults.CompanyName;
            // The three connection values are joined with " / ", so server S, attach name A and
            // user U read "S / A / U".
            labelControlDatabase.Text = FMain.ServerAndInstance + " / " + FMain.AttachAs + " / " + FMain.UserName;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The OK button is both AcceptButton and CancelButton, so Enter and Esc both close the box
        /// with OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControlProduct = new DevExpress.XtraEditors.LabelControl();
            this.labelControlVersion = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCompany = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDatabase = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControlProduct.Location = new System.Drawing.Point(16, 16);
            this.labelControlProduct.Name = "labelControlProduct";
            this.labelControlProduct.Text = "ChannelCRM";
            this.labelControlVersion.Location = new System.Drawing.Point(16, 40);
            this.labelControlVersion.Name = "labelControlVersion";
            this.labelControlCompany.Location = new System.Drawing.Point(16, 64);
            this.labelControlCompany.Name = "labelControlCompany";
            this.labelControlDatabase.Location = new System.Drawing.Point(16, 88);
            this.labelControlDatabase.Name = "labelControlDatabase";
            this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOK.Location = new System.Drawing.Point(237, 120);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonOK;
            this.ClientSize = new System.Drawing.Size(324, 155);
            this.Controls.Add(this.labelControlProduct);
            this.Controls.Add(this.labelControlVersion);
            this.Controls.Add(this.labelControlCompany);
            this.Controls.Add(this.labelControlDatabase);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About ChannelCRM";
            this.ResumeLayout(false);
        }
    }
}
