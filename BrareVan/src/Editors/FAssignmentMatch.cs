/*
 * Keeps an in-memory list of contacts, keyed by ContactId and bound to a read-only grid. Callers
 * add a contact by id, which reads its name, mail and mobile phone from the Contact table, and
 * remove it by id. The Remove button removes the focused grid row through the same method. Nothing
 * is written back to the database: the list lives only in the form's Match table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace BrareVan.Editors
{
    /// <summary>
    /// Assignment match (navigator: Assignment match): the consultants gathered for an assignment.
    /// The full-text search (FullTextMain.GetFullTextConsultants) adds and removes them through
    /// AddConsultantToMatch and RemoveConsultantFromMatch; the grid lists them with their mail and phone.
    /// </summary>
    public class FAssignmentMatch : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private GridControl gridControlMatch;
        private GridView gridViewMatch;
        private SimpleButton simpleButtonRemove;

        /// <summary>The consultants in the match, one row a contact.</summary>
        public DataTable Match;

        public FAssignmentMatch()
        {
            InitializeComponent();
            Match = new DataTable("Match");
            Match.Columns.Add("ContactId", typeof(int));
            Match.Columns.Add("Name", typeof(string));
            Match.Columns.Add("Mail", typeof(string));
            Match.Columns.Add("PhoneMobile", typeof(string));
            // The primary key is what lets Rows.Find look a contact up by id when adding and when
            // removing, and it also makes adding a second row with the same ContactId throw.
            Match.PrimaryKey = new DataColumn[] { Match.Columns["ContactId"] };
            // Binding after the columns exist gives the grid its four columns, and rows added
            // later appear in the grid through the binding.
            gridControlMatch.DataSource = Match;
        }

        /// <summary>Adds the contact to the match, once.</summary>
        public void AddConsultantToMatch(int Id)
        {
            // A contact already in the list returns here before any database round trip, so adding
            // the same contact twice keeps one row.
            if (Match.Rows.Find(Id) != null)
                return;
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT [FirstNames] + ' ' + [LastNames], [Mail], [PhoneMobile] FROM [caltato].[Contact] WHERE [ContactId] = @ContactId", conn))
            {
                cmd.Parameters.AddWithValue("@ContactId", Id);
                conn.Open();
                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    // An id with no Contact row adds nothing and raises no error.
                    if (r.Read())
                        Match.Rows.Add(Id, r[0], r[1], r[2]);
                }
            }
        }

        /// <summary>Takes the contact out of the match.</summary>
        public void RemoveConsultantFromMatch(int Id)
        {
            DataRow row = Match.Rows.Find(Id);
            if (row != null)
                Match.Rows.Remove(row);
        }

        private void simpleButtonRemove_Click(object sender, EventArgs e)
        {
            object id = gridViewMatch.GetFocusedRowCellValue("ContactId");
            // The null and DBNull checks skip the removal when the focused row gives no id.
            if (id != null && id != DBNull.Value)
                RemoveConsultantFromMatch((int)id);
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
            this.gridControlMatch = new DevExpress.XtraGrid.GridControl();
            this.gridViewMatch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonRemove = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMatch)).BeginInit();
            this.SuspendLayout();
            this.gridControlMatch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlMatch.Location = new System.Drawing.Point(8, 8);
            this.gridControlMatch.MainView = this.gridViewMatch;
            this.gridControlMatch.Name = "gridControlMatch";
            this.gridControlMatch.Size = new System.Drawing.Size(524, 320);
            this.gridViewMatch.GridControl = this.gridControlMatch;
            this.gridViewMatch.Name = "gridViewMatch";
            this.gridViewMatch.OptionsBehavior.Editable = false;
            this.simpleButtonRemove.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonRemove.Location = new System.Drawing.Point(457, 336);
            this.simpleButtonRemove.Name = "simpleButtonRemove";
            this.simpleButtonRemove.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonRemove.Text = "Remove";
            this.simpleButtonRemove.Click += new System.EventHandler(this.simpleButtonRemove_Click);
            this.ClientSize = new System.Drawing.Size(540, 367);
            this.Controls.Add(this.gridControlMatch);
            this.Controls.Add(this.simpleButtonRemove);
            this.Name = "FAssignmentMatch";
            this.Text = "Assignment match";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMatch)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
