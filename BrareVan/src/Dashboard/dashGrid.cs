/*
 * Fills one read-only grid from a subclass's query: GetData opens a connection, binds @UserId,
 * lets AddParameters add the subclass's own values, fills a new table and rebinds the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BrareVan.Dashboard
{
    /// <summary>
    /// A dashboard part: a grid of one query for the selected user. Each part gives its
    /// SQL and extra parameters; GetData(user) runs the query with @UserId.
    /// </summary>
    public class dashGrid : UserControl
    {
        protected virtual string SelectText { get { return ""; } }

        protected virtual void AddParameters(SqlParameterCollection p)
        {
        }

        public dashGrid()
        {
            InitializeComponent();
        }

        /// <summary>Shows the part's rows for the user.</summary>
        public void GetData(string userId)
        {
            DataTable t = new DataTable("List");
            using (SqlConnection cn = new SqlConnection(BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlDataAdapter da = new SqlDataAdapter(SelectText, cn))
            {
                da.SelectCommand.Parameters.AddWithValue("@UserId", userId);
                AddParameters(da.SelectCommand.Parameters);
                da.Fill(t);
            }
            // Clearing columns first makes the grid take the new table's columns rather than keep
            // the last query's; PopulateColumns builds them if binding added none.
            gridView1.Columns.Clear();
            gridControl1.DataSource = t;
            if (gridView1.Columns.Count == 0)
                gridView1.PopulateColumns();
        }

        #region Designer generated code

        protected DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            //
            // gridControl1
            //
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(300, 200);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            //
            // gridView1
            //
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            //
            // dashGrid
            //
            this.Controls.Add(this.gridControl1);
            this.Name = "dashGrid";
            this.Size = new System.Drawing.Size(300, 200);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
