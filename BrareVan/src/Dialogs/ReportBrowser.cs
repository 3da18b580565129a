/*
 * Shows the saved views of FMain.ViewList in a read-only grid with a Group and a Report column,
 * and opens the double-clicked one in a new wpView. The constructor binds the grid. The
 * double-click handler takes the focused row's ViewName, passes it to wpView.LoadQuery and shows
 * the window only when that call returns true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// The report browser of the Reporting panel and the File menu: the saved views and reports
    /// (FMain.ViewList) by group; a double-click opens the view in the main window, as the Reporting
    /// nav bar does.
    /// </summary>
    public class ReportBrowser : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private GridControl gridControlReports;
        private GridView gridViewReports;
        private GridColumn colViewGroup;
        private GridColumn colViewName;

        public ReportBrowser()
        {
            InitializeComponent();
            gridControlReports.DataSource = FMain.ViewList;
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
            this.gridControlReports = new DevExpress.XtraGrid.GridControl();
            this.gridViewReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colViewGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colViewName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReports)).BeginInit();
            this.SuspendLayout();
            this.gridControlReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlReports.MainView = this.gridViewReports;
            this.gridControlReports.Name = "gridControlReports";
            this.gridControlReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewReports });
            this.gridViewReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colViewGroup, this.colViewName });
            this.gridViewReports.GridControl = this.gridControlReports;
            this.gridViewReports.Name = "gridViewReports";
            this.gridViewReports.OptionsBehavior.Editable = false;
            this.gridViewReports.DoubleClick += new System.EventHandler(this.gridViewReports_DoubleClick);
            this.colViewGroup.Caption = "Group";
            this.colViewGroup.FieldName = "ViewGroup";
            this.colViewGroup.Name = "colViewGroup";
            this.colViewGroup.Visible = true;
            this.colViewGroup.VisibleIndex = 0;
            this.colViewName.Caption = "Report";
            this.colViewName.FieldName = "ViewName";
            this.colViewName.Name = "colViewName";
            this.colViewName.Visible = true;
            this.colViewName.VisibleIndex = 1;
            this.ClientSize = new System.Drawing.Size(420, 480);
            this.Controls.Add(this.gridControlReports);
            this.Name = "ReportBrowser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reports";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReports)).EndInit();
            this.ResumeLayout(false);
        }

        private void gridViewReports_DoubleClick(object sender, EventArgs e)
        {
            // GetFocusedDataRow gives null when no data row is focused, as on an empty list, so
            // the handler then does nothing.
            DataRow row = gridViewReports.GetFocusedDataRow();
            if (row == null) return;
            wpView frm = new wpView();
            frm.MdiParent = Owner as FMain;
            frm.Text = "View";
            if (frm.LoadQuery((string)row["ViewName"]))
            {
                frm.Show();
            }
        }
    }
}
