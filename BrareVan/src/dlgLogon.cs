/*
 * Checks a SQL Server logon before the main window uses it. Load fills the fields from the saved
 * settings, and the integrated-security box turns the login and password fields on and off. OK
 * builds a connection string, then opens and closes one connection with it. Only when that
 * succeeds are the typed values copied into FMain's static fields. Cancel closes the dialog
 * without any test.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan
{
    /// <summary>
    /// Logon to the CRM database: server, database, SQL login and password. Closes with OK only when
    /// the server accepts the logon to that database, and then fills FMain.UserName, pv,
    /// ServerAndInstance, UseIntegratedSec and AttachAs, from which FMain_Load saves the logon
    /// settings and the settings make the connection string. A refused logon shows the server's
    /// message in the dialog.
    /// </summary>
    public class dlgLogon : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlServer;
        private LabelControl labelControlDatabase;
        private LabelControl labelControlUserId;
        private LabelControl labelControlPassword;
        private LabelControl labelControlError;
        private TextEdit textEditServer;
        private TextEdit textEditDatabase;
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
            this.labelControlServer = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDatabase = new DevExpress.XtraEditors.LabelControl();
            this.labelControlUserId = new DevExpress.XtraEditors.LabelControl();
            this.labelControlPassword = new DevExpress.XtraEditors.LabelControl();
            this.labelControlError = new DevExpress.XtraEditors.LabelControl();
            this.textEditServer = new DevExpress.XtraEditors.TextEdit();
            this.textEditDatabase = new DevExpress.XtraEditors.TextEdit();
            this.checkEditIntegratedSec = new DevExpress.XtraEditors.CheckEdit();
            this.textEditUserId = new DevExpress.XtraEditors.TextEdit();
            this.textEditPassword = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControlServer
            // 
            this.labelControlServer.Location = new System.Drawing.Point(12, 15);
            this.labelControlServer.Name = "labelControlServer";
            this.labelControlServer.Text = "Server";
            // 
            // textEditServer
            // 
            this.textEditServer.Location = new System.Drawing.Point(110, 12);
            this.textEditServer.Name = "textEditServer";
            this.textEditServer.Size = new System.Drawing.Size(220, 20);
            // 
            // labelControlDatabase
            // 
            this.labelControlDatabase.Location = new System.Drawing.Point(12, 41);
            this.labelControlDatabase.Name = "labelControlDatabase";
            this.labelControlDatabase.Text = "Database";
            // 
            // textEditDatabase
            // 
            this.textEditDatabase.Location = new System.Drawing.Point(110, 38);
            this.textEditDatabase.Name = "textEditDatabase";
            this.textEditDatabase.Size = new System.Drawing.Size(220, 20);
            // 
            // checkEditIntegratedSec
            // 
            this.checkEditIntegratedSec.Location = new System.Drawing.Point(108, 66);
            this.checkEditIntegratedSec.Name = "checkEditIntegratedSec";
            this.checkEditIntegratedSec.Properties.Caption = "Integrated security";
            this.checkEditIntegratedSec.Size = new System.Drawing.Size(220, 19);
            this.checkEditIntegratedSec.CheckedChanged += new System.EventHandler(this.checkEditIntegratedSec_CheckedChanged);
            // 
            // labelControlUserId
            // 
            this.labelControlUserId.Location = new System.Drawing.Point(12, 97);
            this.labelControlUserId.Name = "labelControlUserId";
            this.labelControlUserId.Text = "Login";
            // 
            // textEditUserId
            // 
            this.textEditUserId.Location = new System.Drawing.Point(110, 94);
            this.textEditUserId.Name = "textEditUserId";
            this.textEditUserId.Size = new System.Drawing.Size(220, 20);
            // 
            // labelControlPassword
            // 
            this.labelControlPassword.Location = new System.Drawing.Point(12, 123);
            this.labelControlPassword.Name = "labelControlPassword";
            this.labelControlPassword.Text = "Password";
            // 
            // textEditPassword
            // 
            this.textEditPassword.Location = new System.Drawing.Point(110, 120);
            this.textEditPassword.Name = "textEditPassword";
            this.textEditPassword.Properties.PasswordChar = '*';
            this.textEditPassword.Size = new System.Drawing.Size(220, 20);
            // 
            // labelControlError
            // 
            this.labelControlError.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControlError.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControlError.Location = new System.Drawing.Point(12, 148);
            this.labelControlError.Name = "labelControlError";
            this.labelControlError.Size = new System.Drawing.Size(318, 30);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(174, 184);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(255, 184);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Text = "Cancel";
            // 
            // dlgLogon
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(344, 220);
            this.Controls.Add(this.labelControlServer);
            this.Controls.Add(this.textEditServer);
            this.Controls.Add(this.labelControlDatabase);
            this.Controls.Add(this.textEditDatabase);
            this.Controls.Add(this.checkEditIntegratedSec);
            this.Controls.Add(this.labelControlUserId);
            this.Controls.Add(this.textEditUserId);
            this.Controls.Add(this.labelControlPassword);
            this.Controls.Add(this.textEditPassword);
            this.Controls.Add(this.labelControlError);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgLogon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ChannelCRM - Logon";
            this.Load += new System.EventHandler(this.dlgLogon_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The password is never filled in, so it has to be typed at each logon.
        /// </summary>
        private void dlgLogon_Load(object sender, EventArgs e)
        {
            textEditServer.Text = Properties.Settings.Default.LogonServer;
            textEditDatabase.Text = Properties.Settings.Default.LogonCatalog;
            checkEditIntegratedSec.Checked = Properties.Settings.Default.LogonUseIntegratedSec;
            textEditUserId.Text = Properties.Settings.Default.LogonUserId;
            // Called directly so the enabled state of the login fields matches the loaded box,
            // even when loading it raised no CheckedChanged.
            checkEditIntegratedSec_CheckedChanged(this, EventArgs.Empty);
        }

        private void checkEditIntegratedSec_CheckedChanged(object sender, EventArgs e)
        {
            textEditUserId.Enabled = !checkEditIntegratedSec.Checked;
            textEditPassword.Enabled = !checkEditIntegratedSec.Checked;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            // A blank server means the local SQL Express instance, and a slash is read as the
            // instance separator, so "db01/SQLEXPRESS" becomes "db01\SQLEXPRESS".
            b.DataSource = textEditServer.Text == "" ? @".\SQLExpress" : textEditServer.Text.Replace("/", @"\");
            // With no database name, no Initial Catalog is set and the server opens the login's
            // default database.
            if (textEditDatabase.Text != "") b.InitialCatalog = textEditDatabase.Text;
            b.IntegratedSecurity = checkEditIntegratedSec.Checked;
            // With integrated security the Windows account is used, and the typed login and
            // password are left out of the test.
            if (!b.IntegratedSecurity)
            {
                b.UserID = textEditUserId.Text;
                b.Password = textEditPassword.Text;
            }
            labelControlError.Text = "";
            // The finally block restores the cursor both on success and on the early return after
            // a failure.
            Cursor = Cursors.WaitCursor;
            try
            {
                // The connection is opened only as a test and disposed at once, so reaching the
                // next line means the server accepted the logon and the database.
                using (SqlConnection cn = new SqlConnection(b.ConnectionString))
                    cn.Open();
            }
            catch (Exception ex)
            {
                // Any failure, such as an unknown server, a refused login or a missing database,
                // leaves DialogResult unset, so the dialog stays open for another try.
                labelControlError.Text = ex.Message;
                Logger.LogInfo(ex.Message);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            FMain.ServerAndInstance = textEditServer.Text;
            FMain.AttachAs = textEditDatabase.Text;
            FMain.UseIntegratedSec = checkEditIntegratedSec.Checked;
            FMain.UserName = textEditUserId.Text;
            FMain.pv = textEditPassword.Text;
            // Setting DialogResult closes the modal dialog with OK.
            DialogResult = DialogResult.OK;
        }
    }
}
