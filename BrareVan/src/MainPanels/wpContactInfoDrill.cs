/*
 * Searches contacts by info tag: Load fills the tag combo from the tags in use, and picking a tag,
 * pressing Enter or the criteria button, or clicking Search runs StartSearch. StartSearch joins
 * the tag with the typed text, turns the result into a wildcard pattern through MakePattern and
 * refills the SearchContact table, which the grid shows through its binding source. A double-click
 * on a result opens that contact.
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
    /// Dynamic contact info search: the contacts carrying the info tag chosen in the bar, or a tag below it.
    /// </summary>
    public class wpContactInfoDrill : XtraForm
    {

        public wpContactInfoDrill()
        {
            InitializeComponent();
        }

        private void wpContactInfoDrill_Load(object sender, EventArgs e)
        {
            // The info tags in use fill the combo once, when it is shown, as in the company search.
            if (barEditItemInfo.Visibility == BarItemVisibility.Always)
            {
                foreach (BrareVan.MainPanelsDS.Search.ContactInfoRow rw in contactInfoTableAdapter.GetData())
                {
                    repositoryItemComboBoxInfo.Items.Add(rw.Text);
                }
            }
        }

        /// <summary>
        /// The criteria with "*" appended and every "*" made "%", as in the company search: "abc" gives "abc%",
        /// "*abc" gives "%abc%", nothing gives "%".
        /// </summary>
        private static string MakePattern(object criteria)
        {
            string s = criteria + "*";
            // This collapses the doubled star that appears when the criteria already ends in one:
            // "abc*" becomes "abc**", then "abc*", then "abc%".
            s = s.Replace("**", "*");
            return s.Replace("*", "%");
        }


        /// <summary>
        /// The typed text narrows the chosen tag: "Golf" with "Member" typed looks for "Golf.Member" and below.
        /// </summary>
        public void StartSearch()
        {
            // A value that is not a string becomes null here, and then no search runs, just as for
            // an empty tag.
            string s = barEditItemInfo.EditValue as string;
            if (string.IsNullOrEmpty(s))
                return;
            string sub = barEditItemCriteria.EditValue as string;
            // With no typed text the pattern is just the tag followed by %, for example "Golf"
            // gives "Golf%".
            if (!string.IsNullOrEmpty(sub))
                s += "." + sub;
            // ClearBeforeFill is set on the adapter, so each search replaces the earlier results
            // instead of adding to them.
            searchContactTableAdapter.FillByInfo(search.SearchContact, MakePattern(s));
            // Focus moves to the results so they can be browsed with the keyboard straight away.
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
                barEditItemCriteria.EditValue = (sender as ButtonEdit).Text;
                StartSearch();
            }
        }

        private void barEditItemInfo_EditValueChanged(object sender, EventArgs e)
        {
            // Choosing a tag searches at once; the combo's text editor is disabled, so the value
            // can only be one of the listed tags.
            StartSearch();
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
        /// <summary>
        /// This is the narrowing text; StartSearch reads its EditValue, which the button and Enter
        /// handlers set from the editor's text first.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemCriteria;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCriteria;
        /// <summary>
        /// This is the tag combo; StartSearch does nothing while it has no value.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxInfo;
        private BrareVan.MainPanelsDS.SearchTableAdapters.ContactInfoTableAdapter contactInfoTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource searchContactBindingSource;
        private BrareVan.MainPanelsDS.Search search;
        /// <summary>
        /// It fills search.SearchContact, the table the grid is bound to, each time StartSearch
        /// runs.
        /// </summary>
        private BrareVan.MainPanelsDS.SearchTableAdapters.SearchContactTableAdapter searchContactTableAdapter;
        /// <summary>
        /// This hidden column holds the contact id that a double-click opens.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colApplicantId;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colMail;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;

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

            // With no focused data row, or a null id, the value is not an int and nothing opens.
            object id = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colContactId);

            if (id is int)

                Navigation.Navigate(WindowType.wtContact, (int)id, (Control.ModifierKeys & Keys.Shift) == Keys.Shift);

        }


        /// <summary>
        /// It creates and wires the bar, the grid with its columns and the data components, and
        /// attaches the Load, EditValueChanged, KeyDown, ButtonClick, ItemClick and DoubleClick
        /// handlers above.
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
            this.barEditItemInfo = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBoxInfo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.contactInfoTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.ContactInfoTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.searchContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.search = new BrareVan.MainPanelsDS.Search();
            this.searchContactTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.SearchContactTableAdapter();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplicantId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchContactBindingSource)).BeginInit();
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
            this.barEditItemCriteria,
            this.barEditItemInfo});
            this.barManager1.MaxItemId = 3;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditCriteria,
            this.repositoryItemComboBoxInfo});
            //
            // bar1
            //
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSearch),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemCriteria, "", false, true, true, 232),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemInfo, "", false, true, true, 232)});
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
            // barEditItemInfo
            //
            this.barEditItemInfo.Edit = this.repositoryItemComboBoxInfo;
            this.barEditItemInfo.Id = 2;
            this.barEditItemInfo.Name = "barEditItemInfo";
            this.barEditItemInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.barEditItemInfo.Width = 232;
            this.barEditItemInfo.EditValueChanged += new System.EventHandler(this.barEditItemInfo_EditValueChanged);
            //
            // repositoryItemComboBoxInfo
            //
            this.repositoryItemComboBoxInfo.AutoHeight = false;
            this.repositoryItemComboBoxInfo.Name = "repositoryItemComboBoxInfo";
            this.repositoryItemComboBoxInfo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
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
            this.gridControl1.DataSource = this.searchContactBindingSource;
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
            this.colCompanyId,
            this.colApplicantId,
            this.colContact,
            this.colTitle,
            this.colName,
            this.colDepartment,
            this.colMail,
            this.colOwner});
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
            // colCompanyId
            //
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colApplicantId
            //
            this.colApplicantId.FieldName = "ApplicantId";
            this.colApplicantId.Name = "colApplicantId";
            this.colApplicantId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colContact
            //
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            this.colContact.Caption = "Contact";
            this.colContact.Visible = true;
            this.colContact.VisibleIndex = 0;
            //
            // colTitle
            //
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Caption = "Title";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            //
            // colName
            //
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Caption = "Company";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            //
            // colDepartment
            //
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            this.colDepartment.Caption = "Department";
            this.colDepartment.Visible = true;
            this.colDepartment.VisibleIndex = 3;
            //
            // colMail
            //
            this.colMail.FieldName = "Mail";
            this.colMail.Name = "colMail";
            this.colMail.Caption = "Mail";
            this.colMail.Visible = true;
            this.colMail.VisibleIndex = 4;
            //
            // colOwner
            //
            this.colOwner.FieldName = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.Caption = "Owner";
            this.colOwner.Visible = true;
            this.colOwner.VisibleIndex = 5;
            //
            // searchContactBindingSource
            //
            this.searchContactBindingSource.DataMember = "SearchContact";
            this.searchContactBindingSource.DataSource = this.search;
            //
            // search
            //
            this.search.DataSetName = "Search";
            this.search.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // searchContactTableAdapter
            //
            this.searchContactTableAdapter.ClearBeforeFill = true;
            //
            // wpContactInfoDrill
            //
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpContactInfoDrill";
            this.Text = "Dynamic contact info search";
            this.Load += new System.EventHandler(this.wpContactInfoDrill_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
