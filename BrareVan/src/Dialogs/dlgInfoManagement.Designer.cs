namespace BrareVan.Dialogs
{
    partial class dlgInfoManagement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgInfoManagement));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem77 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemChangePrefixContact = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemChangePrefixApplicant = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemChangePrefixConsultant = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.activityInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.infoManagementDS = new BrareVan.DialogsDS.InfoManagementDS();
            this.gridViewActivity = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.projectInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewProject = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.contactInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewContact = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.companyInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCompany = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBestFit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroupAll = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupCompany = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupContact = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupProject = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupActivity = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.companyInfoTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.CompanyInfoTableAdapter();
            this.popupMenuCompany = new DevExpress.XtraBars.PopupMenu(this.components);
            this.companyInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companyInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.CompanyInfoSourceTableAdapter();
            this.contactInfoTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.ContactInfoTableAdapter();
            this.projectInfoTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.ProjectInfoTableAdapter();
            this.activityInfoTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.ActivityInfoTableAdapter();
            this.contactInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.ContactInfoSourceTableAdapter();
            this.projectInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.ProjectInfoSourceTableAdapter();
            this.activityInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.activityInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.ActivityInfoSourceTableAdapter();
            this.popupMenuContact = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuProject = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuActivity = new DevExpress.XtraBars.PopupMenu(this.components);
            this.hRApplicantInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hR_ApplicantInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.HR_ApplicantInfoSourceTableAdapter();
            this.hRPersonInfoSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hR_PersonInfoSourceTableAdapter = new BrareVan.DialogsDS.InfoManagementDSTableAdapters.HR_PersonInfoSourceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoManagementDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroupAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyInfoSourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactInfoSourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoSourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityInfoSourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicantInfoSourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRPersonInfoSourceBindingSource)).BeginInit();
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
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem77,
            this.barButtonItem9,
            this.barButtonItemChangePrefixContact,
            this.barButtonItemChangePrefixApplicant,
            this.barButtonItemChangePrefixConsultant,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12});
            this.barManager1.MaxItemId = 17;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem1.Glyph = global::BrareVan.Properties.Resources.Refresh;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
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
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Glyph = global::BrareVan.Properties.Resources.About;
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem7
            // 
            resources.ApplyResources(this.barButtonItem7, "barButtonItem7");
            this.barButtonItem7.Id = 7;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem8
            // 
            resources.ApplyResources(this.barButtonItem8, "barButtonItem8");
            this.barButtonItem8.Id = 8;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem77
            // 
            resources.ApplyResources(this.barButtonItem77, "barButtonItem77");
            this.barButtonItem77.Id = 9;
            this.barButtonItem77.Name = "barButtonItem77";
            this.barButtonItem77.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemChangeToAppInfo_ItemClick);
            // 
            // barButtonItem9
            // 
            resources.ApplyResources(this.barButtonItem9, "barButtonItem9");
            this.barButtonItem9.Id = 10;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItemChangePrefixContact
            // 
            resources.ApplyResources(this.barButtonItemChangePrefixContact, "barButtonItemChangePrefixContact");
            this.barButtonItemChangePrefixContact.Id = 11;
            this.barButtonItemChangePrefixContact.Name = "barButtonItemChangePrefixContact";
            this.barButtonItemChangePrefixContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemChangePrefixContact_ItemClick);
            // 
            // barButtonItemChangePrefixApplicant
            // 
            resources.ApplyResources(this.barButtonItemChangePrefixApplicant, "barButtonItemChangePrefixApplicant");
            this.barButtonItemChangePrefixApplicant.Id = 12;
            this.barButtonItemChangePrefixApplicant.Name = "barButtonItemChangePrefixApplicant";
            this.barButtonItemChangePrefixApplicant.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemChangePrefixApplicant_ItemClick);
            // 
            // barButtonItemChangePrefixConsultant
            // 
            resources.ApplyResources(this.barButtonItemChangePrefixConsultant, "barButtonItemChangePrefixConsultant");
            this.barButtonItemChangePrefixConsultant.Id = 13;
            this.barButtonItemChangePrefixConsultant.Name = "barButtonItemChangePrefixConsultant";
            this.barButtonItemChangePrefixConsultant.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemChangePrefixConsultant_ItemClick);
            // 
            // barButtonItem10
            // 
            resources.ApplyResources(this.barButtonItem10, "barButtonItem10");
            this.barButtonItem10.Id = 14;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItem11
            // 
            resources.ApplyResources(this.barButtonItem11, "barButtonItem11");
            this.barButtonItem11.Id = 15;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barButtonItem12
            // 
            resources.ApplyResources(this.barButtonItem12, "barButtonItem12");
            this.barButtonItem12.Id = 16;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl4);
            this.layoutControl1.Controls.Add(this.gridControl3);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.gridControl1);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.activityInfoBindingSource;
            resources.ApplyResources(this.gridControl4, "gridControl4");
            this.gridControl4.MainView = this.gridViewActivity;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewActivity});
            // 
            // activityInfoBindingSource
            // 
            this.activityInfoBindingSource.DataMember = "ActivityInfo";
            this.activityInfoBindingSource.DataSource = this.infoManagementDS;
            // 
            // infoManagementDS
            // 
            this.infoManagementDS.DataSetName = "InfoManagementDS";
            this.infoManagementDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewActivity
            // 
            this.gridViewActivity.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridViewActivity.GridControl = this.gridControl4;
            this.gridViewActivity.Name = "gridViewActivity";
            this.gridViewActivity.OptionsBehavior.Editable = false;
            this.gridViewActivity.OptionsSelection.MultiSelect = true;
            this.gridViewActivity.OptionsView.ShowGroupPanel = false;
            this.gridViewActivity.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewActivity_MouseDown);
            this.gridViewActivity.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewActivity_RowStyle);
            // 
            // gridColumn7
            // 
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "Text";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "CountText";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn9
            // 
            resources.ApplyResources(this.gridColumn9, "gridColumn9");
            this.gridColumn9.FieldName = "BestFit";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.projectInfoBindingSource;
            resources.ApplyResources(this.gridControl3, "gridControl3");
            this.gridControl3.MainView = this.gridViewProject;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewProject});
            // 
            // projectInfoBindingSource
            // 
            this.projectInfoBindingSource.DataMember = "ProjectInfo";
            this.projectInfoBindingSource.DataSource = this.infoManagementDS;
            // 
            // gridViewProject
            // 
            this.gridViewProject.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridViewProject.GridControl = this.gridControl3;
            this.gridViewProject.Name = "gridViewProject";
            this.gridViewProject.OptionsBehavior.Editable = false;
            this.gridViewProject.OptionsSelection.MultiSelect = true;
            this.gridViewProject.OptionsView.ShowGroupPanel = false;
            this.gridViewProject.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewProject_MouseDown);
            this.gridViewProject.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewProject_RowStyle);
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "Text";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.FieldName = "CountText";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "BestFit";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.contactInfoBindingSource;
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.MainView = this.gridViewContact;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewContact});
            // 
            // contactInfoBindingSource
            // 
            this.contactInfoBindingSource.DataMember = "ContactInfo";
            this.contactInfoBindingSource.DataSource = this.infoManagementDS;
            // 
            // gridViewContact
            // 
            this.gridViewContact.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridViewContact.GridControl = this.gridControl2;
            this.gridViewContact.Name = "gridViewContact";
            this.gridViewContact.OptionsBehavior.Editable = false;
            this.gridViewContact.OptionsSelection.MultiSelect = true;
            this.gridViewContact.OptionsView.ShowGroupPanel = false;
            this.gridViewContact.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewContact_MouseDown);
            this.gridViewContact.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewContact_RowStyle);
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Text";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "CountText";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "BestFit";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.companyInfoBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridViewCompany;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCompany});
            // 
            // companyInfoBindingSource
            // 
            this.companyInfoBindingSource.DataMember = "CompanyInfo";
            this.companyInfoBindingSource.DataSource = this.infoManagementDS;
            // 
            // gridViewCompany
            // 
            this.gridViewCompany.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colText,
            this.colCountText,
            this.colBestFit});
            this.gridViewCompany.GridControl = this.gridControl1;
            this.gridViewCompany.Name = "gridViewCompany";
            this.gridViewCompany.OptionsBehavior.Editable = false;
            this.gridViewCompany.OptionsSelection.MultiSelect = true;
            this.gridViewCompany.OptionsView.ShowGroupPanel = false;
            this.gridViewCompany.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewCompany_MouseDown);
            this.gridViewCompany.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewCompany_RowStyle);
            // 
            // colText
            // 
            resources.ApplyResources(this.colText, "colText");
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            // 
            // colCountText
            // 
            resources.ApplyResources(this.colCountText, "colCountText");
            this.colCountText.FieldName = "CountText";
            this.colCountText.Name = "colCountText";
            this.colCountText.OptionsColumn.ReadOnly = true;
            // 
            // colBestFit
            // 
            resources.ApplyResources(this.colBestFit, "colBestFit");
            this.colBestFit.FieldName = "BestFit";
            this.colBestFit.Name = "colBestFit";
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroupAll});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(703, 386);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroupAll
            // 
            resources.ApplyResources(this.tabbedControlGroupAll, "tabbedControlGroupAll");
            this.tabbedControlGroupAll.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroupAll.Name = "tabbedControlGroupAll";
            this.tabbedControlGroupAll.SelectedTabPage = this.layoutControlGroupCompany;
            this.tabbedControlGroupAll.SelectedTabPageIndex = 0;
            this.tabbedControlGroupAll.Size = new System.Drawing.Size(683, 366);
            this.tabbedControlGroupAll.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupCompany,
            this.layoutControlGroupContact,
            this.layoutControlGroupProject,
            this.layoutControlGroupActivity});
            this.tabbedControlGroupAll.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabbedControlGroupAll_SelectedPageChanged);
            // 
            // layoutControlGroupCompany
            // 
            resources.ApplyResources(this.layoutControlGroupCompany, "layoutControlGroupCompany");
            this.layoutControlGroupCompany.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroupCompany.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCompany.Name = "layoutControlGroupCompany";
            this.layoutControlGroupCompany.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupCompany.Size = new System.Drawing.Size(659, 321);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(659, 321);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroupContact
            // 
            resources.ApplyResources(this.layoutControlGroupContact, "layoutControlGroupContact");
            this.layoutControlGroupContact.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroupContact.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupContact.Name = "layoutControlGroupContact";
            this.layoutControlGroupContact.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupContact.Size = new System.Drawing.Size(659, 321);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl2;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(659, 321);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroupProject
            // 
            resources.ApplyResources(this.layoutControlGroupProject, "layoutControlGroupProject");
            this.layoutControlGroupProject.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroupProject.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupProject.Name = "layoutControlGroupProject";
            this.layoutControlGroupProject.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupProject.Size = new System.Drawing.Size(659, 321);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl3;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(659, 321);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroupActivity
            // 
            resources.ApplyResources(this.layoutControlGroupActivity, "layoutControlGroupActivity");
            this.layoutControlGroupActivity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroupActivity.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupActivity.Name = "layoutControlGroupActivity";
            this.layoutControlGroupActivity.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupActivity.Size = new System.Drawing.Size(659, 321);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl4;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(659, 321);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // companyInfoTableAdapter
            // 
            this.companyInfoTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenuCompany
            // 
            this.popupMenuCompany.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
            this.popupMenuCompany.Manager = this.barManager1;
            this.popupMenuCompany.Name = "popupMenuCompany";
            // 
            // companyInfoSourceBindingSource
            // 
            this.companyInfoSourceBindingSource.DataMember = "CompanyInfoSource";
            this.companyInfoSourceBindingSource.DataSource = this.infoManagementDS;
            // 
            // companyInfoSourceTableAdapter
            // 
            this.companyInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // contactInfoTableAdapter
            // 
            this.contactInfoTableAdapter.ClearBeforeFill = true;
            // 
            // projectInfoTableAdapter
            // 
            this.projectInfoTableAdapter.ClearBeforeFill = true;
            // 
            // activityInfoTableAdapter
            // 
            this.activityInfoTableAdapter.ClearBeforeFill = true;
            // 
            // contactInfoSourceBindingSource
            // 
            this.contactInfoSourceBindingSource.DataMember = "ContactInfoSource";
            this.contactInfoSourceBindingSource.DataSource = this.infoManagementDS;
            // 
            // contactInfoSourceTableAdapter
            // 
            this.contactInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // projectInfoSourceBindingSource
            // 
            this.projectInfoSourceBindingSource.DataMember = "ProjectInfoSource";
            this.projectInfoSourceBindingSource.DataSource = this.infoManagementDS;
            // 
            // projectInfoSourceTableAdapter
            // 
            this.projectInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // activityInfoSourceBindingSource
            // 
            this.activityInfoSourceBindingSource.DataMember = "ActivityInfoSource";
            this.activityInfoSourceBindingSource.DataSource = this.infoManagementDS;
            // 
            // activityInfoSourceTableAdapter
            // 
            this.activityInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenuContact
            // 
            this.popupMenuContact.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem77),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemChangePrefixContact),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemChangePrefixApplicant),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemChangePrefixConsultant)});
            this.popupMenuContact.Manager = this.barManager1;
            this.popupMenuContact.Name = "popupMenuContact";
            this.popupMenuContact.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenuContact_BeforePopup);
            // 
            // popupMenuProject
            // 
            this.popupMenuProject.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
            this.popupMenuProject.Manager = this.barManager1;
            this.popupMenuProject.Name = "popupMenuProject";
            // 
            // popupMenuActivity
            // 
            this.popupMenuActivity.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12)});
            this.popupMenuActivity.Manager = this.barManager1;
            this.popupMenuActivity.Name = "popupMenuActivity";
            // 
            // hRApplicantInfoSourceBindingSource
            // 
            this.hRApplicantInfoSourceBindingSource.DataMember = "HR_ApplicantInfoSource";
            this.hRApplicantInfoSourceBindingSource.DataSource = this.infoManagementDS;
            // 
            // hR_ApplicantInfoSourceTableAdapter
            // 
            this.hR_ApplicantInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // hRPersonInfoSourceBindingSource
            // 
            this.hRPersonInfoSourceBindingSource.DataMember = "HR_PersonInfoSource";
            this.hRPersonInfoSourceBindingSource.DataSource = this.infoManagementDS;
            // 
            // hR_PersonInfoSourceTableAdapter
            // 
            this.hR_PersonInfoSourceTableAdapter.ClearBeforeFill = true;
            // 
            // dlgInfoManagement
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "dlgInfoManagement";
            this.Load += new System.EventHandler(this.dlgInfoManagement_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgInfoManagement_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoManagementDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewActivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroupAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupActivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyInfoSourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactInfoSourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoSourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityInfoSourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuActivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicantInfoSourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRPersonInfoSourceBindingSource)).EndInit();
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
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroupAll;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCompany;
        private BrareVan.DialogsDS.InfoManagementDS infoManagementDS;
        private System.Windows.Forms.BindingSource companyInfoBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.CompanyInfoTableAdapter companyInfoTableAdapter;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraGrid.Columns.GridColumn colCountText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupProject;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupContact;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupActivity;
        private DevExpress.XtraBars.PopupMenu popupMenuCompany;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private System.Windows.Forms.BindingSource companyInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.CompanyInfoSourceTableAdapter companyInfoSourceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colBestFit;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewActivity;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProject;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewContact;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource contactInfoBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.ContactInfoTableAdapter contactInfoTableAdapter;
        private System.Windows.Forms.BindingSource projectInfoBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.ProjectInfoTableAdapter projectInfoTableAdapter;
        private System.Windows.Forms.BindingSource activityInfoBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.ActivityInfoTableAdapter activityInfoTableAdapter;
        private System.Windows.Forms.BindingSource contactInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.ContactInfoSourceTableAdapter contactInfoSourceTableAdapter;
        private System.Windows.Forms.BindingSource projectInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.ProjectInfoSourceTableAdapter projectInfoSourceTableAdapter;
        private System.Windows.Forms.BindingSource activityInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.ActivityInfoSourceTableAdapter activityInfoSourceTableAdapter;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupMenuContact;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.PopupMenu popupMenuProject;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.PopupMenu popupMenuActivity;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem77;
        private System.Windows.Forms.BindingSource hRApplicantInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.HR_ApplicantInfoSourceTableAdapter hR_ApplicantInfoSourceTableAdapter;
        private System.Windows.Forms.BindingSource hRPersonInfoSourceBindingSource;
        private BrareVan.DialogsDS.InfoManagementDSTableAdapters.HR_PersonInfoSourceTableAdapter hR_PersonInfoSourceTableAdapter;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItemChangePrefixContact;
        private DevExpress.XtraBars.BarButtonItem barButtonItemChangePrefixApplicant;
        private DevExpress.XtraBars.BarButtonItem barButtonItemChangePrefixConsultant;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
    }
}
