namespace BrareVan {
    using System;
    
    
    public partial class FMain : DevExpress.XtraEditors.XtraForm {
        
        /// <summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMain));
            DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary spellCheckerOpenOfficeDictionary4 = new DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary();
            DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary spellCheckerCustomDictionary4 = new DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary();
            DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary spellCheckerOpenOfficeDictionary5 = new DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary();
            DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary spellCheckerCustomDictionary5 = new DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary();
            DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary spellCheckerOpenOfficeDictionary6 = new DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary();
            DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary spellCheckerCustomDictionary6 = new DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary();
            DevExpress.XtraBars.Alerter.AlertButton alertButton1 = new DevExpress.XtraBars.Alerter.AlertButton();
            DevExpress.XtraBars.Alerter.AlertButton alertButton2 = new DevExpress.XtraBars.Alerter.AlertButton();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainBar = new DevExpress.XtraBars.Bar();
            this.barEditItemQuickSearch = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItemFullText = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem7 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem8 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem9 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem10 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem40 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNewApplicant = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNewFreelancer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNewContract = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemDetailLogging = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemOverdueForecast = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemWindow = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem36 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRSSFeed = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemErrorLog = new DevExpress.XtraBars.BarButtonItem();
            this.StatusBar = new DevExpress.XtraBars.Bar();
            this.barStaticItemUserId = new DevExpress.XtraBars.BarStaticItem();
            this.MergeBar = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem11 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanelGroups = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel4_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridControlGroup = new DevExpress.XtraGrid.GridControl();
            this.userSelectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comboBoxEditSelectGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonUpdateGroup = new DevExpress.XtraEditors.SimpleButton();
            this.dockPanelHistory = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridControlHistory = new DevExpress.XtraGrid.GridControl();
            this.historyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.historyDS = new BrareVan.History.History();
            this.gvHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWindowKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageListMain = new System.Windows.Forms.ImageList(this.components);
            this.colWindowId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.dockPanelVideo = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.webBrowserVideo = new System.Windows.Forms.WebBrowser();
            this.panelContainerNavigators = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanelNavigator = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControlMain = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupSearch = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemSearchCompanies = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchMyCompanies = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchCompanyByInfo = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCompanyByCriteria = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchContacts = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchMyContacts = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchContactsByInfo = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDynamicContactInfoSearch = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchProjects = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchMyProjects = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchProjectByInfo = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSearchOrders = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFullText = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemLocationSearch = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMatrikel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.dateNavigator1 = new DevExpress.XtraScheduler.DateNavigator();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.dropZone1 = new BrareVan.DropZone.DropZone();
            this.navBarGroupActivityCenter = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemToDo = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemForecast = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMyProjectScores = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMyCompanyScores = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemTeleCenter = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemBookingResults = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemRenewals = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAllDocs = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemContracts = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFaktaNet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDashBoard = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupCalendar = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupSearchAndSelection = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemApplicantSearch = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPositionSearch = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemHRSanity = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupConsultancy = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemConsultantSearch = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAssignMatch = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemInfoDrillConsultant = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemNewFreelancer = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupMarketing = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemCampaigns = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemInfoEdit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemInfoTagManagement = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemNNMimport = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemNNMDataMapper = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemProductList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCrossSales = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPoolManagement = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupSalesManagement = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemActivityLevels = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemBudgetEdit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemForecastAnalysis = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemProjectScores = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCompanyScores = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFinC5Admin = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFinNavisionAdmin = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFinEconAdmin = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSalesStatus = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYearlySalesStatus = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemForecastProgression = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSalesFollowup = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupAdministration = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemImportData = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemLookalikes = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDeleteMgmt = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDocumentManagement = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemServiceMonitor = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemBulkCopy = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAdminImportHolidays = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemRegistration = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSetup = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDropZone = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAdmActivityCategory = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAdmCompanyScores = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAdmProjectScores = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDefaultSettings = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemUserManagement = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCalendarEdit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemLookupManagement = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSetupSanity = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSeqNumbers = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCustomStrings = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemUserGroupManagement = new DevExpress.XtraNavBar.NavBarItem();
            this.dockPanelReporting = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel5_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControlReporting = new DevExpress.XtraNavBar.NavBarControl();
            this.imageListViews = new System.Windows.Forms.ImageList(this.components);
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonReports = new DevExpress.XtraEditors.SimpleButton();
            this.barSubItemWindowSkin = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemSkinOffice = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemSkinCaramel = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem2007Blue = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barCheckItem2007Black = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem2007Silver = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemiMaginary = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemAsphalt = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemLilian = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem6 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteView = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileFullTextSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemSimpleLayout = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.ActivityTypeCombo = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageActivityTpes = new DevExpress.Utils.ImageCollection(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.defaultBarAndDockingController1 = new DevExpress.XtraBars.DefaultBarAndDockingController(this.components);
            this.sharedDictionaryStorage1 = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
            this.sqlConnectionCALTATO = new System.Data.SqlClient.SqlConnection();
            this.timerClose = new System.Windows.Forms.Timer(this.components);
            this.popupMenuReports = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timerStartup = new System.Windows.Forms.Timer(this.components);
            this.timerSelectinputlink = new System.Windows.Forms.Timer(this.components);
            this.alertControlShowMe = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControlActivity = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanelGroups.SuspendLayout();
            this.dockPanel4_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSelectGroup.Properties)).BeginInit();
            this.dockPanelHistory.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.dockPanelVideo.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            this.panelContainerNavigators.SuspendLayout();
            this.dockPanelNavigator.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlMain)).BeginInit();
            this.navBarControlMain.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1)).BeginInit();
            this.navBarGroupControlContainer2.SuspendLayout();
            this.dockPanelReporting.SuspendLayout();
            this.dockPanel5_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlReporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActivityTypeCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageActivityTpes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBarAndDockingController1.Controller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuReports)).BeginInit();
            this.SuspendLayout();
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.LookAndFeel.SkinName = "Office 2007 Blue";
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainBar,
            this.barMainMenu,
            this.StatusBar,
            this.MergeBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageListMain;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemWindow,
            this.barSubItemWindowSkin,
            this.barButtonItem1,
            this.barCheckItemSkinOffice,
            this.barCheckItemSkinCaramel,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barCheckItem2007Blue,
            this.barButtonItem4,
            this.barEditItem1,
            this.barLargeButtonItem1,
            this.barLargeButtonItem2,
            this.barLargeButtonItem3,
            this.barCheckItem2007Black,
            this.barCheckItem2007Silver,
            this.barCheckItemiMaginary,
            this.barCheckItemAsphalt,
            this.barCheckItemLilian,
            this.barButtonItemEdit,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barSubItem2,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barSubItem3,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barSubItem4,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barLargeButtonItem4,
            this.barLargeButtonItem5,
            this.barStaticItemUserId,
            this.barButtonItem18,
            this.barLargeButtonItem6,
            this.barButtonItem19,
            this.barButtonItem20,
            this.barSubItem5,
            this.barCheckItem1,
            this.barSubItem6,
            this.barButtonItem21,
            this.barButtonItem22,
            this.barButtonItem23,
            this.barButtonItem24,
            this.barButtonItem25,
            this.barButtonItem26,
            this.barSubItem7,
            this.barButtonItem27,
            this.barButtonItem28,
            this.barButtonItem29,
            this.barButtonItem30,
            this.barLargeButtonItem7,
            this.barLargeButtonItem8,
            this.barLargeButtonItem9,
            this.barLargeButtonItem10,
            this.barLargeButtonItem11,
            this.barButtonItem31,
            this.barEditItemQuickSearch,
            this.barSubItem8,
            this.barButtonItem32,
            this.barButtonItem33,
            this.barSubItem9,
            this.barSubItem10,
            this.barButtonItem34,
            this.barButtonItem35,
            this.barButtonItem36,
            this.barButtonItemHelp,
            this.barButtonItemDeleteView,
            this.barSubItem11,
            this.barButtonItem37,
            this.barSubItem12,
            this.barButtonItem38,
            this.barButtonItem39,
            this.barButtonItem40,
            this.barButtonItemNewApplicant,
            this.barButtonItemRSSFeed,
            this.barButtonItemErrorLog,
            this.barSubItem14,
            this.barButtonItemOverdueForecast,
            this.barButtonItem41,
            this.barButtonItem42,
            this.barButtonItemFileFullTextSearch,
            this.barButtonItemFullText,
            this.barButtonItem43,
            this.barCheckItemDetailLogging,
            this.barButtonItemNewFreelancer,
            this.barButtonItemNewContract,
            this.barCheckItemSimpleLayout});
            this.barManager1.LargeImages = this.imageListMain;
            this.barManager1.MainMenu = this.barMainMenu;
            this.barManager1.MaxItemId = 113;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit1});
            this.barManager1.StatusBar = this.StatusBar;
            this.barManager1.Merge += new DevExpress.XtraBars.BarManagerMergeEventHandler(this.barManager1_Merge);
            this.barManager1.UnMerge += new DevExpress.XtraBars.BarManagerMergeEventHandler(this.barManager1_UnMerge);
            // 
            // barMainBar
            // 
            this.barMainBar.BarName = "MainBar";
            this.barMainBar.DockCol = 0;
            this.barMainBar.DockRow = 1;
            this.barMainBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemQuickSearch, "", false, true, true, 156),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFullText, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem7, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem10, true)});
            this.barMainBar.OptionsBar.AllowQuickCustomization = false;
            this.barMainBar.OptionsBar.DisableClose = true;
            this.barMainBar.OptionsBar.DisableCustomization = true;
            this.barMainBar.OptionsBar.DrawDragBorder = false;
            this.barMainBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barMainBar, "barMainBar");
            // 
            // barEditItemQuickSearch
            // 
            resources.ApplyResources(this.barEditItemQuickSearch, "barEditItemQuickSearch");
            this.barEditItemQuickSearch.Edit = this.repositoryItemTextEdit1;
            this.barEditItemQuickSearch.EditValue = "";
            this.barEditItemQuickSearch.Id = 75;
            this.barEditItemQuickSearch.ImageIndex = 25;
            this.barEditItemQuickSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F4);
            this.barEditItemQuickSearch.Name = "barEditItemQuickSearch";
            this.barEditItemQuickSearch.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemTextEdit1_KeyDown);
            // 
            // barButtonItemFullText
            // 
            resources.ApplyResources(this.barButtonItemFullText, "barButtonItemFullText");
            this.barButtonItemFullText.Glyph = global::BrareVan.Properties.Resources.search0025;
            this.barButtonItemFullText.Id = 106;
            this.barButtonItemFullText.Name = "barButtonItemFullText";
            this.barButtonItemFullText.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemFullText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFullText_ItemClick);
            // 
            // barLargeButtonItem7
            // 
            resources.ApplyResources(this.barLargeButtonItem7, "barLargeButtonItem7");
            this.barLargeButtonItem7.Glyph = global::BrareVan.Properties.Resources.Cut;
            this.barLargeButtonItem7.Id = 69;
            this.barLargeButtonItem7.Name = "barLargeButtonItem7";
            // 
            // barLargeButtonItem8
            // 
            resources.ApplyResources(this.barLargeButtonItem8, "barLargeButtonItem8");
            this.barLargeButtonItem8.Glyph = global::BrareVan.Properties.Resources.Copy;
            this.barLargeButtonItem8.Id = 70;
            this.barLargeButtonItem8.Name = "barLargeButtonItem8";
            // 
            // barLargeButtonItem9
            // 
            resources.ApplyResources(this.barLargeButtonItem9, "barLargeButtonItem9");
            this.barLargeButtonItem9.Glyph = global::BrareVan.Properties.Resources.Paste;
            this.barLargeButtonItem9.Id = 71;
            this.barLargeButtonItem9.Name = "barLargeButtonItem9";
            // 
            // barLargeButtonItem10
            // 
            resources.ApplyResources(this.barLargeButtonItem10, "barLargeButtonItem10");
            this.barLargeButtonItem10.Id = 72;
            this.barLargeButtonItem10.ImageIndex = 15;
            this.barLargeButtonItem10.Name = "barLargeButtonItem10";
            this.barLargeButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem10_ItemClick);
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "MainMenu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemWindow),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem7)});
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barMainMenu, "barMainMenu");
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 5;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2, true)});
            this.barSubItem1.MergeType = DevExpress.XtraBars.BarMenuMerge.MergeItems;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barSubItem2
            // 
            resources.ApplyResources(this.barSubItem2, "barSubItem2");
            this.barSubItem2.Id = 26;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem40),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNewApplicant),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNewFreelancer),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNewContract)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItem10
            // 
            resources.ApplyResources(this.barButtonItem10, "barButtonItem10");
            this.barButtonItem10.Id = 27;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItem19
            // 
            resources.ApplyResources(this.barButtonItem19, "barButtonItem19");
            this.barButtonItem19.Id = 44;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // barButtonItem11
            // 
            resources.ApplyResources(this.barButtonItem11, "barButtonItem11");
            this.barButtonItem11.Id = 28;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barButtonItem20
            // 
            resources.ApplyResources(this.barButtonItem20, "barButtonItem20");
            this.barButtonItem20.Id = 54;
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // barButtonItem40
            // 
            resources.ApplyResources(this.barButtonItem40, "barButtonItem40");
            this.barButtonItem40.Id = 97;
            this.barButtonItem40.Name = "barButtonItem40";
            this.barButtonItem40.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem40_ItemClick);
            // 
            // barButtonItemNewApplicant
            // 
            resources.ApplyResources(this.barButtonItemNewApplicant, "barButtonItemNewApplicant");
            this.barButtonItemNewApplicant.Id = 98;
            this.barButtonItemNewApplicant.Name = "barButtonItemNewApplicant";
            this.barButtonItemNewApplicant.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNewApplicant_ItemClick);
            // 
            // barButtonItemNewFreelancer
            // 
            resources.ApplyResources(this.barButtonItemNewFreelancer, "barButtonItemNewFreelancer");
            this.barButtonItemNewFreelancer.Id = 109;
            this.barButtonItemNewFreelancer.Name = "barButtonItemNewFreelancer";
            this.barButtonItemNewFreelancer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNewFreelancer_ItemClick);
            // 
            // barButtonItemNewContract
            // 
            resources.ApplyResources(this.barButtonItemNewContract, "barButtonItemNewContract");
            this.barButtonItemNewContract.Id = 111;
            this.barButtonItemNewContract.Name = "barButtonItemNewContract";
            this.barButtonItemNewContract.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNewContract_ItemClick);
            // 
            // barSubItem8
            // 
            resources.ApplyResources(this.barSubItem8, "barSubItem8");
            this.barSubItem8.Id = 76;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem33),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem32)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barButtonItem33
            // 
            resources.ApplyResources(this.barButtonItem33, "barButtonItem33");
            this.barButtonItem33.Id = 78;
            this.barButtonItem33.Name = "barButtonItem33";
            this.barButtonItem33.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem33_ItemClick);
            // 
            // barButtonItem32
            // 
            resources.ApplyResources(this.barButtonItem32, "barButtonItem32");
            this.barButtonItem32.Id = 77;
            this.barButtonItem32.Name = "barButtonItem32";
            this.barButtonItem32.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem32_ItemClick);
            // 
            // barSubItem4
            // 
            resources.ApplyResources(this.barSubItem4, "barSubItem4");
            this.barSubItem4.Id = 34;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem39)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem39
            // 
            resources.ApplyResources(this.barButtonItem39, "barButtonItem39");
            this.barButtonItem39.Glyph = global::BrareVan.Properties.Resources.Print_List;
            this.barButtonItem39.Id = 90;
            this.barButtonItem39.Name = "barButtonItem39";
            this.barButtonItem39.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem39_ItemClick);
            // 
            // barSubItem12
            // 
            resources.ApplyResources(this.barSubItem12, "barSubItem12");
            this.barSubItem12.Id = 88;
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem38),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem37),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem41),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemDetailLogging)});
            this.barSubItem12.Name = "barSubItem12";
            // 
            // barButtonItem38
            // 
            resources.ApplyResources(this.barButtonItem38, "barButtonItem38");
            this.barButtonItem38.Id = 89;
            this.barButtonItem38.Name = "barButtonItem38";
            this.barButtonItem38.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem38_ItemClick);
            // 
            // barButtonItem37
            // 
            resources.ApplyResources(this.barButtonItem37, "barButtonItem37");
            this.barButtonItem37.Id = 87;
            this.barButtonItem37.Name = "barButtonItem37";
            this.barButtonItem37.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem37_ItemClick);
            // 
            // barButtonItem41
            // 
            resources.ApplyResources(this.barButtonItem41, "barButtonItem41");
            this.barButtonItem41.Id = 103;
            this.barButtonItem41.Name = "barButtonItem41";
            this.barButtonItem41.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem41_ItemClick);
            // 
            // barCheckItemDetailLogging
            // 
            resources.ApplyResources(this.barCheckItemDetailLogging, "barCheckItemDetailLogging");
            this.barCheckItemDetailLogging.Id = 108;
            this.barCheckItemDetailLogging.Name = "barCheckItemDetailLogging";
            this.barCheckItemDetailLogging.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemDetailLogging_CheckedChanged);
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 6;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barSubItem3
            // 
            resources.ApplyResources(this.barSubItem3, "barSubItem3");
            this.barSubItem3.Id = 29;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12, true)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barButtonItem13
            // 
            resources.ApplyResources(this.barButtonItem13, "barButtonItem13");
            this.barButtonItem13.Id = 31;
            this.barButtonItem13.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // barButtonItem14
            // 
            resources.ApplyResources(this.barButtonItem14, "barButtonItem14");
            this.barButtonItem14.Id = 32;
            this.barButtonItem14.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItem15
            // 
            resources.ApplyResources(this.barButtonItem15, "barButtonItem15");
            this.barButtonItem15.Id = 33;
            this.barButtonItem15.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // barButtonItem12
            // 
            resources.ApplyResources(this.barButtonItem12, "barButtonItem12");
            this.barButtonItem12.Id = 30;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barSubItem14
            // 
            resources.ApplyResources(this.barSubItem14, "barSubItem14");
            this.barSubItem14.Id = 101;
            this.barSubItem14.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemOverdueForecast)});
            this.barSubItem14.Name = "barSubItem14";
            // 
            // barButtonItemOverdueForecast
            // 
            resources.ApplyResources(this.barButtonItemOverdueForecast, "barButtonItemOverdueForecast");
            this.barButtonItemOverdueForecast.Id = 102;
            this.barButtonItemOverdueForecast.Name = "barButtonItemOverdueForecast";
            this.barButtonItemOverdueForecast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemOverdueForecast_ItemClick);
            // 
            // barSubItem5
            // 
            resources.ApplyResources(this.barSubItem5, "barSubItem5");
            this.barSubItem5.Id = 55;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem23),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem24),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem25),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem26),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem31)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barButtonItem21
            // 
            resources.ApplyResources(this.barButtonItem21, "barButtonItem21");
            this.barButtonItem21.Id = 58;
            this.barButtonItem21.ImageIndex = 4;
            this.barButtonItem21.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.LButton);
            this.barButtonItem21.Name = "barButtonItem21";
            this.barButtonItem21.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem21_ItemClick);
            // 
            // barButtonItem22
            // 
            resources.ApplyResources(this.barButtonItem22, "barButtonItem22");
            this.barButtonItem22.Id = 59;
            this.barButtonItem22.ImageIndex = 64;
            this.barButtonItem22.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.RButton);
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick);
            // 
            // barButtonItem23
            // 
            resources.ApplyResources(this.barButtonItem23, "barButtonItem23");
            this.barButtonItem23.Id = 60;
            this.barButtonItem23.ImageIndex = 25;
            this.barButtonItem23.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.LButton);
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem23.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem23_ItemClick);
            // 
            // barButtonItem24
            // 
            resources.ApplyResources(this.barButtonItem24, "barButtonItem24");
            this.barButtonItem24.Id = 61;
            this.barButtonItem24.ImageIndex = 21;
            this.barButtonItem24.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.MButton);
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem24_ItemClick);
            // 
            // barButtonItem25
            // 
            resources.ApplyResources(this.barButtonItem25, "barButtonItem25");
            this.barButtonItem25.Id = 62;
            this.barButtonItem25.ImageIndex = 24;
            this.barButtonItem25.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.LButton);
            this.barButtonItem25.Name = "barButtonItem25";
            // 
            // barButtonItem26
            // 
            resources.ApplyResources(this.barButtonItem26, "barButtonItem26");
            this.barButtonItem26.Id = 63;
            this.barButtonItem26.ImageIndex = 27;
            this.barButtonItem26.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.RButton);
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem26.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem26_ItemClick);
            // 
            // barButtonItem31
            // 
            resources.ApplyResources(this.barButtonItem31, "barButtonItem31");
            this.barButtonItem31.Id = 74;
            this.barButtonItem31.ImageIndex = 11;
            this.barButtonItem31.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.LButton);
            this.barButtonItem31.Name = "barButtonItem31";
            this.barButtonItem31.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem31_ItemClick);
            // 
            // barSubItem11
            // 
            resources.ApplyResources(this.barSubItem11, "barSubItem11");
            this.barSubItem11.Id = 86;
            this.barSubItem11.Name = "barSubItem11";
            this.barSubItem11.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barSubItemWindow
            // 
            resources.ApplyResources(this.barSubItemWindow, "barSubItemWindow");
            this.barSubItemWindow.Id = 0;
            this.barSubItemWindow.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem36)});
            this.barSubItemWindow.Name = "barSubItemWindow";
            // 
            // barButtonItem36
            // 
            resources.ApplyResources(this.barButtonItem36, "barButtonItem36");
            this.barButtonItem36.Id = 83;
            this.barButtonItem36.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F11);
            this.barButtonItem36.Name = "barButtonItem36";
            this.barButtonItem36.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem36_ItemClick);
            // 
            // barSubItem7
            // 
            resources.ApplyResources(this.barSubItem7, "barSubItem7");
            this.barSubItem7.Id = 64;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem27),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem28),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem29),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRSSFeed),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem30, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemErrorLog)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // barButtonItemHelp
            // 
            resources.ApplyResources(this.barButtonItemHelp, "barButtonItemHelp");
            this.barButtonItemHelp.Id = 84;
            this.barButtonItemHelp.Name = "barButtonItemHelp";
            this.barButtonItemHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelp_ItemClick);
            // 
            // barButtonItem27
            // 
            resources.ApplyResources(this.barButtonItem27, "barButtonItem27");
            this.barButtonItem27.Glyph = global::BrareVan.Properties.Resources.Book_Open;
            this.barButtonItem27.Id = 65;
            this.barButtonItem27.Name = "barButtonItem27";
            this.barButtonItem27.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem27_ItemClick);
            // 
            // barButtonItem28
            // 
            resources.ApplyResources(this.barButtonItem28, "barButtonItem28");
            this.barButtonItem28.Glyph = global::BrareVan.Properties.Resources.Internet;
            this.barButtonItem28.Id = 66;
            this.barButtonItem28.Name = "barButtonItem28";
            this.barButtonItem28.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem28_ItemClick);
            // 
            // barButtonItem29
            // 
            resources.ApplyResources(this.barButtonItem29, "barButtonItem29");
            this.barButtonItem29.Glyph = global::BrareVan.Properties.Resources.Support;
            this.barButtonItem29.Id = 67;
            this.barButtonItem29.Name = "barButtonItem29";
            this.barButtonItem29.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem29_ItemClick);
            // 
            // barButtonItemRSSFeed
            // 
            resources.ApplyResources(this.barButtonItemRSSFeed, "barButtonItemRSSFeed");
            this.barButtonItemRSSFeed.Id = 99;
            this.barButtonItemRSSFeed.Name = "barButtonItemRSSFeed";
            this.barButtonItemRSSFeed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRSSFeed_ItemClick);
            // 
            // barButtonItem30
            // 
            resources.ApplyResources(this.barButtonItem30, "barButtonItem30");
            this.barButtonItem30.Id = 68;
            this.barButtonItem30.ImageIndex = 36;
            this.barButtonItem30.Name = "barButtonItem30";
            this.barButtonItem30.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem30_ItemClick);
            // 
            // barButtonItemErrorLog
            // 
            resources.ApplyResources(this.barButtonItemErrorLog, "barButtonItemErrorLog");
            this.barButtonItemErrorLog.Id = 100;
            this.barButtonItemErrorLog.Name = "barButtonItemErrorLog";
            this.barButtonItemErrorLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemErrorLog_ItemClick);
            // 
            // StatusBar
            // 
            this.StatusBar.BarName = "StatusBar";
            this.StatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.StatusBar.DockCol = 0;
            this.StatusBar.DockRow = 0;
            this.StatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemUserId)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.DrawSizeGrip = true;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.StatusBar, "StatusBar");
            // 
            // barStaticItemUserId
            // 
            resources.ApplyResources(this.barStaticItemUserId, "barStaticItemUserId");
            this.barStaticItemUserId.Id = 39;
            this.barStaticItemUserId.Name = "barStaticItemUserId";
            this.barStaticItemUserId.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // MergeBar
            // 
            this.MergeBar.BarName = "MergeBar";
            this.MergeBar.DockCol = 0;
            this.MergeBar.DockRow = 2;
            this.MergeBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.MergeBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem11)});
            this.MergeBar.OptionsBar.AllowRename = true;
            this.MergeBar.OptionsBar.DrawDragBorder = false;
            this.MergeBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.MergeBar, "MergeBar");
            // 
            // barLargeButtonItem11
            // 
            resources.ApplyResources(this.barLargeButtonItem11, "barLargeButtonItem11");
            this.barLargeButtonItem11.Id = 73;
            this.barLargeButtonItem11.ImageIndex = 92;
            this.barLargeButtonItem11.Name = "barLargeButtonItem11";
            this.barLargeButtonItem11.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // dockManager1
            // 
            this.dockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.dockManager1.Form = this;
            this.dockManager1.Images = this.imageListMain;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainerNavigators});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hideContainerRight.Controls.Add(this.dockPanelGroups);
            this.hideContainerRight.Controls.Add(this.dockPanelHistory);
            this.hideContainerRight.Controls.Add(this.dockPanelVideo);
            resources.ApplyResources(this.hideContainerRight, "hideContainerRight");
            this.hideContainerRight.Name = "hideContainerRight";
            // 
            // dockPanelGroups
            // 
            this.dockPanelGroups.Controls.Add(this.dockPanel4_Container);
            this.dockPanelGroups.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelGroups.ID = new System.Guid("6cd61628-3695-4d3c-896f-a782bd1fab92");
            this.dockPanelGroups.ImageIndex = 82;
            resources.ApplyResources(this.dockPanelGroups, "dockPanelGroups");
            this.dockPanelGroups.Name = "dockPanelGroups";
            this.dockPanelGroups.Options.ShowCloseButton = false;
            this.dockPanelGroups.OriginalSize = new System.Drawing.Size(0, 0);
            this.dockPanelGroups.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelGroups.SavedIndex = 0;
            this.dockPanelGroups.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel4_Container
            // 
            this.dockPanel4_Container.Controls.Add(this.gridControlGroup);
            this.dockPanel4_Container.Controls.Add(this.comboBoxEditSelectGroup);
            this.dockPanel4_Container.Controls.Add(this.simpleButtonUpdateGroup);
            resources.ApplyResources(this.dockPanel4_Container, "dockPanel4_Container");
            this.dockPanel4_Container.Name = "dockPanel4_Container";
            // 
            // gridControlGroup
            // 
            this.gridControlGroup.DataSource = this.userSelectBindingSource;
            resources.ApplyResources(this.gridControlGroup, "gridControlGroup");
            this.gridControlGroup.MainView = this.gvGroup;
            this.gridControlGroup.Name = "gridControlGroup";
            this.gridControlGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGroup});
            // 
            // gvGroup
            // 
            this.gvGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserId,
            this.colInGroup,
            this.colFullName});
            this.gvGroup.GridControl = this.gridControlGroup;
            this.gvGroup.Name = "gvGroup";
            this.gvGroup.OptionsView.ShowColumnHeaders = false;
            this.gvGroup.OptionsView.ShowGroupPanel = false;
            this.gvGroup.OptionsView.ShowHorzLines = false;
            this.gvGroup.OptionsView.ShowIndicator = false;
            this.gvGroup.OptionsView.ShowVertLines = false;
            // 
            // colUserId
            // 
            resources.ApplyResources(this.colUserId, "colUserId");
            this.colUserId.FieldName = "UserId";
            this.colUserId.Name = "colUserId";
            // 
            // colInGroup
            // 
            resources.ApplyResources(this.colInGroup, "colInGroup");
            this.colInGroup.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colInGroup.FieldName = "InGroup";
            this.colInGroup.Name = "colInGroup";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit1_EditValueChanged);
            // 
            // colFullName
            // 
            resources.ApplyResources(this.colFullName, "colFullName");
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.OptionsColumn.AllowEdit = false;
            this.colFullName.OptionsColumn.ReadOnly = true;
            // 
            // comboBoxEditSelectGroup
            // 
            resources.ApplyResources(this.comboBoxEditSelectGroup, "comboBoxEditSelectGroup");
            this.comboBoxEditSelectGroup.Name = "comboBoxEditSelectGroup";
            this.comboBoxEditSelectGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEditSelectGroup.Properties.Buttons"))))});
            this.comboBoxEditSelectGroup.SelectedValueChanged += new System.EventHandler(this.comboBoxEditSelectGroup_SelectedValueChanged);
            // 
            // simpleButtonUpdateGroup
            // 
            resources.ApplyResources(this.simpleButtonUpdateGroup, "simpleButtonUpdateGroup");
            this.simpleButtonUpdateGroup.Name = "simpleButtonUpdateGroup";
            this.simpleButtonUpdateGroup.Click += new System.EventHandler(this.simpleButtonUpdateGroup_Click);
            // 
            // dockPanelHistory
            // 
            this.dockPanelHistory.Controls.Add(this.dockPanel2_Container);
            this.dockPanelHistory.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelHistory.ID = new System.Guid("b2cffb8f-f880-43ac-80db-b4e2d81bb405");
            this.dockPanelHistory.ImageIndex = 57;
            resources.ApplyResources(this.dockPanelHistory, "dockPanelHistory");
            this.dockPanelHistory.Name = "dockPanelHistory";
            this.dockPanelHistory.Options.ShowCloseButton = false;
            this.dockPanelHistory.OriginalSize = new System.Drawing.Size(0, 0);
            this.dockPanelHistory.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelHistory.SavedIndex = 0;
            this.dockPanelHistory.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.gridControlHistory);
            resources.ApplyResources(this.dockPanel2_Container, "dockPanel2_Container");
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            // 
            // gridControlHistory
            // 
            this.gridControlHistory.DataSource = this.historyBindingSource;
            resources.ApplyResources(this.gridControlHistory, "gridControlHistory");
            gridLevelNode1.RelationName = "Level1";
            this.gridControlHistory.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlHistory.MainView = this.gvHistory;
            this.gridControlHistory.Name = "gridControlHistory";
            this.gridControlHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControlHistory.ToolTipController = this.toolTipController1;
            this.gridControlHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gvHistory.GridControl = this.gridControlHistory;
            this.gvHistory.Name = "gvHistory";
            this.gvHistory.OptionsBehavior.Editable = false;
            this.gvHistory.OptionsCustomization.AllowColumnMoving = false;
            this.gvHistory.OptionsCustomization.AllowGroup = false;
            this.gvHistory.OptionsCustomization.AllowSort = false;
            this.gvHistory.OptionsFilter.AllowFilterEditor = false;
            this.gvHistory.OptionsFilter.AllowMRUFilterList = false;
            this.gvHistory.OptionsHint.ShowColumnHeaderHints = false;
            this.gvHistory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvHistory.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvHistory.OptionsView.ShowGroupPanel = false;
            this.gvHistory.OptionsView.ShowHorzLines = false;
            this.gvHistory.OptionsView.ShowIndicator = false;
            this.gvHistory.OptionsView.ShowVertLines = false;
            this.gvHistory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDateTime, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvHistory.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvHistory_MouseMove);
            this.gvHistory.DoubleClick += new System.EventHandler(this.gvHistory_DoubleClick);
            // 
            // colWindowKind
            // 
            this.colWindowKind.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colWindowKind.FieldName = "WindowKind";
            this.colWindowKind.MinWidth = 16;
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
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items3"), resources.GetObject("repositoryItemImageComboBox1.Items4"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items6"), resources.GetObject("repositoryItemImageComboBox1.Items7"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items9"), resources.GetObject("repositoryItemImageComboBox1.Items10"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items12"), resources.GetObject("repositoryItemImageComboBox1.Items13"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items15"), resources.GetObject("repositoryItemImageComboBox1.Items16"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items17")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items18"), resources.GetObject("repositoryItemImageComboBox1.Items19"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items20"))))});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryItemImageComboBox1.SmallImages = this.imageListMain;
            // 
            // imageListMain
            // 
            this.imageListMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListMain.ImageStream")));
            this.imageListMain.TransparentColor = System.Drawing.Color.White;
            this.imageListMain.Images.SetKeyName(0, "0.bmp");
            this.imageListMain.Images.SetKeyName(1, "1.bmp");
            this.imageListMain.Images.SetKeyName(2, "2.bmp");
            this.imageListMain.Images.SetKeyName(3, "3.bmp");
            this.imageListMain.Images.SetKeyName(4, "4.bmp");
            this.imageListMain.Images.SetKeyName(5, "5.bmp");
            this.imageListMain.Images.SetKeyName(6, "6.bmp");
            this.imageListMain.Images.SetKeyName(7, "7.bmp");
            this.imageListMain.Images.SetKeyName(8, "8.bmp");
            this.imageListMain.Images.SetKeyName(9, "9.bmp");
            this.imageListMain.Images.SetKeyName(10, "10.bmp");
            this.imageListMain.Images.SetKeyName(11, "11.bmp");
            this.imageListMain.Images.SetKeyName(12, "12.bmp");
            this.imageListMain.Images.SetKeyName(13, "13.bmp");
            this.imageListMain.Images.SetKeyName(14, "14.bmp");
            this.imageListMain.Images.SetKeyName(15, "15.bmp");
            this.imageListMain.Images.SetKeyName(16, "16.bmp");
            this.imageListMain.Images.SetKeyName(17, "17.bmp");
            this.imageListMain.Images.SetKeyName(18, "18.bmp");
            this.imageListMain.Images.SetKeyName(19, "19.bmp");
            this.imageListMain.Images.SetKeyName(20, "20.bmp");
            this.imageListMain.Images.SetKeyName(21, "21.bmp");
            this.imageListMain.Images.SetKeyName(22, "22.bmp");
            this.imageListMain.Images.SetKeyName(23, "23.bmp");
            this.imageListMain.Images.SetKeyName(24, "24.bmp");
            this.imageListMain.Images.SetKeyName(25, "25.bmp");
            this.imageListMain.Images.SetKeyName(26, "26.bmp");
            this.imageListMain.Images.SetKeyName(27, "27.bmp");
            this.imageListMain.Images.SetKeyName(28, "28.bmp");
            this.imageListMain.Images.SetKeyName(29, "29.bmp");
            this.imageListMain.Images.SetKeyName(30, "30.bmp");
            this.imageListMain.Images.SetKeyName(31, "31.bmp");
            this.imageListMain.Images.SetKeyName(32, "32.bmp");
            this.imageListMain.Images.SetKeyName(33, "33.bmp");
            this.imageListMain.Images.SetKeyName(34, "34.bmp");
            this.imageListMain.Images.SetKeyName(35, "35.bmp");
            this.imageListMain.Images.SetKeyName(36, "36.bmp");
            this.imageListMain.Images.SetKeyName(37, "37.bmp");
            this.imageListMain.Images.SetKeyName(38, "38.bmp");
            this.imageListMain.Images.SetKeyName(39, "39.bmp");
            this.imageListMain.Images.SetKeyName(40, "40.bmp");
            this.imageListMain.Images.SetKeyName(41, "41.bmp");
            this.imageListMain.Images.SetKeyName(42, "42.bmp");
            this.imageListMain.Images.SetKeyName(43, "43.bmp");
            this.imageListMain.Images.SetKeyName(44, "44.bmp");
            this.imageListMain.Images.SetKeyName(45, "45.bmp");
            this.imageListMain.Images.SetKeyName(46, "46.bmp");
            this.imageListMain.Images.SetKeyName(47, "47.bmp");
            this.imageListMain.Images.SetKeyName(48, "48.bmp");
            this.imageListMain.Images.SetKeyName(49, "49.bmp");
            this.imageListMain.Images.SetKeyName(50, "50.bmp");
            this.imageListMain.Images.SetKeyName(51, "51.bmp");
            this.imageListMain.Images.SetKeyName(52, "52.bmp");
            this.imageListMain.Images.SetKeyName(53, "53.bmp");
            this.imageListMain.Images.SetKeyName(54, "54.bmp");
            this.imageListMain.Images.SetKeyName(55, "55.bmp");
            this.imageListMain.Images.SetKeyName(56, "56.bmp");
            this.imageListMain.Images.SetKeyName(57, "57.bmp");
            this.imageListMain.Images.SetKeyName(58, "58.bmp");
            this.imageListMain.Images.SetKeyName(59, "59.bmp");
            this.imageListMain.Images.SetKeyName(60, "60.bmp");
            this.imageListMain.Images.SetKeyName(61, "61.bmp");
            this.imageListMain.Images.SetKeyName(62, "62.bmp");
            this.imageListMain.Images.SetKeyName(63, "63.bmp");
            this.imageListMain.Images.SetKeyName(64, "64.bmp");
            this.imageListMain.Images.SetKeyName(65, "65.bmp");
            this.imageListMain.Images.SetKeyName(66, "66.bmp");
            this.imageListMain.Images.SetKeyName(67, "67.bmp");
            this.imageListMain.Images.SetKeyName(68, "68.bmp");
            this.imageListMain.Images.SetKeyName(69, "69.bmp");
            this.imageListMain.Images.SetKeyName(70, "70.bmp");
            this.imageListMain.Images.SetKeyName(71, "71.bmp");
            this.imageListMain.Images.SetKeyName(72, "72.bmp");
            this.imageListMain.Images.SetKeyName(73, "73.bmp");
            this.imageListMain.Images.SetKeyName(74, "74.bmp");
            this.imageListMain.Images.SetKeyName(75, "75.bmp");
            this.imageListMain.Images.SetKeyName(76, "76.bmp");
            this.imageListMain.Images.SetKeyName(77, "77.bmp");
            this.imageListMain.Images.SetKeyName(78, "78.bmp");
            this.imageListMain.Images.SetKeyName(79, "79.bmp");
            this.imageListMain.Images.SetKeyName(80, "80.bmp");
            this.imageListMain.Images.SetKeyName(81, "81.bmp");
            this.imageListMain.Images.SetKeyName(82, "82.bmp");
            this.imageListMain.Images.SetKeyName(83, "83.bmp");
            this.imageListMain.Images.SetKeyName(84, "84.bmp");
            this.imageListMain.Images.SetKeyName(85, "85.bmp");
            this.imageListMain.Images.SetKeyName(86, "86.bmp");
            this.imageListMain.Images.SetKeyName(87, "87.bmp");
            this.imageListMain.Images.SetKeyName(88, "88.bmp");
            this.imageListMain.Images.SetKeyName(89, "89.bmp");
            this.imageListMain.Images.SetKeyName(90, "90.bmp");
            this.imageListMain.Images.SetKeyName(91, "Navigation-Pane.bmp");
            this.imageListMain.Images.SetKeyName(92, "Views.bmp");
            this.imageListMain.Images.SetKeyName(93, "Briefcase.bmp");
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
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // dockPanelVideo
            // 
            this.dockPanelVideo.Controls.Add(this.dockPanel3_Container);
            this.dockPanelVideo.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelVideo.ID = new System.Guid("3128b7e3-709c-44cd-9b44-fd2687763f69");
            this.dockPanelVideo.ImageIndex = 81;
            resources.ApplyResources(this.dockPanelVideo, "dockPanelVideo");
            this.dockPanelVideo.Name = "dockPanelVideo";
            this.dockPanelVideo.Options.ShowCloseButton = false;
            this.dockPanelVideo.OriginalSize = new System.Drawing.Size(0, 0);
            this.dockPanelVideo.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelVideo.SavedIndex = 0;
            this.dockPanelVideo.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.webBrowserVideo);
            resources.ApplyResources(this.dockPanel3_Container, "dockPanel3_Container");
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            // 
            // webBrowserVideo
            // 
            resources.ApplyResources(this.webBrowserVideo, "webBrowserVideo");
            this.webBrowserVideo.Name = "webBrowserVideo";
            this.webBrowserVideo.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserVideo_DocumentCompleted);
            // 
            // panelContainerNavigators
            // 
            this.panelContainerNavigators.ActiveChild = this.dockPanelNavigator;
            this.panelContainerNavigators.Controls.Add(this.dockPanelReporting);
            this.panelContainerNavigators.Controls.Add(this.dockPanelNavigator);
            this.panelContainerNavigators.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainerNavigators.FloatVertical = true;
            this.panelContainerNavigators.ID = new System.Guid("14358608-e8bc-469e-a7a2-6ed26091008d");
            this.panelContainerNavigators.ImageIndex = 91;
            resources.ApplyResources(this.panelContainerNavigators, "panelContainerNavigators");
            this.panelContainerNavigators.Name = "panelContainerNavigators";
            this.panelContainerNavigators.Options.ShowCloseButton = false;
            this.panelContainerNavigators.OriginalSize = new System.Drawing.Size(200, 200);
            this.panelContainerNavigators.Tabbed = true;
            // 
            // dockPanelNavigator
            // 
            this.dockPanelNavigator.Controls.Add(this.dockPanel1_Container);
            this.dockPanelNavigator.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanelNavigator.FloatVertical = true;
            this.dockPanelNavigator.ID = new System.Guid("243dd34e-7623-41f6-ac55-afd3b319bda3");
            this.dockPanelNavigator.ImageIndex = 91;
            resources.ApplyResources(this.dockPanelNavigator, "dockPanelNavigator");
            this.dockPanelNavigator.Name = "dockPanelNavigator";
            this.dockPanelNavigator.Options.ShowCloseButton = false;
            this.dockPanelNavigator.OriginalSize = new System.Drawing.Size(194, 582);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControlMain);
            resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // navBarControlMain
            // 
            this.navBarControlMain.ActiveGroup = this.navBarGroupActivityCenter;
            this.navBarControlMain.Appearance.GroupHeaderActive.Options.UseImage = true;
            this.navBarControlMain.ContentButtonHint = null;
            this.navBarControlMain.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControlMain.Controls.Add(this.navBarGroupControlContainer2);
            resources.ApplyResources(this.navBarControlMain, "navBarControlMain");
            this.navBarControlMain.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupActivityCenter,
            this.navBarGroupCalendar,
            this.navBarGroupSearch,
            this.navBarGroupSearchAndSelection,
            this.navBarGroupConsultancy,
            this.navBarGroupMarketing,
            this.navBarGroupSalesManagement,
            this.navBarGroupAdministration,
            this.navBarGroupDropZone});
            this.navBarControlMain.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemSearchCompanies,
            this.navBarItemToDo,
            this.navBarItemForecast,
            this.navBarItemTeleCenter,
            this.navBarItemSearchContacts,
            this.navBarItemSearchProjects,
            this.navBarItemCampaigns,
            this.navBarItemInfoEdit,
            this.navBarItemActivityLevels,
            this.navBarItemBudgetEdit,
            this.navBarItemNNMimport,
            this.navBarItemSearchMyCompanies,
            this.navBarItemSearchMyContacts,
            this.navBarItemSearchMyProjects,
            this.navBarItemAdmActivityCategory,
            this.navBarItemAdmCompanyScores,
            this.navBarItemAdmProjectScores,
            this.navBarItemForecastAnalysis,
            this.navBarItemProductList,
            this.navBarItemDefaultSettings,
            this.navBarItemAllDocs,
            this.navBarItemImportData,
            this.navBarItemUserManagement,
            this.navBarItemCalendarEdit,
            this.navBarItemSearchCompanyByInfo,
            this.navBarItemSearchContactsByInfo,
            this.navBarItemSearchProjectByInfo,
            this.navBarItemPoolManagement,
            this.navBarItemRegistration,
            this.navBarItemLookupManagement,
            this.navBarItemMyProjectScores,
            this.navBarItemProjectScores,
            this.navBarItemMyCompanyScores,
            this.navBarItemCompanyScores,
            this.navBarItemSetupSanity,
            this.navBarItemFinEconAdmin,
            this.navBarItemNNMDataMapper,
            this.navBarItemSeqNumbers,
            this.navBarItemCustomStrings,
            this.navBarItemDeleteMgmt,
            this.navBarItemDashBoard,
            this.navBarItemUserGroupManagement,
            this.navBarItemSetup,
            this.navBarItemFinC5Admin,
            this.navBarItemFinNavisionAdmin,
            this.navBarItemMatrikel,
            this.navBarItemLookalikes,
            this.navBarItemLocationSearch,
            this.navBarItemBookingResults,
            this.navBarItemInfoTagManagement,
            this.navBarItemPositionSearch,
            this.navBarItemApplicantSearch,
            this.navBarItemDocumentManagement,
            this.navBarItemHRSanity,
            this.navBarItemCompanyByCriteria,
            this.navBarItemBulkCopy,
            this.navBarItemConsultantSearch,
            this.navBarItemAssignMatch,
            this.navBarItemFullText,
            this.navBarItemNewFreelancer,
            this.navBarItemAdminImportHolidays,
            this.navBarItemContracts,
            this.navBarItemCrossSales,
            this.navBarItemInfoDrillConsultant,
            this.navBarItemServiceMonitor,
            this.navBarItemDynamicContactInfoSearch,
            this.navBarItemSalesStatus,
            this.navBarItemFaktaNet,
            this.navBarItemYearlySalesStatus,
            this.navBarItemSalesFollowup,
            this.navBarItemForecastProgression,
            this.navBarItemRenewals,
            this.navBarItemSearchOrders});
            this.navBarControlMain.LookAndFeel.SkinName = "Office 2007 Blue";
            this.navBarControlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.navBarControlMain.Name = "navBarControlMain";
            this.navBarControlMain.OptionsNavPane.ExpandedWidth = ((int)(resources.GetObject("resource.ExpandedWidth")));
            this.navBarControlMain.OptionsNavPane.ShowExpandButton = false;
            this.navBarControlMain.SmallImages = this.imageListMain;
            this.navBarControlMain.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
            this.navBarControlMain.ActiveGroupChanged += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBarControlMain_ActiveGroupChanged);
            this.navBarControlMain.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.navBarControlMain_HelpRequested);
            // 
            // navBarGroupSearch
            // 
            resources.ApplyResources(this.navBarGroupSearch, "navBarGroupSearch");
            this.navBarGroupSearch.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchCompanies),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchMyCompanies),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchCompanyByInfo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCompanyByCriteria),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchContacts),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchMyContacts),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchContactsByInfo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDynamicContactInfoSearch),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchProjects),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchMyProjects),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchProjectByInfo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSearchOrders),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFullText),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemLocationSearch),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMatrikel)});
            this.navBarGroupSearch.Name = "navBarGroupSearch";
            this.navBarGroupSearch.TopVisibleLinkIndex = 5;
            // 
            // navBarItemSearchCompanies
            // 
            resources.ApplyResources(this.navBarItemSearchCompanies, "navBarItemSearchCompanies");
            this.navBarItemSearchCompanies.Name = "navBarItemSearchCompanies";
            this.navBarItemSearchCompanies.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchCompany_LinkClicked);
            // 
            // navBarItemSearchMyCompanies
            // 
            resources.ApplyResources(this.navBarItemSearchMyCompanies, "navBarItemSearchMyCompanies");
            this.navBarItemSearchMyCompanies.Name = "navBarItemSearchMyCompanies";
            this.navBarItemSearchMyCompanies.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchMyCompanies_LinkClicked);
            // 
            // navBarItemSearchCompanyByInfo
            // 
            resources.ApplyResources(this.navBarItemSearchCompanyByInfo, "navBarItemSearchCompanyByInfo");
            this.navBarItemSearchCompanyByInfo.Name = "navBarItemSearchCompanyByInfo";
            this.navBarItemSearchCompanyByInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchCompanyByInfo_LinkClicked);
            // 
            // navBarItemCompanyByCriteria
            // 
            resources.ApplyResources(this.navBarItemCompanyByCriteria, "navBarItemCompanyByCriteria");
            this.navBarItemCompanyByCriteria.Name = "navBarItemCompanyByCriteria";
            this.navBarItemCompanyByCriteria.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCompanyByCriteria_LinkClicked);
            // 
            // navBarItemSearchContacts
            // 
            resources.ApplyResources(this.navBarItemSearchContacts, "navBarItemSearchContacts");
            this.navBarItemSearchContacts.Name = "navBarItemSearchContacts";
            this.navBarItemSearchContacts.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchContact_LinkClicked);
            // 
            // navBarItemSearchMyContacts
            // 
            resources.ApplyResources(this.navBarItemSearchMyContacts, "navBarItemSearchMyContacts");
            this.navBarItemSearchMyContacts.Name = "navBarItemSearchMyContacts";
            this.navBarItemSearchMyContacts.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchMyContacts_LinkClicked);
            // 
            // navBarItemSearchContactsByInfo
            // 
            resources.ApplyResources(this.navBarItemSearchContactsByInfo, "navBarItemSearchContactsByInfo");
            this.navBarItemSearchContactsByInfo.Name = "navBarItemSearchContactsByInfo";
            this.navBarItemSearchContactsByInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchContactsByInfo_LinkClicked);
            // 
            // navBarItemDynamicContactInfoSearch
            // 
            resources.ApplyResources(this.navBarItemDynamicContactInfoSearch, "navBarItemDynamicContactInfoSearch");
            this.navBarItemDynamicContactInfoSearch.Name = "navBarItemDynamicContactInfoSearch";
            this.navBarItemDynamicContactInfoSearch.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDynamicContactInfoSearch_LinkClicked);
            // 
            // navBarItemSearchProjects
            // 
            resources.ApplyResources(this.navBarItemSearchProjects, "navBarItemSearchProjects");
            this.navBarItemSearchProjects.Name = "navBarItemSearchProjects";
            this.navBarItemSearchProjects.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchProjects_LinkClicked);
            // 
            // navBarItemSearchMyProjects
            // 
            resources.ApplyResources(this.navBarItemSearchMyProjects, "navBarItemSearchMyProjects");
            this.navBarItemSearchMyProjects.Name = "navBarItemSearchMyProjects";
            this.navBarItemSearchMyProjects.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchMyProjects_LinkClicked);
            // 
            // navBarItemSearchProjectByInfo
            // 
            resources.ApplyResources(this.navBarItemSearchProjectByInfo, "navBarItemSearchProjectByInfo");
            this.navBarItemSearchProjectByInfo.Name = "navBarItemSearchProjectByInfo";
            this.navBarItemSearchProjectByInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchProjectByInfo_LinkClicked);
            // 
            // navBarItemSearchOrders
            // 
            resources.ApplyResources(this.navBarItemSearchOrders, "navBarItemSearchOrders");
            this.navBarItemSearchOrders.Name = "navBarItemSearchOrders";
            this.navBarItemSearchOrders.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSearchOrders_LinkClicked);
            // 
            // navBarItemFullText
            // 
            resources.ApplyResources(this.navBarItemFullText, "navBarItemFullText");
            this.navBarItemFullText.LargeImage = global::BrareVan.Properties.Resources.search320025;
            this.navBarItemFullText.Name = "navBarItemFullText";
            this.navBarItemFullText.SmallImage = global::BrareVan.Properties.Resources.search0025;
            this.navBarItemFullText.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFullText_LinkClicked);
            // 
            // navBarItemLocationSearch
            // 
            resources.ApplyResources(this.navBarItemLocationSearch, "navBarItemLocationSearch");
            this.navBarItemLocationSearch.Name = "navBarItemLocationSearch";
            this.navBarItemLocationSearch.SmallImage = global::BrareVan.Properties.Resources.Flag;
            this.navBarItemLocationSearch.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemLocationSearch_LinkClicked);
            // 
            // navBarItemMatrikel
            // 
            resources.ApplyResources(this.navBarItemMatrikel, "navBarItemMatrikel");
            this.navBarItemMatrikel.Name = "navBarItemMatrikel";
            this.navBarItemMatrikel.SmallImage = global::BrareVan.Properties.Resources.Flag;
            this.navBarItemMatrikel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMatrikel_LinkClicked);
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.dateNavigator1);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            resources.ApplyResources(this.navBarGroupControlContainer1, "navBarGroupControlContainer1");
            // 
            // dateNavigator1
            // 
            this.dateNavigator1.DateTime = new System.DateTime(2007, 8, 31, 0, 0, 0, 0);
            resources.ApplyResources(this.dateNavigator1, "dateNavigator1");
            this.dateNavigator1.HotDate = null;
            this.dateNavigator1.Name = "dateNavigator1";
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Controls.Add(this.dropZone1);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            resources.ApplyResources(this.navBarGroupControlContainer2, "navBarGroupControlContainer2");
            // 
            // dropZone1
            // 
            resources.ApplyResources(this.dropZone1, "dropZone1");
            this.dropZone1.Name = "dropZone1";
            // 
            // navBarGroupActivityCenter
            // 
            resources.ApplyResources(this.navBarGroupActivityCenter, "navBarGroupActivityCenter");
            this.navBarGroupActivityCenter.Expanded = true;
            this.navBarGroupActivityCenter.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemToDo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemForecast),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMyProjectScores),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMyCompanyScores),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTeleCenter),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBookingResults),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemRenewals),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAllDocs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemContracts),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFaktaNet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDashBoard)});
            this.navBarGroupActivityCenter.Name = "navBarGroupActivityCenter";
            // 
            // navBarItemToDo
            // 
            resources.ApplyResources(this.navBarItemToDo, "navBarItemToDo");
            this.navBarItemToDo.Name = "navBarItemToDo";
            this.navBarItemToDo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemToDo_LinkClicked);
            // 
            // navBarItemForecast
            // 
            resources.ApplyResources(this.navBarItemForecast, "navBarItemForecast");
            this.navBarItemForecast.Name = "navBarItemForecast";
            this.navBarItemForecast.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemForecast_LinkClicked);
            // 
            // navBarItemMyProjectScores
            // 
            resources.ApplyResources(this.navBarItemMyProjectScores, "navBarItemMyProjectScores");
            this.navBarItemMyProjectScores.Name = "navBarItemMyProjectScores";
            this.navBarItemMyProjectScores.SmallImage = global::BrareVan.Properties.Resources.CrossGreen;
            this.navBarItemMyProjectScores.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMyProjectScores_LinkClicked);
            // 
            // navBarItemMyCompanyScores
            // 
            resources.ApplyResources(this.navBarItemMyCompanyScores, "navBarItemMyCompanyScores");
            this.navBarItemMyCompanyScores.Name = "navBarItemMyCompanyScores";
            this.navBarItemMyCompanyScores.SmallImage = global::BrareVan.Properties.Resources.CrossGreen;
            this.navBarItemMyCompanyScores.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMyCompanyScores_LinkClicked);
            // 
            // navBarItemTeleCenter
            // 
            resources.ApplyResources(this.navBarItemTeleCenter, "navBarItemTeleCenter");
            this.navBarItemTeleCenter.Name = "navBarItemTeleCenter";
            this.navBarItemTeleCenter.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemTeleCenter_LinkClicked);
            // 
            // navBarItemBookingResults
            // 
            resources.ApplyResources(this.navBarItemBookingResults, "navBarItemBookingResults");
            this.navBarItemBookingResults.Name = "navBarItemBookingResults";
            this.navBarItemBookingResults.SmallImage = global::BrareVan.Properties.Resources.Reports;
            this.navBarItemBookingResults.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBookingResults_LinkClicked);
            // 
            // navBarItemRenewals
            // 
            resources.ApplyResources(this.navBarItemRenewals, "navBarItemRenewals");
            this.navBarItemRenewals.Name = "navBarItemRenewals";
            this.navBarItemRenewals.SmallImage = global::BrareVan.Properties.Resources.Layers;
            this.navBarItemRenewals.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemRenewals_LinkClicked);
            // 
            // navBarItemAllDocs
            // 
            resources.ApplyResources(this.navBarItemAllDocs, "navBarItemAllDocs");
            this.navBarItemAllDocs.Name = "navBarItemAllDocs";
            this.navBarItemAllDocs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAllDocs_LinkClicked);
            // 
            // navBarItemContracts
            // 
            resources.ApplyResources(this.navBarItemContracts, "navBarItemContracts");
            this.navBarItemContracts.Name = "navBarItemContracts";
            this.navBarItemContracts.SmallImage = global::BrareVan.Properties.Resources.Layers;
            this.navBarItemContracts.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemContracts_LinkClicked);
            // 
            // navBarItemFaktaNet
            // 
            resources.ApplyResources(this.navBarItemFaktaNet, "navBarItemFaktaNet");
            this.navBarItemFaktaNet.Name = "navBarItemFaktaNet";
            this.navBarItemFaktaNet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFaktaNet_LinkClicked);
            // 
            // navBarItemDashBoard
            // 
            resources.ApplyResources(this.navBarItemDashBoard, "navBarItemDashBoard");
            this.navBarItemDashBoard.Name = "navBarItemDashBoard";
            this.navBarItemDashBoard.SmallImage = global::BrareVan.Properties.Resources.Views;
            this.navBarItemDashBoard.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDashBoard_LinkClicked);
            // 
            // navBarGroupCalendar
            // 
            resources.ApplyResources(this.navBarGroupCalendar, "navBarGroupCalendar");
            this.navBarGroupCalendar.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroupCalendar.GroupClientHeight = 228;
            this.navBarGroupCalendar.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupCalendar.Name = "navBarGroupCalendar";
            // 
            // navBarGroupSearchAndSelection
            // 
            resources.ApplyResources(this.navBarGroupSearchAndSelection, "navBarGroupSearchAndSelection");
            this.navBarGroupSearchAndSelection.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemApplicantSearch),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPositionSearch),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemHRSanity)});
            this.navBarGroupSearchAndSelection.LargeImage = global::BrareVan.Properties.Resources.User;
            this.navBarGroupSearchAndSelection.Name = "navBarGroupSearchAndSelection";
            this.navBarGroupSearchAndSelection.SmallImage = global::BrareVan.Properties.Resources.User;
            // 
            // navBarItemApplicantSearch
            // 
            resources.ApplyResources(this.navBarItemApplicantSearch, "navBarItemApplicantSearch");
            this.navBarItemApplicantSearch.LargeImage = global::BrareVan.Properties.Resources.User;
            this.navBarItemApplicantSearch.Name = "navBarItemApplicantSearch";
            this.navBarItemApplicantSearch.SmallImage = global::BrareVan.Properties.Resources.User;
            this.navBarItemApplicantSearch.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPersonSearch_LinkClicked);
            // 
            // navBarItemPositionSearch
            // 
            resources.ApplyResources(this.navBarItemPositionSearch, "navBarItemPositionSearch");
            this.navBarItemPositionSearch.LargeImage = global::BrareVan.Properties.Resources.Briefcase;
            this.navBarItemPositionSearch.Name = "navBarItemPositionSearch";
            this.navBarItemPositionSearch.SmallImage = global::BrareVan.Properties.Resources.Briefcase;
            this.navBarItemPositionSearch.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPositionSearch_LinkClicked);
            // 
            // navBarItemHRSanity
            // 
            resources.ApplyResources(this.navBarItemHRSanity, "navBarItemHRSanity");
            this.navBarItemHRSanity.Name = "navBarItemHRSanity";
            this.navBarItemHRSanity.SmallImage = global::BrareVan.Properties.Resources.Warning;
            this.navBarItemHRSanity.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemHRSanity_LinkClicked);
            // 
            // navBarGroupConsultancy
            // 
            resources.ApplyResources(this.navBarGroupConsultancy, "navBarGroupConsultancy");
            this.navBarGroupConsultancy.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemConsultantSearch),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAssignMatch),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemInfoDrillConsultant),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemNewFreelancer)});
            this.navBarGroupConsultancy.LargeImage = global::BrareVan.Properties.Resources.User;
            this.navBarGroupConsultancy.Name = "navBarGroupConsultancy";
            this.navBarGroupConsultancy.SmallImage = global::BrareVan.Properties.Resources.User;
            // 
            // navBarItemConsultantSearch
            // 
            resources.ApplyResources(this.navBarItemConsultantSearch, "navBarItemConsultantSearch");
            this.navBarItemConsultantSearch.LargeImage = global::BrareVan.Properties.Resources.User;
            this.navBarItemConsultantSearch.Name = "navBarItemConsultantSearch";
            this.navBarItemConsultantSearch.SmallImage = global::BrareVan.Properties.Resources.User;
            this.navBarItemConsultantSearch.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemConsultantSearch_LinkClicked);
            // 
            // navBarItemAssignMatch
            // 
            resources.ApplyResources(this.navBarItemAssignMatch, "navBarItemAssignMatch");
            this.navBarItemAssignMatch.LargeImage = global::BrareVan.Properties.Resources.Filter;
            this.navBarItemAssignMatch.Name = "navBarItemAssignMatch";
            this.navBarItemAssignMatch.SmallImage = global::BrareVan.Properties.Resources.Filter;
            this.navBarItemAssignMatch.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAssignMatch_LinkClicked);
            // 
            // navBarItemInfoDrillConsultant
            // 
            resources.ApplyResources(this.navBarItemInfoDrillConsultant, "navBarItemInfoDrillConsultant");
            this.navBarItemInfoDrillConsultant.LargeImage = global::BrareVan.Properties.Resources.About;
            this.navBarItemInfoDrillConsultant.Name = "navBarItemInfoDrillConsultant";
            this.navBarItemInfoDrillConsultant.SmallImage = global::BrareVan.Properties.Resources.About;
            this.navBarItemInfoDrillConsultant.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemInfoDrillConsultant_LinkClicked);
            // 
            // navBarItemNewFreelancer
            // 
            resources.ApplyResources(this.navBarItemNewFreelancer, "navBarItemNewFreelancer");
            this.navBarItemNewFreelancer.Name = "navBarItemNewFreelancer";
            this.navBarItemNewFreelancer.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemNewFreelancer_LinkClicked);
            // 
            // navBarGroupMarketing
            // 
            resources.ApplyResources(this.navBarGroupMarketing, "navBarGroupMarketing");
            this.navBarGroupMarketing.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCampaigns),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemInfoEdit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemInfoTagManagement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemNNMimport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemNNMDataMapper),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemProductList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBookingResults),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCrossSales),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPoolManagement)});
            this.navBarGroupMarketing.Name = "navBarGroupMarketing";
            // 
            // navBarItemCampaigns
            // 
            resources.ApplyResources(this.navBarItemCampaigns, "navBarItemCampaigns");
            this.navBarItemCampaigns.Name = "navBarItemCampaigns";
            this.navBarItemCampaigns.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCampaigns_LinkClicked);
            // 
            // navBarItemInfoEdit
            // 
            resources.ApplyResources(this.navBarItemInfoEdit, "navBarItemInfoEdit");
            this.navBarItemInfoEdit.Name = "navBarItemInfoEdit";
            this.navBarItemInfoEdit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemInfoEdit_LinkClicked);
            // 
            // navBarItemInfoTagManagement
            // 
            resources.ApplyResources(this.navBarItemInfoTagManagement, "navBarItemInfoTagManagement");
            this.navBarItemInfoTagManagement.Name = "navBarItemInfoTagManagement";
            this.navBarItemInfoTagManagement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemInfoTagManagement_LinkClicked);
            // 
            // navBarItemNNMimport
            // 
            resources.ApplyResources(this.navBarItemNNMimport, "navBarItemNNMimport");
            this.navBarItemNNMimport.Name = "navBarItemNNMimport";
            this.navBarItemNNMimport.SmallImage = global::BrareVan.Properties.Resources.Internet_Download;
            this.navBarItemNNMimport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemNNEimport_LinkClicked);
            // 
            // navBarItemNNMDataMapper
            // 
            resources.ApplyResources(this.navBarItemNNMDataMapper, "navBarItemNNMDataMapper");
            this.navBarItemNNMDataMapper.Name = "navBarItemNNMDataMapper";
            this.navBarItemNNMDataMapper.SmallImage = global::BrareVan.Properties.Resources.Internet_Connect;
            this.navBarItemNNMDataMapper.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemNNMDataMapper_LinkClicked);
            // 
            // navBarItemProductList
            // 
            resources.ApplyResources(this.navBarItemProductList, "navBarItemProductList");
            this.navBarItemProductList.Name = "navBarItemProductList";
            this.navBarItemProductList.SmallImage = global::BrareVan.Properties.Resources.Organizer;
            this.navBarItemProductList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem1_LinkClicked);
            // 
            // navBarItemCrossSales
            // 
            resources.ApplyResources(this.navBarItemCrossSales, "navBarItemCrossSales");
            this.navBarItemCrossSales.Name = "navBarItemCrossSales";
            this.navBarItemCrossSales.SmallImage = global::BrareVan.Properties.Resources.Currency_Notes;
            this.navBarItemCrossSales.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCrossSales_LinkClicked);
            // 
            // navBarItemPoolManagement
            // 
            resources.ApplyResources(this.navBarItemPoolManagement, "navBarItemPoolManagement");
            this.navBarItemPoolManagement.Name = "navBarItemPoolManagement";
            this.navBarItemPoolManagement.SmallImage = global::BrareVan.Properties.Resources.Word_Wrap_2;
            this.navBarItemPoolManagement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPoolManagement_LinkClicked);
            // 
            // navBarGroupSalesManagement
            // 
            resources.ApplyResources(this.navBarGroupSalesManagement, "navBarGroupSalesManagement");
            this.navBarGroupSalesManagement.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemActivityLevels),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBudgetEdit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemForecast),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemForecastAnalysis),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemProjectScores),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCompanyScores),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAllDocs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemContracts),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFinC5Admin),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFinNavisionAdmin),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFinEconAdmin),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSalesStatus),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYearlySalesStatus),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemForecastProgression),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSalesFollowup)});
            this.navBarGroupSalesManagement.Name = "navBarGroupSalesManagement";
            this.navBarGroupSalesManagement.TopVisibleLinkIndex = 3;
            // 
            // navBarItemActivityLevels
            // 
            resources.ApplyResources(this.navBarItemActivityLevels, "navBarItemActivityLevels");
            this.navBarItemActivityLevels.Name = "navBarItemActivityLevels";
            this.navBarItemActivityLevels.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemActivityLevels_LinkClicked);
            // 
            // navBarItemBudgetEdit
            // 
            resources.ApplyResources(this.navBarItemBudgetEdit, "navBarItemBudgetEdit");
            this.navBarItemBudgetEdit.Name = "navBarItemBudgetEdit";
            this.navBarItemBudgetEdit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBudgetEdit_LinkClicked);
            // 
            // navBarItemForecastAnalysis
            // 
            resources.ApplyResources(this.navBarItemForecastAnalysis, "navBarItemForecastAnalysis");
            this.navBarItemForecastAnalysis.Name = "navBarItemForecastAnalysis";
            this.navBarItemForecastAnalysis.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemForecastAnalysis_LinkClicked);
            // 
            // navBarItemProjectScores
            // 
            resources.ApplyResources(this.navBarItemProjectScores, "navBarItemProjectScores");
            this.navBarItemProjectScores.Name = "navBarItemProjectScores";
            this.navBarItemProjectScores.SmallImage = global::BrareVan.Properties.Resources.CrossGreen;
            this.navBarItemProjectScores.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemProjectScores_LinkClicked);
            // 
            // navBarItemCompanyScores
            // 
            resources.ApplyResources(this.navBarItemCompanyScores, "navBarItemCompanyScores");
            this.navBarItemCompanyScores.Name = "navBarItemCompanyScores";
            this.navBarItemCompanyScores.SmallImage = global::BrareVan.Properties.Resources.CrossGreen;
            this.navBarItemCompanyScores.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCompanyScores_LinkClicked);
            // 
            // navBarItemFinC5Admin
            // 
            resources.ApplyResources(this.navBarItemFinC5Admin, "navBarItemFinC5Admin");
            this.navBarItemFinC5Admin.Enabled = false;
            this.navBarItemFinC5Admin.Name = "navBarItemFinC5Admin";
            this.navBarItemFinC5Admin.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFinC5Admin_LinkClicked);
            // 
            // navBarItemFinNavisionAdmin
            // 
            resources.ApplyResources(this.navBarItemFinNavisionAdmin, "navBarItemFinNavisionAdmin");
            this.navBarItemFinNavisionAdmin.Enabled = false;
            this.navBarItemFinNavisionAdmin.Name = "navBarItemFinNavisionAdmin";
            this.navBarItemFinNavisionAdmin.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFinNavisionAdmin_LinkClicked);
            // 
            // navBarItemFinEconAdmin
            // 
            resources.ApplyResources(this.navBarItemFinEconAdmin, "navBarItemFinEconAdmin");
            this.navBarItemFinEconAdmin.Enabled = false;
            this.navBarItemFinEconAdmin.Name = "navBarItemFinEconAdmin";
            this.navBarItemFinEconAdmin.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFinEconAdmin_LinkClicked);
            // 
            // navBarItemSalesStatus
            // 
            resources.ApplyResources(this.navBarItemSalesStatus, "navBarItemSalesStatus");
            this.navBarItemSalesStatus.Name = "navBarItemSalesStatus";
            this.navBarItemSalesStatus.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSalesStatus_LinkClicked);
            // 
            // navBarItemYearlySalesStatus
            // 
            resources.ApplyResources(this.navBarItemYearlySalesStatus, "navBarItemYearlySalesStatus");
            this.navBarItemYearlySalesStatus.Name = "navBarItemYearlySalesStatus";
            this.navBarItemYearlySalesStatus.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYearlySalesStatus_LinkClicked);
            // 
            // navBarItemForecastProgression
            // 
            resources.ApplyResources(this.navBarItemForecastProgression, "navBarItemForecastProgression");
            this.navBarItemForecastProgression.Name = "navBarItemForecastProgression";
            this.navBarItemForecastProgression.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemForecastProgression_LinkClicked);
            // 
            // navBarItemSalesFollowup
            // 
            resources.ApplyResources(this.navBarItemSalesFollowup, "navBarItemSalesFollowup");
            this.navBarItemSalesFollowup.Name = "navBarItemSalesFollowup";
            this.navBarItemSalesFollowup.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSalesFollowup_LinkClicked);
            // 
            // navBarGroupAdministration
            // 
            resources.ApplyResources(this.navBarGroupAdministration, "navBarGroupAdministration");
            this.navBarGroupAdministration.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemImportData),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemLookalikes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDeleteMgmt),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDocumentManagement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemServiceMonitor),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBulkCopy),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAdminImportHolidays),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemRegistration),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSetup),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemUserManagement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemUserGroupManagement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemLookupManagement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSetupSanity),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDefaultSettings),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSeqNumbers),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCustomStrings),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCalendarEdit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAdmActivityCategory),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAdmCompanyScores),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAdmProjectScores)});
            this.navBarGroupAdministration.Name = "navBarGroupAdministration";
            // 
            // navBarItemImportData
            // 
            resources.ApplyResources(this.navBarItemImportData, "navBarItemImportData");
            this.navBarItemImportData.Name = "navBarItemImportData";
            this.navBarItemImportData.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemImportData_LinkClicked);
            // 
            // navBarItemLookalikes
            // 
            resources.ApplyResources(this.navBarItemLookalikes, "navBarItemLookalikes");
            this.navBarItemLookalikes.Name = "navBarItemLookalikes";
            this.navBarItemLookalikes.SmallImage = global::BrareVan.Properties.Resources.Cascading_Style_Sheet;
            this.navBarItemLookalikes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemLookalikes_LinkClicked);
            // 
            // navBarItemDeleteMgmt
            // 
            resources.ApplyResources(this.navBarItemDeleteMgmt, "navBarItemDeleteMgmt");
            this.navBarItemDeleteMgmt.Name = "navBarItemDeleteMgmt";
            this.navBarItemDeleteMgmt.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDeleteMgmt_LinkClicked);
            // 
            // navBarItemDocumentManagement
            // 
            resources.ApplyResources(this.navBarItemDocumentManagement, "navBarItemDocumentManagement");
            this.navBarItemDocumentManagement.Name = "navBarItemDocumentManagement";
            this.navBarItemDocumentManagement.SmallImage = global::BrareVan.Properties.Resources.Document_Split;
            this.navBarItemDocumentManagement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDocumentManagement_LinkClicked);
            // 
            // navBarItemServiceMonitor
            // 
            resources.ApplyResources(this.navBarItemServiceMonitor, "navBarItemServiceMonitor");
            this.navBarItemServiceMonitor.Name = "navBarItemServiceMonitor";
            this.navBarItemServiceMonitor.SmallImage = global::BrareVan.Properties.Resources.Server;
            this.navBarItemServiceMonitor.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemServiceMonitor_LinkClicked);
            // 
            // navBarItemBulkCopy
            // 
            resources.ApplyResources(this.navBarItemBulkCopy, "navBarItemBulkCopy");
            this.navBarItemBulkCopy.Name = "navBarItemBulkCopy";
            this.navBarItemBulkCopy.SmallImage = global::BrareVan.Properties.Resources.Import_CSV;
            this.navBarItemBulkCopy.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBulkCopy_LinkClicked);
            // 
            // navBarItemAdminImportHolidays
            // 
            resources.ApplyResources(this.navBarItemAdminImportHolidays, "navBarItemAdminImportHolidays");
            this.navBarItemAdminImportHolidays.Name = "navBarItemAdminImportHolidays";
            this.navBarItemAdminImportHolidays.SmallImage = global::BrareVan.Properties.Resources.Calendar;
            this.navBarItemAdminImportHolidays.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAdminImportHolidays_LinkClicked);
            // 
            // navBarItemRegistration
            // 
            resources.ApplyResources(this.navBarItemRegistration, "navBarItemRegistration");
            this.navBarItemRegistration.Name = "navBarItemRegistration";
            this.navBarItemRegistration.SmallImage = global::BrareVan.Properties.Resources.Script;
            this.navBarItemRegistration.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemRegistration_LinkClicked);
            // 
            // navBarItemSetup
            // 
            resources.ApplyResources(this.navBarItemSetup, "navBarItemSetup");
            this.navBarItemSetup.Name = "navBarItemSetup";
            this.navBarItemSetup.SmallImage = global::BrareVan.Properties.Resources.Tools;
            this.navBarItemSetup.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSetup_LinkClicked);
            // 
            // navBarGroupDropZone
            // 
            resources.ApplyResources(this.navBarGroupDropZone, "navBarGroupDropZone");
            this.navBarGroupDropZone.ControlContainer = this.navBarGroupControlContainer2;
            this.navBarGroupDropZone.GroupClientHeight = 80;
            this.navBarGroupDropZone.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupDropZone.Name = "navBarGroupDropZone";
            this.navBarGroupDropZone.SmallImage = global::BrareVan.Properties.Resources.hand16;
            // 
            // navBarItemAdmActivityCategory
            // 
            resources.ApplyResources(this.navBarItemAdmActivityCategory, "navBarItemAdmActivityCategory");
            this.navBarItemAdmActivityCategory.Name = "navBarItemAdmActivityCategory";
            this.navBarItemAdmActivityCategory.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAdmActivityCategory_LinkClicked);
            // 
            // navBarItemAdmCompanyScores
            // 
            resources.ApplyResources(this.navBarItemAdmCompanyScores, "navBarItemAdmCompanyScores");
            this.navBarItemAdmCompanyScores.Name = "navBarItemAdmCompanyScores";
            this.navBarItemAdmCompanyScores.SmallImage = global::BrareVan.Properties.Resources.CrossGreen;
            this.navBarItemAdmCompanyScores.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAdmCompanyScores_LinkClicked);
            // 
            // navBarItemAdmProjectScores
            // 
            resources.ApplyResources(this.navBarItemAdmProjectScores, "navBarItemAdmProjectScores");
            this.navBarItemAdmProjectScores.Name = "navBarItemAdmProjectScores";
            this.navBarItemAdmProjectScores.SmallImage = global::BrareVan.Properties.Resources.CrossGreen;
            this.navBarItemAdmProjectScores.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAdmProjectScores_LinkClicked);
            // 
            // navBarItemDefaultSettings
            // 
            resources.ApplyResources(this.navBarItemDefaultSettings, "navBarItemDefaultSettings");
            this.navBarItemDefaultSettings.Name = "navBarItemDefaultSettings";
            this.navBarItemDefaultSettings.SmallImage = global::BrareVan.Properties.Resources.Tools;
            this.navBarItemDefaultSettings.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDefaultSettings_LinkClicked);
            // 
            // navBarItemUserManagement
            // 
            resources.ApplyResources(this.navBarItemUserManagement, "navBarItemUserManagement");
            this.navBarItemUserManagement.Name = "navBarItemUserManagement";
            this.navBarItemUserManagement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemUserManagement_LinkClicked);
            // 
            // navBarItemCalendarEdit
            // 
            resources.ApplyResources(this.navBarItemCalendarEdit, "navBarItemCalendarEdit");
            this.navBarItemCalendarEdit.Name = "navBarItemCalendarEdit";
            this.navBarItemCalendarEdit.SmallImage = global::BrareVan.Properties.Resources.Calendar;
            this.navBarItemCalendarEdit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCalendarEdit_LinkClicked);
            // 
            // navBarItemLookupManagement
            // 
            resources.ApplyResources(this.navBarItemLookupManagement, "navBarItemLookupManagement");
            this.navBarItemLookupManagement.Name = "navBarItemLookupManagement";
            this.navBarItemLookupManagement.SmallImage = global::BrareVan.Properties.Resources.Fill_Down;
            this.navBarItemLookupManagement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemLookupManagement_LinkClicked);
            // 
            // navBarItemSetupSanity
            // 
            resources.ApplyResources(this.navBarItemSetupSanity, "navBarItemSetupSanity");
            this.navBarItemSetupSanity.Name = "navBarItemSetupSanity";
            this.navBarItemSetupSanity.SmallImage = global::BrareVan.Properties.Resources.Wizard;
            this.navBarItemSetupSanity.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSetupSanity_LinkClicked);
            // 
            // navBarItemSeqNumbers
            // 
            resources.ApplyResources(this.navBarItemSeqNumbers, "navBarItemSeqNumbers");
            this.navBarItemSeqNumbers.Name = "navBarItemSeqNumbers";
            this.navBarItemSeqNumbers.SmallImage = global::BrareVan.Properties.Resources.Numbering;
            this.navBarItemSeqNumbers.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSeqNumbers_LinkClicked);
            // 
            // navBarItemCustomStrings
            // 
            resources.ApplyResources(this.navBarItemCustomStrings, "navBarItemCustomStrings");
            this.navBarItemCustomStrings.Name = "navBarItemCustomStrings";
            this.navBarItemCustomStrings.SmallImage = global::BrareVan.Properties.Resources.Search_Replace;
            this.navBarItemCustomStrings.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCustomStrings_LinkClicked);
            // 
            // navBarItemUserGroupManagement
            // 
            resources.ApplyResources(this.navBarItemUserGroupManagement, "navBarItemUserGroupManagement");
            this.navBarItemUserGroupManagement.Name = "navBarItemUserGroupManagement";
            this.navBarItemUserGroupManagement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemUserGroupManagement_LinkClicked);
            // 
            // dockPanelReporting
            // 
            this.dockPanelReporting.Controls.Add(this.dockPanel5_Container);
            this.dockPanelReporting.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanelReporting.FloatVertical = true;
            this.dockPanelReporting.ID = new System.Guid("35c0ea18-5010-45ed-9253-fe9ead7ade58");
            this.dockPanelReporting.ImageIndex = 11;
            resources.ApplyResources(this.dockPanelReporting, "dockPanelReporting");
            this.dockPanelReporting.Name = "dockPanelReporting";
            this.dockPanelReporting.Options.ShowCloseButton = false;
            this.dockPanelReporting.OriginalSize = new System.Drawing.Size(194, 582);
            this.dockPanelReporting.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dockPanelReporting_HelpRequested);
            // 
            // dockPanel5_Container
            // 
            this.dockPanel5_Container.Controls.Add(this.navBarControlReporting);
            this.dockPanel5_Container.Controls.Add(this.simpleButton1);
            this.dockPanel5_Container.Controls.Add(this.simpleButtonReports);
            resources.ApplyResources(this.dockPanel5_Container, "dockPanel5_Container");
            this.dockPanel5_Container.Name = "dockPanel5_Container";
            // 
            // navBarControlReporting
            // 
            this.navBarControlReporting.ActiveGroup = null;
            this.navBarControlReporting.ContentButtonHint = null;
            resources.ApplyResources(this.navBarControlReporting, "navBarControlReporting");
            this.navBarControlReporting.Name = "navBarControlReporting";
            this.navBarControlReporting.OptionsNavPane.ExpandedWidth = ((int)(resources.GetObject("resource.ExpandedWidth1")));
            this.navBarControlReporting.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.navBarControlReporting.SmallImages = this.imageListViews;
            this.navBarControlReporting.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator("Office 2007 Blue");
            this.navBarControlReporting.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarControlReporting_LinkClicked);
            this.navBarControlReporting.MouseUp += new System.Windows.Forms.MouseEventHandler(this.navBarControlReporting_MouseUp);
            // 
            // imageListViews
            // 
            this.imageListViews.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListViews.ImageStream")));
            this.imageListViews.TransparentColor = System.Drawing.Color.White;
            this.imageListViews.Images.SetKeyName(0, "0.bmp");
            this.imageListViews.Images.SetKeyName(1, "1.bmp");
            this.imageListViews.Images.SetKeyName(2, "2.bmp");
            this.imageListViews.Images.SetKeyName(3, "4.bmp");
            this.imageListViews.Images.SetKeyName(4, "11.bmp");
            this.imageListViews.Images.SetKeyName(5, "16.bmp");
            this.imageListViews.Images.SetKeyName(6, "18.bmp");
            this.imageListViews.Images.SetKeyName(7, "23.bmp");
            this.imageListViews.Images.SetKeyName(8, "24.bmp");
            this.imageListViews.Images.SetKeyName(9, "25.bmp");
            this.imageListViews.Images.SetKeyName(10, "43.bmp");
            this.imageListViews.Images.SetKeyName(11, "44.bmp");
            this.imageListViews.Images.SetKeyName(12, "52.bmp");
            this.imageListViews.Images.SetKeyName(13, "58.bmp");
            this.imageListViews.Images.SetKeyName(14, "64.bmp");
            this.imageListViews.Images.SetKeyName(15, "85.bmp");
            this.imageListViews.Images.SetKeyName(16, "Views.bmp");
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Image = global::BrareVan.Properties.Resources.db_add;
            this.simpleButton1.LookAndFeel.SkinName = "Lilian";
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonReports
            // 
            resources.ApplyResources(this.simpleButtonReports, "simpleButtonReports");
            this.simpleButtonReports.Image = global::BrareVan.Properties.Resources.Print_List;
            this.simpleButtonReports.LookAndFeel.SkinName = "Lilian";
            this.simpleButtonReports.Name = "simpleButtonReports";
            this.simpleButtonReports.Click += new System.EventHandler(this.simpleButtonReports_Click);
            // 
            // barSubItemWindowSkin
            // 
            this.barSubItemWindowSkin.Id = 45;
            this.barSubItemWindowSkin.Name = "barSubItemWindowSkin";
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barCheckItemSkinOffice
            // 
            this.barCheckItemSkinOffice.Id = 46;
            this.barCheckItemSkinOffice.Name = "barCheckItemSkinOffice";
            // 
            // barCheckItemSkinCaramel
            // 
            this.barCheckItemSkinCaramel.Id = 47;
            this.barCheckItemSkinCaramel.Name = "barCheckItemSkinCaramel";
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 7;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barCheckItem2007Blue
            // 
            this.barCheckItem2007Blue.Id = 48;
            this.barCheckItem2007Blue.Name = "barCheckItem2007Blue";
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 9;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barEditItem1
            // 
            resources.ApplyResources(this.barEditItem1, "barEditItem1");
            this.barEditItem1.Edit = this.repositoryItemButtonEdit1;
            this.barEditItem1.Id = 10;
            this.barEditItem1.ImageIndex = 25;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // repositoryItemButtonEdit1
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit1, "repositoryItemButtonEdit1");
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Id = 41;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // barLargeButtonItem2
            // 
            this.barLargeButtonItem2.Id = 42;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(this.barLargeButtonItem3, "barLargeButtonItem3");
            this.barLargeButtonItem3.Id = 14;
            this.barLargeButtonItem3.ImageIndex = 9;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            // 
            // barCheckItem2007Black
            // 
            this.barCheckItem2007Black.Id = 49;
            this.barCheckItem2007Black.Name = "barCheckItem2007Black";
            // 
            // barCheckItem2007Silver
            // 
            this.barCheckItem2007Silver.Id = 50;
            this.barCheckItem2007Silver.Name = "barCheckItem2007Silver";
            // 
            // barCheckItemiMaginary
            // 
            this.barCheckItemiMaginary.Id = 51;
            this.barCheckItemiMaginary.Name = "barCheckItemiMaginary";
            // 
            // barCheckItemAsphalt
            // 
            this.barCheckItemAsphalt.Id = 52;
            this.barCheckItemAsphalt.Name = "barCheckItemAsphalt";
            // 
            // barCheckItemLilian
            // 
            this.barCheckItemLilian.Id = 53;
            this.barCheckItemLilian.Name = "barCheckItemLilian";
            // 
            // barButtonItemEdit
            // 
            resources.ApplyResources(this.barButtonItemEdit, "barButtonItemEdit");
            this.barButtonItemEdit.Id = 20;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Id = 21;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Id = 22;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            resources.ApplyResources(this.barButtonItem7, "barButtonItem7");
            this.barButtonItem7.Id = 23;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            resources.ApplyResources(this.barButtonItem8, "barButtonItem8");
            this.barButtonItem8.Id = 24;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            resources.ApplyResources(this.barButtonItem9, "barButtonItem9");
            this.barButtonItem9.Id = 25;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem16
            // 
            resources.ApplyResources(this.barButtonItem16, "barButtonItem16");
            this.barButtonItem16.Id = 35;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
            // 
            // barButtonItem17
            // 
            resources.ApplyResources(this.barButtonItem17, "barButtonItem17");
            this.barButtonItem17.Id = 36;
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick);
            // 
            // barLargeButtonItem4
            // 
            resources.ApplyResources(this.barLargeButtonItem4, "barLargeButtonItem4");
            this.barLargeButtonItem4.Id = 37;
            this.barLargeButtonItem4.ImageIndex = 2;
            this.barLargeButtonItem4.Name = "barLargeButtonItem4";
            // 
            // barLargeButtonItem5
            // 
            resources.ApplyResources(this.barLargeButtonItem5, "barLargeButtonItem5");
            this.barLargeButtonItem5.Id = 38;
            this.barLargeButtonItem5.ImageIndex = 9;
            this.barLargeButtonItem5.Name = "barLargeButtonItem5";
            // 
            // barButtonItem18
            // 
            resources.ApplyResources(this.barButtonItem18, "barButtonItem18");
            this.barButtonItem18.Id = 40;
            this.barButtonItem18.ImageIndex = 9;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // barLargeButtonItem6
            // 
            resources.ApplyResources(this.barLargeButtonItem6, "barLargeButtonItem6");
            this.barLargeButtonItem6.Id = 43;
            this.barLargeButtonItem6.Name = "barLargeButtonItem6";
            this.barLargeButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem6_ItemClick);
            // 
            // barCheckItem1
            // 
            resources.ApplyResources(this.barCheckItem1, "barCheckItem1");
            this.barCheckItem1.Id = 56;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barSubItem6
            // 
            resources.ApplyResources(this.barSubItem6, "barSubItem6");
            this.barSubItem6.Id = 57;
            this.barSubItem6.Name = "barSubItem6";
            // 
            // barSubItem9
            // 
            resources.ApplyResources(this.barSubItem9, "barSubItem9");
            this.barSubItem9.Enabled = false;
            this.barSubItem9.Id = 79;
            this.barSubItem9.Name = "barSubItem9";
            // 
            // barSubItem10
            // 
            resources.ApplyResources(this.barSubItem10, "barSubItem10");
            this.barSubItem10.Id = 80;
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barButtonItem34
            // 
            resources.ApplyResources(this.barButtonItem34, "barButtonItem34");
            this.barButtonItem34.Id = 81;
            this.barButtonItem34.Name = "barButtonItem34";
            this.barButtonItem34.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem34_ItemClick);
            // 
            // barButtonItem35
            // 
            resources.ApplyResources(this.barButtonItem35, "barButtonItem35");
            this.barButtonItem35.Id = 82;
            this.barButtonItem35.Name = "barButtonItem35";
            // 
            // barButtonItemDeleteView
            // 
            resources.ApplyResources(this.barButtonItemDeleteView, "barButtonItemDeleteView");
            this.barButtonItemDeleteView.Id = 85;
            this.barButtonItemDeleteView.Name = "barButtonItemDeleteView";
            this.barButtonItemDeleteView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteView_ItemClick);
            // 
            // barButtonItem42
            // 
            this.barButtonItem42.Id = 110;
            this.barButtonItem42.Name = "barButtonItem42";
            // 
            // barButtonItemFileFullTextSearch
            // 
            resources.ApplyResources(this.barButtonItemFileFullTextSearch, "barButtonItemFileFullTextSearch");
            this.barButtonItemFileFullTextSearch.Id = 105;
            this.barButtonItemFileFullTextSearch.Name = "barButtonItemFileFullTextSearch";
            this.barButtonItemFileFullTextSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileFullTextSearch_ItemClick);
            // 
            // barButtonItem43
            // 
            resources.ApplyResources(this.barButtonItem43, "barButtonItem43");
            this.barButtonItem43.Id = 107;
            this.barButtonItem43.Name = "barButtonItem43";
            // 
            // barCheckItemSimpleLayout
            // 
            resources.ApplyResources(this.barCheckItemSimpleLayout, "barCheckItemSimpleLayout");
            this.barCheckItemSimpleLayout.Checked = global::BrareVan.Properties.Settings.Default.SimpleLayout;
            this.barCheckItemSimpleLayout.Id = 112;
            this.barCheckItemSimpleLayout.Name = "barCheckItemSimpleLayout";
            // 
            // repositoryItemButtonEdit2
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit2, "repositoryItemButtonEdit2");
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabbedMdiManager1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;
            this.xtraTabbedMdiManager1.Controller = this.barAndDockingController1;
            this.xtraTabbedMdiManager1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.SelectedPageChanged += new System.EventHandler(this.xtraTabbedMdiManager1_SelectedPageChanged);
            this.xtraTabbedMdiManager1.PageAdded += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(this.xtraTabbedMdiManager1_PageAdded);
            this.xtraTabbedMdiManager1.PageRemoved += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(this.xtraTabbedMdiManager1_PageRemoved);
            // 
            // persistentRepository1
            // 
            this.persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ActivityTypeCombo});
            // 
            // ActivityTypeCombo
            // 
            this.ActivityTypeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ActivityTypeCombo.Buttons"))))});
            this.ActivityTypeCombo.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items"), resources.GetObject("ActivityTypeCombo.Items1"), ((int)(resources.GetObject("ActivityTypeCombo.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items3"), resources.GetObject("ActivityTypeCombo.Items4"), ((int)(resources.GetObject("ActivityTypeCombo.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items6"), resources.GetObject("ActivityTypeCombo.Items7"), ((int)(resources.GetObject("ActivityTypeCombo.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items9"), resources.GetObject("ActivityTypeCombo.Items10"), ((int)(resources.GetObject("ActivityTypeCombo.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items12"), resources.GetObject("ActivityTypeCombo.Items13"), ((int)(resources.GetObject("ActivityTypeCombo.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items15"), resources.GetObject("ActivityTypeCombo.Items16"), ((int)(resources.GetObject("ActivityTypeCombo.Items17")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items18"), resources.GetObject("ActivityTypeCombo.Items19"), ((int)(resources.GetObject("ActivityTypeCombo.Items20")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items21"), resources.GetObject("ActivityTypeCombo.Items22"), ((int)(resources.GetObject("ActivityTypeCombo.Items23")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items24"), resources.GetObject("ActivityTypeCombo.Items25"), ((int)(resources.GetObject("ActivityTypeCombo.Items26")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("ActivityTypeCombo.Items27"), resources.GetObject("ActivityTypeCombo.Items28"), ((int)(resources.GetObject("ActivityTypeCombo.Items29"))))});
            this.ActivityTypeCombo.Name = "ActivityTypeCombo";
            this.ActivityTypeCombo.SmallImages = this.imageActivityTpes;
            // 
            // imageActivityTpes
            // 
            resources.ApplyResources(this.imageActivityTpes, "imageActivityTpes");
            this.imageActivityTpes.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageActivityTpes.ImageStream")));
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2007 Blue";
            // 
            // defaultBarAndDockingController1
            // 
            this.defaultBarAndDockingController1.Controller.LookAndFeel.SkinName = "Office 2007 Blue";
            // 
            // sharedDictionaryStorage1
            // 
            spellCheckerOpenOfficeDictionary4.AlphabetPath = "";
            spellCheckerOpenOfficeDictionary4.CacheKey = null;
            spellCheckerOpenOfficeDictionary4.Culture = new System.Globalization.CultureInfo("en-US");
            spellCheckerOpenOfficeDictionary4.DictionaryPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\en_US.dic";
            spellCheckerOpenOfficeDictionary4.Encoding = ((System.Text.Encoding)(resources.GetObject("spellCheckerOpenOfficeDictionary4.Encoding")));
            spellCheckerOpenOfficeDictionary4.GrammarPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\en_US.aff";
            spellCheckerCustomDictionary4.AlphabetPath = "";
            spellCheckerCustomDictionary4.CacheKey = null;
            spellCheckerCustomDictionary4.Culture = new System.Globalization.CultureInfo("en-US");
            spellCheckerCustomDictionary4.DictionaryPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\Custom_en_US.dic";
            spellCheckerCustomDictionary4.Encoding = ((System.Text.Encoding)(resources.GetObject("spellCheckerCustomDictionary4.Encoding")));
            spellCheckerOpenOfficeDictionary5.AlphabetPath = "";
            spellCheckerOpenOfficeDictionary5.CacheKey = null;
            spellCheckerOpenOfficeDictionary5.Culture = new System.Globalization.CultureInfo("da-DK");
            spellCheckerOpenOfficeDictionary5.DictionaryPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\da_DK.dic";
            spellCheckerOpenOfficeDictionary5.Encoding = ((System.Text.Encoding)(resources.GetObject("spellCheckerOpenOfficeDictionary5.Encoding")));
            spellCheckerOpenOfficeDictionary5.GrammarPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\da_DK.aff";
            spellCheckerCustomDictionary5.AlphabetPath = "";
            spellCheckerCustomDictionary5.CacheKey = null;
            spellCheckerCustomDictionary5.Culture = new System.Globalization.CultureInfo("da-DK");
            spellCheckerCustomDictionary5.DictionaryPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\Custom_da_DK.dic";
            spellCheckerCustomDictionary5.Encoding = ((System.Text.Encoding)(resources.GetObject("spellCheckerCustomDictionary5.Encoding")));
            spellCheckerOpenOfficeDictionary6.AlphabetPath = "";
            spellCheckerOpenOfficeDictionary6.CacheKey = null;
            spellCheckerOpenOfficeDictionary6.Culture = new System.Globalization.CultureInfo("de");
            spellCheckerOpenOfficeDictionary6.DictionaryPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\de_DE.dic";
            spellCheckerOpenOfficeDictionary6.Encoding = ((System.Text.Encoding)(resources.GetObject("spellCheckerOpenOfficeDictionary6.Encoding")));
            spellCheckerOpenOfficeDictionary6.GrammarPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\de_DE.aff";
            spellCheckerCustomDictionary6.AlphabetPath = "";
            spellCheckerCustomDictionary6.CacheKey = null;
            spellCheckerCustomDictionary6.Culture = new System.Globalization.CultureInfo("de");
            spellCheckerCustomDictionary6.DictionaryPath = @"D:\Documents and Settings\DevUser\Local Settings\Application Data\BrareVan\Spell\Custom_de_DE.dic";
            spellCheckerCustomDictionary6.Encoding = ((System.Text.Encoding)(resources.GetObject("spellCheckerCustomDictionary6.Encoding")));
            this.sharedDictionaryStorage1.Dictionaries.Add(spellCheckerOpenOfficeDictionary4);
            this.sharedDictionaryStorage1.Dictionaries.Add(spellCheckerCustomDictionary4);
            this.sharedDictionaryStorage1.Dictionaries.Add(spellCheckerOpenOfficeDictionary5);
            this.sharedDictionaryStorage1.Dictionaries.Add(spellCheckerCustomDictionary5);
            this.sharedDictionaryStorage1.Dictionaries.Add(spellCheckerOpenOfficeDictionary6);
            this.sharedDictionaryStorage1.Dictionaries.Add(spellCheckerCustomDictionary6);
            // 
            // sqlConnectionCALTATO
            // 
            this.sqlConnectionCALTATO.ConnectionString = @"Data Source=.\SQLEXPRESS;AttachDbFilename=D:\BrareVanDB\BRAREVAN2.mdf;Persist Security Info=True;User ID=crm1;Connect Timeout=30;User Instance=False";
            this.sqlConnectionCALTATO.FireInfoMessageEventOnUserErrors = false;
            // 
            // timerClose
            // 
            this.timerClose.Interval = 1000;
            this.timerClose.Tick += new System.EventHandler(this.timerClose_Tick);
            // 
            // popupMenuReports
            // 
            this.popupMenuReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteView)});
            this.popupMenuReports.Manager = this.barManager1;
            this.popupMenuReports.Name = "popupMenuReports";
            // 
            // timerStartup
            // 
            this.timerStartup.Interval = 500;
            this.timerStartup.Tick += new System.EventHandler(this.timerStartup_Tick);
            // 
            // timerSelectinputlink
            // 
            this.timerSelectinputlink.Tick += new System.EventHandler(this.timerSelectinputlink_Tick);
            // 
            // alertControlShowMe
            // 
            alertButton1.Hint = "Do not show again";
            alertButton1.Image = global::BrareVan.Properties.Resources.Delete;
            alertButton1.Name = "alertButtonDontShow";
            this.alertControlShowMe.Buttons.Add(alertButton1);
            this.alertControlShowMe.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.BottomLeft;
            this.alertControlShowMe.LookAndFeel.SkinName = "Office 2007 Pink";
            this.alertControlShowMe.LookAndFeel.UseDefaultLookAndFeel = false;
            this.alertControlShowMe.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.alertControlShowMe_AlertClick);
            this.alertControlShowMe.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControlShowMe_ButtonClick);
            // 
            // alertControlActivity
            // 
            alertButton2.Hint = "Ignore this notification";
            alertButton2.Image = global::BrareVan.Properties.Resources.Delete;
            alertButton2.Name = "alertButtonIgnore";
            this.alertControlActivity.Buttons.Add(alertButton2);
            this.alertControlActivity.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.alertControlActivity_AlertClick);
            this.alertControlActivity.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControlActivity_ButtonClick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelContainerNavigators);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.Name = "FMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FMain_FormClosed);
            this.Load += new System.EventHandler(this.FMain_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FMain_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanelGroups.ResumeLayout(false);
            this.dockPanel4_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSelectGroup.Properties)).EndInit();
            this.dockPanelHistory.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.dockPanelVideo.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            this.panelContainerNavigators.ResumeLayout(false);
            this.dockPanelNavigator.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlMain)).EndInit();
            this.navBarControlMain.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1)).EndInit();
            this.navBarGroupControlContainer2.ResumeLayout(false);
            this.dockPanelReporting.ResumeLayout(false);
            this.dockPanel5_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlReporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActivityTypeCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageActivityTpes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBarAndDockingController1.Controller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuReports)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
