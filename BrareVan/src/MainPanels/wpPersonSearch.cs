/*
 * Searches people by name and lists the matches in a read-only grid. StartSearch builds a pattern
 * with % wildcards from the criteria editor and fills the shared spSearchPerson table, using a
 * freelancer or applicant query as PersonType selects. It runs when the form loads, from the
 * Search button or F5, from the editor's button, and on Enter in the editor. The grid is bound to
 * that table through a binding source, so each refill replaces the rows it shows. Double-clicking
 * a row opens that contact.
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
    /// Person Search: applicants or consultants (freelancers), as PersonType says, by name.
    /// </summary>
    public class wpPersonSearch : XtraForm
    {

        /// <summary>
        /// Applicants or consultants; FMain sets it before the panel is shown.
        /// </summary>
        public PersonType PersonType { get; set; }

        public wpPersonSearch()
        {
            InitializeComponent();
        }

        private void wpPersonSearch_Load(object sender, EventArgs e)
        {
            // Runs with whatever the editor holds, usually nothing at first, so the grid is filled
            // right away with the pattern "%%".
            StartSearch();
        }

        /// <summary>
        /// The criteria with "*" appended and every "*" made "%", as in the company search: "abc" gives "abc%",
        /// "*abc" gives "%abc%", nothing gives "%".
        /// </summary>
        private static string MakePattern(object criteria)
        {
            // Concatenation turns a null EditValue into an empty string, so null gives "*" and
            // then "%".
            string s = criteria + "*";
            // A criteria that already ends in * would end in two; "abc*" becomes "abc**" and
            // collapses back to "abc*".
            s = s.Replace("**", "*");
            return s.Replace("*", "%");
        }


        /// <summary>
        /// The name is looked for anywhere in the full name and at the start of the last name.
        /// </summary>
        public void StartSearch()
        {
            // The extra leading % lets the text match anywhere: "abc" becomes "%abc%".
            string s = "%" + MakePattern(barEditItemCriteria.EditValue);
            // Only ptConsultant picks the freelancer query; any other value, the default included,
            // runs the applicant query.
            if (PersonType == PersonType.ptConsultant)
                spSearchPersonTableAdapter.FillFreelancerByName(search.spSearchPerson, s);
            else
                spSearchPersonTableAdapter.FillApplicantByName(search.spSearchPerson, s);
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
            if (e.KeyCode == Keys.Enter)
            {
                // As with the button, the text is copied before the search, since Enter may come
                // before the editor commits its value.
                barEditItemCriteria.EditValue = (sender as ButtonEdit).Text;
                StartSearch();
            }
        }

        #region Designer generated code

        /// <summary>
        /// Owns the bar manager and the binding source, which were created with it, so Dispose
        /// frees them together.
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
        private System.Windows.Forms.BindingSource spSearchPersonBindingSource;
        private BrareVan.MainPanelsDS.Search search;
        private BrareVan.MainPanelsDS.SearchTableAdapters.spSearchPersonTableAdapter spSearchPersonTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colMail;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneHome;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colSSN;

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

            // ContactId is fetched from the hidden column; with no focused row or a null or DBNull
            // value, the int test fails and nothing opens.
            object id = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colContactId);

            if (id is int)

                Navigation.Navigate(WindowType.wtContact, (int)id, (Control.ModifierKeys & Keys.Shift) == Keys.Shift);

        }


        /// <summary>
        /// Sets the adapter's ClearBeforeFill, so every fill replaces the rows instead of
        /// appending. It also binds the grid to spSearchPerson in the Search dataset and hooks up
        /// all five event handlers.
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
            this.spSearchPersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.search = new BrareVan.MainPanelsDS.Search();
            this.spSearchPersonTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.spSearchPersonTableAdapter();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneHome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSSN = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSearchPersonBindingSource)).BeginInit();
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
            this.gridControl1.DataSource = this.spSearchPersonBindingSource;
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
            this.colContactId,
            this.colContactName,
            this.colMail,
            this.colPhoneMobile,
            this.colPhoneHome,
            this.colOwnerName,
            this.colSSN});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            //
            // colContactId
            //
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            this.colContactId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colContactName
            //
            this.colContactName.FieldName = "ContactName";
            this.colContactName.Name = "colContactName";
            this.colContactName.Caption = "Name";
            this.colContactName.Visible = true;
            this.colContactName.VisibleIndex = 0;
            //
            // colMail
            //
            this.colMail.FieldName = "Mail";
            this.colMail.Name = "colMail";
            this.colMail.Caption = "Mail";
            this.colMail.Visible = true;
            this.colMail.VisibleIndex = 1;
            //
            // colPhoneMobile
            //
            this.colPhoneMobile.FieldName = "PhoneMobile";
            this.colPhoneMobile.Name = "colPhoneMobile";
            this.colPhoneMobile.Caption = "Mobile";
            this.colPhoneMobile.Visible = true;
            this.colPhoneMobile.VisibleIndex = 2;
            //
            // colPhoneHome
            //
            this.colPhoneHome.FieldName = "PhoneHome";
            this.colPhoneHome.Name = "colPhoneHome";
            this.colPhoneHome.Caption = "Phone";
            this.colPhoneHome.Visible = true;
            this.colPhoneHome.VisibleIndex = 3;
            //
            // colOwnerName
            //
            this.colOwnerName.FieldName = "OwnerName";
            this.colOwnerName.Name = "colOwnerName";
            this.colOwnerName.Caption = "Owner";
            this.colOwnerName.Visible = true;
            this.colOwnerName.VisibleIndex = 4;
            //
            // colSSN
            //
            this.colSSN.FieldName = "SSN";
            this.colSSN.Name = "colSSN";
            this.colSSN.Caption = "SSN";
            this.colSSN.Visible = true;
            this.colSSN.VisibleIndex = 5;
            //
            // spSearchPersonBindingSource
            //
            this.spSearchPersonBindingSource.DataMember = "spSearchPerson";
            this.spSearchPersonBindingSource.DataSource = this.search;
            //
            // search
            //
            this.search.DataSetName = "Search";
            this.search.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // spSearchPersonTableAdapter
            //
            this.spSearchPersonTableAdapter.ClearBeforeFill = true;
            //
            // wpPersonSearch
            //
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpPersonSearch";
            this.Text = "Person Search";
            this.Load += new System.EventHandler(this.wpPersonSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSearchPersonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
