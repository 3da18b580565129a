namespace BrareVan.OfficeUtils
{
    /// <summary>
    /// The Outlook synchronisation window's constructor and designer part: the sync menu (mails in
    /// and out, appointments, contacts; each as a deep scan; the conflict check; folder upkeep),
    /// the folders' progress list with the category and one-way settings, and the conflicts page.
    /// </summary>
    partial class OutlookSync
    {
        private System.ComponentModel.IContainer components = null;

        public OutlookSync()
        {
            InitializeComponent();
        }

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
            this.outlookSyncDS = new BrareVan.OfficeUtils.OutlookSyncDS();
            this.progressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.conflictsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.barSubItemSync = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemDeepScan = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemMaintenance = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeepScan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemIncludeSubfolders = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemConflicts = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageConflicts = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlProgress = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFolder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlSettings = new DevExpress.XtraEditors.PanelControl();
            this.labelControlCategory = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditCategory = new DevExpress.XtraEditors.ButtonEdit();
            this.checkEditOneWayAppointments = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditOneWayContacts = new DevExpress.XtraEditors.CheckEdit();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.gridControlConflicts = new DevExpress.XtraGrid.GridControl();
            this.gvConflicts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colConflictText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConflict = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCRMID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlConflicts = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonCreateInCRM = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCreateInOutlook = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSyncConflict = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.outlookSyncDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conflictsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlConflicts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConflicts)).BeginInit();
            this.SuspendLayout();
            // 
            // outlookSyncDS
            // 
            this.outlookSyncDS.DataSetName = "OutlookSyncDS";
            // 
            // progressBindingSource
            // 
            this.progressBindingSource.DataMember = "Progress";
            this.progressBindingSource.DataSource = this.outlookSyncDS;
            // 
            // conflictsBindingSource
            // 
            this.conflictsBindingSource.DataMember = "Conflicts";
            this.conflictsBindingSource.DataSource = this.outlookSyncDS;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.barMainMenu });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemSync, this.barSubItemDeepScan, this.barSubItemMaintenance,
            this.barButtonItem1, this.barButtonItem7, this.barButtonItem8, this.barButtonItem9,
            this.barButtonItem10, this.barButtonItem11, this.barButtonItem12, this.barButtonItem13,
            this.barButtonItemDeepScan, this.barButtonItemIncludeSubfolders, this.barButtonItemConflicts,
            this.barButtonItem6, this.barButtonItem14, this.barButtonItem15, this.barButtonItem16,
            this.barButtonItem17, this.barButtonItem18, this.barButtonItem19, this.barButtonItem20});
            this.barManager1.MainMenu = this.barMainMenu;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Tools";
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemSync),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemDeepScan),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemConflicts),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemMaintenance)});
            this.barMainMenu.Text = "Tools";
            // 
            // barSubItemSync
            // 
            this.barSubItemSync.Caption = "Synchronize";
            this.barSubItemSync.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9)});
            this.barButtonItem1.Caption = "Incoming mails";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
            this.barButtonItem7.Caption = "Outgoing mails";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            this.barButtonItem8.Caption = "Appointments";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            this.barButtonItem9.Caption = "Contacts";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barSubItemDeepScan
            // 
            this.barSubItemDeepScan.Caption = "Deep scan";
            this.barSubItemDeepScan.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeepScan),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIncludeSubfolders, true)});
            this.barButtonItemDeepScan.Caption = "Deep scan all";
            this.barButtonItemDeepScan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeepScan_ItemClick);
            this.barButtonItem10.Caption = "Incoming mails";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            this.barButtonItem11.Caption = "Outgoing mails";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            this.barButtonItem12.Caption = "Appointments";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            this.barButtonItem13.Caption = "Contacts";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            this.barButtonItemIncludeSubfolders.Caption = "Include subfolders in the next scan";
            this.barButtonItemIncludeSubfolders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemIncludeSubfolders_ItemClick);
            this.barButtonItemConflicts.Caption = "Conflicts";
            this.barButtonItemConflicts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemConflicts_ItemClick);
            // 
            // barSubItemMaintenance
            // 
            this.barSubItemMaintenance.Caption = "Maintenance";
            this.barSubItemMaintenance.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem17),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20)});
            this.barButtonItem6.Caption = "Synchronize all appointments again";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick_1);
            this.barButtonItem14.Caption = "Scan the whole calendar";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            this.barButtonItem15.Caption = "Remove CCRMID: incoming mails";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            this.barButtonItem16.Caption = "Remove CCRMID: outgoing mails";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
            this.barButtonItem17.Caption = "Remove CCRMID: appointments";
            this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick);
            this.barButtonItem18.Caption = "Remove CCRMID: contacts";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            this.barButtonItem19.Caption = "Mark as synchronized: incoming mails";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            this.barButtonItem20.Caption = "Mark as synchronized: outgoing mails";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPageConflicts });
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlProgress);
            this.xtraTabPage1.Controls.Add(this.panelControlSettings);
            this.xtraTabPage1.Controls.Add(this.progressBarControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Folders";
            // 
            // gridControlProgress
            // 
            this.gridControlProgress.DataSource = this.progressBindingSource;
            this.gridControlProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlProgress.MainView = this.gv;
            this.gridControlProgress.Name = "gridControlProgress";
            this.gridControlProgress.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colFolder, this.colCompletion });
            this.gv.GridControl = this.gridControlProgress;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.colFolder.Caption = "Folder";
            this.colFolder.FieldName = "Area";
            this.colFolder.Name = "colFolder";
            this.colFolder.Visible = true;
            this.colFolder.VisibleIndex = 0;
            this.colCompletion.Caption = "Done";
            this.colCompletion.FieldName = "Completion";
            this.colCompletion.Name = "colCompletion";
            this.colCompletion.Visible = true;
            this.colCompletion.VisibleIndex = 1;
            // 
            // panelControlSettings
            // 
            this.panelControlSettings.Controls.Add(this.labelControlCategory);
            this.panelControlSettings.Controls.Add(this.buttonEditCategory);
            this.panelControlSettings.Controls.Add(this.checkEditOneWayAppointments);
            this.panelControlSettings.Controls.Add(this.checkEditOneWayContacts);
            this.panelControlSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlSettings.Name = "panelControlSettings";
            this.panelControlSettings.Size = new System.Drawing.Size(600, 60);
            this.labelControlCategory.Location = new System.Drawing.Point(8, 9);
            this.labelControlCategory.Name = "labelControlCategory";
            this.labelControlCategory.Text = "Category";
            this.buttonEditCategory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "OutlookSyncCategory", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.buttonEditCategory.Location = new System.Drawing.Point(80, 6);
            this.buttonEditCategory.Name = "buttonEditCategory";
            this.buttonEditCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditCategory.Size = new System.Drawing.Size(200, 20);
            this.buttonEditCategory.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCategory_ButtonClick);
            this.checkEditOneWayAppointments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "OutlookOneWayAppointments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkEditOneWayAppointments.Location = new System.Drawing.Point(300, 6);
            this.checkEditOneWayAppointments.Name = "checkEditOneWayAppointments";
            this.checkEditOneWayAppointments.Properties.Caption = "Appointments one way (Outlook to CRM)";
            this.checkEditOneWayAppointments.Size = new System.Drawing.Size(290, 19);
            this.checkEditOneWayAppointments.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEditOneWayAppointments_EditValueChanging);
            this.checkEditOneWayContacts.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "OutlookOneWayContacts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkEditOneWayContacts.Location = new System.Drawing.Point(300, 32);
            this.checkEditOneWayContacts.Name = "checkEditOneWayContacts";
            this.checkEditOneWayContacts.Properties.Caption = "Contacts one way (Outlook to CRM)";
            this.checkEditOneWayContacts.Size = new System.Drawing.Size(290, 19);
            this.checkEditOneWayContacts.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEditOneWayContacts_EditValueChanging);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(600, 18);
            // 
            // xtraTabPageConflicts
            // 
            this.xtraTabPageConflicts.Controls.Add(this.gridControlConflicts);
            this.xtraTabPageConflicts.Controls.Add(this.panelControlConflicts);
            this.xtraTabPageConflicts.Name = "xtraTabPageConflicts";
            this.xtraTabPageConflicts.Text = "Conflicts";
            // 
            // gridControlConflicts
            // 
            this.gridControlConflicts.DataSource = this.conflictsBindingSource;
            this.gridControlConflicts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlConflicts.MainView = this.gvConflicts;
            this.gridControlConflicts.Name = "gridControlConflicts";
            this.gridControlConflicts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvConflicts });
            this.gvConflicts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colConflictText, this.colConflict, this.colCCRMID, this.colOEntryId });
            this.gvConflicts.GridControl = this.gridControlConflicts;
            this.gvConflicts.Name = "gvConflicts";
            this.gvConflicts.OptionsBehavior.Editable = false;
            this.gvConflicts.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvConflicts_FocusedRowChanged);
            this.colConflictText.Caption = "Conflict";
            this.colConflictText.FieldName = "ConflictText";
            this.colConflictText.Name = "colConflictText";
            this.colConflictText.Visible = true;
            this.colConflictText.VisibleIndex = 0;
            this.colConflict.Caption = "Type";
            this.colConflict.FieldName = "ConflictType";
            this.colConflict.Name = "colConflict";
            this.colCCRMID.Caption = "CRM id";
            this.colCCRMID.FieldName = "CCRMID";
            this.colCCRMID.Name = "colCCRMID";
            this.colCCRMID.Visible = true;
            this.colCCRMID.VisibleIndex = 1;
            this.colOEntryId.Caption = "Outlook id";
            this.colOEntryId.FieldName = "OEntryId";
            this.colOEntryId.Name = "colOEntryId";
            // 
            // panelControlConflicts
            // 
            this.panelControlConflicts.Controls.Add(this.simpleButtonCreateInCRM);
            this.panelControlConflicts.Controls.Add(this.simpleButtonCreateInOutlook);
            this.panelControlConflicts.Controls.Add(this.simpleButtonSyncConflict);
            this.panelControlConflicts.Controls.Add(this.simpleButton2);
            this.panelControlConflicts.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlConflicts.Name = "panelControlConflicts";
            this.panelControlConflicts.Size = new System.Drawing.Size(600, 36);
            this.simpleButtonCreateInCRM.Location = new System.Drawing.Point(6, 6);
            this.simpleButtonCreateInCRM.Name = "simpleButtonCreateInCRM";
            this.simpleButtonCreateInCRM.Size = new System.Drawing.Size(120, 23);
            this.simpleButtonCreateInCRM.Text = "Create in CRM";
            this.simpleButtonCreateInCRM.Click += new System.EventHandler(this.simpleButtonCreateInCRM_Click);
            this.simpleButtonCreateInOutlook.Location = new System.Drawing.Point(132, 6);
            this.simpleButtonCreateInOutlook.Name = "simpleButtonCreateInOutlook";
            this.simpleButtonCreateInOutlook.Size = new System.Drawing.Size(120, 23);
            this.simpleButtonCreateInOutlook.Text = "Create in Outlook";
            this.simpleButtonCreateInOutlook.Click += new System.EventHandler(this.simpleButtonCreateInOutlook_Click);
            this.simpleButtonSyncConflict.Location = new System.Drawing.Point(258, 6);
            this.simpleButtonSyncConflict.Name = "simpleButtonSyncConflict";
            this.simpleButtonSyncConflict.Size = new System.Drawing.Size(120, 23);
            this.simpleButtonSyncConflict.Text = "Synchronize";
            this.simpleButtonSyncConflict.Click += new System.EventHandler(this.simpleButtonSyncConflict_Click);
            this.simpleButton2.Location = new System.Drawing.Point(474, 6);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(120, 23);
            this.simpleButton2.Text = "Back to folders";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // OutlookSync
            // 
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "OutlookSync";
            this.Text = "Outlook Synchronization";
            ((System.ComponentModel.ISupportInitialize)(this.outlookSyncDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.conflictsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlConflicts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConflicts)).EndInit();
            this.ResumeLayout(false);
        }

        private BrareVan.OfficeUtils.OutlookSyncDS outlookSyncDS;
        private System.Windows.Forms.BindingSource progressBindingSource;
        private System.Windows.Forms.BindingSource conflictsBindingSource;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarSubItem barSubItemSync;
        private DevExpress.XtraBars.BarSubItem barSubItemDeepScan;
        private DevExpress.XtraBars.BarSubItem barSubItemMaintenance;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeepScan;
        private DevExpress.XtraBars.BarButtonItem barButtonItemIncludeSubfolders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemConflicts;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageConflicts;
        private DevExpress.XtraGrid.GridControl gridControlProgress;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn colFolder;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletion;
        private DevExpress.XtraEditors.PanelControl panelControlSettings;
        private DevExpress.XtraEditors.LabelControl labelControlCategory;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCategory;
        private DevExpress.XtraEditors.CheckEdit checkEditOneWayAppointments;
        private DevExpress.XtraEditors.CheckEdit checkEditOneWayContacts;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraGrid.GridControl gridControlConflicts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConflicts;
        private DevExpress.XtraGrid.Columns.GridColumn colConflictText;
        private DevExpress.XtraGrid.Columns.GridColumn colConflict;
        private DevExpress.XtraGrid.Columns.GridColumn colCCRMID;
        private DevExpress.XtraGrid.Columns.GridColumn colOEntryId;
        private DevExpress.XtraEditors.PanelControl panelControlConflicts;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCreateInCRM;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCreateInOutlook;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSyncConflict;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
    }
}
