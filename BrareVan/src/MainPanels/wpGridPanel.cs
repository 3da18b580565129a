/*
 * Shows a query's rows in a grid and, for editable panels, writes the changes back. Load sets the
 * Save button and grid editing from Editable and runs RefreshData, which builds the command from
 * SelectText and AddParameters, fills a fresh table and rebinds the grid; Refresh or F5 repeats
 * this. SaveData commits the grid's pending edit, hands each added or changed row to SaveRow on
 * one open connection, then reloads. A double-click passes the focused row to OpenRow.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// The management panels' common part: a "Tools" bar (merged into the main window's toolbar) with
    /// Refresh, and a grid over the panel's query. Each panel gives its SQL and parameters; panels whose
    /// rows are edited give SaveRow and get a Save button.
    /// </summary>
    public class wpGridPanel : XtraForm
    {
        /// <summary>
        /// It is replaced by a new table on every refresh, so a reference held across RefreshData
        /// points at the old rows.
        /// </summary>
        protected DataTable table = new DataTable("List");

        public wpGridPanel()
        {
            InitializeComponent();
        }

        /// <summary>The panel's query; values come as parameters from AddParameters.</summary>
        protected virtual string SelectText { get { return ""; } }

        /// <summary>
        /// It is called just before each Fill, so values such as today's date are read again on
        /// every refresh.
        /// </summary>
        protected virtual void AddParameters(SqlParameterCollection p)
        {
        }

        /// <summary>True when the rows can be edited and saved through SaveRow.</summary>
        protected virtual bool Editable { get { return false; } }

        /// <summary>Writes one added or changed row back (cn is open).</summary>
        protected virtual void SaveRow(SqlConnection cn, DataRow row)
        {
        }

        /// <summary>Opens the record of a row the user double-clicked (newWindow: Shift was held); panels of records give it.</summary>
        protected virtual void OpenRow(DataRow row, bool newWindow)
        {
        }

        /// <summary>
        /// Each call gives a new, unopened connection that the caller must dispose.
        /// </summary>
        protected static SqlConnection NewConnection()
        {
            return new SqlConnection(BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
        }

        /// <summary>Runs the query and shows its rows.</summary>
        public void RefreshData()
        {
            // The rows go into a separate table that replaces the old one only after Fill
            // succeeds, so a failing query leaves the previous rows on screen.
            DataTable t = new DataTable("List");
            using (SqlConnection cn = NewConnection())
            using (SqlDataAdapter da = new SqlDataAdapter(SelectText, cn))
            {
                AddParameters(da.SelectCommand.Parameters);
                // Fill opens and closes the connection itself.
                da.Fill(t);
            }
            table = t;
            // Clearing the columns lets the new table's columns be used instead of the last ones;
            // if binding creates none, PopulateColumns builds them from the table.
            gridView1.Columns.Clear();
            gridControl1.DataSource = table;
            if (gridView1.Columns.Count == 0)
                gridView1.PopulateColumns();
        }

        /// <summary>Saves the added and changed rows, then reloads.</summary>
        public void SaveData()
        {
            // PostEditor and UpdateCurrentRow push an edit that is still open in the grid into its
            // row, so the loop sees that row as Modified or Added.
            gridView1.PostEditor();
            gridView1.UpdateCurrentRow();
            using (SqlConnection cn = NewConnection())
            {
                cn.Open();
                // Deleted rows are not passed to SaveRow; if SaveRow throws, AcceptChanges is
                // skipped and the changes stay pending.
                foreach (DataRow row in table.Rows)
                    if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                        SaveRow(cn, row);
            }
            table.AcceptChanges();
            RefreshData();
        }

        private void wpGridPanel_Load(object sender, EventArgs e)
        {
            // Editable is read only here, when the panel loads, so changing its value later has no
            // effect.
            barButtonItemSave.Visibility = Editable ? BarItemVisibility.Always : BarItemVisibility.Never;
            gridView1.OptionsBehavior.Editable = Editable;
            RefreshData();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // GetFocusedDataRow gives null when no data row is focused, so a double-click on an
            // empty grid does nothing.
            DataRow row = gridView1.GetFocusedDataRow();
            if (row != null) OpenRow(row, (Control.ModifierKeys & Keys.Shift) == Keys.Shift);
        }

        private void barButtonItemRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshData();
        }

        private void barButtonItemSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveData();
        }

        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        protected DevExpress.XtraBars.BarManager barManager1;
        protected DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItemRefresh;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItemSave;
        protected DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;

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
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemRefresh = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            //
            // barManager1
            //
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemRefresh,
            this.barButtonItemSave});
            this.barManager1.MaxItemId = 2;
            //
            // bar1
            //
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSave)});
            this.bar1.Text = "Tools";
            // The bar is merged into the main window's toolbar while the panel is the active tab.
            this.bar1.Visible = false;
            //
            // barButtonItemRefresh
            //
            this.barButtonItemRefresh.Caption = "Refresh";
            this.barButtonItemRefresh.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barButtonItemRefresh.Glyph = BrareVan.Properties.Resources.Refresh;
            this.barButtonItemRefresh.Id = 0;
            this.barButtonItemRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barButtonItemRefresh.Name = "barButtonItemRefresh";
            this.barButtonItemRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRefresh_ItemClick);
            //
            // barButtonItemSave
            //
            this.barButtonItemSave.Caption = "Save";
            this.barButtonItemSave.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barButtonItemSave.Id = 1;
            this.barButtonItemSave.Name = "barButtonItemSave";
            this.barButtonItemSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSave_ItemClick);
            //
            // barDockControlTop
            //
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 566);
            this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 566);
            //
            // barDockControlRight
            //
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 566);
            //
            // gridControl1
            //
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(792, 566);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            //
            // gridView1
            //
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            //
            // wpGridPanel
            //
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpGridPanel";
            this.Load += new System.EventHandler(this.wpGridPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
