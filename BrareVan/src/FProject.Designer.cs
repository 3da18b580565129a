namespace BrareVan
{
    partial class FProject
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrareVan.FProject));
            this.LayoutControlProject = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fProjectDS = new BrareVan.EditorsDS.FProjectDS();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptPRO01 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptPRO02 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptPRO03 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptPRO04 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptPRO05 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteProject = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLayoutPromote = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSendLink = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItemText = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemInfo = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemActivities = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemForecast = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemTeam = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemDocuments = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemLinks = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemAddress = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemFiles = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemLocations = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemRelators = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemSteps = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemMatrikel = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItemSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemContracts = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemConsultants = new DevExpress.XtraBars.BarCheckItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditFaktaNet = new DevExpress.XtraEditors.TextEdit();
            this.ucConsultants1 = new BrareVan.Frames.ucConsultants();
            this.ucContracts1 = new BrareVan.Frames.ucContracts();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.ucPrioritySelector1 = new ucPrioritySelector();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.ucProjectFolder1 = new BrareVan.Frames.ucProjectFolder();
            this.ucLinks1 = new BrareVan.Frames.ucLinks();
            this.buttonEditProjectKey = new DevExpress.XtraEditors.ButtonEdit();
            this.imageComboBoxEditWonLost = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.radioGroupWonLost = new DevExpress.XtraEditors.RadioGroup();
            this.ucUserSelector1 = new ucUserSelector();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.projectTypebindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucScoreLine1 = new BrareVan.UserControls.ucScore();
            this.ucPickCompany1 = new BrareVan.UserControls.ucPickCompany();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit9 = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit10 = new DevExpress.XtraEditors.SpinEdit();
            this.ucProjectLocations1 = new BrareVan.Frames.ucProjectLocations();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit5 = new DevExpress.XtraEditors.DateEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit6 = new DevExpress.XtraEditors.DateEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit7 = new DevExpress.XtraEditors.DateEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit8 = new DevExpress.XtraEditors.DateEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.ucProjectMatrikel1 = new BrareVan.Frames.ucProjectMatrikel();
            this.ucProjectRelators1 = new BrareVan.Frames.ucProjectRelators();
            this.ucText1 = new BrareVan.Frames.ucText();
            this.ucDocuments1 = new BrareVan.Frames.ucDocuments();
            this.ucInfos1 = new BrareVan.Frames.ucInfos();
            this.ucTeam1 = new BrareVan.Frames.ucTeam();
            this.ucOrders1 = new BrareVan.Frames.ucOrders();
            this.ucActivities1 = new BrareVan.UserControls.ucActivities();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemLocations = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForT1Date = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT2Date = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT1UserId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT2UserId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT3Date = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT3UserId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT4Date = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT4UserId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT5Date = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT5UserId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroupMatrikel = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemMatrikel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupRelators = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemRelators = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupFiles = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemFiles = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupConsultants = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemConsultants = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemOwner = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemFaktaNetId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LinkedTabs = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupText = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemText = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemInfos = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupActivities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemActivities = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupOrders = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupTeam = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemTeam = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupDocs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemDocs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupLinks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemLinks = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupContracts = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemContracts = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupCustom = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupAddress = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemAddressName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemAddressStreet1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemAddressStreet2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemAddressZip = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemAddressCity = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemAddressPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemVisitAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectTableAdapter = new BrareVan.EditorsDS.FProjectDSTableAdapters.ProjectTableAdapter();
            this.companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companyTableAdapter = new BrareVan.EditorsDS.FProjectDSTableAdapters.CompanyTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlProject)).BeginInit();
            this.LayoutControlProject.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProjectDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFaktaNet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditProjectKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditWonLost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupWonLost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTypebindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit7.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit8.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLocations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT1Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT2Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT1UserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT2UserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT3Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT3UserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT4Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT4UserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT5Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT5UserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMatrikel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMatrikel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRelators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRelators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupConsultants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemConsultants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFaktaNetId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedTabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemInfos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupLinks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLinks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupContracts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContracts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressStreet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressStreet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemVisitAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // LayoutControlProject
            // 
            this.LayoutControlProject.Controls.Add(this.textEdit17);
            this.LayoutControlProject.Controls.Add(this.textEdit11);
            this.LayoutControlProject.Controls.Add(this.textEdit9);
            this.LayoutControlProject.Controls.Add(this.textEdit6);
            this.LayoutControlProject.Controls.Add(this.textEdit5);
            this.LayoutControlProject.Controls.Add(this.textEdit4);
            this.LayoutControlProject.Controls.Add(this.textEdit3);
            this.LayoutControlProject.Controls.Add(this.textEditFaktaNet);
            this.LayoutControlProject.Controls.Add(this.ucConsultants1);
            this.LayoutControlProject.Controls.Add(this.ucContracts1);
            this.LayoutControlProject.Controls.Add(this.dateEdit3);
            this.LayoutControlProject.Controls.Add(this.dateEdit2);
            this.LayoutControlProject.Controls.Add(this.ucPrioritySelector1);
            this.LayoutControlProject.Controls.Add(this.textEdit2);
            this.LayoutControlProject.Controls.Add(this.ucProjectFolder1);
            this.LayoutControlProject.Controls.Add(this.ucLinks1);
            this.LayoutControlProject.Controls.Add(this.buttonEditProjectKey);
            this.LayoutControlProject.Controls.Add(this.imageComboBoxEditWonLost);
            this.LayoutControlProject.Controls.Add(this.radioGroupWonLost);
            this.LayoutControlProject.Controls.Add(this.ucUserSelector1);
            this.LayoutControlProject.Controls.Add(this.lookUpEdit1);
            this.LayoutControlProject.Controls.Add(this.ucScoreLine1);
            this.LayoutControlProject.Controls.Add(this.ucPickCompany1);
            this.LayoutControlProject.Controls.Add(this.spinEdit1);
            this.LayoutControlProject.Controls.Add(this.textEdit1);
            this.LayoutControlProject.Controls.Add(this.spinEdit2);
            this.LayoutControlProject.Controls.Add(this.spinEdit4);
            this.LayoutControlProject.Controls.Add(this.dateEdit1);
            this.LayoutControlProject.Controls.Add(this.textEdit7);
            this.LayoutControlProject.Controls.Add(this.checkEdit1);
            this.LayoutControlProject.Controls.Add(this.checkEdit2);
            this.LayoutControlProject.Controls.Add(this.spinEdit9);
            this.LayoutControlProject.Controls.Add(this.textEdit8);
            this.LayoutControlProject.Controls.Add(this.textEdit10);
            this.LayoutControlProject.Controls.Add(this.spinEdit10);
            this.LayoutControlProject.Controls.Add(this.ucProjectLocations1);
            this.LayoutControlProject.Controls.Add(this.dateEdit4);
            this.LayoutControlProject.Controls.Add(this.checkEdit3);
            this.LayoutControlProject.Controls.Add(this.textEdit12);
            this.LayoutControlProject.Controls.Add(this.dateEdit5);
            this.LayoutControlProject.Controls.Add(this.checkEdit4);
            this.LayoutControlProject.Controls.Add(this.textEdit13);
            this.LayoutControlProject.Controls.Add(this.dateEdit6);
            this.LayoutControlProject.Controls.Add(this.checkEdit5);
            this.LayoutControlProject.Controls.Add(this.textEdit14);
            this.LayoutControlProject.Controls.Add(this.dateEdit7);
            this.LayoutControlProject.Controls.Add(this.checkEdit6);
            this.LayoutControlProject.Controls.Add(this.textEdit15);
            this.LayoutControlProject.Controls.Add(this.dateEdit8);
            this.LayoutControlProject.Controls.Add(this.checkEdit7);
            this.LayoutControlProject.Controls.Add(this.textEdit16);
            this.LayoutControlProject.Controls.Add(this.ucProjectMatrikel1);
            this.LayoutControlProject.Controls.Add(this.ucProjectRelators1);
            this.LayoutControlProject.Controls.Add(this.ucText1);
            this.LayoutControlProject.Controls.Add(this.ucDocuments1);
            this.LayoutControlProject.Controls.Add(this.ucInfos1);
            this.LayoutControlProject.Controls.Add(this.ucTeam1);
            this.LayoutControlProject.Controls.Add(this.ucOrders1);
            this.LayoutControlProject.Controls.Add(this.ucActivities1);
            this.LayoutControlProject.DataSource = this.projectBindingSource;
            resources.ApplyResources(this.LayoutControlProject, "LayoutControlProject");
            this.LayoutControlProject.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem21,
            this.layoutControlItem41,
            this.layoutControlItem22,
            this.layoutControlGroup5,
            this.layoutControlGroup4,
            this.layoutControlGroupMatrikel,
            this.layoutControlGroupRelators,
            this.layoutControlGroupFiles,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.layoutControlGroupConsultants});
            this.LayoutControlProject.LayoutVersion = "10";
            this.LayoutControlProject.Name = "LayoutControlProject";
            this.LayoutControlProject.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(487, 298, 250, 350);
            this.LayoutControlProject.Root = this.layoutControlGroup1;
            this.LayoutControlProject.HideCustomization += new System.EventHandler(this.LayoutControlProject_HideCustomization);
            this.LayoutControlProject.PopupMenuShowing += new DevExpress.XtraLayout.PopupMenuShowingEventHandler(this.LayoutControlProject_ShowContextMenu);
            this.LayoutControlProject.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(this.LayoutControlProject_LayoutUpgrade);
            // 
            // textEdit17
            // 
            this.textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "AddressVisitAddress", true));
            resources.ApplyResources(this.textEdit17, "textEdit17");
            this.textEdit17.MenuManager = this.barManager1;
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Properties.MaxLength = 80;
            this.textEdit17.StyleController = this.LayoutControlProject;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.fProjectDS;
            this.projectBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.projectBindingSource_BindingComplete);
            // 
            // fProjectDS
            // 
            this.fProjectDS.DataSetName = "FProjectDS";
            this.fProjectDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("barManager1.Categories")))});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItem1,
            this.barLargeButtonSave,
            this.barLargeButtonItem3,
            this.barSubItem1,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItemLayoutPromote,
            this.barSubItem2,
            this.barButtonItemSendLink,
            this.barLargeButtonItemScriptPRO01,
            this.barLargeButtonItemScriptPRO02,
            this.barLargeButtonItemScriptPRO03,
            this.barLargeButtonItemScriptPRO04,
            this.barLargeButtonItemScriptPRO05,
            this.barLargeButtonItem2,
            this.barButtonItem4,
            this.barSubItem3,
            this.barCheckItemText,
            this.barCheckItemInfo,
            this.barCheckItemActivities,
            this.barCheckItemForecast,
            this.barCheckItemTeam,
            this.barCheckItemDocuments,
            this.barCheckItemLinks,
            this.barCheckItemFiles,
            this.barCheckItemLocations,
            this.barCheckItemRelators,
            this.barCheckItemSteps,
            this.barCheckItemMatrikel,
            this.barButtonItemSaveLayout,
            this.barCheckItemContracts,
            this.barCheckItemConsultants,
            this.barButtonItemDeleteProject,
            this.barCheckItemAddress});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 36;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptPRO01),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptPRO02),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptPRO03),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptPRO04),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptPRO05)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barLargeButtonSave
            // 
            resources.ApplyResources(this.barLargeButtonSave, "barLargeButtonSave");
            this.barLargeButtonSave.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonSave.Glyph = global::BrareVan.Properties.Resources.Save;
            this.barLargeButtonSave.Id = 1;
            this.barLargeButtonSave.Name = "barLargeButtonSave";
            this.barLargeButtonSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonSave_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(this.barLargeButtonItem3, "barLargeButtonItem3");
            this.barLargeButtonItem3.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem3.Glyph = global::BrareVan.Properties.Resources.Refresh;
            this.barLargeButtonItem3.Id = 2;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem1.Glyph = global::BrareVan.Properties.Resources.db_add;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem2.Glyph = global::BrareVan.Properties.Resources.Document_Cog;
            this.barLargeButtonItem2.Id = 16;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItemScriptPRO01
            // 
            resources.ApplyResources(this.barLargeButtonItemScriptPRO01, "barLargeButtonItemScriptPRO01");
            this.barLargeButtonItemScriptPRO01.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemScriptPRO01.CategoryGuid = new System.Guid("468afb51-65e3-4bc4-80e4-0a995d641f0b");
            this.barLargeButtonItemScriptPRO01.Glyph = global::BrareVan.Properties.Resources.Script_Play;
            this.barLargeButtonItemScriptPRO01.Id = 11;
            this.barLargeButtonItemScriptPRO01.Name = "barLargeButtonItemScriptPRO01";
            this.barLargeButtonItemScriptPRO01.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemScriptPRO01.Tag = "PRO01";
            this.barLargeButtonItemScriptPRO01.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barLargeButtonItemScriptPRO02
            // 
            resources.ApplyResources(this.barLargeButtonItemScriptPRO02, "barLargeButtonItemScriptPRO02");
            this.barLargeButtonItemScriptPRO02.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemScriptPRO02.CategoryGuid = new System.Guid("468afb51-65e3-4bc4-80e4-0a995d641f0b");
            this.barLargeButtonItemScriptPRO02.Glyph = global::BrareVan.Properties.Resources.Script_Play;
            this.barLargeButtonItemScriptPRO02.Id = 12;
            this.barLargeButtonItemScriptPRO02.Name = "barLargeButtonItemScriptPRO02";
            this.barLargeButtonItemScriptPRO02.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemScriptPRO02.Tag = "PRO02";
            this.barLargeButtonItemScriptPRO02.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barLargeButtonItemScriptPRO03
            // 
            resources.ApplyResources(this.barLargeButtonItemScriptPRO03, "barLargeButtonItemScriptPRO03");
            this.barLargeButtonItemScriptPRO03.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemScriptPRO03.CategoryGuid = new System.Guid("468afb51-65e3-4bc4-80e4-0a995d641f0b");
            this.barLargeButtonItemScriptPRO03.Glyph = global::BrareVan.Properties.Resources.Script_Play;
            this.barLargeButtonItemScriptPRO03.Id = 13;
            this.barLargeButtonItemScriptPRO03.Name = "barLargeButtonItemScriptPRO03";
            this.barLargeButtonItemScriptPRO03.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemScriptPRO03.Tag = "PRO03";
            this.barLargeButtonItemScriptPRO03.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barLargeButtonItemScriptPRO04
            // 
            resources.ApplyResources(this.barLargeButtonItemScriptPRO04, "barLargeButtonItemScriptPRO04");
            this.barLargeButtonItemScriptPRO04.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemScriptPRO04.CategoryGuid = new System.Guid("468afb51-65e3-4bc4-80e4-0a995d641f0b");
            this.barLargeButtonItemScriptPRO04.Glyph = global::BrareVan.Properties.Resources.Script_Play;
            this.barLargeButtonItemScriptPRO04.Id = 14;
            this.barLargeButtonItemScriptPRO04.Name = "barLargeButtonItemScriptPRO04";
            this.barLargeButtonItemScriptPRO04.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemScriptPRO04.Tag = "PRO04";
            this.barLargeButtonItemScriptPRO04.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barLargeButtonItemScriptPRO05
            // 
            resources.ApplyResources(this.barLargeButtonItemScriptPRO05, "barLargeButtonItemScriptPRO05");
            this.barLargeButtonItemScriptPRO05.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemScriptPRO05.CategoryGuid = new System.Guid("468afb51-65e3-4bc4-80e4-0a995d641f0b");
            this.barLargeButtonItemScriptPRO05.Glyph = global::BrareVan.Properties.Resources.Script_Play;
            this.barLargeButtonItemScriptPRO05.Id = 15;
            this.barLargeButtonItemScriptPRO05.Name = "barLargeButtonItemScriptPRO05";
            this.barLargeButtonItemScriptPRO05.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemScriptPRO05.Tag = "PRO05";
            this.barLargeButtonItemScriptPRO05.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 3;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteProject, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLayoutPromote),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItemDeleteProject
            // 
            resources.ApplyResources(this.barButtonItemDeleteProject, "barButtonItemDeleteProject");
            this.barButtonItemDeleteProject.Id = 34;
            this.barButtonItemDeleteProject.Name = "barButtonItemDeleteProject";
            this.barButtonItemDeleteProject.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.barButtonItemDeleteProject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteProject_ItemClick);
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItemLayoutPromote
            // 
            resources.ApplyResources(this.barButtonItemLayoutPromote, "barButtonItemLayoutPromote");
            this.barButtonItemLayoutPromote.Id = 7;
            this.barButtonItemLayoutPromote.Name = "barButtonItemLayoutPromote";
            this.barButtonItemLayoutPromote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLayoutPromote_ItemClick);
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 17;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barSubItem2
            // 
            resources.ApplyResources(this.barSubItem2, "barSubItem2");
            this.barSubItem2.Id = 9;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSendLink)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItemSendLink
            // 
            resources.ApplyResources(this.barButtonItemSendLink, "barButtonItemSendLink");
            this.barButtonItemSendLink.Id = 10;
            this.barButtonItemSendLink.Name = "barButtonItemSendLink";
            this.barButtonItemSendLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSendLink_ItemClick);
            // 
            // barSubItem3
            // 
            resources.ApplyResources(this.barSubItem3, "barSubItem3");
            this.barSubItem3.Id = 18;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemText),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemActivities),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemForecast),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemTeam),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemLinks),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemAddress),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barCheckItemFiles, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemLocations),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemRelators),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemSteps),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemMatrikel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemContracts, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemConsultants),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSaveLayout, true)});
            this.barSubItem3.Name = "barSubItem3";
            this.barSubItem3.GetItemData += new System.EventHandler(this.barSubItem3_GetItemData);
            // 
            // barCheckItemText
            // 
            resources.ApplyResources(this.barCheckItemText, "barCheckItemText");
            this.barCheckItemText.Id = 19;
            this.barCheckItemText.Name = "barCheckItemText";
            this.barCheckItemText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemText_ItemClick);
            // 
            // barCheckItemInfo
            // 
            resources.ApplyResources(this.barCheckItemInfo, "barCheckItemInfo");
            this.barCheckItemInfo.Id = 20;
            this.barCheckItemInfo.Name = "barCheckItemInfo";
            this.barCheckItemInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemInfo_ItemClick);
            // 
            // barCheckItemActivities
            // 
            resources.ApplyResources(this.barCheckItemActivities, "barCheckItemActivities");
            this.barCheckItemActivities.Id = 21;
            this.barCheckItemActivities.Name = "barCheckItemActivities";
            this.barCheckItemActivities.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemActivities_ItemClick);
            // 
            // barCheckItemForecast
            // 
            resources.ApplyResources(this.barCheckItemForecast, "barCheckItemForecast");
            this.barCheckItemForecast.Id = 22;
            this.barCheckItemForecast.Name = "barCheckItemForecast";
            this.barCheckItemForecast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemForecast_ItemClick);
            // 
            // barCheckItemTeam
            // 
            resources.ApplyResources(this.barCheckItemTeam, "barCheckItemTeam");
            this.barCheckItemTeam.Id = 23;
            this.barCheckItemTeam.Name = "barCheckItemTeam";
            this.barCheckItemTeam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemTeam_ItemClick);
            // 
            // barCheckItemDocuments
            // 
            resources.ApplyResources(this.barCheckItemDocuments, "barCheckItemDocuments");
            this.barCheckItemDocuments.Id = 24;
            this.barCheckItemDocuments.Name = "barCheckItemDocuments";
            this.barCheckItemDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemDocuments_ItemClick);
            // 
            // barCheckItemLinks
            // 
            resources.ApplyResources(this.barCheckItemLinks, "barCheckItemLinks");
            this.barCheckItemLinks.Id = 25;
            this.barCheckItemLinks.Name = "barCheckItemLinks";
            this.barCheckItemLinks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemLinks_ItemClick);
            // 
            // barCheckItemAddress
            // 
            resources.ApplyResources(this.barCheckItemAddress, "barCheckItemAddress");
            this.barCheckItemAddress.Id = 35;
            this.barCheckItemAddress.Name = "barCheckItemAddress";
            this.barCheckItemAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemAddress_ItemClick);
            // 
            // barCheckItemFiles
            // 
            resources.ApplyResources(this.barCheckItemFiles, "barCheckItemFiles");
            this.barCheckItemFiles.Id = 26;
            this.barCheckItemFiles.Name = "barCheckItemFiles";
            this.barCheckItemFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemFiles_ItemClick);
            // 
            // barCheckItemLocations
            // 
            resources.ApplyResources(this.barCheckItemLocations, "barCheckItemLocations");
            this.barCheckItemLocations.Id = 27;
            this.barCheckItemLocations.Name = "barCheckItemLocations";
            this.barCheckItemLocations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemLocations_ItemClick);
            // 
            // barCheckItemRelators
            // 
            resources.ApplyResources(this.barCheckItemRelators, "barCheckItemRelators");
            this.barCheckItemRelators.Id = 28;
            this.barCheckItemRelators.Name = "barCheckItemRelators";
            this.barCheckItemRelators.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemRelators_ItemClick);
            // 
            // barCheckItemSteps
            // 
            resources.ApplyResources(this.barCheckItemSteps, "barCheckItemSteps");
            this.barCheckItemSteps.Id = 29;
            this.barCheckItemSteps.Name = "barCheckItemSteps";
            this.barCheckItemSteps.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemSteps_ItemClick);
            // 
            // barCheckItemMatrikel
            // 
            resources.ApplyResources(this.barCheckItemMatrikel, "barCheckItemMatrikel");
            this.barCheckItemMatrikel.Id = 30;
            this.barCheckItemMatrikel.Name = "barCheckItemMatrikel";
            this.barCheckItemMatrikel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemMatrikel_ItemClick);
            // 
            // barButtonItemSaveLayout
            // 
            resources.ApplyResources(this.barButtonItemSaveLayout, "barButtonItemSaveLayout");
            this.barButtonItemSaveLayout.Glyph = global::BrareVan.Properties.Resources.Save;
            this.barButtonItemSaveLayout.Id = 31;
            this.barButtonItemSaveLayout.Name = "barButtonItemSaveLayout";
            this.barButtonItemSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSaveLayout_ItemClick);
            // 
            // barCheckItemContracts
            // 
            resources.ApplyResources(this.barCheckItemContracts, "barCheckItemContracts");
            this.barCheckItemContracts.Id = 32;
            this.barCheckItemContracts.Name = "barCheckItemContracts";
            this.barCheckItemContracts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemContracts_ItemClick);
            // 
            // barCheckItemConsultants
            // 
            resources.ApplyResources(this.barCheckItemConsultants, "barCheckItemConsultants");
            this.barCheckItemConsultants.Id = 33;
            this.barCheckItemConsultants.Name = "barCheckItemConsultants";
            this.barCheckItemConsultants.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem1_ItemClick);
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
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "AddressPhone", true));
            resources.ApplyResources(this.textEdit11, "textEdit11");
            this.textEdit11.MenuManager = this.barManager1;
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.MaxLength = 20;
            this.textEdit11.StyleController = this.LayoutControlProject;
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "AddressCity", true));
            resources.ApplyResources(this.textEdit9, "textEdit9");
            this.textEdit9.MenuManager = this.barManager1;
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.MaxLength = 50;
            this.textEdit9.StyleController = this.LayoutControlProject;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "AddressZip", true));
            resources.ApplyResources(this.textEdit6, "textEdit6");
            this.textEdit6.MenuManager = this.barManager1;
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.MaxLength = 10;
            this.textEdit6.StyleController = this.LayoutControlProject;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "AddressStreet2", true));
            resources.ApplyResources(this.textEdit5, "textEdit5");
            this.textEdit5.MenuManager = this.barManager1;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.MaxLength = 50;
            this.textEdit5.StyleController = this.LayoutControlProject;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "AddressStreet1", true));
            resources.ApplyResources(this.textEdit4, "textEdit4");
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.MaxLength = 50;
            this.textEdit4.StyleController = this.LayoutControlProject;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "AddressName", true));
            resources.ApplyResources(this.textEdit3, "textEdit3");
            this.textEdit3.MenuManager = this.barManager1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.MaxLength = 80;
            this.textEdit3.StyleController = this.LayoutControlProject;
            // 
            // textEditFaktaNet
            // 
            this.textEditFaktaNet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textEditFaktaNet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "FaktanetId", true));
            resources.ApplyResources(this.textEditFaktaNet, "textEditFaktaNet");
            this.textEditFaktaNet.MenuManager = this.barManager1;
            this.textEditFaktaNet.Name = "textEditFaktaNet";
            this.textEditFaktaNet.Properties.ReadOnly = true;
            this.textEditFaktaNet.StyleController = this.LayoutControlProject;
            this.textEditFaktaNet.DoubleClick += new System.EventHandler(this.textEditFaktaNet_DoubleClick);
            // 
            // ucConsultants1
            // 
            resources.ApplyResources(this.ucConsultants1, "ucConsultants1");
            this.ucConsultants1.Name = "ucConsultants1";
            // 
            // ucContracts1
            // 
            resources.ApplyResources(this.ucContracts1, "ucContracts1");
            this.ucContracts1.Name = "ucContracts1";
            // 
            // dateEdit3
            // 
            this.dateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "ProjectFinish", true));
            resources.ApplyResources(this.dateEdit3, "dateEdit3");
            this.dateEdit3.MenuManager = this.barManager1;
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit3.Properties.Buttons"))))});
            this.dateEdit3.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.StyleController = this.LayoutControlProject;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "ProjectStart", true));
            resources.ApplyResources(this.dateEdit2, "dateEdit2");
            this.dateEdit2.MenuManager = this.barManager1;
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit2.Properties.Buttons"))))});
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.StyleController = this.LayoutControlProject;
            // 
            // ucPrioritySelector1
            // 
            resources.ApplyResources(this.ucPrioritySelector1, "ucPrioritySelector1");
            this.ucPrioritySelector1.Name = "ucPrioritySelector1";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "CreatedBy", true));
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.StyleController = this.LayoutControlProject;
            // 
            // ucProjectFolder1
            // 
            resources.ApplyResources(this.ucProjectFolder1, "ucProjectFolder1");
            this.ucProjectFolder1.Name = "ucProjectFolder1";
            this.ucProjectFolder1.RootFolder = "";
            // 
            // ucLinks1
            // 
            resources.ApplyResources(this.ucLinks1, "ucLinks1");
            this.ucLinks1.Name = "ucLinks1";
            // 
            // buttonEditProjectKey
            // 
            this.buttonEditProjectKey.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "ProjectKey", true));
            resources.ApplyResources(this.buttonEditProjectKey, "buttonEditProjectKey");
            this.buttonEditProjectKey.Name = "buttonEditProjectKey";
            this.buttonEditProjectKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buttonEditProjectKey.Properties.Buttons"))))});
            this.buttonEditProjectKey.Properties.MaxLength = 40;
            this.buttonEditProjectKey.StyleController = this.LayoutControlProject;
            this.buttonEditProjectKey.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditProjectKey_ButtonClick);
            // 
            // imageComboBoxEditWonLost
            // 
            this.imageComboBoxEditWonLost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "WonLost", true));
            resources.ApplyResources(this.imageComboBoxEditWonLost, "imageComboBoxEditWonLost");
            this.imageComboBoxEditWonLost.Name = "imageComboBoxEditWonLost";
            this.imageComboBoxEditWonLost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imageComboBoxEditWonLost.Properties.Buttons"))))});
            this.imageComboBoxEditWonLost.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(BrareVan.MultiLang._1105, BrareVan.MultiLang._1105, ((int)(resources.GetObject("imageComboBoxEditWonLost.Properties.Items")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditWonLost.Properties.Items1"), resources.GetString("imageComboBoxEditWonLost.Properties.Items2"), ((int)(resources.GetObject("imageComboBoxEditWonLost.Properties.Items3")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditWonLost.Properties.Items4"), resources.GetString("imageComboBoxEditWonLost.Properties.Items5"), ((int)(resources.GetObject("imageComboBoxEditWonLost.Properties.Items6"))))});
            this.imageComboBoxEditWonLost.StyleController = this.LayoutControlProject;
            // 
            // radioGroupWonLost
            // 
            this.radioGroupWonLost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "WonLost", true));
            resources.ApplyResources(this.radioGroupWonLost, "radioGroupWonLost");
            this.radioGroupWonLost.Name = "radioGroupWonLost";
            this.radioGroupWonLost.Properties.Columns = 3;
            this.radioGroupWonLost.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("radioGroupWonLost.Properties.Items"), resources.GetString("radioGroupWonLost.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("radioGroupWonLost.Properties.Items2"), resources.GetString("radioGroupWonLost.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("radioGroupWonLost.Properties.Items4"), resources.GetString("radioGroupWonLost.Properties.Items5"))});
            this.radioGroupWonLost.Properties.SelectedIndexChanged += new System.EventHandler(this.radioGroupWonLost_Properties_SelectedIndexChanged);
            this.radioGroupWonLost.StyleController = this.LayoutControlProject;
            this.radioGroupWonLost.Validating += new System.ComponentModel.CancelEventHandler(this.radioGroupWonLost_Validating);
            // 
            // ucUserSelector1
            // 
            resources.ApplyResources(this.ucUserSelector1, "ucUserSelector1");
            this.ucUserSelector1.CalledFrom = " ";
            this.ucUserSelector1.Name = "ucUserSelector1";
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "ProjectTypeId", true));
            resources.ApplyResources(this.lookUpEdit1, "lookUpEdit1");
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit1.Properties.Buttons"))))});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns"), resources.GetString("lookUpEdit1.Properties.Columns1"), ((int)(resources.GetObject("lookUpEdit1.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEdit1.Properties.Columns3"))), resources.GetString("lookUpEdit1.Properties.Columns4"), ((bool)(resources.GetObject("lookUpEdit1.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEdit1.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lookUpEdit1.Properties.Columns7"))))});
            this.lookUpEdit1.Properties.DataSource = this.projectTypebindingSource;
            this.lookUpEdit1.Properties.DisplayMember = "Name";
            this.lookUpEdit1.Properties.DropDownRows = 14;
            this.lookUpEdit1.Properties.NullText = resources.GetString("lookUpEdit1.Properties.NullText");
            this.lookUpEdit1.Properties.ShowHeader = false;
            this.lookUpEdit1.Properties.ShowLines = false;
            this.lookUpEdit1.Properties.ValueMember = "TypeId";
            this.lookUpEdit1.StyleController = this.LayoutControlProject;
            // 
            // ucScoreLine1
            // 
            resources.ApplyResources(this.ucScoreLine1, "ucScoreLine1");
            this.ucScoreLine1.MaximumSize = new System.Drawing.Size(0, 80);
            this.ucScoreLine1.MinimumSize = new System.Drawing.Size(100, 80);
            this.ucScoreLine1.Name = "ucScoreLine1";
            // 
            // ucPickCompany1
            // 
            resources.ApplyResources(this.ucPickCompany1, "ucPickCompany1");
            this.ucPickCompany1.Name = "ucPickCompany1";
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "ProjectId", true));
            resources.ApplyResources(this.spinEdit1, "spinEdit1");
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.StyleController = this.LayoutControlProject;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "Name", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.MaxLength = 60;
            this.textEdit1.StyleController = this.LayoutControlProject;
            this.textEdit1.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // spinEdit2
            // 
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "CompanyId", true));
            resources.ApplyResources(this.spinEdit2, "spinEdit2");
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit2.StyleController = this.LayoutControlProject;
            // 
            // spinEdit4
            // 
            this.spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "PeriodId", true));
            resources.ApplyResources(this.spinEdit4, "spinEdit4");
            this.spinEdit4.Name = "spinEdit4";
            this.spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit4.StyleController = this.LayoutControlProject;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "ContractDate", true));
            resources.ApplyResources(this.dateEdit1, "dateEdit1");
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit1.Properties.Buttons"))))});
            this.dateEdit1.Properties.ShowWeekNumbers = true;
            this.dateEdit1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.dateEdit1_Properties_QueryPopUp);
            this.dateEdit1.StyleController = this.LayoutControlProject;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "LocationCode", true));
            resources.ApplyResources(this.textEdit7, "textEdit7");
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.StyleController = this.LayoutControlProject;
            // 
            // checkEdit1
            // 
            this.checkEdit1.AutoSizeInLayoutControl = true;
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "Closed", true));
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("checkEdit1.Properties.GlyphAlignment")));
            this.checkEdit1.Properties.CheckedChanged += new System.EventHandler(this.checkEdit1_Properties_CheckedChanged);
            this.checkEdit1.StyleController = this.LayoutControlProject;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            this.checkEdit1.Validating += new System.ComponentModel.CancelEventHandler(this.checkEdit1_Validating);
            // 
            // checkEdit2
            // 
            this.checkEdit2.AutoSizeInLayoutControl = true;
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "Confidential", true));
            resources.ApplyResources(this.checkEdit2, "checkEdit2");
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");
            this.checkEdit2.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("checkEdit2.Properties.GlyphAlignment")));
            this.checkEdit2.StyleController = this.LayoutControlProject;
            // 
            // spinEdit9
            // 
            this.spinEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "CampaignId", true));
            resources.ApplyResources(this.spinEdit9, "spinEdit9");
            this.spinEdit9.Name = "spinEdit9";
            this.spinEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit9.StyleController = this.LayoutControlProject;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "LeadRating", true));
            resources.ApplyResources(this.textEdit8, "textEdit8");
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.StyleController = this.LayoutControlProject;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "WonLostReason", true));
            resources.ApplyResources(this.textEdit10, "textEdit10");
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.StyleController = this.LayoutControlProject;
            // 
            // spinEdit10
            // 
            this.spinEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "OLD_ProjectId", true));
            resources.ApplyResources(this.spinEdit10, "spinEdit10");
            this.spinEdit10.Name = "spinEdit10";
            this.spinEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit10.StyleController = this.LayoutControlProject;
            // 
            // ucProjectLocations1
            // 
            resources.ApplyResources(this.ucProjectLocations1, "ucProjectLocations1");
            this.ucProjectLocations1.Name = "ucProjectLocations1";
            // 
            // dateEdit4
            // 
            this.dateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T1Date", true));
            resources.ApplyResources(this.dateEdit4, "dateEdit4");
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit4.Properties.Buttons"))))});
            this.dateEdit4.Properties.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEdit4.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit4.StyleController = this.LayoutControlProject;
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T1", true));
            resources.ApplyResources(this.checkEdit3, "checkEdit3");
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = resources.GetString("checkEdit3.Properties.Caption");
            this.checkEdit3.StyleController = this.LayoutControlProject;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T1UserId", true));
            resources.ApplyResources(this.textEdit12, "textEdit12");
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.StyleController = this.LayoutControlProject;
            // 
            // dateEdit5
            // 
            this.dateEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T2Date", true));
            resources.ApplyResources(this.dateEdit5, "dateEdit5");
            this.dateEdit5.Name = "dateEdit5";
            this.dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit5.Properties.Buttons"))))});
            this.dateEdit5.Properties.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEdit5.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit5.StyleController = this.LayoutControlProject;
            // 
            // checkEdit4
            // 
            this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T2", true));
            resources.ApplyResources(this.checkEdit4, "checkEdit4");
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = resources.GetString("checkEdit4.Properties.Caption");
            this.checkEdit4.StyleController = this.LayoutControlProject;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T2UserId", true));
            resources.ApplyResources(this.textEdit13, "textEdit13");
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.StyleController = this.LayoutControlProject;
            // 
            // dateEdit6
            // 
            this.dateEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T3Date", true));
            resources.ApplyResources(this.dateEdit6, "dateEdit6");
            this.dateEdit6.Name = "dateEdit6";
            this.dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit6.Properties.Buttons"))))});
            this.dateEdit6.Properties.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEdit6.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit6.StyleController = this.LayoutControlProject;
            // 
            // checkEdit5
            // 
            this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T3", true));
            resources.ApplyResources(this.checkEdit5, "checkEdit5");
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = resources.GetString("checkEdit5.Properties.Caption");
            this.checkEdit5.StyleController = this.LayoutControlProject;
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T3UserId", true));
            resources.ApplyResources(this.textEdit14, "textEdit14");
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.StyleController = this.LayoutControlProject;
            // 
            // dateEdit7
            // 
            this.dateEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T4Date", true));
            resources.ApplyResources(this.dateEdit7, "dateEdit7");
            this.dateEdit7.Name = "dateEdit7";
            this.dateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit7.Properties.Buttons"))))});
            this.dateEdit7.Properties.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEdit7.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit7.StyleController = this.LayoutControlProject;
            // 
            // checkEdit6
            // 
            this.checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T4", true));
            resources.ApplyResources(this.checkEdit6, "checkEdit6");
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = resources.GetString("checkEdit6.Properties.Caption");
            this.checkEdit6.StyleController = this.LayoutControlProject;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T4UserId", true));
            resources.ApplyResources(this.textEdit15, "textEdit15");
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.StyleController = this.LayoutControlProject;
            // 
            // dateEdit8
            // 
            this.dateEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T5Date", true));
            resources.ApplyResources(this.dateEdit8, "dateEdit8");
            this.dateEdit8.Name = "dateEdit8";
            this.dateEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit8.Properties.Buttons"))))});
            this.dateEdit8.Properties.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEdit8.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit8.StyleController = this.LayoutControlProject;
            // 
            // checkEdit7
            // 
            this.checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T5", true));
            resources.ApplyResources(this.checkEdit7, "checkEdit7");
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = resources.GetString("checkEdit7.Properties.Caption");
            this.checkEdit7.StyleController = this.LayoutControlProject;
            // 
            // textEdit16
            // 
            this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "T5UserId", true));
            resources.ApplyResources(this.textEdit16, "textEdit16");
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.StyleController = this.LayoutControlProject;
            // 
            // ucProjectMatrikel1
            // 
            resources.ApplyResources(this.ucProjectMatrikel1, "ucProjectMatrikel1");
            this.ucProjectMatrikel1.Name = "ucProjectMatrikel1";
            // 
            // ucProjectRelators1
            // 
            resources.ApplyResources(this.ucProjectRelators1, "ucProjectRelators1");
            this.ucProjectRelators1.Name = "ucProjectRelators1";
            // 
            // ucText1
            // 
            resources.ApplyResources(this.ucText1, "ucText1");
            this.ucText1.Name = "ucText1";
            // 
            // ucDocuments1
            // 
            resources.ApplyResources(this.ucDocuments1, "ucDocuments1");
            this.ucDocuments1.Name = "ucDocuments1";
            // 
            // ucInfos1
            // 
            resources.ApplyResources(this.ucInfos1, "ucInfos1");
            this.ucInfos1.Name = "ucInfos1";
            // 
            // ucTeam1
            // 
            resources.ApplyResources(this.ucTeam1, "ucTeam1");
            this.ucTeam1.Name = "ucTeam1";
            // 
            // ucOrders1
            // 
            this.ucOrders1.CompanyId = 0;
            resources.ApplyResources(this.ucOrders1, "ucOrders1");
            this.ucOrders1.Name = "ucOrders1";
            // 
            // ucActivities1
            // 
            this.ucActivities1.CampaignId = 0;
            this.ucActivities1.CompanyId = 0;
            this.ucActivities1.ContactId = 0;
            resources.ApplyResources(this.ucActivities1, "ucActivities1");
            this.ucActivities1.Name = "ucActivities1";
            this.ucActivities1.PositionId = 0;
            this.ucActivities1.ProjectId = 0;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.spinEdit1;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "ItemForProjectId";
            this.layoutControlItem1.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.spinEdit2;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "ItemForCompanyId";
            this.layoutControlItem3.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.spinEdit4;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "ItemForPeriodId";
            this.layoutControlItem6.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.spinEdit9;
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "ItemForCampaignId";
            this.layoutControlItem21.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.spinEdit10;
            resources.ApplyResources(this.layoutControlItem41, "layoutControlItem41");
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.Name = "ItemForOLD_ProjectId";
            this.layoutControlItem41.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textEdit8;
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "ItemForLeadRating";
            this.layoutControlItem22.Size = new System.Drawing.Size(549, 31);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(78, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemLocations});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup5.Size = new System.Drawing.Size(903, 192);
            // 
            // layoutControlItemLocations
            // 
            this.layoutControlItemLocations.Control = this.ucProjectLocations1;
            resources.ApplyResources(this.layoutControlItemLocations, "layoutControlItemLocations");
            this.layoutControlItemLocations.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemLocations.Name = "layoutControlItemLocations";
            this.layoutControlItemLocations.Size = new System.Drawing.Size(903, 192);
            this.layoutControlItemLocations.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemLocations.TextToControlDistance = 0;
            this.layoutControlItemLocations.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForT1Date,
            this.ItemForT2Date,
            this.ItemForT1,
            this.ItemForT1UserId,
            this.ItemForT2,
            this.ItemForT2UserId,
            this.ItemForT3,
            this.ItemForT3Date,
            this.ItemForT3UserId,
            this.ItemForT4,
            this.ItemForT4Date,
            this.ItemForT4UserId,
            this.ItemForT5,
            this.ItemForT5Date,
            this.ItemForT5UserId,
            this.emptySpaceItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup4.Size = new System.Drawing.Size(911, 218);
            // 
            // ItemForT1Date
            // 
            this.ItemForT1Date.Control = this.dateEdit4;
            resources.ApplyResources(this.ItemForT1Date, "ItemForT1Date");
            this.ItemForT1Date.Location = new System.Drawing.Point(298, 0);
            this.ItemForT1Date.Name = "ItemForT1Date";
            this.ItemForT1Date.Size = new System.Drawing.Size(380, 30);
            this.ItemForT1Date.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT1Date.TextToControlDistance = 5;
            // 
            // ItemForT2Date
            // 
            this.ItemForT2Date.Control = this.dateEdit5;
            resources.ApplyResources(this.ItemForT2Date, "ItemForT2Date");
            this.ItemForT2Date.Location = new System.Drawing.Point(298, 30);
            this.ItemForT2Date.Name = "ItemForT2Date";
            this.ItemForT2Date.Size = new System.Drawing.Size(380, 30);
            this.ItemForT2Date.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT2Date.TextToControlDistance = 5;
            // 
            // ItemForT1
            // 
            this.ItemForT1.Control = this.checkEdit3;
            resources.ApplyResources(this.ItemForT1, "ItemForT1");
            this.ItemForT1.Location = new System.Drawing.Point(0, 0);
            this.ItemForT1.Name = "ItemForT1";
            this.ItemForT1.Size = new System.Drawing.Size(298, 30);
            this.ItemForT1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForT1.TextToControlDistance = 0;
            this.ItemForT1.TextVisible = false;
            // 
            // ItemForT1UserId
            // 
            this.ItemForT1UserId.Control = this.textEdit12;
            resources.ApplyResources(this.ItemForT1UserId, "ItemForT1UserId");
            this.ItemForT1UserId.Location = new System.Drawing.Point(678, 0);
            this.ItemForT1UserId.Name = "ItemForT1UserId";
            this.ItemForT1UserId.Size = new System.Drawing.Size(225, 30);
            this.ItemForT1UserId.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT1UserId.TextToControlDistance = 5;
            // 
            // ItemForT2
            // 
            this.ItemForT2.Control = this.checkEdit4;
            resources.ApplyResources(this.ItemForT2, "ItemForT2");
            this.ItemForT2.Location = new System.Drawing.Point(0, 30);
            this.ItemForT2.Name = "ItemForT2";
            this.ItemForT2.Size = new System.Drawing.Size(298, 30);
            this.ItemForT2.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForT2.TextToControlDistance = 0;
            this.ItemForT2.TextVisible = false;
            // 
            // ItemForT2UserId
            // 
            this.ItemForT2UserId.Control = this.textEdit13;
            resources.ApplyResources(this.ItemForT2UserId, "ItemForT2UserId");
            this.ItemForT2UserId.Location = new System.Drawing.Point(678, 30);
            this.ItemForT2UserId.Name = "ItemForT2UserId";
            this.ItemForT2UserId.Size = new System.Drawing.Size(225, 30);
            this.ItemForT2UserId.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT2UserId.TextToControlDistance = 5;
            // 
            // ItemForT3
            // 
            this.ItemForT3.Control = this.checkEdit5;
            resources.ApplyResources(this.ItemForT3, "ItemForT3");
            this.ItemForT3.Location = new System.Drawing.Point(0, 60);
            this.ItemForT3.Name = "ItemForT3";
            this.ItemForT3.Size = new System.Drawing.Size(298, 30);
            this.ItemForT3.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForT3.TextToControlDistance = 0;
            this.ItemForT3.TextVisible = false;
            // 
            // ItemForT3Date
            // 
            this.ItemForT3Date.Control = this.dateEdit6;
            resources.ApplyResources(this.ItemForT3Date, "ItemForT3Date");
            this.ItemForT3Date.Location = new System.Drawing.Point(298, 60);
            this.ItemForT3Date.Name = "ItemForT3Date";
            this.ItemForT3Date.Size = new System.Drawing.Size(380, 30);
            this.ItemForT3Date.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT3Date.TextToControlDistance = 5;
            // 
            // ItemForT3UserId
            // 
            this.ItemForT3UserId.Control = this.textEdit14;
            resources.ApplyResources(this.ItemForT3UserId, "ItemForT3UserId");
            this.ItemForT3UserId.Location = new System.Drawing.Point(678, 60);
            this.ItemForT3UserId.Name = "ItemForT3UserId";
            this.ItemForT3UserId.Size = new System.Drawing.Size(225, 30);
            this.ItemForT3UserId.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT3UserId.TextToControlDistance = 5;
            // 
            // ItemForT4
            // 
            this.ItemForT4.Control = this.checkEdit6;
            resources.ApplyResources(this.ItemForT4, "ItemForT4");
            this.ItemForT4.Location = new System.Drawing.Point(0, 90);
            this.ItemForT4.Name = "ItemForT4";
            this.ItemForT4.Size = new System.Drawing.Size(298, 30);
            this.ItemForT4.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForT4.TextToControlDistance = 0;
            this.ItemForT4.TextVisible = false;
            // 
            // ItemForT4Date
            // 
            this.ItemForT4Date.Control = this.dateEdit7;
            resources.ApplyResources(this.ItemForT4Date, "ItemForT4Date");
            this.ItemForT4Date.Location = new System.Drawing.Point(298, 90);
            this.ItemForT4Date.Name = "ItemForT4Date";
            this.ItemForT4Date.Size = new System.Drawing.Size(380, 30);
            this.ItemForT4Date.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT4Date.TextToControlDistance = 5;
            // 
            // ItemForT4UserId
            // 
            this.ItemForT4UserId.Control = this.textEdit15;
            resources.ApplyResources(this.ItemForT4UserId, "ItemForT4UserId");
            this.ItemForT4UserId.Location = new System.Drawing.Point(678, 90);
            this.ItemForT4UserId.Name = "ItemForT4UserId";
            this.ItemForT4UserId.Size = new System.Drawing.Size(225, 30);
            this.ItemForT4UserId.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT4UserId.TextToControlDistance = 5;
            // 
            // ItemForT5
            // 
            this.ItemForT5.Control = this.checkEdit7;
            resources.ApplyResources(this.ItemForT5, "ItemForT5");
            this.ItemForT5.Location = new System.Drawing.Point(0, 120);
            this.ItemForT5.Name = "ItemForT5";
            this.ItemForT5.Size = new System.Drawing.Size(298, 30);
            this.ItemForT5.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForT5.TextToControlDistance = 0;
            this.ItemForT5.TextVisible = false;
            // 
            // ItemForT5Date
            // 
            this.ItemForT5Date.Control = this.dateEdit8;
            resources.ApplyResources(this.ItemForT5Date, "ItemForT5Date");
            this.ItemForT5Date.Location = new System.Drawing.Point(298, 120);
            this.ItemForT5Date.Name = "ItemForT5Date";
            this.ItemForT5Date.Size = new System.Drawing.Size(380, 30);
            this.ItemForT5Date.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT5Date.TextToControlDistance = 5;
            // 
            // ItemForT5UserId
            // 
            this.ItemForT5UserId.Control = this.textEdit16;
            resources.ApplyResources(this.ItemForT5UserId, "ItemForT5UserId");
            this.ItemForT5UserId.Location = new System.Drawing.Point(678, 120);
            this.ItemForT5UserId.Name = "ItemForT5UserId";
            this.ItemForT5UserId.Size = new System.Drawing.Size(225, 30);
            this.ItemForT5UserId.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForT5UserId.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 150);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(903, 42);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupMatrikel
            // 
            resources.ApplyResources(this.layoutControlGroupMatrikel, "layoutControlGroupMatrikel");
            this.layoutControlGroupMatrikel.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemMatrikel});
            this.layoutControlGroupMatrikel.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupMatrikel.Name = "layoutControlGroupMatrikel";
            this.layoutControlGroupMatrikel.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupMatrikel.Size = new System.Drawing.Size(903, 191);
            // 
            // layoutControlItemMatrikel
            // 
            this.layoutControlItemMatrikel.Control = this.ucProjectMatrikel1;
            resources.ApplyResources(this.layoutControlItemMatrikel, "layoutControlItemMatrikel");
            this.layoutControlItemMatrikel.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemMatrikel.Name = "layoutControlItemMatrikel";
            this.layoutControlItemMatrikel.Size = new System.Drawing.Size(903, 191);
            this.layoutControlItemMatrikel.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemMatrikel.TextToControlDistance = 0;
            this.layoutControlItemMatrikel.TextVisible = false;
            // 
            // layoutControlGroupRelators
            // 
            resources.ApplyResources(this.layoutControlGroupRelators, "layoutControlGroupRelators");
            this.layoutControlGroupRelators.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemRelators});
            this.layoutControlGroupRelators.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupRelators.Name = "layoutControlGroupRelators";
            this.layoutControlGroupRelators.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupRelators.Size = new System.Drawing.Size(903, 191);
            // 
            // layoutControlItemRelators
            // 
            this.layoutControlItemRelators.Control = this.ucProjectRelators1;
            resources.ApplyResources(this.layoutControlItemRelators, "layoutControlItemRelators");
            this.layoutControlItemRelators.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemRelators.Name = "layoutControlItemRelators";
            this.layoutControlItemRelators.Size = new System.Drawing.Size(903, 191);
            this.layoutControlItemRelators.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemRelators.TextToControlDistance = 0;
            this.layoutControlItemRelators.TextVisible = false;
            // 
            // layoutControlGroupFiles
            // 
            resources.ApplyResources(this.layoutControlGroupFiles, "layoutControlGroupFiles");
            this.layoutControlGroupFiles.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemFiles});
            this.layoutControlGroupFiles.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupFiles.Name = "layoutControlGroupFiles";
            this.layoutControlGroupFiles.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupFiles.Size = new System.Drawing.Size(903, 191);
            // 
            // layoutControlItemFiles
            // 
            this.layoutControlItemFiles.Control = this.ucProjectFolder1;
            resources.ApplyResources(this.layoutControlItemFiles, "layoutControlItemFiles");
            this.layoutControlItemFiles.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemFiles.Name = "layoutControlItemFiles";
            this.layoutControlItemFiles.Size = new System.Drawing.Size(903, 191);
            this.layoutControlItemFiles.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemFiles.TextToControlDistance = 0;
            this.layoutControlItemFiles.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEdit2;
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Location = new System.Drawing.Point(165, 31);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(268, 37);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.imageComboBoxEditWonLost;
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(242, 31);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(78, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlGroupConsultants
            // 
            this.layoutControlGroupConsultants.CaptionImage = global::BrareVan.Properties.Resources.User;
            resources.ApplyResources(this.layoutControlGroupConsultants, "layoutControlGroupConsultants");
            this.layoutControlGroupConsultants.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemConsultants});
            this.layoutControlGroupConsultants.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupConsultants.Name = "layoutControlGroupConsultants";
            this.layoutControlGroupConsultants.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupConsultants.Size = new System.Drawing.Size(905, 167);
            // 
            // layoutControlItemConsultants
            // 
            this.layoutControlItemConsultants.Control = this.ucConsultants1;
            resources.ApplyResources(this.layoutControlItemConsultants, "layoutControlItemConsultants");
            this.layoutControlItemConsultants.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemConsultants.Name = "layoutControlItemConsultants";
            this.layoutControlItemConsultants.Size = new System.Drawing.Size(905, 167);
            this.layoutControlItemConsultants.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemConsultants.TextToControlDistance = 0;
            this.layoutControlItemConsultants.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(942, 497);
            this.layoutControlGroup1.Tag = "Simple";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem11});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup2.Size = new System.Drawing.Size(539, 92);
            this.layoutControlGroup2.Tag = "Simple";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit1;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "ItemForName";
            this.layoutControlItem2.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem2.Tag = "Simple";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dateEdit1;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "ItemForContractDate";
            this.layoutControlItem5.Size = new System.Drawing.Size(214, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.buttonEditProjectKey;
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Location = new System.Drawing.Point(214, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItemOwner,
            this.layoutControlItem19,
            this.layoutControlItem14,
            this.emptySpaceItem1,
            this.layoutControlItemFaktaNetId});
            this.layoutControlGroup3.Location = new System.Drawing.Point(539, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup3.Size = new System.Drawing.Size(383, 263);
            this.layoutControlGroup3.Tag = "Simple";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ucScoreLine1;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(359, 102);
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lookUpEdit1;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem9.Tag = "Simple";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItemOwner
            // 
            this.layoutControlItemOwner.Control = this.ucUserSelector1;
            resources.ApplyResources(this.layoutControlItemOwner, "layoutControlItemOwner");
            this.layoutControlItemOwner.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemOwner.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItemOwner.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItemOwner.Name = "layoutControlItemOwner";
            this.layoutControlItemOwner.Size = new System.Drawing.Size(359, 30);
            this.layoutControlItemOwner.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemOwner.Tag = "Simple";
            this.layoutControlItemOwner.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemOwner.TextToControlDistance = 5;
            this.layoutControlItemOwner.TrimClientAreaToControl = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEdit7;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem19.Name = "ItemForLocationCode";
            this.layoutControlItem19.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ucPrioritySelector1;
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Location = new System.Drawing.Point(201, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem14.Tag = "Simple";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(179, 180);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(180, 39);
            this.emptySpaceItem1.Tag = "Simple";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemFaktaNetId
            // 
            this.layoutControlItemFaktaNetId.Control = this.textEditFaktaNet;
            resources.ApplyResources(this.layoutControlItemFaktaNetId, "layoutControlItemFaktaNetId");
            this.layoutControlItemFaktaNetId.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItemFaktaNetId.Name = "layoutControlItemFaktaNetId";
            this.layoutControlItemFaktaNetId.Size = new System.Drawing.Size(179, 39);
            this.layoutControlItemFaktaNetId.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemFaktaNetId.TextToControlDistance = 5;
            this.layoutControlItemFaktaNetId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LinkedTabs});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 263);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup6.Size = new System.Drawing.Size(922, 214);
            this.layoutControlGroup6.Tag = "Simple";
            // 
            // LinkedTabs
            // 
            resources.ApplyResources(this.LinkedTabs, "LinkedTabs");
            this.LinkedTabs.Location = new System.Drawing.Point(0, 0);
            this.LinkedTabs.Name = "LinkedTabs";
            this.LinkedTabs.SelectedTabPage = this.layoutControlGroupText;
            this.LinkedTabs.SelectedTabPageIndex = 0;
            this.LinkedTabs.Size = new System.Drawing.Size(898, 170);
            this.LinkedTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupText,
            this.layoutControlGroupInfo,
            this.layoutControlGroupActivities,
            this.layoutControlGroupOrders,
            this.layoutControlGroupTeam,
            this.layoutControlGroupDocs,
            this.layoutControlGroupLinks,
            this.layoutControlGroupContracts,
            this.layoutControlGroupCustom,
            this.layoutControlGroupAddress});
            this.LinkedTabs.Tag = "Simple";
            this.LinkedTabs.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.LinkedTabs_SelectedPageChanged);
            // 
            // layoutControlGroupText
            // 
            this.layoutControlGroupText.CaptionImage = global::BrareVan.Properties.Resources.Text_Box;
            resources.ApplyResources(this.layoutControlGroupText, "layoutControlGroupText");
            this.layoutControlGroupText.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemText});
            this.layoutControlGroupText.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupText.Name = "layoutControlGroupText";
            this.layoutControlGroupText.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupText.Size = new System.Drawing.Size(874, 123);
            this.layoutControlGroupText.Tag = "Simple";
            // 
            // layoutControlItemText
            // 
            this.layoutControlItemText.Control = this.ucText1;
            resources.ApplyResources(this.layoutControlItemText, "layoutControlItemText");
            this.layoutControlItemText.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemText.Name = "layoutControlItemText";
            this.layoutControlItemText.ShowInCustomizationForm = false;
            this.layoutControlItemText.Size = new System.Drawing.Size(874, 123);
            this.layoutControlItemText.Tag = "Simple";
            this.layoutControlItemText.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemText.TextToControlDistance = 0;
            this.layoutControlItemText.TextVisible = false;
            // 
            // layoutControlGroupInfo
            // 
            this.layoutControlGroupInfo.CaptionImage = global::BrareVan.Properties.Resources.About;
            resources.ApplyResources(this.layoutControlGroupInfo, "layoutControlGroupInfo");
            this.layoutControlGroupInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemInfos});
            this.layoutControlGroupInfo.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupInfo.Name = "layoutControlGroupInfo";
            this.layoutControlGroupInfo.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupInfo.Size = new System.Drawing.Size(874, 123);
            this.layoutControlGroupInfo.Tag = "Simple";
            // 
            // layoutControlItemInfos
            // 
            this.layoutControlItemInfos.Control = this.ucInfos1;
            resources.ApplyResources(this.layoutControlItemInfos, "layoutControlItemInfos");
            this.layoutControlItemInfos.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemInfos.Name = "layoutControlItemInfos";
            this.layoutControlItemInfos.Size = new System.Drawing.Size(874, 123);
            this.layoutControlItemInfos.Tag = "Simple";
            this.layoutControlItemInfos.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemInfos.TextToControlDistance = 0;
            this.layoutControlItemInfos.TextVisible = false;
            // 
            // layoutControlGroupActivities
            // 
            this.layoutControlGroupActivities.CaptionImage = global::BrareVan.Properties.Resources.Activity1;
            resources.ApplyResources(this.layoutControlGroupActivities, "layoutControlGroupActivities");
            this.layoutControlGroupActivities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemActivities});
            this.layoutControlGroupActivities.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupActivities.Name = "layoutControlGroupActivities";
            this.layoutControlGroupActivities.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupActivities.Size = new System.Drawing.Size(874, 123);
            this.layoutControlGroupActivities.Tag = "Simple";
            // 
            // layoutControlItemActivities
            // 
            this.layoutControlItemActivities.Control = this.ucActivities1;
            resources.ApplyResources(this.layoutControlItemActivities, "layoutControlItemActivities");
            this.layoutControlItemActivities.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemActivities.Name = "layoutControlItemActivities";
            this.layoutControlItemActivities.Size = new System.Drawing.Size(874, 123);
            this.layoutControlItemActivities.Tag = "Simple";
            this.layoutControlItemActivities.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemActivities.TextToControlDistance = 0;
            this.layoutControlItemActivities.TextVisible = false;
            // 
            // layoutControlGroupOrders
            // 
            this.layoutControlGroupOrders.CaptionImage = global::BrareVan.Properties.Resources.Currency;
            resources.ApplyResources(this.layoutControlGroupOrders, "layoutControlGroupOrders");
            this.layoutControlGroupOrders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroupOrders.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupOrders.Name = "layoutControlGroupOrders";
            this.layoutControlGroupOrders.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupOrders.Size = new System.Drawing.Size(874, 123);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ucOrders1;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(874, 123);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroupTeam
            // 
            this.layoutControlGroupTeam.CaptionImage = global::BrareVan.Properties.Resources.Users_2;
            resources.ApplyResources(this.layoutControlGroupTeam, "layoutControlGroupTeam");
            this.layoutControlGroupTeam.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemTeam});
            this.layoutControlGroupTeam.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupTeam.Name = "layoutControlGroupTeam";
            this.layoutControlGroupTeam.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupTeam.Size = new System.Drawing.Size(874, 123);
            // 
            // layoutControlItemTeam
            // 
            this.layoutControlItemTeam.Control = this.ucTeam1;
            resources.ApplyResources(this.layoutControlItemTeam, "layoutControlItemTeam");
            this.layoutControlItemTeam.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemTeam.Name = "layoutControlItemTeam";
            this.layoutControlItemTeam.Size = new System.Drawing.Size(874, 123);
            this.layoutControlItemTeam.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemTeam.TextToControlDistance = 0;
            this.layoutControlItemTeam.TextVisible = false;
            // 
            // layoutControlGroupDocs
            // 
            this.layoutControlGroupDocs.CaptionImage = global::BrareVan.Properties.Resources.Letter;
            resources.ApplyResources(this.layoutControlGroupDocs, "layoutControlGroupDocs");
            this.layoutControlGroupDocs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemDocs});
            this.layoutControlGroupDocs.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupDocs.Name = "layoutControlGroupDocs";
            this.layoutControlGroupDocs.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupDocs.Size = new System.Drawing.Size(874, 123);
            this.layoutControlGroupDocs.Tag = "Simple";
            // 
            // layoutControlItemDocs
            // 
            this.layoutControlItemDocs.Control = this.ucDocuments1;
            resources.ApplyResources(this.layoutControlItemDocs, "layoutControlItemDocs");
            this.layoutControlItemDocs.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemDocs.Name = "layoutControlItemDocs";
            this.layoutControlItemDocs.Size = new System.Drawing.Size(874, 123);
            this.layoutControlItemDocs.Tag = "Simple";
            this.layoutControlItemDocs.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemDocs.TextToControlDistance = 0;
            this.layoutControlItemDocs.TextVisible = false;
            // 
            // layoutControlGroupLinks
            // 
            this.layoutControlGroupLinks.CaptionImage = global::BrareVan.Properties.Resources.Link;
            resources.ApplyResources(this.layoutControlGroupLinks, "layoutControlGroupLinks");
            this.layoutControlGroupLinks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemLinks});
            this.layoutControlGroupLinks.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupLinks.Name = "layoutControlGroupLinks";
            this.layoutControlGroupLinks.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupLinks.Size = new System.Drawing.Size(874, 123);
            // 
            // layoutControlItemLinks
            // 
            this.layoutControlItemLinks.Control = this.ucLinks1;
            resources.ApplyResources(this.layoutControlItemLinks, "layoutControlItemLinks");
            this.layoutControlItemLinks.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemLinks.Name = "layoutControlItemLinks";
            this.layoutControlItemLinks.Size = new System.Drawing.Size(874, 123);
            this.layoutControlItemLinks.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemLinks.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemLinks.TextToControlDistance = 0;
            this.layoutControlItemLinks.TextVisible = false;
            // 
            // layoutControlGroupContracts
            // 
            this.layoutControlGroupContracts.CaptionImage = global::BrareVan.Properties.Resources.Layers;
            resources.ApplyResources(this.layoutControlGroupContracts, "layoutControlGroupContracts");
            this.layoutControlGroupContracts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemContracts});
            this.layoutControlGroupContracts.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupContracts.Name = "layoutControlGroupContracts";
            this.layoutControlGroupContracts.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroupContracts.Size = new System.Drawing.Size(874, 123);
            // 
            // layoutControlItemContracts
            // 
            this.layoutControlItemContracts.Control = this.ucContracts1;
            resources.ApplyResources(this.layoutControlItemContracts, "layoutControlItemContracts");
            this.layoutControlItemContracts.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemContracts.Name = "layoutControlItemContracts";
            this.layoutControlItemContracts.ShowInCustomizationForm = false;
            this.layoutControlItemContracts.Size = new System.Drawing.Size(874, 123);
            this.layoutControlItemContracts.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemContracts.TextToControlDistance = 0;
            this.layoutControlItemContracts.TextVisible = false;
            // 
            // layoutControlGroupCustom
            // 
            resources.ApplyResources(this.layoutControlGroupCustom, "layoutControlGroupCustom");
            this.layoutControlGroupCustom.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCustom.Name = "layoutControlGroupCustom";
            this.layoutControlGroupCustom.Size = new System.Drawing.Size(874, 123);
            // 
            // layoutControlGroupAddress
            // 
            resources.ApplyResources(this.layoutControlGroupAddress, "layoutControlGroupAddress");
            this.layoutControlGroupAddress.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemAddressName,
            this.layoutControlItemAddressStreet1,
            this.layoutControlItemAddressStreet2,
            this.layoutControlItemAddressZip,
            this.layoutControlItemAddressCity,
            this.layoutControlItemAddressPhone,
            this.layoutControlItemVisitAddress});
            this.layoutControlGroupAddress.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupAddress.Name = "layoutControlGroupAddress";
            this.layoutControlGroupAddress.Size = new System.Drawing.Size(874, 123);
            // 
            // layoutControlItemAddressName
            // 
            this.layoutControlItemAddressName.Control = this.textEdit3;
            resources.ApplyResources(this.layoutControlItemAddressName, "layoutControlItemAddressName");
            this.layoutControlItemAddressName.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemAddressName.Name = "layoutControlItemAddressName";
            this.layoutControlItemAddressName.Size = new System.Drawing.Size(874, 24);
            this.layoutControlItemAddressName.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemAddressName.TextToControlDistance = 5;
            // 
            // layoutControlItemAddressStreet1
            // 
            this.layoutControlItemAddressStreet1.Control = this.textEdit4;
            resources.ApplyResources(this.layoutControlItemAddressStreet1, "layoutControlItemAddressStreet1");
            this.layoutControlItemAddressStreet1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemAddressStreet1.Name = "layoutControlItemAddressStreet1";
            this.layoutControlItemAddressStreet1.Size = new System.Drawing.Size(874, 24);
            this.layoutControlItemAddressStreet1.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemAddressStreet1.TextToControlDistance = 5;
            // 
            // layoutControlItemAddressStreet2
            // 
            this.layoutControlItemAddressStreet2.Control = this.textEdit5;
            resources.ApplyResources(this.layoutControlItemAddressStreet2, "layoutControlItemAddressStreet2");
            this.layoutControlItemAddressStreet2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItemAddressStreet2.Name = "layoutControlItemAddressStreet2";
            this.layoutControlItemAddressStreet2.Size = new System.Drawing.Size(874, 24);
            this.layoutControlItemAddressStreet2.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemAddressStreet2.TextToControlDistance = 5;
            // 
            // layoutControlItemAddressZip
            // 
            this.layoutControlItemAddressZip.Control = this.textEdit6;
            resources.ApplyResources(this.layoutControlItemAddressZip, "layoutControlItemAddressZip");
            this.layoutControlItemAddressZip.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItemAddressZip.Name = "layoutControlItemAddressZip";
            this.layoutControlItemAddressZip.Size = new System.Drawing.Size(159, 24);
            this.layoutControlItemAddressZip.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemAddressZip.TextToControlDistance = 5;
            // 
            // layoutControlItemAddressCity
            // 
            this.layoutControlItemAddressCity.Control = this.textEdit9;
            resources.ApplyResources(this.layoutControlItemAddressCity, "layoutControlItemAddressCity");
            this.layoutControlItemAddressCity.Location = new System.Drawing.Point(159, 72);
            this.layoutControlItemAddressCity.Name = "layoutControlItemAddressCity";
            this.layoutControlItemAddressCity.Size = new System.Drawing.Size(307, 24);
            this.layoutControlItemAddressCity.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemAddressCity.TextToControlDistance = 5;
            // 
            // layoutControlItemAddressPhone
            // 
            this.layoutControlItemAddressPhone.Control = this.textEdit11;
            resources.ApplyResources(this.layoutControlItemAddressPhone, "layoutControlItemAddressPhone");
            this.layoutControlItemAddressPhone.Location = new System.Drawing.Point(466, 72);
            this.layoutControlItemAddressPhone.Name = "layoutControlItemAddressPhone";
            this.layoutControlItemAddressPhone.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItemAddressPhone.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemAddressPhone.TextToControlDistance = 5;
            // 
            // layoutControlItemVisitAddress
            // 
            this.layoutControlItemVisitAddress.Control = this.textEdit17;
            resources.ApplyResources(this.layoutControlItemVisitAddress, "layoutControlItemVisitAddress");
            this.layoutControlItemVisitAddress.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItemVisitAddress.Name = "layoutControlItemVisitAddress";
            this.layoutControlItemVisitAddress.Size = new System.Drawing.Size(874, 27);
            this.layoutControlItemVisitAddress.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItemVisitAddress.TextToControlDistance = 5;
            // 
            // layoutControlGroup7
            // 
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem13,
            this.layoutControlItem24,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.emptySpaceItem3});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 166);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup7.Size = new System.Drawing.Size(539, 97);
            this.layoutControlGroup7.Tag = "Simple";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.checkEdit1;
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Location = new System.Drawing.Point(414, 0);
            this.layoutControlItem17.Name = "ItemForClosed";
            this.layoutControlItem17.Size = new System.Drawing.Size(101, 53);
            this.layoutControlItem17.Tag = "Simple";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.radioGroupWonLost;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(192, 29);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.textEdit10;
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem24.Name = "ItemForWonLostReason";
            this.layoutControlItem24.Size = new System.Drawing.Size(192, 24);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.dateEdit2;
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Location = new System.Drawing.Point(192, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.dateEdit3;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(192, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(212, 29);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(404, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 53);
            this.emptySpaceItem3.Tag = "Simple";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup8
            // 
            resources.ApplyResources(this.layoutControlGroup8, "layoutControlGroup8");
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem20});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 92);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup8.Size = new System.Drawing.Size(539, 74);
            this.layoutControlGroup8.Tag = "Simple";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ucPickCompany1;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(414, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Tag = "Simple";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.checkEdit2;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Location = new System.Drawing.Point(414, 0);
            this.layoutControlItem20.Name = "ItemForConfidential";
            this.layoutControlItem20.Size = new System.Drawing.Size(101, 30);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // companyBindingSource
            // 
            this.companyBindingSource.DataMember = "Company";
            this.companyBindingSource.DataSource = this.fProjectDS;
            // 
            // companyTableAdapter
            // 
            this.companyTableAdapter.ClearBeforeFill = true;
            // 
            // FProject
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LayoutControlProject);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FProject";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FProject_FormClosing);
            this.Load += new System.EventHandler(this.FProject_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FProject_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlProject)).EndInit();
            this.LayoutControlProject.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProjectDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFaktaNet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditProjectKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditWonLost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupWonLost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTypebindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit7.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit8.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLocations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT1Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT2Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT1UserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT2UserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT3Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT3UserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT4Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT4UserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT5Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT5UserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMatrikel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMatrikel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRelators)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRelators)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupConsultants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemConsultants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFaktaNetId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedTabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemInfos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupLinks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLinks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupContracts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContracts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressStreet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressStreet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAddressPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemVisitAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
