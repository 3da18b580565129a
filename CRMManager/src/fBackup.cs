/*
 * Backs up the database named by FMain.Alias to a path typed or picked on the form. Loading the
 * form proposes a file name built from the alias and the current date, and the browse button opens
 * a save dialog seeded with that text. The Backup button runs one BACKUP DATABASE statement
 * through the settings' connection string. It reports the result in the status label, or shows a
 * SqlException in a message box.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CRMManager
{
    /// <summary>
    /// Backs up the selected database (FMain.Alias) to a file on the server.
    /// </summary>
    public class fBackup : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControl1;
        private ButtonEdit buttonEditFile;
        private SimpleButton simpleButtonBackup;
        private LabelControl labelControlStatus;

        public fBackup()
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
            this.buttonEditFile = new DevExpress.XtraEditors.ButtonEdit();
            this.simpleButtonBackup = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlStatus = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Backup file";
            // 
            // buttonEditFile
            // 
            this.buttonEditFile.Location = new System.Drawing.Point(90, 12);
            this.buttonEditFile.Name = "buttonEditFile";
            this.buttonEditFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFile.Size = new System.Drawing.Size(380, 20);
            this.buttonEditFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditFile_ButtonClick);
            // 
            // simpleButtonBackup
            // 
            this.simpleButtonBackup.Location = new System.Drawing.Point(395, 44);
            this.simpleButtonBackup.Name = "simpleButtonBackup";
            this.simpleButtonBackup.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonBackup.Text = "Backup";
            this.simpleButtonBackup.Click += new System.EventHandler(this.simpleButtonBackup_Click);
            // 
            // labelControlStatus
            // 
            this.labelControlStatus.Location = new System.Drawing.Point(12, 49);
            this.labelControlStatus.Name = "labelControlStatus";
            this.labelControlStatus.Text = "";
            // 
            // fBackup
            // 
            this.ClientSize = new System.Drawing.Size(484, 80);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.buttonEditFile);
            this.Controls.Add(this.simpleButtonBackup);
            this.Controls.Add(this.labelControlStatus);
            this.Name = "fBackup";
            this.Text = "Backup";
            this.Load += new System.EventHandler(this.fBackup_Load);
            this.ResumeLayout(false);
        }

        private void fBackup_Load(object sender, EventArgs e)
        {
            Text = "Backup - " + FMain.Alias;
            // The name is the alias, an underscore, the date as the eight digits yyyyMMdd and then
            // .bak, placed in the user's Personal folder; an alias Sales gives Sales_, those
            // digits, then .bak.
            buttonEditFile.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                FMain.Alias + "_" + DateTime.Now.ToString("yyyyMMdd") + ".bak");
        }

        private void buttonEditFile_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.DefaultExt = "bak";
                dlg.FileName = buttonEditFile.Text;
                if (dlg.ShowDialog() == DialogResult.OK)
                    buttonEditFile.Text = dlg.FileName;
            }
        }

        private void simpleButtonBackup_Click(object sender, EventArgs e)
        {
            try
            {
                // The alias goes into the statement text inside brackets with each ] doubled, so a
                // name such as a]b becomes [a]]b]; the path goes in separately as the @file
                // parameter.
                using (SqlConnection cn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
                using (SqlCommand cmd = new SqlCommand("BACKUP DATABASE [" + FMain.Alias.Replace("]", "]]") + "] TO DISK = @file WITH INIT", cn))
                {
                    // SQL Server itself opens this path, so it is read as a path on the server's
                    // machine, not on this program's.
                    cmd.Parameters.AddWithValue("@file", buttonEditFile.Text);
                    // 0 removes the time limit, so the UI thread waits until the backup ends; WITH
                    // INIT overwrites backup sets already in the file.
                    cmd.CommandTimeout = 0;
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
                labelControlStatus.Text = "Backed up to " + buttonEditFile.Text;
            }
            catch (SqlException ex)
            {
                labelControlStatus.Text = "";
                XtraMessageBox.Show(ex.Message, "Backup failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
