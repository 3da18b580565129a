/*
 * Shows, for each database alias, whether it holds a CRM database and at what version. One handler
 * fills the list both on form load and on each Refresh click. It checks that utilities.GetAliases
 * succeeds, then reads FMain.aliases and queries each database in turn through Version.
 */
using System;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace CRMManager
{
    /// <summary>
    /// Utilities window: lists the databases of the logged-on server with the CRM version each
    /// holds, as the alias list and the upgrade job see them.
    /// </summary>
    public class FUtilities : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private ListBoxControl listBoxControlDatabases;
        private SimpleButton simpleButtonRefresh;

        public FUtilities()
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
            this.listBoxControlDatabases = new DevExpress.XtraEditors.ListBoxControl();
            this.simpleButtonRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.listBoxControlDatabases.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxControlDatabases.Name = "listBoxControlDatabases";
            this.simpleButtonRefresh.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.simpleButtonRefresh.Name = "simpleButtonRefresh";
            this.simpleButtonRefresh.Text = "Refresh";
            this.simpleButtonRefresh.Click += new System.EventHandler(this.simpleButtonRefresh_Click);
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.listBoxControlDatabases);
            this.Controls.Add(this.simpleButtonRefresh);
            this.Name = "FUtilities";
            this.Text = "Utilities";
            this.Load += new System.EventHandler(this.simpleButtonRefresh_Click);
            this.ResumeLayout(false);
        }

        private void simpleButtonRefresh_Click(object sender, EventArgs e)
        {
            listBoxControlDatabases.Items.Clear();
            // The list was cleared first, so it stays empty when GetAliases returns false.
            if (!utilities.GetAliases()) return;
            foreach (string alias in FMain.aliases)
                listBoxControlDatabases.Items.Add(alias + "  " + Version(alias));
        }

        /// <summary>
        /// Reuses the main connection string and swaps only InitialCatalog to the alias, so the
        /// server and credentials stay the same. A SqlException from opening or querying, such as a
        /// missing DBVersion table, yields the "not a CRM database" label. Other exception types
        /// are not caught.
        /// </summary>
        private static string Version(string alias)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder(Properties.Settings.Default.BRAREVAN2ConnectionString);
            b.InitialCatalog = alias;
            try
            {
                using (SqlConnection cn = new SqlConnection(b.ConnectionString))
                using (SqlCommand cmd = new SqlCommand("SELECT MAX(VersionNo) FROM [caltato].[DBVersion]", cn))
                {
                    cn.Open();
                    // MAX gives database null on an empty DBVersion table, and Convert.ToString
                    // turns that into an empty string, so the label then ends with no number.
                    return "CRM database, version " + Convert.ToString(cmd.ExecuteScalar());
                }
            }
            catch (SqlException)
            {
                return "not a CRM database";
            }
        }
    }
}
