namespace BrareVan.Dialogs
{
    partial class dlgInfoEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgInfoEdit));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem6 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageCompany = new DevExpress.XtraTab.XtraTabPage();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colText = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.companyInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.infoSourcesDS = new BrareVan.DialogsDS.InfoSourcesDS();
            this.xtraTabPageContact = new DevExpress.XtraTab.XtraTabPage();
            this.treeList2 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.contactInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPageProject = new DevExpress.XtraTab.XtraTabPage();
            this.treeList3 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.projectInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPagePosition = new DevExpress.XtraTab.XtraTabPage();
            this.treeList4 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.hRPositionInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPageApplicant = new DevExpress.XtraTab.XtraTabPage();
            this.treeList5 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.hRApplicantInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPageConsultant = new DevExpress.XtraTab.XtraTabPage();
            this.treeList7 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.hRPersonInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPageActivity = new DevExpress.XtraTab.XtraTabPage();
            this.treeList6 = new DevExpress.XtraTreeList.TreeList();
            this.colText1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.activityInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companyInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoSourcesDSTableAdapters.CompanyInfoSourceTableAdapter();
            this.contactInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoSourcesDSTableAdapters.ContactInfoSourceTableAdapter();
            this.projectInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoSourcesDSTableAdapters.ProjectInfoSourceTableAdapter();
            this.hR_PositionInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoSourcesDSTableAdapters.HR_PositionInfoSourceTableAdapter();
            this.hR_ApplicantInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoSourcesDSTableAdapters.HR_ApplicantInfoSourceTableAdapter();
            this.activityInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoSourcesDSTableAdapters.ActivityInfoSourceTableAdapter();
            this.hR_PersonInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoSourcesDSTableAdapters.HR_PersonInfoSourceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyInfoSourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoSourcesDS)).BeginInit();
            this.xtraTabPageContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactInfoSourceBindingSource)).BeginInit();
            this.xtraTabPageProject.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoSourceBindingSource)).BeginInit();
            this.xtraTabPagePosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRPositionInfoSourceBindingSource)).BeginInit();
            this.xtraTabPageApplicant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicantInfoSourceBindingSource)).BeginInit();
            this.xtraTabPageConsultant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRPersonInfoSourceBindingSource)).BeginInit();
            this.xtraTabPageActivity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityInfoSourceBindingSource)).BeginInit();
            this.SuspendLayout();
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
            this.barLargeButtonItem1,
            this.barLargeButtonItem2,
            this.barLargeButtonItem3,
            this.barLargeButtonItem4,
            this.barLargeButtonItem5,
            this.barLargeButtonItem6});
            this.barManager1.MaxItemId = 6;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem4)});
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barLargeButtonItem5
            // 
            resources.ApplyResources(this.barLargeButtonItem5, "barLargeButtonItem5");
            this.barLargeButtonItem5.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem5.Glyph = global::BrareVan.Properties.Resources.Save;
            this.barLargeButtonItem5.Id = 4;
            this.barLargeButtonItem5.Name = "barLargeButtonItem5";
            this.barLargeButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem5_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem1.Glyph = global::BrareVan.Properties.Resources.db_add;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem2.Glyph = global::BrareVan.Properties.Resources.db_add;
            this.barLargeButtonItem2.Id = 1;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem6
            // 
            resources.ApplyResources(this.barLargeButtonItem6, "barLargeButtonItem6");
            this.barLargeButtonItem6.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem6.Glyph = global::BrareVan.Properties.Resources.db_delete;
            this.barLargeButtonItem6.Id = 5;
            this.barLargeButtonItem6.Name = "barLargeButtonItem6";
            this.barLargeButtonItem6.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem6_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(this.barLargeButtonItem3, "barLargeButtonItem3");
            this.barLargeButtonItem3.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem3.Glyph = global::BrareVan.Properties.Resources.Outline_Expand;
            this.barLargeButtonItem3.Id = 2;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // barLargeButtonItem4
            // 
            resources.ApplyResources(this.barLargeButtonItem4, "barLargeButtonItem4");
            this.barLargeButtonItem4.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem4.Glyph = global::BrareVan.Properties.Resources.Outline_Collapse;
            this.barLargeButtonItem4.Id = 3;
            this.barLargeButtonItem4.Name = "barLargeButtonItem4";
            this.barLargeButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem4_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.DrawSizeGrip = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageCompany;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageCompany,
            this.xtraTabPageContact,
            this.xtraTabPageProject,
            this.xtraTabPagePosition,
            this.xtraTabPageApplicant,
            this.xtraTabPageConsultant,
            this.xtraTabPageActivity});
            // 
            // xtraTabPageCompany
            // 
            this.xtraTabPageCompany.Controls.Add(this.treeList1);
            this.xtraTabPageCompany.Name = "xtraTabPageCompany";
            resources.ApplyResources(this.xtraTabPageCompany, "xtraTabPageCompany");
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colText});
            this.treeList1.DataSource = this.companyInfoSourceBindingSource;
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.KeyFieldName = "Id";
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeList1.OptionsBehavior.AutoFocusNewNode = true;
            this.treeList1.OptionsBehavior.DragNodes = true;
            this.treeList1.OptionsBehavior.ImmediateEditor = false;
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.ParentFieldName = "Parent";
            this.treeList1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            // 
            // colText
            // 
            resources.ApplyResources(this.colText, "colText");
            this.colText.ColumnEdit = this.repositoryItemTextEdit1;
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.MaxLength = 24;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // companyInfoSourceBindingSource
            // 
            this.companyInfoSourceBindingSource.DataMember = "CompanyInfoSource";
            this.companyInfoSourceBindingSource.DataSource = this.infoSourcesDS;
            // 
            // infoSourcesDS
            // 
            this.infoSourcesDS.DataSetName = "InfoSourcesDS";
            this.infoSourcesDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xtraTabPageContact
            // 
            this.xtraTabPageContact.Controls.Add(this.treeList2);
            this.xtraTabPageContact.Name = "xtraTabPageContact";
            resources.ApplyResources(this.xtraTabPageContact, "xtraTabPageContact");
            // 
            // treeList2
            // 
            this.treeList2.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.treeList2.DataSource = this.contactInfoSourceBindingSource;
            resources.ApplyResources(this.treeList2, "treeList2");
            this.treeList2.KeyFieldName = "Id";
            this.treeList2.Name = "treeList2";
            this.treeList2.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeList2.OptionsBehavior.AutoFocusNewNode = true;
            this.treeList2.OptionsBehavior.DragNodes = true;
            this.treeList2.OptionsBehavior.ImmediateEditor = false;
            this.treeList2.OptionsView.ShowColumns = false;
            this.treeList2.OptionsView.ShowHorzLines = false;
            this.treeList2.OptionsView.ShowIndicator = false;
            this.treeList2.OptionsView.ShowVertLines = false;
            this.treeList2.ParentFieldName = "Parent";
            this.treeList2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2});
            // 
            // treeListColumn1
            // 
            resources.ApplyResources(this.treeListColumn1, "treeListColumn1");
            this.treeListColumn1.ColumnEdit = this.repositoryItemTextEdit2;
            this.treeListColumn1.FieldName = "Text";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // repositoryItemTextEdit2
            // 
            resources.ApplyResources(this.repositoryItemTextEdit2, "repositoryItemTextEdit2");
            this.repositoryItemTextEdit2.MaxLength = 24;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // contactInfoSourceBindingSource
            // 
            this.contactInfoSourceBindingSource.DataMember = "ContactInfoSource";
            this.contactInfoSourceBindingSource.DataSource = this.infoSourcesDS;
            // 
            // xtraTabPageProject
            // 
            this.xtraTabPageProject.Controls.Add(this.treeList3);
            this.xtraTabPageProject.Name = "xtraTabPageProject";
            resources.ApplyResources(this.xtraTabPageProject, "xtraTabPageProject");
            // 
            // treeList3
            // 
            this.treeList3.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn2});
            this.treeList3.DataSource = this.projectInfoSourceBindingSource;
            resources.ApplyResources(this.treeList3, "treeList3");
            this.treeList3.KeyFieldName = "Id";
            this.treeList3.Name = "treeList3";
            this.treeList3.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeList3.OptionsBehavior.AutoFocusNewNode = true;
            this.treeList3.OptionsBehavior.DragNodes = true;
            this.treeList3.OptionsBehavior.ImmediateEditor = false;
            this.treeList3.OptionsView.ShowColumns = false;
            this.treeList3.OptionsView.ShowHorzLines = false;
            this.treeList3.OptionsView.ShowIndicator = false;
            this.treeList3.OptionsView.ShowVertLines = false;
            this.treeList3.ParentFieldName = "Parent";
            this.treeList3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit3});
            // 
            // treeListColumn2
            // 
            resources.ApplyResources(this.treeListColumn2, "treeListColumn2");
            this.treeListColumn2.ColumnEdit = this.repositoryItemTextEdit3;
            this.treeListColumn2.FieldName = "Text";
            this.treeListColumn2.Name = "treeListColumn2";
            // 
            // repositoryItemTextEdit3
            // 
            resources.ApplyResources(this.repositoryItemTextEdit3, "repositoryItemTextEdit3");
            this.repositoryItemTextEdit3.MaxLength = 24;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // projectInfoSourceBindingSource
            // 
            this.projectInfoSourceBindingSource.DataMember = "ProjectInfoSource";
            this.projectInfoSourceBindingSource.DataSource = this.infoSourcesDS;
            // 
            // xtraTabPagePosition
            // 
            this.xtraTabPagePosition.Controls.Add(this.treeList4);
            this.xtraTabPagePosition.Name = "xtraTabPagePosition";
            resources.ApplyResources(this.xtraTabPagePosition, "xtraTabPagePosition");
            // 
            // treeList4
            // 
            this.treeList4.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn3});
            this.treeList4.DataSource = this.hRPositionInfoSourceBindingSource;
            resources.ApplyResources(this.treeList4, "treeList4");
            this.treeList4.KeyFieldName = "Id";
            this.treeList4.Name = "treeList4";
            this.treeList4.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeList4.OptionsBehavior.AutoFocusNewNode = true;
            this.treeList4.OptionsBehavior.DragNodes = true;
            this.treeList4.OptionsBehavior.ImmediateEditor = false;
            this.treeList4.OptionsView.ShowColumns = false;
            this.treeList4.OptionsView.ShowHorzLines = false;
            this.treeList4.OptionsView.ShowIndicator = false;
            this.treeList4.OptionsView.ShowVertLines = false;
            this.treeList4.ParentFieldName = "Parent";
            this.treeList4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit4});
            // 
            // treeListColumn3
            // 
            resources.ApplyResources(this.treeListColumn3, "treeListColumn3");
            this.treeListColumn3.ColumnEdit = this.repositoryItemTextEdit4;
            this.treeListColumn3.FieldName = "Text";
            this.treeListColumn3.Name = "treeListColumn3";
            // 
            // repositoryItemTextEdit4
            // 
            resources.ApplyResources(this.repositoryItemTextEdit4, "repositoryItemTextEdit4");
            this.repositoryItemTextEdit4.MaxLength = 24;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // hRPositionInfoSourceBindingSource
            // 
            this.hRPositionInfoSourceBindingSource.DataMember = "HR_PositionInfoSource";
            this.hRPositionInfoSourceBindingSource.DataSource = this.infoSourcesDS;
            // 
            // xtraTabPageApplicant
            // 
            this.xtraTabPageApplicant.Controls.Add(this.treeList5);
            this.xtraTabPageApplicant.Name = "xtraTabPageApplicant";
            resources.ApplyResources(this.xtraTabPageApplicant, "xtraTabPageApplicant");
            // 
            // treeList5
            // 
            this.treeList5.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn4});
            this.treeList5.DataSource = this.hRApplicantInfoSourceBindingSource;
            resources.ApplyResources(this.treeList5, "treeList5");
            this.treeList5.KeyFieldName = "Id";
            this.treeList5.Name = "treeList5";
            this.treeList5.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeList5.OptionsBehavior.AutoFocusNewNode = true;
            this.treeList5.OptionsBehavior.DragNodes = true;
            this.treeList5.OptionsBehavior.ImmediateEditor = false;
            this.treeList5.OptionsView.ShowColumns = false;
            this.treeList5.OptionsView.ShowHorzLines = false;
            this.treeList5.OptionsView.ShowIndicator = false;
            this.treeList5.OptionsView.ShowVertLines = false;
            this.treeList5.ParentFieldName = "Parent";
            this.treeList5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit5});
            // 
            // treeListColumn4
            // 
            resources.ApplyResources(this.treeListColumn4, "treeListColumn4");
            this.treeListColumn4.ColumnEdit = this.repositoryItemTextEdit5;
            this.treeListColumn4.FieldName = "Text";
            this.treeListColumn4.Name = "treeListColumn4";
            // 
            // repositoryItemTextEdit5
            // 
            resources.ApplyResources(this.repositoryItemTextEdit5, "repositoryItemTextEdit5");
            this.repositoryItemTextEdit5.MaxLength = 24;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // hRApplicantInfoSourceBindingSource
            // 
            this.hRApplicantInfoSourceBindingSource.DataMember = "HR_ApplicantInfoSource";
            this.hRApplicantInfoSourceBindingSource.DataSource = this.infoSourcesDS;
            // 
            // xtraTabPageConsultant
            // 
            this.xtraTabPageConsultant.Controls.Add(this.treeList7);
            this.xtraTabPageConsultant.Name = "xtraTabPageConsultant";
            resources.ApplyResources(this.xtraTabPageConsultant, "xtraTabPageConsultant");
            // 
            // treeList7
            // 
            this.treeList7.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn5});
            this.treeList7.DataSource = this.hRPersonInfoSourceBindingSource;
            resources.ApplyResources(this.treeList7, "treeList7");
            this.treeList7.KeyFieldName = "Id";
            this.treeList7.Name = "treeList7";
            this.treeList7.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeList7.OptionsBehavior.AutoFocusNewNode = true;
            this.treeList7.OptionsBehavior.DragNodes = true;
            this.treeList7.OptionsBehavior.ImmediateEditor = false;
            this.treeList7.OptionsView.ShowColumns = false;
            this.treeList7.OptionsView.ShowHorzLines = false;
            this.treeList7.OptionsView.ShowIndicator = false;
            this.treeList7.OptionsView.ShowVertLines = false;
            this.treeList7.ParentFieldName = "Parent";
            this.treeList7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit6});
            // 
            // treeListColumn5
            // 
            resources.ApplyResources(this.treeListColumn5, "treeListColumn5");
            this.treeListColumn5.ColumnEdit = this.repositoryItemTextEdit6;
            this.treeListColumn5.FieldName = "Text";
            this.treeListColumn5.Name = "treeListColumn5";
            // 
            // repositoryItemTextEdit6
            // 
            resources.ApplyResources(this.repositoryItemTextEdit6, "repositoryItemTextEdit6");
            this.repositoryItemTextEdit6.MaxLength = 24;
            this.repositoryItemTextEdit6.Name = "repositoryItemTextEdit6";
            // 
            // hRPersonInfoSourceBindingSource
            // 
            this.hRPersonInfoSourceBindingSource.DataMember = "HR_PersonInfoSource";
            this.hRPersonInfoSourceBindingSource.DataSource = this.infoSourcesDS;
            // 
            // xtraTabPageActivity
            // 
            this.xtraTabPageActivity.Controls.Add(this.treeList6);
            this.xtraTabPageActivity.Name = "xtraTabPageActivity";
            resources.ApplyResources(this.xtraTabPageActivity, "xtraTabPageActivity");
            // 
            // treeList6
            // 
            this.treeList6.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colText1});
            this.treeList6.DataSource = this.activityInfoSourceBindingSource;
            resources.ApplyResources(this.treeList6, "treeList6");
            this.treeList6.KeyFieldName = "Id";
            this.treeList6.Name = "treeList6";
            this.treeList6.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeList6.OptionsBehavior.AutoFocusNewNode = true;
            this.treeList6.OptionsBehavior.DragNodes = true;
            this.treeList6.OptionsBehavior.ImmediateEditor = false;
            this.treeList6.OptionsView.ShowColumns = false;
            this.treeList6.OptionsView.ShowHorzLines = false;
            this.treeList6.OptionsView.ShowIndicator = false;
            this.treeList6.OptionsView.ShowVertLines = false;
            this.treeList6.ParentFieldName = "Parent";
            this.treeList6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit7});
            // 
            // colText1
            // 
            resources.ApplyResources(this.colText1, "colText1");
            this.colText1.ColumnEdit = this.repositoryItemTextEdit7;
            this.colText1.FieldName = "Text";
            this.colText1.Name = "colText1";
            // 
            // repositoryItemTextEdit7
            // 
            resources.ApplyResources(this.repositoryItemTextEdit7, "repositoryItemTextEdit7");
            this.repositoryItemTextEdit7.MaxLength = 24;
            this.repositoryItemTextEdit7.Name = "repositoryItemTextEdit7";
            // 
            // activityInfoSourceBindingSource
            // 
            this.activityInfoSourceBindingSource.DataMember = "ActivityInfoSource";
            this.activityInfoSourceBindingSource.DataSource = this.infoSourcesDS;
            // 
            // companyInfoSourceTableAdapter
            // 
            this.companyInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // contactInfoSourceTableAdapter
            // 
            this.contactInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // projectInfoSourceTableAdapter
            // 
            this.projectInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // hR_PositionInfoSourceTableAdapter
            // 
            this.hR_PositionInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // hR_ApplicantInfoSourceTableAdapter
            // 
            this.hR_ApplicantInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // activityInfoSourceTableAdapter
            // 
            this.activityInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // hR_PersonInfoSourceTableAdapter
            // 
            this.hR_PersonInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // dlgInfoEdit
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "dlgInfoEdit";
            this.Load += new System.EventHandler(this.dlgInfoEdit_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgInfoEdit_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgInfoEdit_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageCompany.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyInfoSourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoSourcesDS)).EndInit();
            this.xtraTabPageContact.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactInfoSourceBindingSource)).EndInit();
            this.xtraTabPageProject.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoSourceBindingSource)).EndInit();
            this.xtraTabPagePosition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRPositionInfoSourceBindingSource)).EndInit();
            this.xtraTabPageApplicant.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicantInfoSourceBindingSource)).EndInit();
            this.xtraTabPageConsultant.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRPersonInfoSourceBindingSource)).EndInit();
            this.xtraTabPageActivity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityInfoSourceBindingSource)).EndInit();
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
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCompany;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageContact;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageProject;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePosition;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageApplicant;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colText;
        private DevExpress.XtraTreeList.TreeList treeList2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.TreeList treeList3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.TreeList treeList4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.TreeList treeList5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private BrareVan.DialogsDS.InfoSourcesDS infoSourcesDS;
        private System.Windows.Forms.BindingSource companyInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoSourcesDSTableAdapters.CompanyInfoSourceTableAdapter companyInfoSourceTableAdapter;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        private System.Windows.Forms.BindingSource contactInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoSourcesDSTableAdapters.ContactInfoSourceTableAdapter contactInfoSourceTableAdapter;
        private System.Windows.Forms.BindingSource projectInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoSourcesDSTableAdapters.ProjectInfoSourceTableAdapter projectInfoSourceTableAdapter;
        private System.Windows.Forms.BindingSource hRPositionInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoSourcesDSTableAdapters.HR_PositionInfoSourceTableAdapter hR_PositionInfoSourceTableAdapter;
        private System.Windows.Forms.BindingSource hRApplicantInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoSourcesDSTableAdapters.HR_ApplicantInfoSourceTableAdapter hR_ApplicantInfoSourceTableAdapter;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageActivity;
        private DevExpress.XtraTreeList.TreeList treeList6;
        private System.Windows.Forms.BindingSource activityInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoSourcesDSTableAdapters.ActivityInfoSourceTableAdapter activityInfoSourceTableAdapter;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colText1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageConsultant;
        private DevExpress.XtraTreeList.TreeList treeList7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private System.Windows.Forms.BindingSource hRPersonInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoSourcesDSTableAdapters.HR_PersonInfoSourceTableAdapter hR_PersonInfoSourceTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
    }
}
