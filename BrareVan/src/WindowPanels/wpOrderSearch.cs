/*
 * An order search panel with a search button and a criteria editor, which runs a search as soon as
 * it loads. Every trigger turns the criteria into a LIKE pattern with MakePattern and fills
 * search.SearchOrder through FillByName. The adapter clears the table first, so the grid shows
 * only the latest result. Focus then moves to the grid, and double-clicking a row opens that order
 * by its OrderId.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using MultiLang;

namespace BrareVan.WindowPanels
{
    /// <summary>
    /// Orders: orders and quotes by order key, heading or company name, the newest first.
    /// </summary>
    public class wpOrderSearch : XtraForm
    {

        public wpOrderSearch()
        {
            InitializeComponent();
        }

        private void wpOrderSearch_Load(object sender, EventArgs e)
        {
            // The criteria is empty at load, so the pattern is "%" and the first fill covers
            // everything the query matches.
            StartSearch();
        }

        /// <summary>
        /// The criteria with "*" appended and every "*" made "%", as in the company search: "abc" gives "abc%",
        /// "*abc" gives "%abc%", nothing gives "%".
        /// </summary>
        private static string MakePattern(object criteria)
        {
            // A null EditValue concatenates as "". Example: "A1*" becomes "A1**", then "A1*", then
            // "A1%".
            string s = criteria + "*";
            s = s.Replace("**", "*");
            return s.Replace("*", "%");
        }


        public void StartSearch()
        {
            // Unlike the contact name search, no row cap is passed here.
            searchOrderTableAdapter.FillByName(search.SearchOrder, MakePattern(barEditItemCriteria.EditValue));
            gridControl1.Focus();
        }


        private void barLargeButtonItemSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            StartSearch();
        }

        private void repositoryItemButtonEditCriteria_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The typed text is copied first, so the search reads it rather than the last committed value.
            barEditItemCriteria.EditValue = (sender as ButtonEdit).Text;
            StartSearch();
        }

        private void repositoryItemButtonEditCriteria_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers the search; the text is copied first for the same reason as in
            // the button handler.
            if (e.KeyCode == Keys.Enter)
            {
                barEditItemCriteria.EditValue = (sender as ButtonEdit).Text;
                StartSearch();
            }
        }

        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSearch;
        private DevExpress.XtraBars.BarEditItem barEditItemCriteria;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCriteria;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource searchOrderBindingSource;
        private BrareVan.MainPanelsDS.Search search;
        private BrareVan.MainPanelsDS.SearchTableAdapters.SearchOrderTableAdapter searchOrderTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderKey;
        private DevExpress.XtraGrid.Columns.GridColumn colHeading;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusString;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOffered;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOrdered;

        /// <summary>
        /// The container owns barManager1 and searchOrderBindingSource, so disposing it releases
        /// both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // A double-click opens the focused row's record; Shift opens it in a new window.

        private void gridView1_DoubleClick(object sender, EventArgs e)

        {

            // With no focused row, or a null or DBNull id, the value is not an int and nothing
            // opens.
            object id = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colOrderId);

            if (id is int)

                Navigation.Navigate(WindowType.wtOrder, (int)id, (Control.ModifierKeys & Keys.Shift) == Keys.Shift);

        }


        /// <summary>
        /// The OrderId, CompanyId and ProjectId columns are bound but never shown and are kept off
        /// the customization form, so the double-click can still read OrderId.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barLargeButtonItemSearch = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barEditItemCriteria = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEditCriteria = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.searchOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.search = new BrareVan.MainPanelsDS.Search();
            this.searchOrderTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.SearchOrderTableAdapter();
            this.colOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeading = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOffered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOrdered = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).BeginInit();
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
            this.barLargeButtonItemSearch,
            this.barEditItemCriteria});
            this.barManager1.MaxItemId = 3;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditCriteria});
            //
            // bar1
            //
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSearch),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemCriteria, "", false, true, true, 232)});
            this.bar1.Text = "Tools";
            // The bar is merged into the main window's toolbar while the panel is the active tab.
            this.bar1.Visible = false;
            //
            // barLargeButtonItemSearch
            //
            this.barLargeButtonItemSearch.Caption = ml.ml_string(288, "Search");
            this.barLargeButtonItemSearch.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemSearch.Glyph = BrareVan.Properties.Resources.Refresh;
            this.barLargeButtonItemSearch.Id = 0;
            this.barLargeButtonItemSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barLargeButtonItemSearch.Name = "barLargeButtonItemSearch";
            this.barLargeButtonItemSearch.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemSearch_ItemClick);
            //
            // barEditItemCriteria
            //
            this.barEditItemCriteria.Edit = this.repositoryItemButtonEditCriteria;
            this.barEditItemCriteria.Id = 1;
            this.barEditItemCriteria.Name = "barEditItemCriteria";
            this.barEditItemCriteria.Tag = "Focus";
            this.barEditItemCriteria.Width = 232;
            //
            // repositoryItemButtonEditCriteria
            //
            this.repositoryItemButtonEditCriteria.AutoHeight = false;
            this.repositoryItemButtonEditCriteria.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditCriteria.Name = "repositoryItemButtonEditCriteria";
            this.repositoryItemButtonEditCriteria.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditCriteria_ButtonClick);
            this.repositoryItemButtonEditCriteria.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditCriteria_KeyDown);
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
            this.gridControl1.DataSource = this.searchOrderBindingSource;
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
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderId,
            this.colCompanyId,
            this.colProjectId,
            this.colOrderKey,
            this.colHeading,
            this.colCompanyName,
            this.colProjectName,
            this.colOwnerName,
            this.colStatusString,
            this.colDateOffered,
            this.colDateOrdered});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            //
            // colOrderId
            //
            this.colOrderId.FieldName = "OrderId";
            this.colOrderId.Name = "colOrderId";
            this.colOrderId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colCompanyId
            //
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colProjectId
            //
            this.colProjectId.FieldName = "ProjectId";
            this.colProjectId.Name = "colProjectId";
            this.colProjectId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colOrderKey
            //
            this.colOrderKey.FieldName = "OrderKey";
            this.colOrderKey.Name = "colOrderKey";
            this.colOrderKey.Caption = "Order key";
            this.colOrderKey.Visible = true;
            this.colOrderKey.VisibleIndex = 0;
            //
            // colHeading
            //
            this.colHeading.FieldName = "Heading";
            this.colHeading.Name = "colHeading";
            this.colHeading.Caption = "Heading";
            this.colHeading.Visible = true;
            this.colHeading.VisibleIndex = 1;
            //
            // colCompanyName
            //
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Caption = "Company";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 2;
            //
            // colProjectName
            //
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Caption = "Project";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 3;
            //
            // colOwnerName
            //
            this.colOwnerName.FieldName = "OwnerName";
            this.colOwnerName.Name = "colOwnerName";
            this.colOwnerName.Caption = "Owner";
            this.colOwnerName.Visible = true;
            this.colOwnerName.VisibleIndex = 4;
            //
            // colStatusString
            //
            this.colStatusString.FieldName = "StatusString";
            this.colStatusString.Name = "colStatusString";
            this.colStatusString.Caption = "Status";
            this.colStatusString.Visible = true;
            this.colStatusString.VisibleIndex = 5;
            //
            // colDateOffered
            //
            this.colDateOffered.FieldName = "DateOffered";
            this.colDateOffered.Name = "colDateOffered";
            this.colDateOffered.Caption = "Offered";
            this.colDateOffered.Visible = true;
            this.colDateOffered.VisibleIndex = 6;
            //
            // colDateOrdered
            //
            this.colDateOrdered.FieldName = "DateOrdered";
            this.colDateOrdered.Name = "colDateOrdered";
            this.colDateOrdered.Caption = "Ordered";
            this.colDateOrdered.Visible = true;
            this.colDateOrdered.VisibleIndex = 7;
            //
            // searchOrderBindingSource
            //
            this.searchOrderBindingSource.DataMember = "SearchOrder";
            this.searchOrderBindingSource.DataSource = this.search;
            //
            // search
            //
            this.search.DataSetName = "Search";
            this.search.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // searchOrderTableAdapter
            //
            this.searchOrderTableAdapter.ClearBeforeFill = true;
            //
            // wpOrderSearch
            //
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpOrderSearch";
            this.Text = "Orders";
            this.Load += new System.EventHandler(this.wpOrderSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
