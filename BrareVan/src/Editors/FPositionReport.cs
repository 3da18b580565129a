/*
 * Shows the candidates linked to one position in a read-only grid, with the position's name as the
 * window title and the header label, and offers a print preview of that grid. After constructing
 * the form, the caller runs GetData to load the rows; the form shows nothing until it does.
 * GetData reads the rows once into a new table and binds it. Print renders the grid as it is
 * currently bound.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan.Editors
{
    /// <summary>
    /// The position report the position editor opens: the position's name over the list of its
    /// candidates (name, mail, mobile, stage, comment); Print previews the list.
    /// </summary>
    public class FPositionReport : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl labelControlName;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private SimpleButton simpleButtonPrint;
        private int _PositionId;

        public FPositionReport()
        {
            InitializeComponent();
        }

        /// <summary>Reads the candidates of the position whose id and name are given.</summary>
        public void GetData(int PositionId, string Name)
        {
            _PositionId = PositionId;
            Text = Name;
            labelControlName.Text = Name;
            DataTable dt = new DataTable("Candidates");
            // The connection and adapter are disposed when the block ends. COALESCE keeps a
            // missing name part from making the whole name NULL, so FirstNames NULL and LastNames
            // "Berg" gives " Berg".
            using (SqlConnection cn = Defaults.Connection())
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT CAST(COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') AS NVARCHAR(101)) AS [Name], [c].[Mail], [c].[PhoneMobile], [p].[Stage], [p].[Comment] FROM [caltato].[HR_PersonOnPosition] AS [p] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [p].[ContactId] WHERE ([p].[PositionId] = @PositionId) ORDER BY [c].[LastNames]", cn))
            {
                // The id travels as a parameter rather than being pasted into the SQL text.
                da.SelectCommand.Parameters.AddWithValue("@PositionId", PositionId);
                da.Fill(dt);
            }
            gridControl1.DataSource = dt;
            // PopulateColumns rebuilds the grid columns from the table, so the five query columns
            // appear in query order.
            gridView1.PopulateColumns();
        }

        private void simpleButtonPrint_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink();
            link.PrintingSystem = new DevExpress.XtraPrinting.PrintingSystem();
            link.Component = gridControl1;
            // CreateDocument builds the pages before the preview opens.
            link.CreateDocument();
            link.ShowPreviewDialog();
        }

        /// <summary>
        /// The Fill grid is added before the Top label and the Bottom button, so the docked bars
        /// take their edges first and the grid fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControlName = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonPrint = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlName
            // 
            this.labelControlName.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControlName.Name = "labelControlName";
            this.labelControlName.Padding = new System.Windows.Forms.Padding(6);
            this.labelControlName.Size = new System.Drawing.Size(700, 30);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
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
            // simpleButtonPrint
            // 
            this.simpleButtonPrint.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.simpleButtonPrint.Name = "simpleButtonPrint";
            this.simpleButtonPrint.Size = new System.Drawing.Size(700, 28);
            this.simpleButtonPrint.Text = "Print";
            this.simpleButtonPrint.Click += new System.EventHandler(this.simpleButtonPrint_Click);
            // 
            // FPositionReport
            // 
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControlName);
            this.Controls.Add(this.simpleButtonPrint);
            this.Name = "FPositionReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
