/*
 * Merges one company into another within a single transaction. MergeCompany stores both ids and
 * shows what will happen, and must be called before Merge. Merge walks the Tables list and, for
 * each table, first drops the old company's rows that would duplicate the surviving company's,
 * then moves the rest. After that it re-points child companies and deletes the old company.
 * Execute binds the stored ids to every statement. If any statement fails, nothing is committed.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MultiLang;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Merges two companies (company editor: Merge, with exactly two company windows open): every row
    /// of the second company (contacts' occupations, projects, activities, infos, team, documents,
    /// campaigns, orders, contracts, ...) moves to the first, rows the first already has the same of
    /// are dropped, and the second company is deleted. OK merges; Cancel leaves both.
    /// </summary>
    public class dlgMergeCompany : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlText;
        private SimpleButton simpleButtonOK;
        private SimpleButton simpleButtonCancel;
        private int _CompanyId;
        private int _CompanyId1;

        // Each table holding a company's rows, with the columns that, besides CompanyId, make a row
        // unique there.
        private static readonly string[][] Tables = new string[][] {
            new[] { "CompanyInfo", "Text" }, new[] { "CompanyNace", "Code" }, new[] { "CompanyScore" }, new[] { "CompanyTeam", "UserId" },
            new[] { "CompanyUrl", "Url" }, new[] { "ContactInfo", "ContactId", "Text" }, new[] { "Occupation", "ContactId" }, new[] { "Project" },
            new[] { "ProjectRelation", "ProjectId", "ContactId" }, new[] { "Activity" }, new[] { "CanvasLog" }, new[] { "PoolTargets", "PoolId" },
            new[] { "CampaignTarget", "CampaignId", "ContactId" }, new[] { "CampaignTargetAction", "CampaignId", "ContactId", "ActionId" },
            new[] { "Contract" }, new[] { "Order" }, new[] { "Document" }, new[] { "HR_Position" }, new[] { "HR_Huntingfield", "PositionId" },
            new[] { "CompanyFinance", "STATEMENT_YEAR" }, new[] { "fnRole", "PROJECT_ID", "ROLE_CODE" } };

        public dlgMergeCompany()
        {
            InitializeComponent();
        }

        /// <summary>Shows which company stays (CompanyId) and which is merged into it (CompanyId1).</summary>
        public void MergeCompany(int CompanyId, int CompanyId1)
        {
            _CompanyId = CompanyId;
            _CompanyId1 = CompanyId1;
            // Placeholder {1} comes first, so the text names the company being removed before the
            // one that stays.
            labelControlText.Text = string.Format("{1} is merged into {0} and then deleted.", CompanyName(CompanyId), CompanyName(CompanyId1));
        }

        private static string CompanyName(int CompanyId)
        {
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT [Name] + ' (' + CAST([CompanyId] AS NVARCHAR(12)) + ')' FROM [caltato].[Company] WHERE [CompanyId] = @CompanyId", conn))
            {
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                conn.Open();
                // If no company has this id, or its Name is NULL, the result is an empty string.
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }

        /// <summary>Moves the second company's rows to the first and deletes the second.</summary>
        public void Merge()
        {
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            {
                conn.Open();
                // Every statement joins this transaction. An exception disposes it uncommitted,
                // which rolls back every change, so a failed merge leaves both companies as they
                // were.
                using (SqlTransaction tr = conn.BeginTransaction())
                {
                    foreach (string[] t in Tables)
                    {
                        string name = "[caltato].[" + t[0] + "]";
                        // Tables with key columns are de-duplicated before the move so the UPDATE
                        // can't create twin rows. Example: Occupation with ContactId 7 at both
                        // companies deletes the old company's row for contact 7, then moves its
                        // other occupations. Single-name entries such as Project are moved without
                        // a check.
                        if (t.Length > 1)
                        {
                            string same = "";
                            for (int i = 1; i < t.Length; i++)
                                same += " AND [k].[" + t[i] + "] = " + name + ".[" + t[i] + "]";
                            Execute(conn, tr, "DELETE FROM " + name + " WHERE [CompanyId] = @Old AND EXISTS (SELECT 1 FROM " + name + " AS [k] WHERE [k].[CompanyId] = @New" + same + ")");
                        }
                        // Runs for every table; rows already deleted above are simply not found.
                        Execute(conn, tr, "UPDATE " + name + " SET [CompanyId] = @New WHERE [CompanyId] = @Old");
                    }
                    // Child companies are re-pointed before the delete so none is left referring
                    // to the removed company.
                    Execute(conn, tr, "UPDATE [caltato].[Company] SET [Parent_CompanyId] = @New WHERE [Parent_CompanyId] = @Old");
                    Execute(conn, tr, "DELETE FROM [caltato].[Company] WHERE [CompanyId] = @Old");
                    tr.Commit();
                }
            }
        }

        private void Execute(SqlConnection conn, SqlTransaction tr, string sql)
        {
            using (SqlCommand cmd = new SqlCommand(sql, conn, tr))
            {
                // SQL text comes only from the static Tables list; the ids go in as parameters.
                cmd.Parameters.AddWithValue("@New", _CompanyId);
                cmd.Parameters.AddWithValue("@Old", _CompanyId1);
                cmd.ExecuteNonQuery();
            }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            try
            {
                Merge();
                // The OK button has no preset DialogResult, so the dialog closes only after a
                // successful merge and stays open on an error.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The error is logged and shown; the dialog stays open so the user can retry or
                // cancel.
                Logger.LogInfo("dlgMergeCompany: " + ex.Message);
                XtraMessageBox.Show(this, ex.Message, ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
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
            this.labelControlText = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControlText.AutoSize = false;
            this.labelControlText.Location = new System.Drawing.Point(12, 12);
            this.labelControlText.Name = "labelControlText";
            this.labelControlText.Size = new System.Drawing.Size(400, 60);
            this.simpleButtonOK.Location = new System.Drawing.Point(256, 84);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "Merge";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(337, 84);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Text = "Cancel";
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(424, 119);
            this.Controls.Add(this.labelControlText);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "dlgMergeCompany";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Merge companies";
            this.ResumeLayout(false);
        }
    }
}
