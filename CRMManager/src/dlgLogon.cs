/*
 * Load fills the fields from saved settings, and the check box turns the login and password fields
 * on or off. OK tests the entries by opening a connection before anything is stored.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CRMManager
{
    /// <summary>
    /// Logon to a server: fills FMain.ServerAndInstance, UseIntegratedSec, UserName and pv when
    /// the server accepts the logon, and remembers the choices for the next start.
    /// </summary>
    public class dlgLogon : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private TextEdit textEditServer;
        private CheckEdit checkEditIntegratedSec;
        private TextEdit textEditUserId;
        private TextEdit textEditPassword;
        private SimpleButton simpleButtonOK;
        private SimpleButton simpleButtonCancel;

        public dlgLogon()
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditServer = new DevExpress.XtraEditors.TextEdit();
            this.checkEditIntegratedSec = new DevExpress.XtraEditors.CheckEdit();
            this.textEditUserId = new DevExpress.XtraEditors.TextEdit();
            this.textEditPassword = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Server";
            // 
            // textEditServer
            // 
            this.textEditServer.Location = new System.Drawing.Point(110, 12);
            this.textEditServer.Name = "textEditServer";
            this.textEditServer.Size = new System.Drawing.Size(220, 20);
            // 
            // checkEditIntegratedSec
            // 
            this.checkEditIntegratedSec.Location = new System.Drawing.Point(108, 40);
            this.checkEditIntegratedSec.Name = "checkEditIntegratedSec";
            this.checkEditIntegratedSec.Properties.Caption = "Integrated security";
            this.checkEditIntegratedSec.Size = new System.Drawing.Size(220, 19);
            this.checkEditIntegratedSec.CheckedChanged += new System.EventHandler(this.checkEditIntegratedSec_CheckedChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 71);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Login";
            // 
            // textEditUserId
            // 
            this.textEditUserId.Location = new System.Drawing.Point(110, 68);
            this.textEditUserId.Name = "textEditUserId";
            this.textEditUserId.Size = new System.Drawing.Size(220, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 97);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Password";
            // 
            // textEditPassword
            // 
            this.textEditPassword.Location = new System.Drawing.Point(110, 94);
            this.textEditPassword.Name = "textEditPassword";
            this.textEditPassword.Properties.PasswordChar = '*';
            this.textEditPassword.Size = new System.Drawing.Size(220, 20);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(174, 130);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(255, 130);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Text = "Cancel";
            // 
            // dlgLogon
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(344, 166);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditServer);
            this.Controls.Add(this.checkEditIntegratedSec);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEditUserId);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.textEditPassword);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgLogon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CRM Manager - Logon";
            this.Load += new System.EventHandler(this.dlgLogon_Load);
            this.ResumeLayout(false);
        }

        private void dlgLogon_Load(object sender, EventArgs e)
        {
            textEditServer.Text = Properties.Settings.Default.LogonServer;
            checkEditIntegratedSec.Checked = Properties.Settings.Default.LogonUseIntegratedSec;
            textEditUserId.Text = Properties.Settings.Default.LogonUserId;
            // Called directly so the login and password fields match the loaded check state even
            // when assigning Checked raised no CheckedChanged event.
            checkEditIntegratedSec_CheckedChanged(this, EventArgs.Empty);
        }

        private void checkEditIntegratedSec_CheckedChanged(object sender, EventArgs e)
        {
            textEditUserId.Enabled = !checkEditIntegratedSec.Checked;
            textEditPassword.Enabled = !checkEditIntegratedSec.Checked;
        }

        /// <summary>
        /// The dialog closes with OK only when the server accepts the logon.
        /// </summary>
        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = textEditServer.Text;
            b.IntegratedSecurity = checkEditIntegratedSec.Checked;
            // With integrated security the login and password are left out of the connection
            // string, whatever the disabled fields still hold.
            if (!b.IntegratedSecurity)
            {
                b.UserID = textEditUserId.Text;
                b.Password = textEditPassword.Text;
            }
            try
            {
                // Opening and then disposing a connection is the whole test; any exception,
                // whether a bad server name or a refused login, shows its message and returns with
                // the dialog still open.
                using (SqlConnection cn = new SqlConnection(b.ConnectionString))
                    cn.Open();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Logon failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // FMain receives the typed login and password even under integrated security, though
            // they were not part of the tested connection.
            FMain.ServerAndInstance = textEditServer.Text;
            FMain.UseIntegratedSec = checkEditIntegratedSec.Checked;
            FMain.UserName = textEditUserId.Text;
            FMain.pv = textEditPassword.Text;
            // Only the server, the integrated flag and the login are saved; the password is kept
            // in FMain.pv alone.
            Properties.Settings.Default.LogonServer = textEditServer.Text;
            Properties.Settings.Default.LogonUseIntegratedSec = checkEditIntegratedSec.Checked;
            Properties.Settings.Default.LogonUserId = textEditUserId.Text;
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload();
            // Setting DialogResult closes the modal dialog with OK; the error path above returns
            // without setting it.
            DialogResult = DialogResult.OK;
        }
    }
}
