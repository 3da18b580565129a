#pragma warning disable 1591

namespace BrareVan.UserControls
{
    partial class ucPickContact
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPickContact));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageHistory = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.historyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.historyDS = new BrareVan.History.History();
            this.gvHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWindowKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWindowId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPageMy = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.searchContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.search = new BrareVan.MainPanelsDS.Search();
            this.gvMy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditUser = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.userSelectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lookups = new BrareVan.Lookups();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPageSearch = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPrimary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditUser2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraTabPageAtCompany = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gvAtCompany = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditUser3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonNew = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPagePosition = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.searcApplicantOnPositionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvOnPosition = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.searchContactTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.SearchContactTableAdapter();
            this.SelectId = new DevExpress.XtraEditors.TextEdit();
            this.spinEditCompany = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPosition = new DevExpress.XtraEditors.SpinEdit();
            this.searchApplicantOnPositionTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.SearchApplicantOnPositionTableAdapter();
            this.userSelectTableAdapter = new BrareVan.LookupsTableAdapters.UserSelectTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.xtraTabPageMy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookups)).BeginInit();
            this.xtraTabPageSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditUser2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            this.xtraTabPageAtCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditUser3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraTabPagePosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searcApplicantOnPositionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPosition.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.popupContainerEdit1, "popupContainerEdit1");
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.ActionButtonIndex = 1;
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("popupContainerEdit1.Properties.Buttons"))), resources.GetString("popupContainerEdit1.Properties.Buttons1"), ((int)(resources.GetObject("popupContainerEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("popupContainerEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("popupContainerEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("popupContainerEdit1.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("popupContainerEdit1.Properties.Buttons6"))), ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("popupContainerEdit1.Properties.Buttons7"), null, null, ((bool)(resources.GetObject("popupContainerEdit1.Properties.Buttons8")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("popupContainerEdit1.Properties.Buttons9"))))});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.popupContainerEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.popupContainerEdit1.Properties.UsePopupControlMinSize = true;
            this.popupContainerEdit1.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.popupContainerEdit1_Properties_ButtonClick);
            this.popupContainerEdit1.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popupContainerEdit1_Closed);
            this.popupContainerEdit1.DoubleClick += new System.EventHandler(this.popupContainerEdit1_DoubleClick);
            this.popupContainerEdit1.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.popupContainerEdit1_QueryPopUp);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.xtraTabControl1);
            this.popupContainerControl1.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::BrareVan.Properties.Settings.Default, "PickContactSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.popupContainerControl1, "popupContainerControl1");
            this.popupContainerControl1.MinimumSize = new System.Drawing.Size(300, 300);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = global::BrareVan.Properties.Settings.Default.PickContactSize;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageHistory;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageHistory,
            this.xtraTabPageMy,
            this.xtraTabPageSearch,
            this.xtraTabPageAtCompany,
            this.xtraTabPagePosition});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPageHistory
            // 
            this.xtraTabPageHistory.Controls.Add(this.gridControl2);
            this.xtraTabPageHistory.Image = global::BrareVan.Properties.Resources.History1;
            this.xtraTabPageHistory.Name = "xtraTabPageHistory";
            resources.ApplyResources(this.xtraTabPageHistory, "xtraTabPageHistory");
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.historyBindingSource;
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.MainView = this.gvHistory;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistory});
            // 
            // historyBindingSource
            // 
            this.historyBindingSource.DataMember = "HistoryTable";
            this.historyBindingSource.DataSource = this.historyDS;
            // 
            // historyDS
            // 
            this.historyDS.DataSetName = "History";
            this.historyDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvHistory
            // 
            this.gvHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWindowKind,
            this.colWindowId,
            this.colText,
            this.colDateTime});
            this.gvHistory.GridControl = this.gridControl2;
            this.gvHistory.Name = "gvHistory";
            this.gvHistory.OptionsBehavior.Editable = false;
            this.gvHistory.OptionsFilter.AllowFilterEditor = false;
            this.gvHistory.OptionsFilter.AllowMRUFilterList = false;
            this.gvHistory.OptionsHint.ShowColumnHeaderHints = false;
            this.gvHistory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvHistory.OptionsView.ShowColumnHeaders = false;
            this.gvHistory.OptionsView.ShowGroupPanel = false;
            this.gvHistory.OptionsView.ShowHorzLines = false;
            this.gvHistory.OptionsView.ShowIndicator = false;
            this.gvHistory.OptionsView.ShowVertLines = false;
            this.gvHistory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDateTime, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvHistory.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gv_MouseMove);
            this.gvHistory.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvHistory_KeyPress);
            this.gvHistory.DoubleClick += new System.EventHandler(this.gvHistory_DoubleClick);
            // 
            // colWindowKind
            // 
            this.colWindowKind.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colWindowKind.FieldName = "WindowKind";
            this.colWindowKind.Name = "colWindowKind";
            resources.ApplyResources(this.colWindowKind, "colWindowKind");
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items3"), resources.GetObject("repositoryItemImageComboBox1.Items4"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items5"))))});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // colWindowId
            // 
            resources.ApplyResources(this.colWindowId, "colWindowId");
            this.colWindowId.FieldName = "WindowId";
            this.colWindowId.Name = "colWindowId";
            // 
            // colText
            // 
            resources.ApplyResources(this.colText, "colText");
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            // 
            // colDateTime
            // 
            resources.ApplyResources(this.colDateTime, "colDateTime");
            this.colDateTime.FieldName = "DateTime";
            this.colDateTime.Name = "colDateTime";
            // 
            // xtraTabPageMy
            // 
            this.xtraTabPageMy.Controls.Add(this.gridControl3);
            this.xtraTabPageMy.Image = global::BrareVan.Properties.Resources.Favorites;
            this.xtraTabPageMy.Name = "xtraTabPageMy";
            resources.ApplyResources(this.xtraTabPageMy, "xtraTabPageMy");
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.searchContactBindingSource;
            resources.ApplyResources(this.gridControl3, "gridControl3");
            this.gridControl3.MainView = this.gvMy;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditUser});
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMy});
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
            // gvMy
            // 
            this.gvMy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn28});
            this.gvMy.GridControl = this.gridControl3;
            this.gvMy.Name = "gvMy";
            this.gvMy.OptionsBehavior.Editable = false;
            this.gvMy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMy.OptionsView.ColumnAutoWidth = false;
            this.gvMy.OptionsView.ShowGroupPanel = false;
            this.gvMy.OptionsView.ShowHorzLines = false;
            this.gvMy.OptionsView.ShowIndicator = false;
            this.gvMy.OptionsView.ShowVertLines = false;
            this.gvMy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gv_MouseMove);
            this.gvMy.Layout += new System.EventHandler(this.gvMy_Layout);
            this.gvMy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvMy_KeyPress);
            this.gvMy.DragObjectOver += new DevExpress.XtraGrid.Views.Base.DragObjectOverEventHandler(this.gvMy_DragObjectOver);
            this.gvMy.DoubleClick += new System.EventHandler(this.gvMy_DoubleClick);
            this.gvMy.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvMy_RowStyle);
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "ContactId";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Contact";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Mail";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "Title";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.FieldName = "IsPrimary";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "Name";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "Department";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "CompanyId";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.ColumnEdit = this.repositoryItemLookUpEditUser;
            resources.ApplyResources(this.gridColumn9, "gridColumn9");
            this.gridColumn9.FieldName = "Owner";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemLookUpEditUser
            // 
            resources.ApplyResources(this.repositoryItemLookUpEditUser, "repositoryItemLookUpEditUser");
            this.repositoryItemLookUpEditUser.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEditUser.Buttons"))))});
            this.repositoryItemLookUpEditUser.DataSource = this.userSelectBindingSource;
            this.repositoryItemLookUpEditUser.DisplayMember = "FullName";
            this.repositoryItemLookUpEditUser.Name = "repositoryItemLookUpEditUser";
            this.repositoryItemLookUpEditUser.ValueMember = "UserId";
            // 
            // userSelectBindingSource
            // 
            this.userSelectBindingSource.DataMember = "UserSelect";
            this.userSelectBindingSource.DataSource = this.lookups;
            // 
            // lookups
            // 
            this.lookups.DataSetName = "Lookups";
            this.lookups.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridColumn28
            // 
            resources.ApplyResources(this.gridColumn28, "gridColumn28");
            this.gridColumn28.FieldName = "ApplicantId";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // xtraTabPageSearch
            // 
            this.xtraTabPageSearch.Controls.Add(this.gridControl1);
            this.xtraTabPageSearch.Controls.Add(this.buttonEdit1);
            this.xtraTabPageSearch.Image = global::BrareVan.Properties.Resources.Search;
            this.xtraTabPageSearch.Name = "xtraTabPageSearch";
            resources.ApplyResources(this.xtraTabPageSearch, "xtraTabPageSearch");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.searchContactBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gvSearch;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditUser2});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // gvSearch
            // 
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactId,
            this.colContact,
            this.colMail,
            this.colTitle,
            this.colIsPrimary,
            this.colName,
            this.colDepartment,
            this.colCompanyId,
            this.colOwner,
            this.gridColumn29});
            this.gvSearch.GridControl = this.gridControl1;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsBehavior.Editable = false;
            this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearch.OptionsView.ColumnAutoWidth = false;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowHorzLines = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.OptionsView.ShowVertLines = false;
            this.gvSearch.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gv_MouseMove);
            this.gvSearch.Layout += new System.EventHandler(this.gvSearch_Layout);
            this.gvSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvSearch_KeyPress);
            this.gvSearch.DragObjectOver += new DevExpress.XtraGrid.Views.Base.DragObjectOverEventHandler(this.gvSearch_DragObjectOver);
            this.gvSearch.DoubleClick += new System.EventHandler(this.gvSearch_DoubleClick);
            this.gvSearch.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvSearch_RowStyle);
            // 
            // colContactId
            // 
            resources.ApplyResources(this.colContactId, "colContactId");
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            // 
            // colContact
            // 
            resources.ApplyResources(this.colContact, "colContact");
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            this.colContact.OptionsColumn.ReadOnly = true;
            // 
            // colMail
            // 
            resources.ApplyResources(this.colMail, "colMail");
            this.colMail.FieldName = "Mail";
            this.colMail.Name = "colMail";
            // 
            // colTitle
            // 
            resources.ApplyResources(this.colTitle, "colTitle");
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            // 
            // colIsPrimary
            // 
            resources.ApplyResources(this.colIsPrimary, "colIsPrimary");
            this.colIsPrimary.FieldName = "IsPrimary";
            this.colIsPrimary.Name = "colIsPrimary";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colDepartment
            // 
            resources.ApplyResources(this.colDepartment, "colDepartment");
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            // 
            // colCompanyId
            // 
            resources.ApplyResources(this.colCompanyId, "colCompanyId");
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            // 
            // colOwner
            // 
            this.colOwner.ColumnEdit = this.repositoryItemLookUpEditUser2;
            resources.ApplyResources(this.colOwner, "colOwner");
            this.colOwner.FieldName = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemLookUpEditUser2
            // 
            resources.ApplyResources(this.repositoryItemLookUpEditUser2, "repositoryItemLookUpEditUser2");
            this.repositoryItemLookUpEditUser2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEditUser2.Buttons"))))});
            this.repositoryItemLookUpEditUser2.DataSource = this.userSelectBindingSource;
            this.repositoryItemLookUpEditUser2.DisplayMember = "FullName";
            this.repositoryItemLookUpEditUser2.Name = "repositoryItemLookUpEditUser2";
            this.repositoryItemLookUpEditUser2.ValueMember = "UserId";
            // 
            // gridColumn29
            // 
            resources.ApplyResources(this.gridColumn29, "gridColumn29");
            this.gridColumn29.FieldName = "ApplicantId";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // buttonEdit1
            // 
            resources.ApplyResources(this.buttonEdit1, "buttonEdit1");
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            this.buttonEdit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.buttonEdit1_KeyPress);
            // 
            // xtraTabPageAtCompany
            // 
            this.xtraTabPageAtCompany.Controls.Add(this.gridControl4);
            this.xtraTabPageAtCompany.Controls.Add(this.panelControl1);
            this.xtraTabPageAtCompany.Name = "xtraTabPageAtCompany";
            resources.ApplyResources(this.xtraTabPageAtCompany, "xtraTabPageAtCompany");
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.searchContactBindingSource;
            resources.ApplyResources(this.gridControl4, "gridControl4");
            this.gridControl4.MainView = this.gvAtCompany;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditUser3});
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAtCompany});
            // 
            // gvAtCompany
            // 
            this.gvAtCompany.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn30});
            this.gvAtCompany.GridControl = this.gridControl4;
            this.gvAtCompany.Name = "gvAtCompany";
            this.gvAtCompany.OptionsBehavior.Editable = false;
            this.gvAtCompany.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAtCompany.OptionsView.ColumnAutoWidth = false;
            this.gvAtCompany.OptionsView.ShowGroupPanel = false;
            this.gvAtCompany.OptionsView.ShowHorzLines = false;
            this.gvAtCompany.OptionsView.ShowIndicator = false;
            this.gvAtCompany.OptionsView.ShowVertLines = false;
            this.gvAtCompany.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvAtCompany_MouseMove);
            this.gvAtCompany.Layout += new System.EventHandler(this.gvAtCompany_Layout);
            this.gvAtCompany.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvAtCompany_KeyPress);
            this.gvAtCompany.DragObjectOver += new DevExpress.XtraGrid.Views.Base.DragObjectOverEventHandler(this.gvAtCompany_DragObjectOver);
            this.gvAtCompany.DoubleClick += new System.EventHandler(this.gvAtCompany_DoubleClick);
            this.gvAtCompany.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvAtCompany_RowStyle);
            // 
            // gridColumn10
            // 
            resources.ApplyResources(this.gridColumn10, "gridColumn10");
            this.gridColumn10.FieldName = "ContactId";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            resources.ApplyResources(this.gridColumn11, "gridColumn11");
            this.gridColumn11.FieldName = "Contact";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn12
            // 
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.FieldName = "Mail";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.FieldName = "Title";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            resources.ApplyResources(this.gridColumn14, "gridColumn14");
            this.gridColumn14.FieldName = "IsPrimary";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn15
            // 
            resources.ApplyResources(this.gridColumn15, "gridColumn15");
            this.gridColumn15.FieldName = "Name";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            resources.ApplyResources(this.gridColumn16, "gridColumn16");
            this.gridColumn16.FieldName = "Department";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            resources.ApplyResources(this.gridColumn17, "gridColumn17");
            this.gridColumn17.FieldName = "CompanyId";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.ColumnEdit = this.repositoryItemLookUpEditUser3;
            resources.ApplyResources(this.gridColumn18, "gridColumn18");
            this.gridColumn18.FieldName = "Owner";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemLookUpEditUser3
            // 
            resources.ApplyResources(this.repositoryItemLookUpEditUser3, "repositoryItemLookUpEditUser3");
            this.repositoryItemLookUpEditUser3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEditUser3.Buttons"))))});
            this.repositoryItemLookUpEditUser3.DataSource = this.userSelectBindingSource;
            this.repositoryItemLookUpEditUser3.DisplayMember = "FullName";
            this.repositoryItemLookUpEditUser3.Name = "repositoryItemLookUpEditUser3";
            this.repositoryItemLookUpEditUser3.ValueMember = "UserId";
            // 
            // gridColumn30
            // 
            resources.ApplyResources(this.gridColumn30, "gridColumn30");
            this.gridColumn30.FieldName = "ApplicantId";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButtonNew);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // simpleButtonNew
            // 
            resources.ApplyResources(this.simpleButtonNew, "simpleButtonNew");
            this.simpleButtonNew.Name = "simpleButtonNew";
            this.simpleButtonNew.Click += new System.EventHandler(this.simpleButtonNew_Click);
            // 
            // xtraTabPagePosition
            // 
            this.xtraTabPagePosition.Controls.Add(this.gridControl5);
            this.xtraTabPagePosition.Name = "xtraTabPagePosition";
            resources.ApplyResources(this.xtraTabPagePosition, "xtraTabPagePosition");
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.searcApplicantOnPositionBindingSource;
            resources.ApplyResources(this.gridControl5, "gridControl5");
            this.gridControl5.MainView = this.gvOnPosition;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOnPosition});
            // 
            // searcApplicantOnPositionBindingSource
            // 
            this.searcApplicantOnPositionBindingSource.DataMember = "SearcApplicantOnPosition";
            this.searcApplicantOnPositionBindingSource.DataSource = this.search;
            // 
            // gvOnPosition
            // 
            this.gvOnPosition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27});
            this.gvOnPosition.GridControl = this.gridControl5;
            this.gvOnPosition.Name = "gvOnPosition";
            this.gvOnPosition.OptionsBehavior.Editable = false;
            this.gvOnPosition.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOnPosition.OptionsView.ColumnAutoWidth = false;
            this.gvOnPosition.OptionsView.ShowGroupPanel = false;
            this.gvOnPosition.OptionsView.ShowHorzLines = false;
            this.gvOnPosition.OptionsView.ShowIndicator = false;
            this.gvOnPosition.OptionsView.ShowVertLines = false;
            this.gvOnPosition.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvOnPosition_MouseMove);
            this.gvOnPosition.Layout += new System.EventHandler(this.gvOnPosition_Layout);
            this.gvOnPosition.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvOnPosition_KeyPress);
            this.gvOnPosition.DragObjectOver += new DevExpress.XtraGrid.Views.Base.DragObjectOverEventHandler(this.gvOnPosition_DragObjectOver);
            this.gvOnPosition.DoubleClick += new System.EventHandler(this.gvOnPosition_DoubleClick);
            this.gvOnPosition.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvOnPosition_RowStyle);
            // 
            // gridColumn19
            // 
            resources.ApplyResources(this.gridColumn19, "gridColumn19");
            this.gridColumn19.FieldName = "ContactId";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            resources.ApplyResources(this.gridColumn20, "gridColumn20");
            this.gridColumn20.FieldName = "Contact";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn21
            // 
            resources.ApplyResources(this.gridColumn21, "gridColumn21");
            this.gridColumn21.FieldName = "Mail";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn22
            // 
            resources.ApplyResources(this.gridColumn22, "gridColumn22");
            this.gridColumn22.FieldName = "Title";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn23
            // 
            resources.ApplyResources(this.gridColumn23, "gridColumn23");
            this.gridColumn23.FieldName = "IsPrimary";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn24
            // 
            resources.ApplyResources(this.gridColumn24, "gridColumn24");
            this.gridColumn24.FieldName = "Name";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn25
            // 
            resources.ApplyResources(this.gridColumn25, "gridColumn25");
            this.gridColumn25.FieldName = "Department";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn26
            // 
            resources.ApplyResources(this.gridColumn26, "gridColumn26");
            this.gridColumn26.FieldName = "CompanyId";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // gridColumn27
            // 
            resources.ApplyResources(this.gridColumn27, "gridColumn27");
            this.gridColumn27.FieldName = "Owner";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            // 
            // searchContactTableAdapter
            // 
            this.searchContactTableAdapter.ClearBeforeFill = true;
            // 
            // SelectId
            // 
            resources.ApplyResources(this.SelectId, "SelectId");
            this.SelectId.Name = "SelectId";
            this.SelectId.Properties.ReadOnly = true;
            // 
            // spinEditCompany
            // 
            resources.ApplyResources(this.spinEditCompany, "spinEditCompany");
            this.spinEditCompany.Name = "spinEditCompany";
            this.spinEditCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditCompany.Properties.IsFloatValue = false;
            this.spinEditCompany.Properties.Mask.EditMask = resources.GetString("spinEditCompany.Properties.Mask.EditMask");
            this.spinEditCompany.Properties.ReadOnly = true;
            // 
            // spinEditPosition
            // 
            resources.ApplyResources(this.spinEditPosition, "spinEditPosition");
            this.spinEditPosition.Name = "spinEditPosition";
            this.spinEditPosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPosition.Properties.IsFloatValue = false;
            this.spinEditPosition.Properties.Mask.EditMask = resources.GetString("spinEditPosition.Properties.Mask.EditMask");
            this.spinEditPosition.Properties.ReadOnly = true;
            // 
            // searchApplicantOnPositionTableAdapter
            // 
            this.searchApplicantOnPositionTableAdapter.ClearBeforeFill = true;
            // 
            // userSelectTableAdapter
            // 
            this.userSelectTableAdapter.ClearBeforeFill = true;
            // 
            // ucPickContact
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.spinEditPosition);
            this.Controls.Add(this.spinEditCompany);
            this.Controls.Add(this.SelectId);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupContainerEdit1);
            this.Name = "ucPickContact";
            this.Load += new System.EventHandler(this.ucPickContact_Load);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.xtraTabPageMy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookups)).EndInit();
            this.xtraTabPageSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditUser2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            this.xtraTabPageAtCompany.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditUser3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.xtraTabPagePosition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searcApplicantOnPositionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPosition.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMy;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageHistory;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colWindowKind;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colWindowId;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTime;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSearch;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearch;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private System.Windows.Forms.BindingSource historyBindingSource;
        private BrareVan.History.History historyDS;
        private System.Windows.Forms.BindingSource searchContactBindingSource;
        private MainPanelsDS.Search search;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colMail;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPrimary;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private MainPanelsDS.SearchTableAdapters.SearchContactTableAdapter searchContactTableAdapter;
        public DevExpress.XtraEditors.TextEdit SelectId;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMy;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        public DevExpress.XtraEditors.SpinEdit spinEditCompany;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAtCompany;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAtCompany;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNew;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePosition;
        public DevExpress.XtraEditors.SpinEdit spinEditPosition;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOnPosition;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private System.Windows.Forms.BindingSource searcApplicantOnPositionBindingSource;
        private MainPanelsDS.SearchTableAdapters.SearchApplicantOnPositionTableAdapter searchApplicantOnPositionTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditUser;
        private System.Windows.Forms.BindingSource userSelectBindingSource;
        private Lookups lookups;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditUser2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditUser3;
        private LookupsTableAdapters.UserSelectTableAdapter userSelectTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    }
}
#pragma warning restore 1591
