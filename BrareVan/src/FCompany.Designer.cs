namespace BrareVan
{
    partial class FCompany
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// The editor's controls: the bars, the company fields over companyBindingSource (FCompanyDS.Company) in
        /// LayoutControlCompany, and the linked rows of the company on the tabs of LinkedTabs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fCompanyDS = new BrareVan.EditorsDS.FCompanyDS();
            this.companyTableAdapter = new BrareVan.EditorsDS.FCompanyDSTableAdapters.CompanyTableAdapter();
            this.LayoutControlCompany = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEditPhone = new DevExpress.XtraEditors.TextEdit();
            this.textEditFax = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit5 = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit6 = new DevExpress.XtraEditors.SpinEdit();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit7 = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit26 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit27 = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.spinEdit9 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit10 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit11 = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit28 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupAddress = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupPhone = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.userSelectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucUserSelector1 = new BrareVan.ucUserSelector();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucPrioritySelector1 = new BrareVan.ucPrioritySelector();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.primRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.potentialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucActivities1 = new BrareVan.UserControls.ucActivities();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LinkedTabs = new DevExpress.XtraLayout.TabbedControlGroup();
            this.TabContacts = new DevExpress.XtraLayout.LayoutControlGroup();
            this.TabActivities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemActivities = new DevExpress.XtraLayout.LayoutControlItem();
            this.TabProjects = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucContacts1 = new BrareVan.Frames.ucContacts();
            this.layoutControlItemContacts = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ucDocuments1 = new BrareVan.Frames.ucDocuments();
            this.TabDocuments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemDocuments = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucInfos1 = new BrareVan.Frames.ucInfos();
            this.layoutControlItemInfos = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucTeam1 = new BrareVan.Frames.ucTeam();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemTeam = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucText1 = new BrareVan.Frames.ucText();
            this.layoutControlItemText = new DevExpress.XtraLayout.LayoutControlItem();
            this.dragAndDropFileComponent1 = new DragAndDropFileControlLibrary.DragAndDropFileComponent(this.components);
            this.barButtonSave = new DevExpress.XtraBars.BarButtonItem();
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.createdByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.changedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.changedOnDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.createdOnDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucScoreLine1 = new BrareVan.UserControls.ucScore();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucProjects1 = new BrareVan.Frames.ucProjects();
            this.layoutControlItemProjects = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonNewDoc = new DevExpress.XtraBars.BarButtonItem();
            this.ucTrade1 = new BrareVan.Frames.ucTrade();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemTrade = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupOrders = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucOrders1 = new BrareVan.Frames.ucOrders();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemNNM = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemNNMLookup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNNMCleanse = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNNMKPI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNNMGraph = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNNMUnbind = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemMerge = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemLayoutPromote = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCreditRating = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFinanceStatement = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEditCustomerKey = new DevExpress.XtraEditors.ButtonEdit();
            this.e = new DevExpress.XtraLayout.LayoutControlItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSendLink = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemScriptCOM01 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptCOM02 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptCOM03 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptCOM04 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemScriptCOM05 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.layoutControlGroupFinancials = new DevExpress.XtraLayout.LayoutControlGroup();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.ucOrganization1 = new BrareVan.Frames.ucOrganization();
            this.layoutControlGroupAssociates = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemAssociates = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItemGoogle = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemAddCampaign = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemSetAlert = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEditAlert = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barButtonItemRemoveAlert = new DevExpress.XtraBars.BarButtonItem();
            this.ucLinks1 = new BrareVan.Frames.ucLinks();
            this.layoutControlGroupLinks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucCampaigns1 = new BrareVan.Frames.ucCampaigns();
            this.layoutControlGroupCampaigns = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemCampaigns = new DevExpress.XtraLayout.LayoutControlItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.barButtonItemNNMPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemNNMPreview = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemNNMPreviewContainer = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCompany = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCity = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEditCVR = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucContactOrganization1 = new BrareVan.Frames.ucContactOrganization();
            this.layoutControlItemOrganization = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupPositions = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucPositions1 = new BrareVan.Frames.ucPositions();
            this.layoutControlItemPositions = new DevExpress.XtraLayout.LayoutControlItem();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditSubscriptionRules = new DevExpress.XtraEditors.MemoEdit();
            this.memoEditOwners = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemAssociates = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemContacts = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemActivities = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemProjects = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemVarious = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemDocuments = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemText = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemInfo = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemTeam = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemTrade = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemForecast = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemLinks = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemCampaigns = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItemSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemOrganization = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barLargeButtonItemDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.ucContracts1 = new BrareVan.Frames.ucContracts();
            this.layoutControlGroupContracts = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemContracts = new DevExpress.XtraLayout.LayoutControlItem();
            this.barCheckItemContracts = new DevExpress.XtraBars.BarCheckItem();
            this.layoutControlGroupCombo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucContactsCombo = new BrareVan.Frames.ucContacts();
            this.ucActivitiesCombo = new BrareVan.UserControls.ucActivities();
            this.layoutControlItemComboActivities = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemComboContacts = new DevExpress.XtraLayout.LayoutControlItem();
            this.barCheckItemCombo = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControlGroupCustom = new DevExpress.XtraLayout.LayoutControlGroup();
            this.textEditDebtorGroup = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItemDebtorGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItemProAXP = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemProAXP = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemCreateCustomerProAXP = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUpdateCustomerProAXP = new DevExpress.XtraBars.BarButtonItem();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.calcEdit3 = new DevExpress.XtraEditors.CalcEdit();
            this.calcEdit2 = new DevExpress.XtraEditors.CalcEdit();
            this.calcEdit1 = new DevExpress.XtraEditors.CalcEdit();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupFaktanet = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucFaktaNet1 = new BrareVan.Frames.ucFaktaNet();
            this.layoutControlItemFaktanet = new DevExpress.XtraLayout.LayoutControlItem();
            this.barLargeButtonItemZenCMI = new DevExpress.XtraBars.BarLargeButtonItem();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.webBrowserCMI = new System.Windows.Forms.WebBrowser();
            this.tabCMI = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemCMI = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fCompanyDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primRelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.potentialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedTabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabProjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemInfos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemProjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFinancials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAssociates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAssociates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupLinks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCampaigns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCampaigns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOrganization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPositions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPositions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupContracts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContracts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemComboActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemComboContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDebtorGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFaktanet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFaktanet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedOnDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdOnDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCustomerKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCVR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditSubscriptionRules.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditOwners.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDebtorGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.LayoutControlCompany.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonSave,
            this.barLinkContainerItem1,
            this.barSubItem1,
            this.barLargeButtonItem2,
            this.barLargeButtonItem3,
            this.barLargeButtonItem5,
            this.barButtonDelete,
            this.barButtonNewDoc,
            this.barButtonItem3,
            this.barSubItemNNM,
            this.barButtonItemNNMLookup,
            this.barButtonItemNNMCleanse,
            this.barButtonItemNNMKPI,
            this.barButtonItemNNMGraph,
            this.barButtonItemNNMUnbind,
            this.barLargeButtonItemMerge,
            this.barButtonItemLayoutPromote,
            this.barButtonItemCreditRating,
            this.barButtonItemFinanceStatement,
            this.barSubItem2,
            this.barButtonItemSendLink,
            this.barLargeButtonItemScriptCOM01,
            this.barLargeButtonItemScriptCOM02,
            this.barLargeButtonItemScriptCOM03,
            this.barLargeButtonItemScriptCOM04,
            this.barLargeButtonItemScriptCOM05,
            this.barButtonItem4,
            this.barButtonItemGoogle,
            this.barLargeButtonItemAddCampaign,
            this.barSubItem3,
            this.barEditItemSetAlert,
            this.barButtonItemRemoveAlert,
            this.barEditItem1,
            this.barButtonItemNNMPreview,
            this.barSubItemNNMPreview,
            this.barEditItemNNMPreviewContainer,
            this.barEditItem2,
            this.barSubItem4,
            this.barEditItem3,
            this.barCheckItem1,
            this.barCheckItemAssociates,
            this.barCheckItemContacts,
            this.barCheckItemActivities,
            this.barCheckItemProjects,
            this.barCheckItemVarious,
            this.barCheckItemDocuments,
            this.barButtonItem,
            this.barCheckItemText,
            this.barCheckItemInfo,
            this.barCheckItemTeam,
            this.barCheckItemTrade,
            this.barCheckItemForecast,
            this.barCheckItemLinks,
            this.barCheckItemCampaigns,
            this.barButtonItemSaveLayout,
            this.barCheckItemOrganization,
            this.barButtonItem5,
            this.barSubItem5,
            this.barLargeButtonItemDelete,
            this.barButtonItem6,
            this.barCheckItemContracts,
            this.barCheckItemCombo,
            this.barButtonItem7,
            this.barButtonItemProAXP,
            this.barSubItemProAXP,
            this.barButtonItemCreateCustomerProAXP,
            this.barButtonItemUpdateCustomerProAXP,
            this.barLargeButtonItemZenCMI});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.StatusBar = this.bar3;
            this.barManager1.MaxItemId = 70;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditAlert,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemPopupContainerEdit2,
            this.repositoryItemTextEdit1,
            this.repositoryItemCheckEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemMerge),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemAddCampaign),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptCOM01),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptCOM02),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptCOM03),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptCOM04),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptCOM05),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemZenCMI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem5)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemNNM),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemProAXP),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5)});
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Save";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Print";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonSave
            // 
            this.barButtonSave.Caption = "Save";
            this.barButtonSave.Id = 2;
            this.barButtonSave.Name = "barButtonSave";
            this.barButtonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barLinkContainerItem1
            // 
            this.barLinkContainerItem1.Caption = "bar Link Container Item1";
            this.barLinkContainerItem1.Id = 3;
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Company";
            this.barSubItem1.Id = 4;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSendLink),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemGoogle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonNewDoc)});
            // 
            // barLargeButtonItem2
            // 
            this.barLargeButtonItem2.Caption = "Refresh";
            this.barLargeButtonItem2.Id = 5;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            this.barLargeButtonItem3.Caption = "New";
            this.barLargeButtonItem3.Id = 6;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // barLargeButtonItem5
            // 
            this.barLargeButtonItem5.Caption = "Close";
            this.barLargeButtonItem5.Id = 7;
            this.barLargeButtonItem5.Name = "barLargeButtonItem5";
            this.barLargeButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem5_ItemClick);
            // 
            // barButtonDelete
            // 
            this.barButtonDelete.Caption = "Delete";
            this.barButtonDelete.Id = 8;
            this.barButtonDelete.Name = "barButtonDelete";
            this.barButtonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDelete_ItemClick);
            // 
            // barButtonNewDoc
            // 
            this.barButtonNewDoc.Caption = "New document";
            this.barButtonNewDoc.Id = 9;
            this.barButtonNewDoc.Name = "barButtonNewDoc";
            this.barButtonNewDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonNewDoc_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Restore layout";
            this.barButtonItem3.Id = 10;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick_1);
            // 
            // barSubItemNNM
            // 
            this.barSubItemNNM.Caption = "NNM";
            this.barSubItemNNM.Id = 11;
            this.barSubItemNNM.Name = "barSubItemNNM";
            this.barSubItemNNM.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNNMLookup),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNNMCleanse),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNNMKPI),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNNMGraph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNNMUnbind),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCreditRating),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFinanceStatement),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNNMPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemNNMPreview)});
            this.barSubItemNNM.Popup += new System.EventHandler(this.barSubItemNNM_Popup);
            // 
            // barButtonItemNNMLookup
            // 
            this.barButtonItemNNMLookup.Caption = "Lookup";
            this.barButtonItemNNMLookup.Id = 12;
            this.barButtonItemNNMLookup.Name = "barButtonItemNNMLookup";
            this.barButtonItemNNMLookup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItemNNMCleanse
            // 
            this.barButtonItemNNMCleanse.Caption = "Cleanse";
            this.barButtonItemNNMCleanse.Id = 13;
            this.barButtonItemNNMCleanse.Name = "barButtonItemNNMCleanse";
            this.barButtonItemNNMCleanse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNNMCleanse_ItemClick);
            // 
            // barButtonItemNNMKPI
            // 
            this.barButtonItemNNMKPI.Caption = "KPI";
            this.barButtonItemNNMKPI.Id = 14;
            this.barButtonItemNNMKPI.Name = "barButtonItemNNMKPI";
            this.barButtonItemNNMKPI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNNMKPI_ItemClick);
            // 
            // barButtonItemNNMGraph
            // 
            this.barButtonItemNNMGraph.Caption = "Graph";
            this.barButtonItemNNMGraph.Id = 15;
            this.barButtonItemNNMGraph.Name = "barButtonItemNNMGraph";
            // 
            // barButtonItemNNMUnbind
            // 
            this.barButtonItemNNMUnbind.Caption = "Unbind";
            this.barButtonItemNNMUnbind.Id = 16;
            this.barButtonItemNNMUnbind.Name = "barButtonItemNNMUnbind";
            this.barButtonItemNNMUnbind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNNMUnbind_ItemClick);
            // 
            // barLargeButtonItemMerge
            // 
            this.barLargeButtonItemMerge.Caption = "Merge";
            this.barLargeButtonItemMerge.Id = 17;
            this.barLargeButtonItemMerge.Name = "barLargeButtonItemMerge";
            this.barLargeButtonItemMerge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemMerge_ItemClick);
            // 
            // barButtonItemLayoutPromote
            // 
            this.barButtonItemLayoutPromote.Caption = "Layout Promote";
            this.barButtonItemLayoutPromote.Id = 18;
            this.barButtonItemLayoutPromote.Name = "barButtonItemLayoutPromote";
            this.barButtonItemLayoutPromote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLayoutPromote_ItemClick);
            // 
            // barButtonItemCreditRating
            // 
            this.barButtonItemCreditRating.Caption = "Credit Rating";
            this.barButtonItemCreditRating.Id = 19;
            this.barButtonItemCreditRating.Name = "barButtonItemCreditRating";
            this.barButtonItemCreditRating.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCreditRating_ItemClick);
            // 
            // barButtonItemFinanceStatement
            // 
            this.barButtonItemFinanceStatement.Caption = "Finance Statement";
            this.barButtonItemFinanceStatement.Id = 20;
            this.barButtonItemFinanceStatement.Name = "barButtonItemFinanceStatement";
            this.barButtonItemFinanceStatement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFinanceStatement_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "barSubItem2";
            this.barSubItem2.Id = 21;
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSendLink)});
            // 
            // barButtonItemSendLink
            // 
            this.barButtonItemSendLink.Caption = "Send link";
            this.barButtonItemSendLink.Id = 22;
            this.barButtonItemSendLink.Name = "barButtonItemSendLink";
            this.barButtonItemSendLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSendLink_ItemClick);
            // 
            // barLargeButtonItemScriptCOM01
            // 
            this.barLargeButtonItemScriptCOM01.Caption = "Script COM01";
            this.barLargeButtonItemScriptCOM01.Id = 23;
            this.barLargeButtonItemScriptCOM01.Name = "barLargeButtonItemScriptCOM01";
            this.barLargeButtonItemScriptCOM01.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barLargeButtonItemScriptCOM02
            // 
            this.barLargeButtonItemScriptCOM02.Caption = "Script COM02";
            this.barLargeButtonItemScriptCOM02.Id = 24;
            this.barLargeButtonItemScriptCOM02.Name = "barLargeButtonItemScriptCOM02";
            this.barLargeButtonItemScriptCOM02.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barLargeButtonItemScriptCOM03
            // 
            this.barLargeButtonItemScriptCOM03.Caption = "Script COM03";
            this.barLargeButtonItemScriptCOM03.Id = 25;
            this.barLargeButtonItemScriptCOM03.Name = "barLargeButtonItemScriptCOM03";
            this.barLargeButtonItemScriptCOM03.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barLargeButtonItemScriptCOM04
            // 
            this.barLargeButtonItemScriptCOM04.Caption = "Script COM04";
            this.barLargeButtonItemScriptCOM04.Id = 26;
            this.barLargeButtonItemScriptCOM04.Name = "barLargeButtonItemScriptCOM04";
            this.barLargeButtonItemScriptCOM04.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barLargeButtonItemScriptCOM05
            // 
            this.barLargeButtonItemScriptCOM05.Caption = "Script COM05";
            this.barLargeButtonItemScriptCOM05.Id = 27;
            this.barLargeButtonItemScriptCOM05.Name = "barLargeButtonItemScriptCOM05";
            this.barLargeButtonItemScriptCOM05.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScriptItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Report";
            this.barButtonItem4.Id = 28;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick_1);
            // 
            // barButtonItemGoogle
            // 
            this.barButtonItemGoogle.Caption = "Map";
            this.barButtonItemGoogle.Id = 29;
            this.barButtonItemGoogle.Name = "barButtonItemGoogle";
            this.barButtonItemGoogle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemGoogle_ItemClick);
            // 
            // barLargeButtonItemAddCampaign
            // 
            this.barLargeButtonItemAddCampaign.Caption = "Add Campaign";
            this.barLargeButtonItemAddCampaign.Id = 30;
            this.barLargeButtonItemAddCampaign.Name = "barLargeButtonItemAddCampaign";
            this.barLargeButtonItemAddCampaign.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemAddCampaign_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Alert";
            this.barSubItem3.Id = 31;
            this.barSubItem3.Name = "barSubItem3";
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemSetAlert),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRemoveAlert)});
            this.barSubItem3.GetItemData += new System.EventHandler(this.barSubItem3_GetItemData);
            // 
            // barEditItemSetAlert
            // 
            this.barEditItemSetAlert.Caption = "Set alert";
            this.barEditItemSetAlert.Id = 32;
            this.barEditItemSetAlert.Name = "barEditItemSetAlert";
            // 
            // barButtonItemRemoveAlert
            // 
            this.barButtonItemRemoveAlert.Caption = "Remove alert";
            this.barButtonItemRemoveAlert.Id = 33;
            this.barButtonItemRemoveAlert.Name = "barButtonItemRemoveAlert";
            this.barButtonItemRemoveAlert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRemoveAlert_ItemClick);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Id = 34;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // barButtonItemNNMPreview
            // 
            this.barButtonItemNNMPreview.Caption = "Preview";
            this.barButtonItemNNMPreview.Id = 35;
            this.barButtonItemNNMPreview.Name = "barButtonItemNNMPreview";
            // 
            // barSubItemNNMPreview
            // 
            this.barSubItemNNMPreview.Caption = "Preview";
            this.barSubItemNNMPreview.Id = 36;
            this.barSubItemNNMPreview.Name = "barSubItemNNMPreview";
            this.barSubItemNNMPreview.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemNNMPreviewContainer)});
            this.barSubItemNNMPreview.Popup += new System.EventHandler(this.barSubItemNNMPreview_Popup);
            // 
            // barEditItemNNMPreviewContainer
            // 
            this.barEditItemNNMPreviewContainer.Caption = "NNMPreview Container";
            this.barEditItemNNMPreviewContainer.Id = 37;
            this.barEditItemNNMPreviewContainer.Name = "barEditItemNNMPreviewContainer";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "barEditItem2";
            this.barEditItem2.Id = 38;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Layout";
            this.barSubItem4.Id = 39;
            this.barSubItem4.Name = "barSubItem4";
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemText),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemContacts),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemActivities),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemCombo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemProjects),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemTeam),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemTrade),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemForecast),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemLinks),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemCampaigns),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemContracts),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemAssociates),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemOrganization),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemVarious),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSaveLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLayoutPromote)});
            this.barSubItem4.GetItemData += new System.EventHandler(this.barSubItem4_GetItemData);
            // 
            // barEditItem3
            // 
            this.barEditItem3.Caption = "Marked";
            this.barEditItem3.Id = 40;
            this.barEditItem3.Name = "barEditItem3";
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "Marked";
            this.barCheckItem1.Id = 41;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barCheckItemAssociates
            // 
            this.barCheckItemAssociates.Caption = "Associates";
            this.barCheckItemAssociates.Id = 42;
            this.barCheckItemAssociates.Name = "barCheckItemAssociates";
            this.barCheckItemAssociates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem2_ItemClick);
            // 
            // barCheckItemContacts
            // 
            this.barCheckItemContacts.Caption = "Contacts";
            this.barCheckItemContacts.Id = 43;
            this.barCheckItemContacts.Name = "barCheckItemContacts";
            this.barCheckItemContacts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemContacts_ItemClick);
            // 
            // barCheckItemActivities
            // 
            this.barCheckItemActivities.Caption = "Activities";
            this.barCheckItemActivities.Id = 44;
            this.barCheckItemActivities.Name = "barCheckItemActivities";
            this.barCheckItemActivities.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemActivities_ItemClick);
            // 
            // barCheckItemProjects
            // 
            this.barCheckItemProjects.Caption = "Projects";
            this.barCheckItemProjects.Id = 45;
            this.barCheckItemProjects.Name = "barCheckItemProjects";
            this.barCheckItemProjects.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemProjects_ItemClick);
            // 
            // barCheckItemVarious
            // 
            this.barCheckItemVarious.Caption = "Various";
            this.barCheckItemVarious.Id = 46;
            this.barCheckItemVarious.Name = "barCheckItemVarious";
            this.barCheckItemVarious.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemVarious_ItemClick);
            // 
            // barCheckItemDocuments
            // 
            this.barCheckItemDocuments.Caption = "Documents";
            this.barCheckItemDocuments.Id = 47;
            this.barCheckItemDocuments.Name = "barCheckItemDocuments";
            this.barCheckItemDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemDocuments_ItemClick);
            // 
            // barButtonItem
            // 
            this.barButtonItem.Caption = "barButtonItem";
            this.barButtonItem.Id = 48;
            this.barButtonItem.Name = "barButtonItem";
            // 
            // barCheckItemText
            // 
            this.barCheckItemText.Caption = "Text";
            this.barCheckItemText.Id = 49;
            this.barCheckItemText.Name = "barCheckItemText";
            this.barCheckItemText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemText_ItemClick);
            // 
            // barCheckItemInfo
            // 
            this.barCheckItemInfo.Caption = "Info";
            this.barCheckItemInfo.Id = 50;
            this.barCheckItemInfo.Name = "barCheckItemInfo";
            this.barCheckItemInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemInfo_ItemClick);
            // 
            // barCheckItemTeam
            // 
            this.barCheckItemTeam.Caption = "Team";
            this.barCheckItemTeam.Id = 51;
            this.barCheckItemTeam.Name = "barCheckItemTeam";
            this.barCheckItemTeam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemTeam_ItemClick);
            // 
            // barCheckItemTrade
            // 
            this.barCheckItemTrade.Caption = "Trade";
            this.barCheckItemTrade.Id = 52;
            this.barCheckItemTrade.Name = "barCheckItemTrade";
            this.barCheckItemTrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemTrade_ItemClick);
            // 
            // barCheckItemForecast
            // 
            this.barCheckItemForecast.Caption = "Forecast";
            this.barCheckItemForecast.Id = 53;
            this.barCheckItemForecast.Name = "barCheckItemForecast";
            this.barCheckItemForecast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemForecast_ItemClick);
            // 
            // barCheckItemLinks
            // 
            this.barCheckItemLinks.Caption = "Links";
            this.barCheckItemLinks.Id = 54;
            this.barCheckItemLinks.Name = "barCheckItemLinks";
            this.barCheckItemLinks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemLinks_ItemClick);
            // 
            // barCheckItemCampaigns
            // 
            this.barCheckItemCampaigns.Caption = "Campaigns";
            this.barCheckItemCampaigns.Id = 55;
            this.barCheckItemCampaigns.Name = "barCheckItemCampaigns";
            this.barCheckItemCampaigns.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemCampaigns_ItemClick);
            // 
            // barButtonItemSaveLayout
            // 
            this.barButtonItemSaveLayout.Caption = "Save Layout";
            this.barButtonItemSaveLayout.Id = 56;
            this.barButtonItemSaveLayout.Name = "barButtonItemSaveLayout";
            this.barButtonItemSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSaveLayout_ItemClick);
            // 
            // barCheckItemOrganization
            // 
            this.barCheckItemOrganization.Caption = "Organization";
            this.barCheckItemOrganization.Id = 57;
            this.barCheckItemOrganization.Name = "barCheckItemOrganization";
            this.barCheckItemOrganization.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem2_ItemClick_1);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Dial";
            this.barButtonItem5.Id = 58;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "More";
            this.barSubItem5.Id = 59;
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barLargeButtonItemDelete
            // 
            this.barLargeButtonItemDelete.Caption = "Delete";
            this.barLargeButtonItemDelete.Id = 60;
            this.barLargeButtonItemDelete.Name = "barLargeButtonItemDelete";
            this.barLargeButtonItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemDelete_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem6";
            this.barButtonItem6.Id = 61;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barCheckItemContracts
            // 
            this.barCheckItemContracts.Caption = "Contracts";
            this.barCheckItemContracts.Id = 62;
            this.barCheckItemContracts.Name = "barCheckItemContracts";
            this.barCheckItemContracts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemContracts_ItemClick);
            // 
            // barCheckItemCombo
            // 
            this.barCheckItemCombo.Caption = "Combo";
            this.barCheckItemCombo.Id = 63;
            this.barCheckItemCombo.Name = "barCheckItemCombo";
            this.barCheckItemCombo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemCombo_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "barButtonItem7";
            this.barButtonItem7.Id = 64;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItemProAXP
            // 
            this.barButtonItemProAXP.Caption = "Pro AXP";
            this.barButtonItemProAXP.Id = 65;
            this.barButtonItemProAXP.Name = "barButtonItemProAXP";
            this.barButtonItemProAXP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemProAXP_ItemClick);
            // 
            // barSubItemProAXP
            // 
            this.barSubItemProAXP.Caption = "ProAXP";
            this.barSubItemProAXP.Id = 66;
            this.barSubItemProAXP.Name = "barSubItemProAXP";
            this.barSubItemProAXP.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemProAXP),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCreateCustomerProAXP),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdateCustomerProAXP)});
            // 
            // barButtonItemCreateCustomerProAXP
            // 
            this.barButtonItemCreateCustomerProAXP.Caption = "Create Customer Pro AXP";
            this.barButtonItemCreateCustomerProAXP.Id = 67;
            this.barButtonItemCreateCustomerProAXP.Name = "barButtonItemCreateCustomerProAXP";
            this.barButtonItemCreateCustomerProAXP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCreateCustomerProAXP_ItemClick);
            // 
            // barButtonItemUpdateCustomerProAXP
            // 
            this.barButtonItemUpdateCustomerProAXP.Caption = "Update Customer Pro AXP";
            this.barButtonItemUpdateCustomerProAXP.Id = 68;
            this.barButtonItemUpdateCustomerProAXP.Name = "barButtonItemUpdateCustomerProAXP";
            this.barButtonItemUpdateCustomerProAXP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUpdateCustomerProAXP_ItemClick);
            // 
            // barLargeButtonItemZenCMI
            // 
            this.barLargeButtonItemZenCMI.Caption = "Zen CMI";
            this.barLargeButtonItemZenCMI.Id = 69;
            this.barLargeButtonItemZenCMI.Name = "barLargeButtonItemZenCMI";
            this.barEditItemSetAlert.Edit = this.repositoryItemButtonEditAlert;
            this.barEditItem1.Edit = this.repositoryItemPopupContainerEdit1;
            this.barEditItemNNMPreviewContainer.Edit = this.repositoryItemPopupContainerEdit2;
            this.barEditItem2.Edit = this.repositoryItemTextEdit1;
            this.barEditItem3.Edit = this.repositoryItemCheckEdit1;
            // 
            // repositoryItemButtonEditAlert
            // 
            this.repositoryItemButtonEditAlert.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemPopupContainerEdit2.PopupControl = this.popupContainerControl1;
            this.repositoryItemButtonEditAlert.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditAlert_ButtonPressed);
            this.repositoryItemButtonEditAlert.EditValueChanged += new System.EventHandler(this.repositoryItemButtonEditAlert_EditValueChanged);
            this.repositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(this.SwitchMarkedCaption);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // fCompanyDS
            // 
            this.fCompanyDS.DataSetName = "FCompanyDS";
            // 
            // companyBindingSource
            // 
            this.companyBindingSource.DataMember = "Company";
            this.companyBindingSource.DataSource = this.fCompanyDS;
            this.companyBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.companyBindingSource_BindingComplete);
            // 
            // companyTableAdapter
            // 
            this.companyTableAdapter.ClearBeforeFill = true;
            // 
            // LayoutControlCompany
            // 
            this.LayoutControlCompany.Controls.Add(this.ucActivities1);
            this.LayoutControlCompany.Controls.Add(this.ucContacts1);
            this.LayoutControlCompany.Controls.Add(this.ucDocuments1);
            this.LayoutControlCompany.Controls.Add(this.ucInfos1);
            this.LayoutControlCompany.Controls.Add(this.ucTeam1);
            this.LayoutControlCompany.Controls.Add(this.ucText1);
            this.LayoutControlCompany.Controls.Add(this.ucProjects1);
            this.LayoutControlCompany.Controls.Add(this.ucTrade1);
            this.LayoutControlCompany.Controls.Add(this.ucOrders1);
            this.LayoutControlCompany.Controls.Add(this.ucOrganization1);
            this.LayoutControlCompany.Controls.Add(this.ucLinks1);
            this.LayoutControlCompany.Controls.Add(this.ucCampaigns1);
            this.LayoutControlCompany.Controls.Add(this.ucContactOrganization1);
            this.LayoutControlCompany.Controls.Add(this.ucPositions1);
            this.LayoutControlCompany.Controls.Add(this.ucContracts1);
            this.LayoutControlCompany.Controls.Add(this.ucActivitiesCombo);
            this.LayoutControlCompany.Controls.Add(this.ucContactsCombo);
            this.LayoutControlCompany.Controls.Add(this.ucFaktaNet1);
            this.LayoutControlCompany.Controls.Add(this.webBrowserCMI);
            this.LayoutControlCompany.Controls.Add(this.ucUserSelector1);
            this.LayoutControlCompany.Controls.Add(this.ucPrioritySelector1);
            this.LayoutControlCompany.Controls.Add(this.hyperLinkEdit1);
            this.LayoutControlCompany.Controls.Add(this.lookUpEdit2);
            this.LayoutControlCompany.Controls.Add(this.lookUpEdit1);
            this.LayoutControlCompany.Controls.Add(this.createdByTextEdit);
            this.LayoutControlCompany.Controls.Add(this.changedByTextEdit);
            this.LayoutControlCompany.Controls.Add(this.changedOnDateEdit);
            this.LayoutControlCompany.Controls.Add(this.createdOnDateEdit);
            this.LayoutControlCompany.Controls.Add(this.ucScoreLine1);
            this.LayoutControlCompany.Controls.Add(this.textEdit7);
            this.LayoutControlCompany.Controls.Add(this.textEdit16);
            this.LayoutControlCompany.Controls.Add(this.buttonEditCustomerKey);
            this.LayoutControlCompany.Controls.Add(this.textEditDebtorGroup);
            this.LayoutControlCompany.Controls.Add(this.textEdit10);
            this.LayoutControlCompany.Controls.Add(this.calcEdit3);
            this.LayoutControlCompany.Controls.Add(this.calcEdit2);
            this.LayoutControlCompany.Controls.Add(this.calcEdit1);
            this.LayoutControlCompany.Controls.Add(this.checkEdit1);
            this.LayoutControlCompany.Controls.Add(this.lookUpEdit3);
            this.LayoutControlCompany.Controls.Add(this.spinEdit1);
            this.LayoutControlCompany.Controls.Add(this.textEdit1);
            this.LayoutControlCompany.Controls.Add(this.textEdit2);
            this.LayoutControlCompany.Controls.Add(this.textEdit3);
            this.LayoutControlCompany.Controls.Add(this.textEdit4);
            this.LayoutControlCompany.Controls.Add(this.textEdit5);
            this.LayoutControlCompany.Controls.Add(this.textEdit6);
            this.LayoutControlCompany.Controls.Add(this.textEdit8);
            this.LayoutControlCompany.Controls.Add(this.textEditPhone);
            this.LayoutControlCompany.Controls.Add(this.textEditFax);
            this.LayoutControlCompany.Controls.Add(this.textEdit11);
            this.LayoutControlCompany.Controls.Add(this.textEdit13);
            this.LayoutControlCompany.Controls.Add(this.dateEdit1);
            this.LayoutControlCompany.Controls.Add(this.dateEdit2);
            this.LayoutControlCompany.Controls.Add(this.textEdit14);
            this.LayoutControlCompany.Controls.Add(this.textEdit15);
            this.LayoutControlCompany.Controls.Add(this.spinEdit2);
            this.LayoutControlCompany.Controls.Add(this.textEdit18);
            this.LayoutControlCompany.Controls.Add(this.textEdit19);
            this.LayoutControlCompany.Controls.Add(this.textEdit21);
            this.LayoutControlCompany.Controls.Add(this.spinEdit4);
            this.LayoutControlCompany.Controls.Add(this.spinEdit5);
            this.LayoutControlCompany.Controls.Add(this.textEdit23);
            this.LayoutControlCompany.Controls.Add(this.textEdit24);
            this.LayoutControlCompany.Controls.Add(this.spinEdit6);
            this.LayoutControlCompany.Controls.Add(this.dateEdit3);
            this.LayoutControlCompany.Controls.Add(this.dateEdit4);
            this.LayoutControlCompany.Controls.Add(this.textEdit25);
            this.LayoutControlCompany.Controls.Add(this.spinEdit7);
            this.LayoutControlCompany.Controls.Add(this.textEdit26);
            this.LayoutControlCompany.Controls.Add(this.textEdit27);
            this.LayoutControlCompany.Controls.Add(this.pictureEdit1);
            this.LayoutControlCompany.Controls.Add(this.spinEdit9);
            this.LayoutControlCompany.Controls.Add(this.spinEdit10);
            this.LayoutControlCompany.Controls.Add(this.spinEdit11);
            this.LayoutControlCompany.Controls.Add(this.textEdit28);
            this.LayoutControlCompany.DataSource = this.companyBindingSource;
            this.LayoutControlCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutControlCompany.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem14,
            this.layoutControlItem33,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem32,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem24,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem25,
            this.layoutControlItem30,
            this.layoutControlItem12,
            this.layoutControlItem57,
            this.layoutControlItem48,
            this.layoutControlItem55,
            this.layoutControlItem56});
            this.LayoutControlCompany.Name = "LayoutControlCompany";
            this.LayoutControlCompany.Root = this.layoutControlGroup1;
            this.LayoutControlCompany.HideCustomization += new System.EventHandler(this.LayoutControlCompany_HideCustomization);
            this.LayoutControlCompany.PopupMenuShowing += new DevExpress.XtraLayout.PopupMenuShowingEventHandler(this.LayoutControlCompany_ShowContextMenu);
            this.LayoutControlCompany.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(this.LayoutControlCompany_LayoutUpgrade);
            // 
            // ucActivities1
            // 
            this.ucActivities1.Name = "ucActivities1";
            // 
            // ucContacts1
            // 
            this.ucContacts1.Name = "ucContacts1";
            // 
            // ucDocuments1
            // 
            this.ucDocuments1.Name = "ucDocuments1";
            // 
            // ucInfos1
            // 
            this.ucInfos1.Name = "ucInfos1";
            // 
            // ucTeam1
            // 
            this.ucTeam1.Name = "ucTeam1";
            // 
            // ucText1
            // 
            this.ucText1.Name = "ucText1";
            // 
            // ucProjects1
            // 
            this.ucProjects1.Name = "ucProjects1";
            // 
            // ucTrade1
            // 
            this.ucTrade1.Name = "ucTrade1";
            // 
            // ucOrders1
            // 
            this.ucOrders1.Name = "ucOrders1";
            // 
            // ucOrganization1
            // 
            this.ucOrganization1.Name = "ucOrganization1";
            // 
            // ucLinks1
            // 
            this.ucLinks1.Name = "ucLinks1";
            // 
            // ucCampaigns1
            // 
            this.ucCampaigns1.Name = "ucCampaigns1";
            // 
            // ucContactOrganization1
            // 
            this.ucContactOrganization1.Name = "ucContactOrganization1";
            // 
            // ucPositions1
            // 
            this.ucPositions1.Name = "ucPositions1";
            // 
            // ucContracts1
            // 
            this.ucContracts1.Name = "ucContracts1";
            // 
            // ucActivitiesCombo
            // 
            this.ucActivitiesCombo.Name = "ucActivitiesCombo";
            // 
            // ucContactsCombo
            // 
            this.ucContactsCombo.Name = "ucContactsCombo";
            // 
            // ucFaktaNet1
            // 
            this.ucFaktaNet1.Name = "ucFaktaNet1";
            // 
            // webBrowserCMI
            // 
            this.webBrowserCMI.Name = "webBrowserCMI";
            // 
            // ucUserSelector1
            // 
            this.ucUserSelector1.Name = "ucUserSelector1";
            // 
            // ucPrioritySelector1
            // 
            this.ucPrioritySelector1.Name = "ucPrioritySelector1";
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Web", true));
            this.hyperLinkEdit1.MenuManager = this.barManager1;
            this.hyperLinkEdit1.StyleController = this.LayoutControlCompany;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "PotentialId", true));
            this.lookUpEdit2.MenuManager = this.barManager1;
            this.lookUpEdit2.StyleController = this.LayoutControlCompany;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "PrimRelationId", true));
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.StyleController = this.LayoutControlCompany;
            // 
            // createdByTextEdit
            // 
            this.createdByTextEdit.Name = "createdByTextEdit";
            this.createdByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "CreatedBy", true));
            this.createdByTextEdit.MenuManager = this.barManager1;
            this.createdByTextEdit.StyleController = this.LayoutControlCompany;
            // 
            // changedByTextEdit
            // 
            this.changedByTextEdit.Name = "changedByTextEdit";
            this.changedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "ChangedBy", true));
            this.changedByTextEdit.MenuManager = this.barManager1;
            this.changedByTextEdit.StyleController = this.LayoutControlCompany;
            // 
            // changedOnDateEdit
            // 
            this.changedOnDateEdit.Name = "changedOnDateEdit";
            this.changedOnDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "ChangedOn", true));
            this.changedOnDateEdit.MenuManager = this.barManager1;
            this.changedOnDateEdit.StyleController = this.LayoutControlCompany;
            // 
            // createdOnDateEdit
            // 
            this.createdOnDateEdit.Name = "createdOnDateEdit";
            this.createdOnDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "CreatedOn", true));
            this.createdOnDateEdit.MenuManager = this.barManager1;
            this.createdOnDateEdit.StyleController = this.LayoutControlCompany;
            // 
            // ucScoreLine1
            // 
            this.ucScoreLine1.Name = "ucScoreLine1";
            // 
            // textEdit7
            // 
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "CVR", true));
            this.textEdit7.MenuManager = this.barManager1;
            this.textEdit7.StyleController = this.LayoutControlCompany;
            // 
            // textEdit16
            // 
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "BankAccount", true));
            this.textEdit16.MenuManager = this.barManager1;
            this.textEdit16.StyleController = this.LayoutControlCompany;
            // 
            // buttonEditCustomerKey
            // 
            this.buttonEditCustomerKey.Name = "buttonEditCustomerKey";
            this.buttonEditCustomerKey.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "CustomerKey", true));
            this.buttonEditCustomerKey.MenuManager = this.barManager1;
            this.buttonEditCustomerKey.StyleController = this.LayoutControlCompany;
            this.buttonEditCustomerKey.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCustomerKey_ButtonClick);
            this.buttonEditCustomerKey.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.buttonEditCustomerKey_EditValueChanging);
            this.buttonEditCustomerKey.Modified += new System.EventHandler(this.buttonEditCustomerKey_Modified);
            // 
            // textEditDebtorGroup
            // 
            this.textEditDebtorGroup.Name = "textEditDebtorGroup";
            this.textEditDebtorGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "DebtorGroup", true));
            this.textEditDebtorGroup.MenuManager = this.barManager1;
            this.textEditDebtorGroup.StyleController = this.LayoutControlCompany;
            // 
            // textEdit10
            // 
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.MenuManager = this.barManager1;
            this.textEdit10.StyleController = this.LayoutControlCompany;
            // 
            // calcEdit3
            // 
            this.calcEdit3.Name = "calcEdit3";
            this.calcEdit3.MenuManager = this.barManager1;
            this.calcEdit3.StyleController = this.LayoutControlCompany;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.MenuManager = this.barManager1;
            this.calcEdit2.StyleController = this.LayoutControlCompany;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.MenuManager = this.barManager1;
            this.calcEdit1.StyleController = this.LayoutControlCompany;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.MenuManager = this.barManager1;
            this.checkEdit1.StyleController = this.LayoutControlCompany;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Country", true));
            this.lookUpEdit3.MenuManager = this.barManager1;
            this.lookUpEdit3.StyleController = this.LayoutControlCompany;
            this.lookUpEdit3.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lookUpEdit3_Properties_Closed);
            this.lookUpEdit3.Properties.EditValueChanged += new System.EventHandler(this.lookUpEdit3_Properties_EditValueChanged);
            this.lookUpEdit3.Properties.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.lookUpEdit3_Properties_QueryCloseUp);
            this.lookUpEdit3.Validating += new System.ComponentModel.CancelEventHandler(this.lookUpEdit3_Validating);
            // 
            // spinEdit1
            // 
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "NumEmployees", true));
            this.spinEdit1.MenuManager = this.barManager1;
            this.spinEdit1.StyleController = this.LayoutControlCompany;
            // 
            // textEdit1
            // 
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Name", true));
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.StyleController = this.LayoutControlCompany;
            this.textEdit1.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            this.textEdit1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.textEdit1_EditValueChanging);
            // 
            // textEdit2
            // 
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Address1", true));
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.StyleController = this.LayoutControlCompany;
            // 
            // textEdit3
            // 
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Address2", true));
            this.textEdit3.MenuManager = this.barManager1;
            this.textEdit3.StyleController = this.LayoutControlCompany;
            // 
            // textEdit4
            // 
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Zip", true));
            this.textEdit4.MenuManager = this.barManager1;
            this.textEdit4.StyleController = this.LayoutControlCompany;
            this.textEdit4.Validating += new System.ComponentModel.CancelEventHandler(this.textEdit4_Validating);
            // 
            // textEdit5
            // 
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "City", true));
            this.textEdit5.MenuManager = this.barManager1;
            this.textEdit5.StyleController = this.LayoutControlCompany;
            // 
            // textEdit6
            // 
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "State", true));
            this.textEdit6.MenuManager = this.barManager1;
            this.textEdit6.StyleController = this.LayoutControlCompany;
            // 
            // textEdit8
            // 
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "VisitAddress", true));
            this.textEdit8.MenuManager = this.barManager1;
            this.textEdit8.StyleController = this.LayoutControlCompany;
            // 
            // textEditPhone
            // 
            this.textEditPhone.Name = "textEditPhone";
            this.textEditPhone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Phone", true));
            this.textEditPhone.MenuManager = this.barManager1;
            this.textEditPhone.StyleController = this.LayoutControlCompany;
            this.textEditPhone.Click += new System.EventHandler(this.textEditPhone_Click);
            this.textEditPhone.Validating += new System.ComponentModel.CancelEventHandler(this.textEditPhone_Validating);
            this.textEditPhone.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.textEditPhone_EditValueChanging);
            // 
            // textEditFax
            // 
            this.textEditFax.Name = "textEditFax";
            this.textEditFax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Fax", true));
            this.textEditFax.MenuManager = this.barManager1;
            this.textEditFax.StyleController = this.LayoutControlCompany;
            this.textEditFax.Click += new System.EventHandler(this.textEditFax_Click);
            this.textEditFax.Validating += new System.ComponentModel.CancelEventHandler(this.textEditFax_Validating);
            // 
            // textEdit11
            // 
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Mail", true));
            this.textEdit11.MenuManager = this.barManager1;
            this.textEdit11.StyleController = this.LayoutControlCompany;
            this.textEdit11.DoubleClick += new System.EventHandler(this.textEdit11_DoubleClick);
            this.textEdit11.Validating += new System.ComponentModel.CancelEventHandler(this.textEdit11_Validating);
            // 
            // textEdit13
            // 
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "Department", true));
            this.textEdit13.MenuManager = this.barManager1;
            this.textEdit13.StyleController = this.LayoutControlCompany;
            // 
            // dateEdit1
            // 
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.StyleController = this.LayoutControlCompany;
            // 
            // dateEdit2
            // 
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.MenuManager = this.barManager1;
            this.dateEdit2.StyleController = this.LayoutControlCompany;
            // 
            // textEdit14
            // 
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.MenuManager = this.barManager1;
            this.textEdit14.StyleController = this.LayoutControlCompany;
            // 
            // textEdit15
            // 
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.MenuManager = this.barManager1;
            this.textEdit15.StyleController = this.LayoutControlCompany;
            // 
            // spinEdit2
            // 
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "TurnOver", true));
            this.spinEdit2.MenuManager = this.barManager1;
            this.spinEdit2.StyleController = this.LayoutControlCompany;
            // 
            // textEdit18
            // 
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBindingSource, "PhoneCode", true));
            this.textEdit18.MenuManager = this.barManager1;
            this.textEdit18.StyleController = this.LayoutControlCompany;
            // 
            // textEdit19
            // 
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.MenuManager = this.barManager1;
            this.textEdit19.StyleController = this.LayoutControlCompany;
            // 
            // textEdit21
            // 
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.MenuManager = this.barManager1;
            this.textEdit21.StyleController = this.LayoutControlCompany;
            // 
            // spinEdit4
            // 
            this.spinEdit4.Name = "spinEdit4";
            this.spinEdit4.MenuManager = this.barManager1;
            this.spinEdit4.StyleController = this.LayoutControlCompany;
            // 
            // spinEdit5
            // 
            this.spinEdit5.Name = "spinEdit5";
            this.spinEdit5.MenuManager = this.barManager1;
            this.spinEdit5.StyleController = this.LayoutControlCompany;
            // 
            // textEdit23
            // 
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.MenuManager = this.barManager1;
            this.textEdit23.StyleController = this.LayoutControlCompany;
            // 
            // textEdit24
            // 
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.MenuManager = this.barManager1;
            this.textEdit24.StyleController = this.LayoutControlCompany;
            // 
            // spinEdit6
            // 
            this.spinEdit6.Name = "spinEdit6";
            this.spinEdit6.MenuManager = this.barManager1;
            this.spinEdit6.StyleController = this.LayoutControlCompany;
            // 
            // dateEdit3
            // 
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.MenuManager = this.barManager1;
            this.dateEdit3.StyleController = this.LayoutControlCompany;
            // 
            // dateEdit4
            // 
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.MenuManager = this.barManager1;
            this.dateEdit4.StyleController = this.LayoutControlCompany;
            // 
            // textEdit25
            // 
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.MenuManager = this.barManager1;
            this.textEdit25.StyleController = this.LayoutControlCompany;
            // 
            // spinEdit7
            // 
            this.spinEdit7.Name = "spinEdit7";
            this.spinEdit7.MenuManager = this.barManager1;
            this.spinEdit7.StyleController = this.LayoutControlCompany;
            // 
            // textEdit26
            // 
            this.textEdit26.Name = "textEdit26";
            this.textEdit26.MenuManager = this.barManager1;
            this.textEdit26.StyleController = this.LayoutControlCompany;
            // 
            // textEdit27
            // 
            this.textEdit27.Name = "textEdit27";
            this.textEdit27.MenuManager = this.barManager1;
            this.textEdit27.StyleController = this.LayoutControlCompany;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.MenuManager = this.barManager1;
            this.pictureEdit1.StyleController = this.LayoutControlCompany;
            // 
            // spinEdit9
            // 
            this.spinEdit9.Name = "spinEdit9";
            this.spinEdit9.MenuManager = this.barManager1;
            this.spinEdit9.StyleController = this.LayoutControlCompany;
            // 
            // spinEdit10
            // 
            this.spinEdit10.Name = "spinEdit10";
            this.spinEdit10.MenuManager = this.barManager1;
            this.spinEdit10.StyleController = this.LayoutControlCompany;
            // 
            // spinEdit11
            // 
            this.spinEdit11.Name = "spinEdit11";
            this.spinEdit11.MenuManager = this.barManager1;
            this.spinEdit11.StyleController = this.LayoutControlCompany;
            // 
            // textEdit28
            // 
            this.textEdit28.Name = "textEdit28";
            this.textEdit28.MenuManager = this.barManager1;
            this.textEdit28.StyleController = this.LayoutControlCompany;
            this.lookUpEdit3.Properties.DisplayMember = "Name";
            this.lookUpEdit3.Properties.ValueMember = "Country";
            this.lookUpEdit3.Properties.NullText = "";
            this.lookUpEdit1.Properties.DisplayMember = "Name";
            this.lookUpEdit1.Properties.ValueMember = "PrimRelationId";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit2.Properties.DisplayMember = "Name";
            this.lookUpEdit2.Properties.ValueMember = "PotentialId";
            this.lookUpEdit2.Properties.NullText = "";
            this.buttonEditCustomerKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.createdByTextEdit.Properties.ReadOnly = true;
            this.changedByTextEdit.Properties.ReadOnly = true;
            this.createdOnDateEdit.Properties.ReadOnly = true;
            this.changedOnDateEdit.Properties.ReadOnly = true;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 590);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.GroupBordersVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupAddress,
            this.layoutControlGroupPhone,
            this.layoutControlGroup7,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(900, 270);
            this.layoutControlGroup2.Text = "Company";
            this.layoutControlGroup2.GroupBordersVisible = false;
            // 
            // layoutControlGroupAddress
            // 
            this.layoutControlGroupAddress.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem8,
            this.layoutControlItem34,
            this.layoutControlItem27,
            this.e,
            this.layoutControlItemDebtorGroup});
            this.layoutControlGroupAddress.Name = "layoutControlGroupAddress";
            this.layoutControlGroupAddress.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupAddress.Size = new System.Drawing.Size(330, 270);
            this.layoutControlGroupAddress.Text = "Address";
            // 
            // layoutControlGroupPhone
            // 
            this.layoutControlGroupPhone.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem44,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem26,
            this.layoutControlItem38,
            this.layoutControlItem49});
            this.layoutControlGroupPhone.Name = "layoutControlGroupPhone";
            this.layoutControlGroupPhone.Location = new System.Drawing.Point(330, 0);
            this.layoutControlGroupPhone.Size = new System.Drawing.Size(280, 270);
            this.layoutControlGroupPhone.Text = "Phone";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47,
            this.layoutControlItem13,
            this.layoutControlItem16,
            this.layoutControlItem21,
            this.layoutControlItem1,
            this.layoutControlItem43,
            this.layoutControlItem15,
            this.layoutControlItem31,
            this.layoutControlItem52,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.emptySpaceItem1});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Location = new System.Drawing.Point(610, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(290, 270);
            this.layoutControlGroup7.Text = "Relation";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LinkedTabs});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 270);
            this.layoutControlGroup4.Size = new System.Drawing.Size(900, 320);
            this.layoutControlGroup4.Text = "Linked";
            this.layoutControlGroup4.GroupBordersVisible = false;
            // 
            // LinkedTabs
            // 
            this.LinkedTabs.Name = "LinkedTabs";
            this.LinkedTabs.Location = new System.Drawing.Point(0, 0);
            this.LinkedTabs.Size = new System.Drawing.Size(900, 320);
            this.LinkedTabs.SelectedTabPage = this.TabContacts;
            this.LinkedTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.TabContacts,
            this.TabActivities,
            this.layoutControlGroupCombo,
            this.TabProjects,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.TabDocuments,
            this.layoutControlGroup11,
            this.layoutControlGroupOrders,
            this.layoutControlGroupAssociates,
            this.layoutControlGroup12,
            this.layoutControlGroupPositions,
            this.layoutControlGroupContracts,
            this.layoutControlGroupCampaigns,
            this.layoutControlGroupLinks,
            this.layoutControlGroupFinancials,
            this.layoutControlGroupCustom,
            this.layoutControlGroupFaktanet,
            this.tabCMI});
            this.LinkedTabs.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabbedControlGroup1_SelectedPageChanged);
            // 
            // TabContacts
            // 
            this.TabContacts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemContacts});
            this.TabContacts.Name = "TabContacts";
            this.TabContacts.Text = "Contacts";
            // 
            // TabActivities
            // 
            this.TabActivities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemActivities});
            this.TabActivities.Name = "TabActivities";
            this.TabActivities.Text = "Activities";
            // 
            // layoutControlGroupCombo
            // 
            this.layoutControlGroupCombo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemComboContacts,
            this.layoutControlItemComboActivities});
            this.layoutControlGroupCombo.Name = "layoutControlGroupCombo";
            this.layoutControlGroupCombo.Text = "Contacts and activities";
            // 
            // TabProjects
            // 
            this.TabProjects.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemProjects});
            this.TabProjects.Name = "TabProjects";
            this.TabProjects.Text = "Projects";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemText});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Text = "Text";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemInfos});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Text = "Info";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemTeam});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Text = "Team";
            // 
            // TabDocuments
            // 
            this.TabDocuments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemDocuments});
            this.TabDocuments.Name = "TabDocuments";
            this.TabDocuments.Text = "Documents";
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemTrade});
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Text = "Trade";
            // 
            // layoutControlGroupOrders
            // 
            this.layoutControlGroupOrders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53});
            this.layoutControlGroupOrders.Name = "layoutControlGroupOrders";
            this.layoutControlGroupOrders.Text = "Orders";
            // 
            // layoutControlGroupAssociates
            // 
            this.layoutControlGroupAssociates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemAssociates});
            this.layoutControlGroupAssociates.Name = "layoutControlGroupAssociates";
            this.layoutControlGroupAssociates.Text = "Associates";
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemOrganization});
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Text = "Organization";
            // 
            // layoutControlGroupPositions
            // 
            this.layoutControlGroupPositions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemPositions});
            this.layoutControlGroupPositions.Name = "layoutControlGroupPositions";
            this.layoutControlGroupPositions.Text = "Positions";
            // 
            // layoutControlGroupContracts
            // 
            this.layoutControlGroupContracts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemContracts});
            this.layoutControlGroupContracts.Name = "layoutControlGroupContracts";
            this.layoutControlGroupContracts.Text = "Contracts";
            // 
            // layoutControlGroupCampaigns
            // 
            this.layoutControlGroupCampaigns.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemCampaigns});
            this.layoutControlGroupCampaigns.Name = "layoutControlGroupCampaigns";
            this.layoutControlGroupCampaigns.Text = "Campaigns";
            // 
            // layoutControlGroupLinks
            // 
            this.layoutControlGroupLinks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem54});
            this.layoutControlGroupLinks.Name = "layoutControlGroupLinks";
            this.layoutControlGroupLinks.Text = "Links";
            // 
            // layoutControlGroupFinancials
            // 
            this.layoutControlGroupFinancials.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupFinancials.Name = "layoutControlGroupFinancials";
            this.layoutControlGroupFinancials.Size = new System.Drawing.Size(850, 250);
            this.layoutControlGroupFinancials.Text = "Financials";
            // 
            // layoutControlGroupCustom
            // 
            this.layoutControlGroupCustom.Name = "layoutControlGroupCustom";
            this.layoutControlGroupCustom.Text = "Custom";
            // 
            // layoutControlGroupFaktanet
            // 
            this.layoutControlGroupFaktanet.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemFaktanet});
            this.layoutControlGroupFaktanet.Name = "layoutControlGroupFaktanet";
            this.layoutControlGroupFaktanet.Text = "FaktaNet";
            // 
            // tabCMI
            // 
            this.tabCMI.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemCMI,
            this.layoutControlItem58});
            this.tabCMI.Name = "tabCMI";
            this.tabCMI.Text = "CMI";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Text = "layoutControlGroup10";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Text = "layoutControlGroup9";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Text = "layoutControlGroup8";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.spinEdit1;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem1.Size = new System.Drawing.Size(280, 20);
            this.layoutControlItem1.Text = "Employees";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEdit1;
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem17.Text = "Company";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit2;
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 20);
            this.layoutControlItem18.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem18.Text = "Address";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEdit3;
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem19.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem19.Text = "Address 2";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit4;
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem20.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem20.Text = "Zip";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textEdit5;
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem22.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem22.Text = "City";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textEdit6;
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem23.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem23.Text = "State";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.textEdit8;
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem34.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem34.Text = "Visit address";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.textEditPhone;
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Size = new System.Drawing.Size(270, 20);
            this.layoutControlItem35.Text = "Phone";
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.textEditFax;
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem36.Size = new System.Drawing.Size(270, 20);
            this.layoutControlItem36.Text = "Fax";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.textEdit11;
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem37.Size = new System.Drawing.Size(270, 20);
            this.layoutControlItem37.Text = "Mail";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.textEdit13;
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem38.Size = new System.Drawing.Size(270, 20);
            this.layoutControlItem38.Text = "Department";
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.dateEdit1;
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Text = "dateEdit1";
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.dateEdit2;
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Text = "dateEdit2";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.textEdit14;
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Text = "textEdit14";
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.textEdit15;
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Text = "textEdit15";
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.spinEdit2;
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem43.Size = new System.Drawing.Size(280, 20);
            this.layoutControlItem43.Text = "Turnover";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.textEdit18;
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 20);
            this.layoutControlItem44.Size = new System.Drawing.Size(270, 20);
            this.layoutControlItem44.Text = "Phone code";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.textEdit19;
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Text = "textEdit19";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.textEdit21;
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Text = "textEdit21";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.spinEdit4;
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Text = "spinEdit4";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.spinEdit5;
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Text = "spinEdit5";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit23;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "textEdit23";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit24;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "textEdit24";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEdit6;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "spinEdit6";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dateEdit3;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "dateEdit3";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dateEdit4;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Text = "dateEdit4";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit25;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Text = "textEdit25";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.spinEdit7;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Text = "spinEdit7";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.textEdit26;
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Text = "textEdit26";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEdit27;
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Text = "textEdit27";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.pictureEdit1;
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Text = "pictureEdit1";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.spinEdit9;
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Text = "spinEdit9";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.spinEdit10;
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Text = "spinEdit10";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.spinEdit11;
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Text = "spinEdit11";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.textEdit28;
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Text = "textEdit28";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Text = "layoutControlItem30";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Text = "layoutControlItem12";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ucUserSelector1;
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem21.Size = new System.Drawing.Size(280, 20);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ucPrioritySelector1;
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem16.Size = new System.Drawing.Size(280, 20);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.hyperLinkEdit1;
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem26.Size = new System.Drawing.Size(270, 20);
            this.layoutControlItem26.Text = "Web";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lookUpEdit2;
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 20);
            this.layoutControlItem13.Size = new System.Drawing.Size(280, 20);
            this.layoutControlItem13.Text = "Potential";
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.lookUpEdit1;
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Size = new System.Drawing.Size(280, 20);
            this.layoutControlItem47.Text = "Relation";
            // 
            // layoutControlItemActivities
            // 
            this.layoutControlItemActivities.Control = this.ucActivities1;
            this.layoutControlItemActivities.Name = "layoutControlItemActivities";
            this.layoutControlItemActivities.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemActivities.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemActivities.TextVisible = false;
            // 
            // layoutControlItemContacts
            // 
            this.layoutControlItemContacts.Control = this.ucContacts1;
            this.layoutControlItemContacts.Name = "layoutControlItemContacts";
            this.layoutControlItemContacts.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemContacts.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemContacts.TextVisible = false;
            // 
            // layoutControlItemDocuments
            // 
            this.layoutControlItemDocuments.Control = this.ucDocuments1;
            this.layoutControlItemDocuments.Name = "layoutControlItemDocuments";
            this.layoutControlItemDocuments.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemDocuments.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemDocuments.TextVisible = false;
            // 
            // layoutControlItemInfos
            // 
            this.layoutControlItemInfos.Control = this.ucInfos1;
            this.layoutControlItemInfos.Name = "layoutControlItemInfos";
            this.layoutControlItemInfos.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemInfos.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemInfos.TextVisible = false;
            // 
            // layoutControlItemTeam
            // 
            this.layoutControlItemTeam.Control = this.ucTeam1;
            this.layoutControlItemTeam.Name = "layoutControlItemTeam";
            this.layoutControlItemTeam.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemTeam.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemTeam.TextVisible = false;
            // 
            // layoutControlItemText
            // 
            this.layoutControlItemText.Control = this.ucText1;
            this.layoutControlItemText.Name = "layoutControlItemText";
            this.layoutControlItemText.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemText.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemText.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.createdByTextEdit;
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem31.Size = new System.Drawing.Size(140, 20);
            this.layoutControlItem31.Text = "Created by";
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.changedByTextEdit;
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 220);
            this.layoutControlItem50.Size = new System.Drawing.Size(140, 20);
            this.layoutControlItem50.Text = "Changed by";
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.changedOnDateEdit;
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Location = new System.Drawing.Point(140, 220);
            this.layoutControlItem51.Size = new System.Drawing.Size(140, 20);
            this.layoutControlItem51.Text = "Changed on";
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.createdOnDateEdit;
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Location = new System.Drawing.Point(140, 200);
            this.layoutControlItem52.Size = new System.Drawing.Size(140, 20);
            this.layoutControlItem52.Text = "Created on";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ucScoreLine1;
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem15.Size = new System.Drawing.Size(280, 80);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.textEdit7;
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem27.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem27.Text = "VAT no";
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.textEdit16;
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem49.Size = new System.Drawing.Size(270, 20);
            this.layoutControlItem49.Text = "Bank account";
            // 
            // layoutControlItemProjects
            // 
            this.layoutControlItemProjects.Control = this.ucProjects1;
            this.layoutControlItemProjects.Name = "layoutControlItemProjects";
            this.layoutControlItemProjects.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemProjects.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemProjects.TextVisible = false;
            // 
            // layoutControlItemTrade
            // 
            this.layoutControlItemTrade.Control = this.ucTrade1;
            this.layoutControlItemTrade.Name = "layoutControlItemTrade";
            this.layoutControlItemTrade.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemTrade.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemTrade.TextVisible = false;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ucOrders1;
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItem53.TextVisible = false;
            // 
            // e
            // 
            this.e.Control = this.buttonEditCustomerKey;
            this.e.Name = "e";
            this.e.Location = new System.Drawing.Point(0, 180);
            this.e.Size = new System.Drawing.Size(320, 20);
            this.e.Text = "Customer no";
            // 
            // layoutControlItemAssociates
            // 
            this.layoutControlItemAssociates.Control = this.ucOrganization1;
            this.layoutControlItemAssociates.Name = "layoutControlItemAssociates";
            this.layoutControlItemAssociates.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemAssociates.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemAssociates.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.ucLinks1;
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItem54.TextVisible = false;
            // 
            // layoutControlItemCampaigns
            // 
            this.layoutControlItemCampaigns.Control = this.ucCampaigns1;
            this.layoutControlItemCampaigns.Name = "layoutControlItemCampaigns";
            this.layoutControlItemCampaigns.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemCampaigns.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemCampaigns.TextVisible = false;
            // 
            // layoutControlItemOrganization
            // 
            this.layoutControlItemOrganization.Control = this.ucContactOrganization1;
            this.layoutControlItemOrganization.Name = "layoutControlItemOrganization";
            this.layoutControlItemOrganization.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemOrganization.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemOrganization.TextVisible = false;
            // 
            // layoutControlItemPositions
            // 
            this.layoutControlItemPositions.Control = this.ucPositions1;
            this.layoutControlItemPositions.Name = "layoutControlItemPositions";
            this.layoutControlItemPositions.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemPositions.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemPositions.TextVisible = false;
            // 
            // layoutControlItemContracts
            // 
            this.layoutControlItemContracts.Control = this.ucContracts1;
            this.layoutControlItemContracts.Name = "layoutControlItemContracts";
            this.layoutControlItemContracts.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemContracts.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemContracts.TextVisible = false;
            // 
            // layoutControlItemComboActivities
            // 
            this.layoutControlItemComboActivities.Control = this.ucActivitiesCombo;
            this.layoutControlItemComboActivities.Name = "layoutControlItemComboActivities";
            this.layoutControlItemComboActivities.Location = new System.Drawing.Point(425, 0);
            this.layoutControlItemComboActivities.Size = new System.Drawing.Size(425, 250);
            this.layoutControlItemComboActivities.TextVisible = false;
            // 
            // layoutControlItemComboContacts
            // 
            this.layoutControlItemComboContacts.Control = this.ucContactsCombo;
            this.layoutControlItemComboContacts.Name = "layoutControlItemComboContacts";
            this.layoutControlItemComboContacts.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemComboContacts.Size = new System.Drawing.Size(425, 250);
            this.layoutControlItemComboContacts.TextVisible = false;
            // 
            // layoutControlItemDebtorGroup
            // 
            this.layoutControlItemDebtorGroup.Control = this.textEditDebtorGroup;
            this.layoutControlItemDebtorGroup.Name = "layoutControlItemDebtorGroup";
            this.layoutControlItemDebtorGroup.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItemDebtorGroup.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItemDebtorGroup.Text = "Debtor group";
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.textEdit10;
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Size = new System.Drawing.Size(300, 20);
            this.layoutControlItem57.Text = "textEdit10";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.calcEdit3;
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 20);
            this.layoutControlItem48.Size = new System.Drawing.Size(300, 20);
            this.layoutControlItem48.Text = "calcEdit3";
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.calcEdit2;
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem55.Size = new System.Drawing.Size(300, 20);
            this.layoutControlItem55.Text = "calcEdit2";
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.calcEdit1;
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem56.Size = new System.Drawing.Size(300, 20);
            this.layoutControlItem56.Text = "calcEdit1";
            // 
            // layoutControlItemFaktanet
            // 
            this.layoutControlItemFaktanet.Control = this.ucFaktaNet1;
            this.layoutControlItemFaktanet.Name = "layoutControlItemFaktanet";
            this.layoutControlItemFaktanet.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemFaktanet.Size = new System.Drawing.Size(850, 250);
            this.layoutControlItemFaktanet.TextVisible = false;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.checkEdit1;
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Size = new System.Drawing.Size(850, 20);
            this.layoutControlItem58.Text = "checkEdit1";
            // 
            // layoutControlItemCMI
            // 
            this.layoutControlItemCMI.Control = this.webBrowserCMI;
            this.layoutControlItemCMI.Name = "layoutControlItemCMI";
            this.layoutControlItemCMI.Location = new System.Drawing.Point(0, 20);
            this.layoutControlItemCMI.Size = new System.Drawing.Size(850, 230);
            this.layoutControlItemCMI.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lookUpEdit3;
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem8.Size = new System.Drawing.Size(320, 20);
            this.layoutControlItem8.Text = "Country";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 240);
            this.emptySpaceItem1.Size = new System.Drawing.Size(280, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.tableLayoutPanel1);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(420, 260);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.Controls.Add(this.labelControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.textEditCompany, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textEditAddress, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.textEditCity, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelControl4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.textEdit9, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelControl5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.textEditCVR, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelControl6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.memoEditSubscriptionRules, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelControl7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.memoEditOwners, 1, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Company";
            this.textEditCompany.Name = "textEditCompany";
            this.textEditCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditCompany.Properties.ReadOnly = true;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Address";
            this.textEditAddress.Name = "textEditAddress";
            this.textEditAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditAddress.Properties.ReadOnly = true;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "City";
            this.textEditCity.Name = "textEditCity";
            this.textEditCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditCity.Properties.ReadOnly = true;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Phone";
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit9.Properties.ReadOnly = true;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "VAT no";
            this.textEditCVR.Name = "textEditCVR";
            this.textEditCVR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditCVR.Properties.ReadOnly = true;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Subscription";
            this.memoEditSubscriptionRules.Name = "memoEditSubscriptionRules";
            this.memoEditSubscriptionRules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditSubscriptionRules.Properties.ReadOnly = true;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Owners";
            this.memoEditOwners.Name = "memoEditOwners";
            this.memoEditOwners.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditOwners.Properties.ReadOnly = true;
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.LayoutControlCompany;
            this.printableComponentLink1.PrintingSystem = this.printingSystem1;
            // 
            // dragAndDropFileComponent1
            // 
            this.dragAndDropFileComponent1.HostingForm = this;
            // 
            // FCompany
            // 
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.LayoutControlCompany);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.popupContainerControl1.Visible = false;
            this.Name = "FCompany";
            this.Text = "Company";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FCompany_HelpRequested);
            this.Load += new System.EventHandler(this.FCompany_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FCompany_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FCompany_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDebtorGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditOwners.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditSubscriptionRules.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCVR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCustomerKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdOnDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedOnDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFaktanet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFaktanet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDebtorGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemComboContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemComboActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContracts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupContracts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPositions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPositions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOrganization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCampaigns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCampaigns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupLinks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAssociates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAssociates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFinancials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemProjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemInfos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabProjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedTabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.potentialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fCompanyDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.LayoutControlCompany.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
