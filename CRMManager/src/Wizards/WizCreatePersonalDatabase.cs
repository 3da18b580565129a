/*
 * Runs a wizard that connects to a SQL Server instance and puts a new CRM database on it, restored
 * from a backup that is embedded as a byte array. The pages run in this order: welcome, connect,
 * name, user, completion. The connect page stores the server name in FMain and fills FMain.aliases
 * with the names of the existing databases. The name page checks the chosen alias against that
 * list. Its commit writes the backup to a temporary file and restores it under that alias. The
 * user page then inserts the first user row and writes a random GUID into the registration table.
 * Each step reloads Settings.Default after changing FMain values and before reading
 * BRAREVAN2ConnectionString.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using CRMManager.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWizard;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using MultiLang;

#endregion

namespace CRMManager.Wizards
{
    /// <summary>
    /// Wizard that connects to a server and creates a personal CRM database
    /// from the embedded empty database backup
    /// </summary>
    public class WizCreatePersonalDatabase : XtraForm
    {
        #region Designer

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage pageName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPageEnterUser;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraWizard.WizardPage wizardPageConnect;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        /// <summary>
        /// Holds the server and instance name that the connect button copies into
        /// FMain.ServerAndInstance.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditServerName;
        private DevExpress.XtraEditors.LabelControl labelControlConnectStatus;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is null unless the designer added components to it, so the
            // null check is needed before disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizCreatePersonalDatabase));
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.pageName = new DevExpress.XtraWizard.WizardPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.wizardPageEnterUser = new DevExpress.XtraWizard.WizardPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.wizardPageConnect = new DevExpress.XtraWizard.WizardPage();
            this.labelControlConnectStatus = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.textEditServerName = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.pageName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            this.wizardPageEnterUser.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            this.wizardPageConnect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.pageName);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.wizardPageEnterUser);
            this.wizardControl1.Controls.Add(this.wizardPageConnect);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPageConnect,
            this.pageName,
            this.wizardPageEnterUser,
            this.completionWizardPage1});
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            // 
            // welcomeWizardPage1
            // 
            resources.ApplyResources(this.welcomeWizardPage1, "welcomeWizardPage1");
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            // 
            // pageName
            // 
            this.pageName.Controls.Add(this.labelControl1);
            this.pageName.Controls.Add(this.textEdit1);
            resources.ApplyResources(this.pageName, "pageName");
            this.pageName.Name = "pageName";
            this.pageName.PageCommit += new System.EventHandler(this.pageName_PageCommit);
            this.pageName.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pageName_PageValidating);
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // textEdit1
            // 
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.textEdit1_EditValueChanging);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.AllowBack = false;
            this.completionWizardPage1.AllowCancel = false;
            this.completionWizardPage1.Controls.Add(this.simpleButton1);
            resources.ApplyResources(this.completionWizardPage1, "completionWizardPage1");
            this.completionWizardPage1.Name = "completionWizardPage1";
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // wizardPageEnterUser
            // 
            this.wizardPageEnterUser.AllowBack = false;
            this.wizardPageEnterUser.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.wizardPageEnterUser, "wizardPageEnterUser");
            this.wizardPageEnterUser.Name = "wizardPageEnterUser";
            this.wizardPageEnterUser.PageCommit += new System.EventHandler(this.wizardPageEnterUser_PageCommit);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.textEdit2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.textEdit3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.textEdit4, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.textEdit5, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // textEdit2
            // 
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textEdit2.Properties.ReadOnly = true;
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // textEdit3
            // 
            resources.ApplyResources(this.textEdit3, "textEdit3");
            this.textEdit3.Name = "textEdit3";
            // 
            // textEdit4
            // 
            resources.ApplyResources(this.textEdit4, "textEdit4");
            this.textEdit4.Name = "textEdit4";
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // textEdit5
            // 
            resources.ApplyResources(this.textEdit5, "textEdit5");
            this.textEdit5.Name = "textEdit5";
            // 
            // wizardPageConnect
            // 
            this.wizardPageConnect.AllowNext = false;
            this.wizardPageConnect.Controls.Add(this.labelControlConnectStatus);
            this.wizardPageConnect.Controls.Add(this.simpleButton2);
            this.wizardPageConnect.Controls.Add(this.textEditServerName);
            resources.ApplyResources(this.wizardPageConnect, "wizardPageConnect");
            this.wizardPageConnect.Name = "wizardPageConnect";
            // 
            // labelControlConnectStatus
            // 
            resources.ApplyResources(this.labelControlConnectStatus, "labelControlConnectStatus");
            this.labelControlConnectStatus.Name = "labelControlConnectStatus";
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // textEditServerName
            // 
            resources.ApplyResources(this.textEditServerName, "textEditServerName");
            this.textEditServerName.Name = "textEditServerName";
            // 
            // WizCreatePersonalDatabase
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wizardControl1);
            this.Name = "WizCreatePersonalDatabase";
            this.Load += new System.EventHandler(this.WizCreatePersonalDatabase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.pageName.ResumeLayout(false);
            this.pageName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            this.wizardPageEnterUser.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            this.wizardPageConnect.ResumeLayout(false);
            this.wizardPageConnect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditServerName.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public WizCreatePersonalDatabase()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Cancel button on wizard form clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Finish button clicked on Wizard form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            // Closing the form is all that happens on finish, because the database and user are
            // already written by the earlier page commits.
            Close();
        }

        /// <summary>
        /// Ready to create database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageName_PageCommit(object sender, EventArgs e)
        {
            /* Get the name of the database (stored in a textbox on the page) and open stream to
             * the resource that contains an empty database */
            string dbAlias = textEdit1.Text;

            /* Save the CRM database to a temporary file */
            string tempFileDb = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                System.IO.Path.GetRandomFileName());

            // SMO restores read the backup from a file path, so the embedded bytes go to a
            // randomly named file under the common application data folder first.
            FileStream fs = new FileStream(tempFileDb, FileMode.Create);

            BinaryWriter w = new BinaryWriter(fs);
            w.Write(Resources.CCRMDB); //Write the bytearray containing the database to a file

            //Close everything...
            w.Close();
            // The writer must be closed before the restore, so that the backup file is complete on
            // disk when the server reads it.
            fs.Close();
            fs.Dispose();

            /* We have the database on disk. Now create a restore operation and prepare for
             * database restore */
            Restore res = new Restore();
            // The file path is handed to the server, which opens the backup file itself.
            res.Devices.AddDevice(tempFileDb, DeviceType.File);

            SqlConnection cnn = new SqlConnection(Settings.Default.BRAREVAN2ConnectionString);
            Server svr = new Server(new ServerConnection(cnn));

            // The empty database is created only so the server picks its default data directory
            // and log file name for this alias; it is dropped again before the restore.
            Microsoft.SqlServer.Management.Smo.Database db = new Microsoft.SqlServer.Management.Smo.Database(svr, dbAlias);
            db.Create();

            /* Set various options for the restore */
            res.Database = db.Name;
            res.NoRecovery = false;
            res.ReplaceDatabase = true;

            RelocateFile rf = new RelocateFile();
            RelocateFile rl = new RelocateFile();

            // These logical names must match the logical file names stored inside the backup, or
            // the relocation has nothing to map.
            rf.LogicalFileName = "BRAREVAN2";
            // For example, the alias "Sales" gives a data file named "Sales.mdf" in the server's
            // default primary file directory.
            rf.PhysicalFileName = Path.Combine(db.PrimaryFilePath, dbAlias + ".mdf");
            rl.LogicalFileName = "BRAREVAN2_Log";
            // The log file of the restored database reuses the path that the server chose for the
            // temporary database's log.
            rl.PhysicalFileName = db.LogFiles[0].FileName;

            res.RelocateFiles.Add(rf);
            res.RelocateFiles.Add(rl);

            res.Action = RestoreActionType.Database;
            // Dropping the database here frees its name and files, so the restore with
            // ReplaceDatabase can create it again at the relocated paths.
            db.Drop();
            try
            {
                res.SqlRestore(svr);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.InnerException.ToString());
            }

            // The temporary backup file is deleted whether the restore succeeded or threw.
            File.Delete(tempFileDb);

            // The new alias is stored globally so that the reload below and later pages point at
            // the restored database.
            FMain.Alias = dbAlias;
            // Later pages build their connections from BRAREVAN2ConnectionString, which is read
            // again after this reload.
            Settings.Default.Reload();
        }

        /// <summary>
        /// Check the entered database name 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageName_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            bool err = false;
            // The comparison ignores case, so "SALES" is rejected when the server already has
            // "Sales". If the list is empty, every name passes.
            foreach (string s in FMain.aliases)
            {
                if (s.ToLower() == textEdit1.Text.ToLower())
                {
                    err = true;
                }
            }

            if (err)
            {
                // Setting Valid to false keeps the wizard on this page and shows ErrorText, so the
                // commit handler never runs with a duplicate name.
                e.ErrorText = ml.ml_string(112, "You cannot use the name of an existing database. Please use another.");
                e.Valid = false;
            }
            else
            {
                e.Valid = true;
            }
        }

        private void wizardPageEnterUser_PageCommit(object sender, EventArgs e)
        {
            //Get the user creadentials 
            string userName = textEdit2.Text.Trim();
            string first = textEdit3.Text.Trim();
            string last = textEdit4.Text.Trim();
            string email = textEdit5.Text.Trim();
            // A blank user name skips both the user insert and the registration update. Names are
            // trimmed first, so a name of only spaces also counts as blank.
            if (userName != "")
            {
                userName = userName.ToUpper();
                SqlConnection cnn = new SqlConnection(Settings.Default.BRAREVAN2ConnectionString);
                SqlCommand c = cnn.CreateCommand();

                // Every user added here gets a fixed security level of 1. The four text values go
                // in as parameters.
                c.CommandText = "INSERT INTO [caltato].[User] ([UserId],[FirstNames],[LastNames],[EMail],[SecLevel])VALUES (@UserId, @FirstNames, @LastNames, @EMail, 1)";
                c.Parameters.AddWithValue("@UserId", userName);
                c.Parameters.AddWithValue("@FirstNames", first);
                c.Parameters.AddWithValue("@LastNames", last);
                c.Parameters.AddWithValue("@EMail", email);
                //Save the user
                try
                {
                    cnn.Open();
                    c.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    cnn.Close();
                    XtraMessageBox.Show(ex.Message + " " + (ex.InnerException != null ? ex.InnerException.Message : ""), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                cnn.Close();

                /* Generate a random GUID that we name to the company */
                Guid g = Guid.NewGuid();
                // The same command object is reused, so its parameters are cleared before the new
                // statement is set.
                c.Parameters.Clear();
                // Guid.ToString gives the hyphenated form without braces, so the braces are added
                // here. The statement has no WHERE clause and updates every Registration row.
                c.CommandText = "UPDATE [caltato].[Registration] SET [CompanyName] = '{" + g.ToString() + "}'";
                //Save the changes
                try
                {
                    cnn.Open();
                    c.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    cnn.Close();
                }
            }
        }

        /// <summary>
        /// Form is loaded. Set default UI strings
        /// </summary>
        private void WizCreatePersonalDatabase_Load(object sender, EventArgs e)
        {
            //Get the currently logged on user and suggest this (in uppercase) as the userid
            textEdit2.Text = WindowsIdentity.GetCurrent().Name.ToString().Split('\\').Last().ToUpper();

            //Wizard navigation buttons
            wizardControl1.NextText = ml.ml_string(91, "&Next >");
            // Navigation captions come from the MultiLang lookup by number, with the English text
            // as the fallback.
            wizardControl1.PreviousText = ml.ml_string(93, "< &Back");
            wizardControl1.HelpText = ml.ml_string(391, "Help");
            wizardControl1.CancelText = ml.ml_string(92, "Cancel");
            wizardControl1.FinishText = ml.ml_string(89, "Finish");
        }

        /// <summary>
        /// Launch the caltato:// link
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Opens the custom-scheme URI through whatever handler is registered for that scheme
            // in the shell.
            Process.Start("caltato://brarevan/");
        }

        /// <summary>
        /// Test the connection if the user can connect or not
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            labelControlConnectStatus.ForeColor = System.Drawing.Color.Black;
            labelControlConnectStatus.Text = ml.ml_string(387, "Trying to connect");
            labelControlConnectStatus.Visible = true;
            // Processes pending messages so the status label is painted before the connection
            // attempt blocks the UI thread.
            Application.DoEvents();
            // The alias is cleared before the reload, so the connection string refers to the
            // server itself and not to a database that may not exist yet.
            FMain.Alias = "";
            FMain.UseIntegratedSec = true;
            FMain.ServerAndInstance = textEditServerName.Text;
            FMain.Alias = "";
            Settings.Default.Reload();
            SqlConnection cnn = new SqlConnection(Settings.Default.BRAREVAN2ConnectionString);
            Server svr = new Server(new ServerConnection(cnn));
            // The list is cleared before it is refilled, so pressing the button again does not add
            // the same names twice.
            FMain.aliases.Clear();
            try
            {
                // SMO opens the connection on first use, so a bad server name fails inside this
                // loop and control goes to the catch block.
                foreach (Microsoft.SqlServer.Management.Smo.Database dbase in svr.Databases)
                {
                    FMain.aliases.Add(dbase.Name);
                }
                labelControlConnectStatus.Text = ml.ml_string(388, "Connection to server ok. Click Next to proceed.");
                labelControlConnectStatus.Visible = true;
                // Next stays disabled from design time until this enumeration succeeds, so the
                // name page always has a filled alias list to check against.
                wizardPageConnect.AllowNext = true;
            }
            catch (Exception ex)
            {
                // Only a failure whose inner exception text contains this localized message turns
                // the label red and disables Next. Any other failure leaves the label showing
                // "Trying to connect".
                if (ex.InnerException.ToString().Contains(ml.ml_string(148, "Error Locating Server/Instance Specified")))
                {
                    labelControlConnectStatus.ForeColor = System.Drawing.Color.Red;
                    labelControlConnectStatus.Text = ml.ml_string(149, "The server name is either entered incorrect, not running or not allowing connections");
                    labelControlConnectStatus.Visible = true;
                    wizardPageConnect.AllowNext = false;
                }
            }
        }

        private void textEdit1_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // The warning appears only when the old value is the default alias "CCRMDB". Answering
            // No cancels the edit and keeps the default.
            if ((string)e.OldValue == "CCRMDB")
            {
                if (XtraMessageBox.Show(ml.ml_string(389, "Do not change this standard alias unless for a very good reason. And if you do - please take a note of the new value. You will need the alias when you logon to the CRM system.") + Environment.NewLine + ml.ml_string(390, "Change anyway?"), ml.ml_string(165, "Confirm"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion
    }
}
