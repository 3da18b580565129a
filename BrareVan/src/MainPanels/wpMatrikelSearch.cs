/*
 * Lists the rows of search.SearchMatrikel, which the grid shows through its binding source. The
 * Search button or F5, the criteria box's button and Enter in that box each call StartSearch.
 * StartSearch wraps the typed text in wildcards and refills the table through FillByName. Nothing
 * is loaded when the form opens, and double-clicking a row opens the project in it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using MultiLang;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Matrikel Search: the land registry parcels linked to projects, by matrikel number, address, city or owner.
    /// </summary>
    public class wpMatrikelSearch : XtraForm
    {

        public wpMatrikelSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing is preloaded, so the grid stays empty until the first search.
        /// </summary>
        private void wpMatrikelSearch_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The criteria with "*" appended and every "*" made "%", as in the company search: "abc" gives "abc%",
        /// "*abc" gives "%abc%", nothing gives "%".
        /// </summary>
        private static string MakePattern(object criteria)
        {
            // A null EditValue, as before anything is typed, concatenates as an empty string and
            // gives "%".
            string s = criteria + "*";
            s = s.Replace("**", "*");
            return s.Replace("*", "%");
        }


        public void StartSearch()
        {
            // The leading "%" lets the text match anywhere: "abc" gives "%abc%", while empty or
            // null gives "%%", which matches any value. ClearBeforeFill is set, so each fill
            // replaces the previous rows.
            searchMatrikelTableAdapter.FillByName(search.SearchMatrikel, "%" + MakePattern(barEditItemCriteria.EditValue));
            // Focus moves to the grid so keyboard input goes to the results.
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
            // Only Enter triggers a search; any other key is left to the editor.
            if (e.KeyCode == Keys.Enter)
            {
                barEditItemCriteria.EditValue = (sender as ButtonEdit).Text;
                StartSearch();
            }
        }

        #region Designer generated code

        /// <summary>
        /// Owns the bar manager and binding source, which Dispose releases through it.
        /// </summary>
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
        private System.Windows.Forms.BindingSource searchMatrikelBindingSource;
        private BrareVan.MainPanelsDS.Search search;
        private BrareVan.MainPanelsDS.SearchTableAdapters.SearchMatrikelTableAdapter searchMatrikelTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
        private DevExpress.XtraGrid.Columns.GridColumn colEjerlav;
        private DevExpress.XtraGrid.Columns.GridColumn colMatrikel;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectKey;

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

            // When no row is focused or the ProjectId cell does not hold a boxed int, the check
            // below fails and nothing opens.
            object id = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colProjectId);

            if (id is int)

                Navigation.Navigate(WindowType.wtProject, (int)id, (Control.ModifierKeys & Keys.Shift) == Keys.Shift);

        }


        /// <summary>
        /// Sets up and wires the controls between BeginInit and EndInit, and binds the grid through
        /// searchMatrikelBindingSource to the SearchMatrikel table of search. ProjectId is loaded
        /// but not shown, so the double-click can read it.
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
            this.searchMatrikelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.search = new BrareVan.MainPanelsDS.Search();
            this.searchMatrikelTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.SearchMatrikelTableAdapter();
            this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEjerlav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMatrikel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectKey = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchMatrikelBindingSource)).BeginInit();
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
            this.gridControl1.DataSource = this.searchMatrikelBindingSource;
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
            this.colProjectId,
            this.colEjerlav,
            this.colMatrikel,
            this.colAddress,
            this.colZip,
            this.colCity,
            this.colOwnerName,
            this.colProjectName,
            this.colProjectKey});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            //
            // colProjectId
            //
            this.colProjectId.FieldName = "ProjectId";
            this.colProjectId.Name = "colProjectId";
            this.colProjectId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colEjerlav
            //
            this.colEjerlav.FieldName = "Ejerlav";
            this.colEjerlav.Name = "colEjerlav";
            this.colEjerlav.Caption = "Ejerlav";
            this.colEjerlav.Visible = true;
            this.colEjerlav.VisibleIndex = 0;
            //
            // colMatrikel
            //
            this.colMatrikel.FieldName = "Matrikel";
            this.colMatrikel.Name = "colMatrikel";
            this.colMatrikel.Caption = "Matrikel";
            this.colMatrikel.Visible = true;
            this.colMatrikel.VisibleIndex = 1;
            //
            // colAddress
            //
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Caption = "Address";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 2;
            //
            // colZip
            //
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            this.colZip.Caption = "Zip";
            this.colZip.Visible = true;
            this.colZip.VisibleIndex = 3;
            //
            // colCity
            //
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Caption = "City";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 4;
            //
            // colOwnerName
            //
            this.colOwnerName.FieldName = "OwnerName";
            this.colOwnerName.Name = "colOwnerName";
            this.colOwnerName.Caption = "Owner";
            this.colOwnerName.Visible = true;
            this.colOwnerName.VisibleIndex = 5;
            //
            // colProjectName
            //
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Caption = "Project";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 6;
            //
            // colProjectKey
            //
            this.colProjectKey.FieldName = "ProjectKey";
            this.colProjectKey.Name = "colProjectKey";
            this.colProjectKey.Caption = "Project key";
            this.colProjectKey.Visible = true;
            this.colProjectKey.VisibleIndex = 7;
            //
            // searchMatrikelBindingSource
            //
            this.searchMatrikelBindingSource.DataMember = "SearchMatrikel";
            this.searchMatrikelBindingSource.DataSource = this.search;
            //
            // search
            //
            this.search.DataSetName = "Search";
            this.search.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // searchMatrikelTableAdapter
            //
            this.searchMatrikelTableAdapter.ClearBeforeFill = true;
            //
            // wpMatrikelSearch
            //
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpMatrikelSearch";
            this.Text = "Matrikel Search";
            this.Load += new System.EventHandler(this.wpMatrikelSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchMatrikelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
