/*
 * Loads one company's statement rows into the public Finance table and shows them in a read-only
 * grid whose title carries the company's name. OpenCompany empties the table, fills it through a
 * parameterized query sorted by statement year (newest first), then reads the name on a second
 * connection, binds the grid and rebuilds its columns. It relies on the grid that the constructor
 * creates through InitializeComponent.
 */
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace BrareVan
{
    /// <summary>
    /// A company's key figures (company editor: NNM, KPI): its financial statements from the register
    /// ([caltato].[CompanyFinance], one row a statement year, newest first).
    /// </summary>
    public class FCompanyFinance : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private GridControl gridControlFinance;
        private GridView gridViewFinance;

        /// <summary>The company's statements as shown.</summary>
        public DataTable Finance = new DataTable("CompanyFinance");

        public FCompanyFinance()
        {
            InitializeComponent();
        }

        public void OpenCompany(int CompanyId)
        {
            // Clear keeps the same DataTable instance, so opening another company replaces the
            // rows instead of adding to them.
            Finance.Clear();
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlDataAdapter a = new SqlDataAdapter("SELECT * FROM [caltato].[CompanyFinance] WHERE [CompanyId] = @CompanyId ORDER BY [STATEMENT_YEAR] DESC", conn))
            {
                a.SelectCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                // Fill opens and closes the connection by itself, which is why only the scalar
                // query below calls Open.
                a.Fill(Finance);
            }
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = @CompanyId", conn))
            {
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                conn.Open();
                // When no company row matches, ExecuteScalar returns null, which concatenates as
                // an empty string, so the title is just "Key figures: ".
                this.Text = "Key figures: " + cmd.ExecuteScalar();
            }
            gridControlFinance.DataSource = Finance;
            // PopulateColumns rebuilds the columns from the table's schema on every open, so
            // hiding CompanyId has to come after it.
            gridViewFinance.PopulateColumns();
            if (gridViewFinance.Columns["CompanyId"] != null)
                gridViewFinance.Columns["CompanyId"].Visible = false;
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
            this.gridControlFinance = new DevExpress.XtraGrid.GridControl();
            this.gridViewFinance = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFinance)).BeginInit();
            this.SuspendLayout();
            this.gridControlFinance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlFinance.MainView = this.gridViewFinance;
            this.gridControlFinance.Name = "gridControlFinance";
            this.gridViewFinance.GridControl = this.gridControlFinance;
            this.gridViewFinance.Name = "gridViewFinance";
            this.gridViewFinance.OptionsBehavior.Editable = false;
            this.gridViewFinance.OptionsView.ShowGroupPanel = false;
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.Controls.Add(this.gridControlFinance);
            this.Name = "FCompanyFinance";
            this.Text = "Key figures";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFinance)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
