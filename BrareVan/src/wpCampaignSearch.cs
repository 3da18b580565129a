/*
 * Lists the campaigns that match the criteria typed in the toolbar editor. The Search button or
 * F5, the editor's button and Enter in the editor all run StartSearch. StartSearch turns the
 * criteria into a % pattern and refills the SearchCampaign table through the table adapter. The
 * grid is bound to that table through the binding source, so it shows the new rows. A double-click
 * on a row opens that campaign through Navigation.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using MultiLang;

namespace BrareVan
{
    /// <summary>
    /// Campaigns: the campaigns by name, the user's personal ones and all that are not personal.
    /// </summary>
    public class wpCampaignSearch : XtraForm
    {

        public wpCampaignSearch()
        {
            InitializeComponent();
        }

        private void wpCampaignSearch_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The criteria with "*" appended and every "*" made "%", as in the company search: "abc" gives "abc%",
        /// "*abc" gives "%abc%", nothing gives "%".
        /// </summary>
        private static string MakePattern(object criteria)
        {
            string s = criteria + "*";
            // Collapses the doubled star when the criteria already end in one: "abc*" becomes
            // "abc**", then "abc*", then "abc%". The replace makes a single pass, so "abc***" ends
            // as "abc%%", which matches the same rows.
            s = s.Replace("**", "*");
            return s.Replace("*", "%");
        }


        /// <summary>
        /// FMain starts it once the panel is shown; with no criteria every campaign is listed.
        /// </summary>
        public void StartSearch()
        {
            // ClearBeforeFill is set, so each search replaces the previous rows; the login name
            // from the logon dialog is passed as the second parameter.
            searchCampaignTableAdapter.FillByName(search.SearchCampaign, MakePattern(barEditItemCriteria.EditValue), FMain.UserName);
            // Focus moves to the results so the keyboard works on the grid right after a search.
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
            // Enter works the same way as the editor's button.
            if (e.KeyCode == Keys.Enter)
            {
                barEditItemCriteria.EditValue = (sender as ButtonEdit).Text;
                StartSearch();
            }
        }

        #region Designer generated code

        /// <summary>
        /// Created in InitializeComponent and given the bar manager and binding source, so
        /// disposing it frees them with the form.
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
        private System.Windows.Forms.BindingSource searchCampaignBindingSource;
        private BrareVan.MainPanelsDS.Search search;
        private BrareVan.MainPanelsDS.SearchTableAdapters.SearchCampaignTableAdapter searchCampaignTableAdapter;
        /// <summary>
        /// Never made visible and hidden from the customization form; it is there so the
        /// double-click can read the row's id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCampaignId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMedia;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colDone;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;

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

            object id = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colCampaignId);

            // A null or DBNull id fails the type test, so nothing opens.
            if (id is int)

                Navigation.Navigate(WindowType.wtCampaign, (int)id, (Control.ModifierKeys & Keys.Shift) == Keys.Shift);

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
            this.barLargeButtonItemSearch = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barEditItemCriteria = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEditCriteria = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.searchCampaignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.search = new BrareVan.MainPanelsDS.Search();
            this.searchCampaignTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.SearchCampaignTableAdapter();
            this.colCampaignId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargetDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMedia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCampaignBindingSource)).BeginInit();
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
            this.gridControl1.DataSource = this.searchCampaignBindingSource;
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
            this.colCampaignId,
            this.colName,
            this.colTargetDate,
            this.colMedia,
            this.colIsActive,
            this.colDone,
            this.colCreatedBy});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            //
            // colCampaignId
            //
            this.colCampaignId.FieldName = "CampaignId";
            this.colCampaignId.Name = "colCampaignId";
            this.colCampaignId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colName
            //
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Caption = "Campaign";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            //
            // colTargetDate
            //
            this.colTargetDate.FieldName = "TargetDate";
            this.colTargetDate.Name = "colTargetDate";
            this.colTargetDate.Caption = "Target date";
            this.colTargetDate.Visible = true;
            this.colTargetDate.VisibleIndex = 1;
            //
            // colMedia
            //
            this.colMedia.FieldName = "Media";
            this.colMedia.Name = "colMedia";
            this.colMedia.Caption = "Media";
            this.colMedia.Visible = true;
            this.colMedia.VisibleIndex = 2;
            //
            // colIsActive
            //
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Caption = "Active";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 3;
            //
            // colDone
            //
            this.colDone.FieldName = "Done";
            this.colDone.Name = "colDone";
            this.colDone.Caption = "Done";
            this.colDone.Visible = true;
            this.colDone.VisibleIndex = 4;
            //
            // colCreatedBy
            //
            this.colCreatedBy.FieldName = "CreatedBy";
            this.colCreatedBy.Name = "colCreatedBy";
            this.colCreatedBy.Caption = "Created by";
            this.colCreatedBy.Visible = true;
            this.colCreatedBy.VisibleIndex = 5;
            //
            // searchCampaignBindingSource
            //
            this.searchCampaignBindingSource.DataMember = "SearchCampaign";
            this.searchCampaignBindingSource.DataSource = this.search;
            //
            // search
            //
            this.search.DataSetName = "Search";
            this.search.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // searchCampaignTableAdapter
            //
            this.searchCampaignTableAdapter.ClearBeforeFill = true;
            //
            // wpCampaignSearch
            //
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpCampaignSearch";
            this.Text = "Campaigns";
            this.Load += new System.EventHandler(this.wpCampaignSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCampaignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
