/*
 * Walks the user through naming a new database, then creates it on the server and runs nine
 * embedded scripts against it, showing their messages on the completion page. The name page's
 * validation rejects blank names and names already in FMain.aliases, and the creation work runs in
 * the page commit only after validation passes. After the create, FMain.Alias is set to the new
 * name and the settings are reloaded before the scripts run.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using CRMManager.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using MultiLang;

namespace CRMManager.Wizards
{
    /// <summary>
    /// Wizard that creates a new CRM database on the logged-on server from the shipped scripts
    /// and selects it (FMain.Alias).
    /// </summary>
    public class WizCreateDatabase : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private WizardControl wizardControl1;
        private WelcomeWizardPage welcomeWizardPage1;
        private WizardPage pageName;
        private LabelControl labelControl1;
        private TextEdit textEdit1;
        private CompletionWizardPage completionWizardPage1;
        private MemoEdit memoEditLog;

        public WizCreateDatabase()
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
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.pageName = new DevExpress.XtraWizard.WizardPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.memoEditLog = new DevExpress.XtraEditors.MemoEdit();
            this.wizardControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.pageName);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.pageName,
            this.completionWizardPage1});
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Text = "This wizard creates a new CRM database on the server.";
            // 
            // pageName
            // 
            this.pageName.Controls.Add(this.labelControl1);
            this.pageName.Controls.Add(this.textEdit1);
            this.pageName.Name = "pageName";
            this.pageName.Text = "Name of the new database";
            this.pageName.PageCommit += new System.EventHandler(this.pageName_PageCommit);
            this.pageName.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pageName_PageValidating);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Database name";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(120, 20);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(200, 20);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.AllowBack = false;
            this.completionWizardPage1.AllowCancel = false;
            this.completionWizardPage1.Controls.Add(this.memoEditLog);
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Text = "The database has been created.";
            // 
            // memoEditLog
            // 
            this.memoEditLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditLog.Name = "memoEditLog";
            this.memoEditLog.Properties.ReadOnly = true;
            // 
            // WizCreateDatabase
            // 
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.wizardControl1);
            this.Name = "WizCreateDatabase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New CRM database";
            this.wizardControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
        {
            Close();
        }

        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The name must be given and must not be the name of a database on the server.
        /// </summary>
        private void pageName_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            utilities.GetAliases();
            // The check trims the name and ignores case, so " Sales " is rejected when the server
            // already has "sales"; an empty or all-blank name is rejected too.
            e.Valid = textEdit1.Text.Trim() != "" && !FMain.aliases.Exists(s => s.ToLower() == textEdit1.Text.Trim().ToLower());
            if (!e.Valid)
                e.ErrorText = ml.ml_string(112, "You cannot use the name of an existing database. Please use another.");
        }

        /// <summary>
        /// Creates the database, runs the shipped scripts on it in order and selects it.
        /// </summary>
        private void pageName_PageCommit(object sender, EventArgs e)
        {
            string alias = textEdit1.Text.Trim();
            // The alias is cleared and the settings reloaded before the connection string is read,
            // then set and reloaded again before the scripts run, so each connection is built from
            // settings re-read after the alias change.
            FMain.Alias = "";
            Settings.Default.Reload();
            // In the CREATE DATABASE text, closing brackets are doubled so the name stays one
            // bracketed identifier: a]b becomes [a]]b].
            using (SqlConnection cn = new SqlConnection(Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand("CREATE DATABASE [" + alias.Replace("]", "]]") + "]", cn))
            {
                cn.Open();
                cmd.ExecuteNonQuery();
            }
            FMain.Alias = alias;
            Settings.Default.Reload();
            // The scripts run one after another in the order listed, DDL6001 through DDL6009, and
            // each message passed back is appended to the log memo on its own line.
            foreach (string script in new string[] { Resources.DDL6001, Resources.DDL6002, Resources.DDL6003, Resources.DDL6004,
                Resources.DDL6005, Resources.DDL6006, Resources.DDL6007, Resources.DDL6008, Resources.DDL6009 })
            {
                fScript.RunBatches(Settings.Default.BRAREVAN2ConnectionString, script, m => memoEditLog.Text += m + Environment.NewLine);
            }
        }
    }
}
