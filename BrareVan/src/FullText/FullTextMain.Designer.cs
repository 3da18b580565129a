namespace BrareVan.FullText
{
    partial class FullTextMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FullTextMain));
            this.splitContainerControlDocs = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.documentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fullTextDS = new BrareVan.FullText.FullTextDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivityId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivitySubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocIcon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentIcon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsApplicant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barEditItemSearch = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barButtonItemPreview = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItemStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemAddCompanyInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddContactInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddProjectInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddActivityInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddApplicantInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddConsultantInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddToCampaign = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddApplicantToPosition = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddConsultantToProject = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddToConsultantMatch = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRemoveFromConsultantMatch = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddToMatchBuilder = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRemoveFromMatchBuilder = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.splitContainerControlTabs = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.spFtSearchTabsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTabs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRank1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentTab = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.webBrowserTabs = new System.Windows.Forms.WebBrowser();
            this.documentTableAdapter = new BrareVan.FullText.FullTextDSTableAdapters.DocumentTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageDocs = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageTabs = new DevExpress.XtraTab.XtraTabPage();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.spFtSearchTabsTableAdapter = new BrareVan.FullText.FullTextDSTableAdapters.spFtSearchTabsTableAdapter();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlDocs)).BeginInit();
            this.splitContainerControlDocs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullTextDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlTabs)).BeginInit();
            this.splitContainerControlTabs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFtSearchTabsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageDocs.SuspendLayout();
            this.xtraTabPageTabs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControlDocs
            // 
            resources.ApplyResources(this.splitContainerControlDocs, "splitContainerControlDocs");
            this.splitContainerControlDocs.Horizontal = false;
            this.splitContainerControlDocs.Name = "splitContainerControlDocs";
            this.splitContainerControlDocs.Panel1.Controls.Add(this.gridControl1);
            resources.ApplyResources(this.splitContainerControlDocs.Panel1, "splitContainerControlDocs.Panel1");
            this.splitContainerControlDocs.Panel2.Controls.Add(this.panelControl1);
            resources.ApplyResources(this.splitContainerControlDocs.Panel2, "splitContainerControlDocs.Panel2");
            this.splitContainerControlDocs.SplitterPosition = 211;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.documentBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // documentBindingSource
            // 
            this.documentBindingSource.DataMember = "Document";
            this.documentBindingSource.DataSource = this.fullTextDS;
            // 
            // fullTextDS
            // 
            this.fullTextDS.DataSetName = "FullTextDS";
            this.fullTextDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRank,
            this.colTitle,
            this.colDocumentId,
            this.colCreatedOn,
            this.colParentId,
            this.colParentType,
            this.colDocType,
            this.colParentName,
            this.colProjectId,
            this.colProjectName,
            this.colCompanyId,
            this.colContactId,
            this.colContactName,
            this.colActivityId,
            this.colActivitySubject,
            this.colCompanyName,
            this.colDocIcon,
            this.colParentIcon,
            this.colIsApplicant});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowPreviewLines = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colRank
            // 
            this.colRank.FieldName = "Rank";
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.ReadOnly = true;
            // 
            // colTitle
            // 
            resources.ApplyResources(this.colTitle, "colTitle");
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            // 
            // colDocumentId
            // 
            this.colDocumentId.FieldName = "DocumentId";
            this.colDocumentId.Name = "colDocumentId";
            this.colDocumentId.OptionsColumn.ReadOnly = true;
            // 
            // colCreatedOn
            // 
            resources.ApplyResources(this.colCreatedOn, "colCreatedOn");
            this.colCreatedOn.DisplayFormat.FormatString = "g";
            this.colCreatedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedOn.FieldName = "CreatedOn";
            this.colCreatedOn.Name = "colCreatedOn";
            // 
            // colParentId
            // 
            this.colParentId.FieldName = "ParentId";
            this.colParentId.Name = "colParentId";
            // 
            // colParentType
            // 
            resources.ApplyResources(this.colParentType, "colParentType");
            this.colParentType.FieldName = "ParentType";
            this.colParentType.Name = "colParentType";
            // 
            // colDocType
            // 
            resources.ApplyResources(this.colDocType, "colDocType");
            this.colDocType.FieldName = "DocType";
            this.colDocType.Name = "colDocType";
            // 
            // colParentName
            // 
            resources.ApplyResources(this.colParentName, "colParentName");
            this.colParentName.FieldName = "ParentName";
            this.colParentName.Name = "colParentName";
            // 
            // colProjectId
            // 
            this.colProjectId.FieldName = "ProjectId";
            this.colProjectId.Name = "colProjectId";
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.Name = "colProjectName";
            // 
            // colCompanyId
            // 
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.ReadOnly = true;
            // 
            // colContactId
            // 
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            this.colContactId.OptionsColumn.ReadOnly = true;
            // 
            // colContactName
            // 
            resources.ApplyResources(this.colContactName, "colContactName");
            this.colContactName.FieldName = "ContactName";
            this.colContactName.Name = "colContactName";
            this.colContactName.OptionsColumn.ReadOnly = true;
            // 
            // colActivityId
            // 
            this.colActivityId.FieldName = "ActivityId";
            this.colActivityId.Name = "colActivityId";
            this.colActivityId.OptionsColumn.ReadOnly = true;
            // 
            // colActivitySubject
            // 
            resources.ApplyResources(this.colActivitySubject, "colActivitySubject");
            this.colActivitySubject.FieldName = "ActivitySubject";
            this.colActivitySubject.Name = "colActivitySubject";
            this.colActivitySubject.OptionsColumn.ReadOnly = true;
            // 
            // colCompanyName
            // 
            resources.ApplyResources(this.colCompanyName, "colCompanyName");
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.ReadOnly = true;
            // 
            // colDocIcon
            // 
            resources.ApplyResources(this.colDocIcon, "colDocIcon");
            this.colDocIcon.FieldNameSortGroup = "DocType";
            this.colDocIcon.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colDocIcon.Name = "colDocIcon";
            this.colDocIcon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colDocIcon.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colParentIcon
            // 
            resources.ApplyResources(this.colParentIcon, "colParentIcon");
            this.colParentIcon.FieldNameSortGroup = "ParentType";
            this.colParentIcon.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colParentIcon.Name = "colParentIcon";
            this.colParentIcon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colParentIcon.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colIsApplicant
            // 
            resources.ApplyResources(this.colIsApplicant, "colIsApplicant");
            this.colIsApplicant.FieldName = "IsApplicant";
            this.colIsApplicant.Name = "colIsApplicant";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItemSearch,
            this.barButtonItem1,
            this.barStaticItemStatus,
            this.barButtonItemPreview,
            this.barEditItem1,
            this.barSubItem1,
            this.barButtonItemAddCompanyInfo,
            this.barButtonItemAddContactInfo,
            this.barButtonItemAddProjectInfo,
            this.barButtonItemAddActivityInfo,
            this.barButtonItemAddApplicantInfo,
            this.barButtonItemAddConsultantInfo,
            this.barButtonItemAddToCampaign,
            this.barButtonItemAddApplicantToPosition,
            this.barButtonItemAddConsultantToProject,
            this.barButtonItemAddToConsultantMatch,
            this.barButtonItemRemoveFromConsultantMatch,
            this.barButtonItemAddToMatchBuilder,
            this.barButtonItemRemoveFromMatchBuilder});
            this.barManager1.MaxItemId = 20;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemSearch, MultiLang._2987, false, true, true, 394),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, MultiLang._2987, false, true, true, 20),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPreview)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barEditItemSearch
            // 
            this.barEditItemSearch.AutoFillWidth = true;
            resources.ApplyResources(this.barEditItemSearch, "barEditItemSearch");
            this.barEditItemSearch.Edit = this.repositoryItemComboBox1;
            this.barEditItemSearch.Id = 0;
            this.barEditItemSearch.Name = "barEditItemSearch";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoComplete = false;
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            this.repositoryItemComboBox1.CycleOnDblClick = false;
            this.repositoryItemComboBox1.ImmediatePopup = true;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemComboBox1_KeyDown);
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barEditItem1
            // 
            resources.ApplyResources(this.barEditItem1, "barEditItem1");
            this.barEditItem1.Edit = this.repositoryItemCheckEdit1;
            this.barEditItem1.EditValue = false;
            this.barEditItem1.Id = 5;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barButtonItemPreview, "barButtonItemPreview");
            this.barButtonItemPreview.Id = 3;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPreview_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemStatus)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.DrawSizeGrip = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            // 
            // barStaticItemStatus
            // 
            this.barStaticItemStatus.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.barStaticItemStatus.Id = 2;
            this.barStaticItemStatus.Name = "barStaticItemStatus";
            this.barStaticItemStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            resources.ApplyResources(this.barStaticItemStatus, "barStaticItemStatus");
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 6;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddCompanyInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddContactInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddProjectInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddActivityInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddApplicantInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddConsultantInfo)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItemAddCompanyInfo
            // 
            resources.ApplyResources(this.barButtonItemAddCompanyInfo, "barButtonItemAddCompanyInfo");
            this.barButtonItemAddCompanyInfo.Id = 7;
            this.barButtonItemAddCompanyInfo.Name = "barButtonItemAddCompanyInfo";
            this.barButtonItemAddCompanyInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddCompanyInfo_ItemClick);
            // 
            // barButtonItemAddContactInfo
            // 
            resources.ApplyResources(this.barButtonItemAddContactInfo, "barButtonItemAddContactInfo");
            this.barButtonItemAddContactInfo.Id = 8;
            this.barButtonItemAddContactInfo.Name = "barButtonItemAddContactInfo";
            this.barButtonItemAddContactInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddContactInfo_ItemClick);
            // 
            // barButtonItemAddProjectInfo
            // 
            resources.ApplyResources(this.barButtonItemAddProjectInfo, "barButtonItemAddProjectInfo");
            this.barButtonItemAddProjectInfo.Id = 9;
            this.barButtonItemAddProjectInfo.Name = "barButtonItemAddProjectInfo";
            this.barButtonItemAddProjectInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddProjectInfo_ItemClick);
            // 
            // barButtonItemAddActivityInfo
            // 
            resources.ApplyResources(this.barButtonItemAddActivityInfo, "barButtonItemAddActivityInfo");
            this.barButtonItemAddActivityInfo.Id = 10;
            this.barButtonItemAddActivityInfo.Name = "barButtonItemAddActivityInfo";
            this.barButtonItemAddActivityInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddActivityInfo_ItemClick);
            // 
            // barButtonItemAddApplicantInfo
            // 
            resources.ApplyResources(this.barButtonItemAddApplicantInfo, "barButtonItemAddApplicantInfo");
            this.barButtonItemAddApplicantInfo.Id = 11;
            this.barButtonItemAddApplicantInfo.Name = "barButtonItemAddApplicantInfo";
            this.barButtonItemAddApplicantInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAddApplicantInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddApplicantInfo_ItemClick);
            // 
            // barButtonItemAddConsultantInfo
            // 
            resources.ApplyResources(this.barButtonItemAddConsultantInfo, "barButtonItemAddConsultantInfo");
            this.barButtonItemAddConsultantInfo.Id = 12;
            this.barButtonItemAddConsultantInfo.Name = "barButtonItemAddConsultantInfo";
            this.barButtonItemAddConsultantInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAddConsultantInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddConsultantInfo_ItemClick);
            // 
            // barButtonItemAddToCampaign
            // 
            resources.ApplyResources(this.barButtonItemAddToCampaign, "barButtonItemAddToCampaign");
            this.barButtonItemAddToCampaign.Id = 13;
            this.barButtonItemAddToCampaign.Name = "barButtonItemAddToCampaign";
            this.barButtonItemAddToCampaign.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAddToCampaign.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddToCampaign_ItemClick);
            // 
            // barButtonItemAddApplicantToPosition
            // 
            resources.ApplyResources(this.barButtonItemAddApplicantToPosition, "barButtonItemAddApplicantToPosition");
            this.barButtonItemAddApplicantToPosition.Id = 14;
            this.barButtonItemAddApplicantToPosition.Name = "barButtonItemAddApplicantToPosition";
            this.barButtonItemAddApplicantToPosition.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAddApplicantToPosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddApplicantToPosition_ItemClick);
            // 
            // barButtonItemAddConsultantToProject
            // 
            resources.ApplyResources(this.barButtonItemAddConsultantToProject, "barButtonItemAddConsultantToProject");
            this.barButtonItemAddConsultantToProject.Id = 15;
            this.barButtonItemAddConsultantToProject.Name = "barButtonItemAddConsultantToProject";
            this.barButtonItemAddConsultantToProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAddConsultantToProject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddConsultantToProject_ItemClick);
            // 
            // barButtonItemAddToConsultantMatch
            // 
            resources.ApplyResources(this.barButtonItemAddToConsultantMatch, "barButtonItemAddToConsultantMatch");
            this.barButtonItemAddToConsultantMatch.Id = 16;
            this.barButtonItemAddToConsultantMatch.Name = "barButtonItemAddToConsultantMatch";
            this.barButtonItemAddToConsultantMatch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddToConsultantMatch_ItemClick);
            // 
            // barButtonItemRemoveFromConsultantMatch
            // 
            resources.ApplyResources(this.barButtonItemRemoveFromConsultantMatch, "barButtonItemRemoveFromConsultantMatch");
            this.barButtonItemRemoveFromConsultantMatch.Id = 17;
            this.barButtonItemRemoveFromConsultantMatch.Name = "barButtonItemRemoveFromConsultantMatch";
            this.barButtonItemRemoveFromConsultantMatch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRemoveFromConsultantMatch_ItemClick);
            // 
            // barButtonItemAddToMatchBuilder
            // 
            resources.ApplyResources(this.barButtonItemAddToMatchBuilder, "barButtonItemAddToMatchBuilder");
            this.barButtonItemAddToMatchBuilder.Id = 18;
            this.barButtonItemAddToMatchBuilder.Name = "barButtonItemAddToMatchBuilder";
            this.barButtonItemAddToMatchBuilder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddToMatchBuilder_ItemClick);
            // 
            // barButtonItemRemoveFromMatchBuilder
            // 
            resources.ApplyResources(this.barButtonItemRemoveFromMatchBuilder, "barButtonItemRemoveFromMatchBuilder");
            this.barButtonItemRemoveFromMatchBuilder.Id = 19;
            this.barButtonItemRemoveFromMatchBuilder.Name = "barButtonItemRemoveFromMatchBuilder";
            this.barButtonItemRemoveFromMatchBuilder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRemoveFromMatchBuilder_ItemClick);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl1.Controls.Add(this.webBrowser1);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // webBrowser1
            // 
            resources.ApplyResources(this.webBrowser1, "webBrowser1");
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            // 
            // splitContainerControlTabs
            // 
            resources.ApplyResources(this.splitContainerControlTabs, "splitContainerControlTabs");
            this.splitContainerControlTabs.Horizontal = false;
            this.splitContainerControlTabs.Name = "splitContainerControlTabs";
            this.splitContainerControlTabs.Panel1.Controls.Add(this.gridControl2);
            resources.ApplyResources(this.splitContainerControlTabs.Panel1, "splitContainerControlTabs.Panel1");
            this.splitContainerControlTabs.Panel2.Controls.Add(this.panelControl2);
            resources.ApplyResources(this.splitContainerControlTabs.Panel2, "splitContainerControlTabs.Panel2");
            this.splitContainerControlTabs.SplitterPosition = 211;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.spFtSearchTabsBindingSource;
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.MainView = this.gridViewTabs;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTabs});
            // 
            // spFtSearchTabsBindingSource
            // 
            this.spFtSearchTabsBindingSource.DataMember = "spFtSearchTabs";
            this.spFtSearchTabsBindingSource.DataSource = this.fullTextDS;
            // 
            // gridViewTabs
            // 
            this.gridViewTabs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRank1,
            this.colParentId1,
            this.colName,
            this.colParentType1,
            this.colParentTab,
            this.colItemId});
            this.gridViewTabs.GridControl = this.gridControl2;
            this.gridViewTabs.Name = "gridViewTabs";
            this.gridViewTabs.OptionsBehavior.Editable = false;
            this.gridViewTabs.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewTabs.OptionsSelection.MultiSelect = true;
            this.gridViewTabs.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridViewTabs.OptionsView.ShowGroupPanel = false;
            this.gridViewTabs.OptionsView.ShowHorzLines = false;
            this.gridViewTabs.OptionsView.ShowIndicator = false;
            this.gridViewTabs.OptionsView.ShowPreviewLines = false;
            this.gridViewTabs.OptionsView.ShowVertLines = false;
            this.gridViewTabs.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewTabs_FocusedRowChanged);
            this.gridViewTabs.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridViewTabs_CustomColumnDisplayText);
            this.gridViewTabs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewTabs_MouseDown);
            this.gridViewTabs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewTabs_MouseMove);
            this.gridViewTabs.DoubleClick += new System.EventHandler(this.gridViewTabs_DoubleClick);
            // 
            // colRank1
            // 
            this.colRank1.FieldName = "Rank";
            this.colRank1.Name = "colRank1";
            this.colRank1.OptionsColumn.ReadOnly = true;
            // 
            // colParentId1
            // 
            this.colParentId1.FieldName = "ParentId";
            this.colParentId1.Name = "colParentId1";
            this.colParentId1.OptionsColumn.ReadOnly = true;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // colParentType1
            // 
            this.colParentType1.FieldName = "ParentType";
            this.colParentType1.Name = "colParentType1";
            this.colParentType1.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colParentType1, "colParentType1");
            // 
            // colParentTab
            // 
            this.colParentTab.FieldName = "ParentTab";
            this.colParentTab.Name = "colParentTab";
            this.colParentTab.OptionsColumn.ReadOnly = true;
            // 
            // colItemId
            // 
            this.colItemId.FieldName = "ItemId";
            this.colItemId.Name = "colItemId";
            this.colItemId.OptionsColumn.ReadOnly = true;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl2.Controls.Add(this.webBrowserTabs);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Name = "panelControl2";
            // 
            // webBrowserTabs
            // 
            resources.ApplyResources(this.webBrowserTabs, "webBrowserTabs");
            this.webBrowserTabs.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserTabs.Name = "webBrowserTabs";
            // 
            // documentTableAdapter
            // 
            this.documentTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageDocs;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDocs,
            this.xtraTabPageTabs});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabControl1.CloseButtonClick += new System.EventHandler(this.xtraTabControl1_CloseButtonClick);
            // 
            // xtraTabPageDocs
            // 
            this.xtraTabPageDocs.Controls.Add(this.splitContainerControlDocs);
            this.xtraTabPageDocs.Image = global::BrareVan.Properties.Resources.Letter;
            this.xtraTabPageDocs.Name = "xtraTabPageDocs";
            this.xtraTabPageDocs.ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.xtraTabPageDocs, "xtraTabPageDocs");
            // 
            // xtraTabPageTabs
            // 
            this.xtraTabPageTabs.Controls.Add(this.splitContainerControlTabs);
            this.xtraTabPageTabs.Image = global::BrareVan.Properties.Resources.Text_Box;
            this.xtraTabPageTabs.Name = "xtraTabPageTabs";
            this.xtraTabPageTabs.ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.xtraTabPageTabs, "xtraTabPageTabs");
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // spFtSearchTabsTableAdapter
            // 
            this.spFtSearchTabsTableAdapter.ClearBeforeFill = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddToCampaign),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddApplicantToPosition),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddConsultantToProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddToConsultantMatch),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRemoveFromConsultantMatch),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddToMatchBuilder),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRemoveFromMatchBuilder)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FullTextMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FullTextMain";
            this.Load += new System.EventHandler(this.FullTextMain_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FullTextMain_HelpRequested);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FullTextMain_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlDocs)).EndInit();
            this.splitContainerControlDocs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullTextDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlTabs)).EndInit();
            this.splitContainerControlTabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFtSearchTabsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageDocs.ResumeLayout(false);
            this.xtraTabPageTabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarEditItem barEditItemSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItemStatus;
        private FullTextDS fullTextDS;
        private System.Windows.Forms.BindingSource documentBindingSource;
        private BrareVan.FullText.FullTextDSTableAdapters.DocumentTableAdapter documentTableAdapter;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDocs;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTabs;
        private DevExpress.XtraGrid.Columns.GridColumn colRank;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentId;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colParentId;
        private DevExpress.XtraGrid.Columns.GridColumn colParentType;
        private DevExpress.XtraGrid.Columns.GridColumn colDocType;
        private DevExpress.XtraGrid.Columns.GridColumn colParentName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityId;
        private DevExpress.XtraGrid.Columns.GridColumn colActivitySubject;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colDocIcon;
        private DevExpress.XtraGrid.Columns.GridColumn colParentIcon;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlDocs;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreview;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlTabs;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTabs;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.WebBrowser webBrowserTabs;
        private System.Windows.Forms.BindingSource spFtSearchTabsBindingSource;
        private BrareVan.FullText.FullTextDSTableAdapters.spFtSearchTabsTableAdapter spFtSearchTabsTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colRank1;
        private DevExpress.XtraGrid.Columns.GridColumn colParentId1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colParentType1;
        private DevExpress.XtraGrid.Columns.GridColumn colParentTab;
        private DevExpress.XtraGrid.Columns.GridColumn colItemId;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddCompanyInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddContactInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddProjectInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddActivityInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddApplicantInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddConsultantInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddToCampaign;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddApplicantToPosition;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddConsultantToProject;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddToConsultantMatch;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRemoveFromConsultantMatch;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddToMatchBuilder;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRemoveFromMatchBuilder;
        private DevExpress.XtraGrid.Columns.GridColumn colIsApplicant;
    }
}
