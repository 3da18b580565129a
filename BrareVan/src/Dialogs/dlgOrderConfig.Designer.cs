using System.Drawing;

namespace BrareVan.Dialogs
{
    // The designer part of dlgOrderConfig: its controls, their bindings to orderConfigDS and the handlers
    // of the other parts wired to the controls their names point at.
    public partial class dlgOrderConfig
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPagePriceBook = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageDetails = new DevExpress.XtraTab.XtraTabPage();
            this.gcPriceBook = new DevExpress.XtraGrid.GridControl();
            this.gvPriceBook = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barLargeButtonItemSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.ProductTableAdapter();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferenceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBook = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscontinued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.orderDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderDetailTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderDetailTableAdapter();
            this.LayoutControlOrderConfig = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.orderTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderTableAdapter();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit3 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit4 = new DevExpress.XtraEditors.LookUpEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.spinEdit5 = new DevExpress.XtraEditors.SpinEdit();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit5 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit6 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit7 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit8 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit9 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calendarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userSelectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroupTerms = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupComments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupDates = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.gcOrderLines = new DevExpress.XtraGrid.GridControl();
            this.gvOrderLines = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDetail_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colValue11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colListValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscUnitValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrozen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRepeats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOLD_Forecast_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucPickContact1 = new BrareVan.UserControls.ucPickContact();
            this.ucPickProject1 = new BrareVan.UserControls.ucPickProject();
            this.ucPickCompany1 = new BrareVan.UserControls.ucPickCompany();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companyTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.CompanyTableAdapter();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.ProjectTableAdapter();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.ContactTableAdapter();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPageDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.ucDocuments1 = new BrareVan.Frames.ucDocuments();
            this.barButtonItemPDFTemplates = new DevExpress.XtraBars.BarButtonItem();
            this.orderConfigDS = new BrareVan.DialogsDS.OrderConfigDS();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.repositoryItemSpinEditWeight = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colWeighted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.ucUserSelector1 = new BrareVan.ucUserSelector();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colLost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.layoutControlItemStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemPromoteToGlobal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLayoutRestore = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLayoutPromote = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSendLink = new DevExpress.XtraBars.BarButtonItem();
            this.userSelectbindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEditOwner = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemPDFManagement = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.colFloatingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFloatingPriceProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.AccountTableAdapter();
            this.colValueS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueS3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueS4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItemExcelCalc = new DevExpress.XtraBars.BarButtonItem();
            this.colGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDimension1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditDim1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDimension2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDimension3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderLineDimension1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderLineDimension1TableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderLineDimension1TableAdapter();
            this.repositoryItemLookUpEditDim2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.orderLineDimension2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderLineDimension2TableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderLineDimension2TableAdapter();
            this.repositoryItemLookUpEditDim3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.orderLineDimension3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderLineDimension3TableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderLineDimension3TableAdapter();
            this.colShortComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemPopupContainerEditComment = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControlComment = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucScore1 = new BrareVan.UserControls.ucScore();
            this.layoutControlItemScore = new DevExpress.XtraLayout.LayoutControlItem();
            this.barLargeButtonItemScriptORD01 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItemAllWon = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAllWonExcept = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAllLost = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAllLostExcept = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemDistribute = new DevExpress.XtraBars.BarLargeButtonItem();
            this.ucPickContact2 = new BrareVan.UserControls.ucPickContact();
            this.layoutControlItemFinanceContact = new DevExpress.XtraLayout.LayoutControlItem();
            this.Contact1bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contact1TableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.Contact1TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gcPriceBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPriceBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderLines)).BeginInit();
            this.SuspendLayout();
            // 
            // orderConfigDS and its binding sources
            // 
            this.orderConfigDS.DataSetName = "OrderConfigDS";
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.orderConfigDS;
            this.orderDetailBindingSource.DataMember = "OrderDetail";
            this.orderDetailBindingSource.DataSource = this.orderConfigDS;
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderConfigDS;
            this.companyBindingSource.DataMember = "Company";
            this.companyBindingSource.DataSource = this.orderConfigDS;
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.orderConfigDS;
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.orderConfigDS;
            this.Contact1bindingSource.DataMember = "Contact1";
            this.Contact1bindingSource.DataSource = this.orderConfigDS;
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.orderConfigDS;
            this.orderLineDimension1BindingSource.DataMember = "OrderLineDimension1";
            this.orderLineDimension1BindingSource.DataSource = this.orderConfigDS;
            this.orderLineDimension2BindingSource.DataMember = "OrderLineDimension2";
            this.orderLineDimension2BindingSource.DataSource = this.orderConfigDS;
            this.orderLineDimension3BindingSource.DataMember = "OrderLineDimension3";
            this.orderLineDimension3BindingSource.DataSource = this.orderConfigDS;
            this.orderBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.orderBindingSource_BindingComplete);
            this.userSelectBindingSource.DataSource = typeof(BrareVan.Lookups.UserSelectDataTable);
            this.userSelectbindingSource2.DataSource = typeof(BrareVan.Lookups.UserSelectDataTable);
            this.orderStatusBindingSource.DataSource = typeof(BrareVan.Lookups.OrderStatusDataTable);
            this.calendarBindingSource.DataSource = typeof(BrareVan.Lookups.CalendarDataTable);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1, this.bar3, this.bar2, this.bar4});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.standaloneBarDockControl1);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItemSave,
            this.barButtonItemPDFTemplates,
            this.barLargeButtonItem1,
            this.barLargeButtonItem2,
            this.barLargeButtonItem3,
            this.barLargeButtonItem4,
            this.barSubItem1,
            this.barButtonItemPromoteToGlobal,
            this.barButtonItemLayoutRestore,
            this.barButtonItemLayoutPromote,
            this.barSubItem2,
            this.barButtonItemSendLink,
            this.barLargeButtonItem5,
            this.barLargeButtonItemDelete,
            this.barButtonItemDelete,
            this.barButtonItem2,
            this.barButtonItem1,
            this.barSubItemPDFManagement,
            this.barButtonItem3,
            this.barSubItem3,
            this.barButtonItemExcelCalc,
            this.barLargeButtonItemScriptORD01,
            this.barButtonItemAllWon,
            this.barButtonItemAllWonExcept,
            this.barButtonItemAllLost,
            this.barButtonItemAllLostExcept,
            this.barLargeButtonItemDistribute});
            this.barManager1.MaxItemId = 27;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemDistribute),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemScriptORD01),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemPDFManagement),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.bar1.Text = "Tools";
            // 
            // bar2
            // 
            this.bar2.BarName = "Order lines";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3)});
            this.bar2.Text = "Order lines";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.Text = "Status bar";
            // 
            // bar4
            // 
            this.bar4.BarName = "Layout";
            this.bar4.DockCol = 1;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.Text = "Layout";
            this.bar4.Visible = false;
            this.barSubItemPDFManagement.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPDFTemplates)});
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLayoutRestore),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLayoutPromote),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPromoteToGlobal)});
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSendLink)});
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExcelCalc)});
            // 
            // barLargeButtonItemSave
            // 
            this.barLargeButtonItemSave.Caption = "Save";
            this.barLargeButtonItemSave.Id = 0;
            this.barLargeButtonItemSave.Name = "barLargeButtonItemSave";
            this.barLargeButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemSave_ItemClick);
            // 
            // barButtonItemPDFTemplates
            // 
            this.barButtonItemPDFTemplates.Caption = "PDF templates";
            this.barButtonItemPDFTemplates.Id = 1;
            this.barButtonItemPDFTemplates.Name = "barButtonItemPDFTemplates";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "Delete line";
            this.barLargeButtonItem1.Id = 2;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barLargeButtonItem2
            // 
            this.barLargeButtonItem2.Caption = "New document";
            this.barLargeButtonItem2.Id = 3;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            this.barLargeButtonItem3.Caption = "Period back";
            this.barLargeButtonItem3.Id = 4;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // barLargeButtonItem4
            // 
            this.barLargeButtonItem4.Caption = "Period forward";
            this.barLargeButtonItem4.Id = 5;
            this.barLargeButtonItem4.Name = "barLargeButtonItem4";
            this.barLargeButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem4_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Layout";
            this.barSubItem1.Id = 6;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItemPromoteToGlobal
            // 
            this.barButtonItemPromoteToGlobal.Caption = "Promote grid layout";
            this.barButtonItemPromoteToGlobal.Id = 7;
            this.barButtonItemPromoteToGlobal.Name = "barButtonItemPromoteToGlobal";
            this.barButtonItemPromoteToGlobal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPromoteToGlobal_ItemClick);
            // 
            // barButtonItemLayoutRestore
            // 
            this.barButtonItemLayoutRestore.Caption = "Restore layout";
            this.barButtonItemLayoutRestore.Id = 8;
            this.barButtonItemLayoutRestore.Name = "barButtonItemLayoutRestore";
            this.barButtonItemLayoutRestore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLayoutRestore_ItemClick);
            // 
            // barButtonItemLayoutPromote
            // 
            this.barButtonItemLayoutPromote.Caption = "Save layout for all";
            this.barButtonItemLayoutPromote.Id = 9;
            this.barButtonItemLayoutPromote.Name = "barButtonItemLayoutPromote";
            this.barButtonItemLayoutPromote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLayoutPromote_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Send";
            this.barSubItem2.Id = 10;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItemSendLink
            // 
            this.barButtonItemSendLink.Caption = "Send link";
            this.barButtonItemSendLink.Id = 11;
            this.barButtonItemSendLink.Name = "barButtonItemSendLink";
            this.barButtonItemSendLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSendLink_ItemClick);
            // 
            // barLargeButtonItem5
            // 
            this.barLargeButtonItem5.Caption = "Repeat line";
            this.barLargeButtonItem5.Id = 12;
            this.barLargeButtonItem5.Name = "barLargeButtonItem5";
            this.barLargeButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem5_ItemClick);
            // 
            // barLargeButtonItemDelete
            // 
            this.barLargeButtonItemDelete.Caption = "Delete order";
            this.barLargeButtonItemDelete.Id = 13;
            this.barLargeButtonItemDelete.Name = "barLargeButtonItemDelete";
            this.barLargeButtonItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemDelete_ItemClick);
            // 
            // barButtonItemDelete
            // 
            this.barButtonItemDelete.Caption = "Delete line";
            this.barButtonItemDelete.Id = 14;
            this.barButtonItemDelete.Name = "barButtonItemDelete";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Show offer";
            this.barButtonItem2.Id = 15;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Design offer";
            this.barButtonItem1.Id = 16;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barSubItemPDFManagement
            // 
            this.barSubItemPDFManagement.Caption = "PDF offer";
            this.barSubItemPDFManagement.Id = 17;
            this.barSubItemPDFManagement.Name = "barSubItemPDFManagement";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Offer templates";
            this.barButtonItem3.Id = 18;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Calculate";
            this.barSubItem3.Id = 19;
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barButtonItemExcelCalc
            // 
            this.barButtonItemExcelCalc.Caption = "Excel calculation";
            this.barButtonItemExcelCalc.Id = 20;
            this.barButtonItemExcelCalc.Name = "barButtonItemExcelCalc";
            this.barButtonItemExcelCalc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExcelCalc_ItemClick);
            // 
            // barLargeButtonItemScriptORD01
            // 
            this.barLargeButtonItemScriptORD01.Caption = "Script";
            this.barLargeButtonItemScriptORD01.Id = 21;
            this.barLargeButtonItemScriptORD01.Name = "barLargeButtonItemScriptORD01";
            // 
            // barButtonItemAllWon
            // 
            this.barButtonItemAllWon.Caption = "All won";
            this.barButtonItemAllWon.Id = 22;
            this.barButtonItemAllWon.Name = "barButtonItemAllWon";
            this.barButtonItemAllWon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAllWon_ItemClick);
            // 
            // barButtonItemAllWonExcept
            // 
            this.barButtonItemAllWonExcept.Caption = "All won except this";
            this.barButtonItemAllWonExcept.Id = 23;
            this.barButtonItemAllWonExcept.Name = "barButtonItemAllWonExcept";
            this.barButtonItemAllWonExcept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAllWonExcept_ItemClick);
            // 
            // barButtonItemAllLost
            // 
            this.barButtonItemAllLost.Caption = "All lost";
            this.barButtonItemAllLost.Id = 24;
            this.barButtonItemAllLost.Name = "barButtonItemAllLost";
            this.barButtonItemAllLost.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAllLost_ItemClick);
            // 
            // barButtonItemAllLostExcept
            // 
            this.barButtonItemAllLostExcept.Caption = "All lost except this";
            this.barButtonItemAllLostExcept.Id = 25;
            this.barButtonItemAllLostExcept.Name = "barButtonItemAllLostExcept";
            this.barButtonItemAllLostExcept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAllLostExcept_ItemClick);
            // 
            // barLargeButtonItemDistribute
            // 
            this.barLargeButtonItemDistribute.Caption = "Distribute";
            this.barLargeButtonItemDistribute.Id = 26;
            this.barLargeButtonItemDistribute.Name = "barLargeButtonItemDistribute";
            this.barLargeButtonItemDistribute.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemDistribute_ItemClick);
            this.barButtonItemPDFTemplates.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAllWon),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAllWonExcept),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAllLost),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAllLostExcept)});
            this.popupMenu1.Manager = this.barManager1;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.standaloneBarDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // repository items
            // 
            this.repositoryItemCalcEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckedChanged);
            this.repositoryItemCheckEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit1_EditValueChanged);
            this.repositoryItemCheckEdit2.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit2_CheckedChanged);
            this.repositoryItemCheckEdit2.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit2_EditValueChanged);
            this.repositoryItemLookUpEdit1.DataSource = this.calendarBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "PeriodLabel";
            this.repositoryItemLookUpEdit1.ValueMember = "PeriodId";
            this.repositoryItemLookUpEditOwner.DataSource = this.userSelectbindingSource2;
            this.repositoryItemLookUpEditOwner.DisplayMember = "FullName";
            this.repositoryItemLookUpEditOwner.ValueMember = "UserId";
            this.repositoryItemLookUpEdit2.DataSource = this.accountBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "Description";
            this.repositoryItemLookUpEdit2.ValueMember = "Account";
            this.repositoryItemLookUpEditDim1.DataSource = this.orderLineDimension1BindingSource;
            this.repositoryItemLookUpEditDim1.DisplayMember = "Description";
            this.repositoryItemLookUpEditDim1.ValueMember = "Id";
            this.repositoryItemLookUpEditDim2.DataSource = this.orderLineDimension2BindingSource;
            this.repositoryItemLookUpEditDim2.DisplayMember = "Description";
            this.repositoryItemLookUpEditDim2.ValueMember = "Id";
            this.repositoryItemLookUpEditDim3.DataSource = this.orderLineDimension3BindingSource;
            this.repositoryItemLookUpEditDim3.DisplayMember = "Description";
            this.repositoryItemLookUpEditDim3.ValueMember = "Id";
            this.repositoryItemPopupContainerEditComment.PopupControl = this.popupContainerControlComment;
            this.repositoryItemPopupContainerEditComment.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItemPopupContainerEditComment_QueryPopUp);
            this.repositoryItemPopupContainerEditComment.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repositoryItemPopupContainerEditComment_CloseUp);
            // 
            // popupContainerControlComment: the line's comment, saved by OK
            // 
            this.popupContainerControlComment.Controls.Add(this.memoEdit3);
            this.popupContainerControlComment.Controls.Add(this.panelControl1);
            this.popupContainerControlComment.Name = "popupContainerControlComment";
            this.popupContainerControlComment.Size = new System.Drawing.Size(320, 160);
            this.memoEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit3.Name = "memoEdit3";
            this.panelControl1.Controls.Add(this.simpleButtonOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(320, 32);
            this.simpleButtonOK.Location = new System.Drawing.Point(240, 5);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // gcPriceBook
            // 
            this.gcPriceBook.DataSource = this.productBindingSource;
            this.gcPriceBook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPriceBook.MainView = this.gvPriceBook;
            this.gcPriceBook.Name = "gcPriceBook";
            this.gcPriceBook.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemCalcEdit1,
            this.repositoryItemMemoExEdit1});
            this.gcPriceBook.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPriceBook});
            this.gvPriceBook.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductId,
            this.colName,
            this.colDescription,
            this.colUnitPrice,
            this.colValue1,
            this.colValue2,
            this.colValue3,
            this.colValue4,
            this.colAccount,
            this.colReferenceId,
            this.colBook,
            this.colDiscontinued,
            this.colFloatingPriceProduct,
            this.colGroup});
            this.gvPriceBook.GridControl = this.gcPriceBook;
            this.gvPriceBook.Name = "gvPriceBook";
            this.colProductId.Caption = "Product Id";
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colUnitPrice.Caption = "Unit Price";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.ColumnEdit = this.repositoryItemCalcEdit1;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 2;
            this.colValue1.Caption = "Value 1";
            this.colValue1.FieldName = "Value1";
            this.colValue1.Name = "colValue1";
            this.colValue1.Visible = true;
            this.colValue1.VisibleIndex = 3;
            this.colValue2.Caption = "Value 2";
            this.colValue2.FieldName = "Value2";
            this.colValue2.Name = "colValue2";
            this.colValue3.Caption = "Value 3";
            this.colValue3.FieldName = "Value3";
            this.colValue3.Name = "colValue3";
            this.colValue4.Caption = "Value 4";
            this.colValue4.FieldName = "Value4";
            this.colValue4.Name = "colValue4";
            this.colAccount.Caption = "Account";
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.Visible = true;
            this.colAccount.VisibleIndex = 4;
            this.colReferenceId.Caption = "Reference Id";
            this.colReferenceId.FieldName = "ReferenceId";
            this.colReferenceId.Name = "colReferenceId";
            this.colBook.Caption = "Book";
            this.colBook.FieldName = "Book";
            this.colBook.Name = "colBook";
            this.colDiscontinued.Caption = "Discontinued";
            this.colDiscontinued.FieldName = "Discontinued";
            this.colDiscontinued.Name = "colDiscontinued";
            this.colDiscontinued.Visible = true;
            this.colDiscontinued.VisibleIndex = 5;
            this.colFloatingPriceProduct.Caption = "Floating Price";
            this.colFloatingPriceProduct.FieldName = "FloatingPrice";
            this.colFloatingPriceProduct.Name = "colFloatingPriceProduct";
            this.colFloatingPriceProduct.Visible = true;
            this.colFloatingPriceProduct.VisibleIndex = 6;
            this.colGroup.Caption = "Product Group";
            this.colGroup.FieldName = "ProductGroup";
            this.colGroup.Name = "colGroup";
            this.colGroup.Visible = true;
            this.colGroup.VisibleIndex = 7;
            this.gvPriceBook.OptionsBehavior.Editable = false;
            this.gvPriceBook.DoubleClick += new System.EventHandler(this.gvPriceBook_DoubleClick);
            this.gvPriceBook.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvPriceBook_MouseDown);
            this.gvPriceBook.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvPriceBook_MouseMove);
            this.gvPriceBook.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvPriceBook_ShowGridMenu);
            // 
            // gcOrderLines
            // 
            this.gcOrderLines.DataSource = this.orderDetailBindingSource;
            this.gcOrderLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOrderLines.MainView = this.gvOrderLines;
            this.gcOrderLines.Name = "gcOrderLines";
            this.gcOrderLines.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit2,
            this.repositoryItemSpinEditWeight,
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemSpinEdit1,
            this.repositoryItemLookUpEditOwner,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEditDim1,
            this.repositoryItemLookUpEditDim2,
            this.repositoryItemLookUpEditDim3,
            this.repositoryItemTextEdit1,
            this.repositoryItemPopupContainerEditComment});
            this.gcOrderLines.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderLines});
            this.gvOrderLines.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colQuantity,
            this.colOrderDetail_Id,
            this.colOrderId,
            this.colAccount1,
            this.colOwner,
            this.colPeriodId,
            this.colStatus,
            this.colValue,
            this.colValue11,
            this.colValue21,
            this.colValue31,
            this.colValue41,
            this.colCompleted,
            this.colWeight,
            this.colProductId1,
            this.colDiscount,
            this.colListValue,
            this.colDiscUnitValue,
            this.colApproved,
            this.colFrozen,
            this.colAddOn,
            this.colRepeats,
            this.colLocalValue,
            this.colLocalCurrency,
            this.colLocalRate,
            this.colOLD_Forecast_Id,
            this.colCommentId,
            this.colWeighted,
            this.colLost,
            this.colFloatingPrice,
            this.colValueS1,
            this.colValueS2,
            this.colValueS3,
            this.colValueS4,
            this.colDimension1,
            this.colDimension2,
            this.colDimension3,
            this.colShortComment,
            this.colComment});
            this.gvOrderLines.GridControl = this.gcOrderLines;
            this.gvOrderLines.Name = "gvOrderLines";
            this.colProductName.Caption = "Product Name";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 0;
            this.colQuantity.Caption = "Quantity";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 1;
            this.colOrderDetail_Id.Caption = "Order Detail_Id";
            this.colOrderDetail_Id.FieldName = "OrderDetail_Id";
            this.colOrderDetail_Id.Name = "colOrderDetail_Id";
            this.colOrderId.Caption = "Order Id";
            this.colOrderId.FieldName = "OrderId";
            this.colOrderId.Name = "colOrderId";
            this.colAccount1.Caption = "Account";
            this.colAccount1.FieldName = "Account";
            this.colAccount1.Name = "colAccount1";
            this.colAccount1.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colAccount1.Visible = true;
            this.colAccount1.VisibleIndex = 2;
            this.colOwner.Caption = "Owner";
            this.colOwner.FieldName = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.ColumnEdit = this.repositoryItemLookUpEditOwner;
            this.colOwner.Visible = true;
            this.colOwner.VisibleIndex = 3;
            this.colPeriodId.Caption = "Period Id";
            this.colPeriodId.FieldName = "PeriodId";
            this.colPeriodId.Name = "colPeriodId";
            this.colPeriodId.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colPeriodId.Visible = true;
            this.colPeriodId.VisibleIndex = 4;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 5;
            this.colValue.Caption = "Value";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.ColumnEdit = this.repositoryItemCalcEdit2;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 6;
            this.colValue11.Caption = "Value 1";
            this.colValue11.FieldName = "Value1";
            this.colValue11.Name = "colValue11";
            this.colValue11.Visible = true;
            this.colValue11.VisibleIndex = 7;
            this.colValue21.Caption = "Value 2";
            this.colValue21.FieldName = "Value2";
            this.colValue21.Name = "colValue21";
            this.colValue31.Caption = "Value 3";
            this.colValue31.FieldName = "Value3";
            this.colValue31.Name = "colValue31";
            this.colValue41.Caption = "Value 4";
            this.colValue41.FieldName = "Value4";
            this.colValue41.Name = "colValue41";
            this.colCompleted.Caption = "Completed";
            this.colCompleted.FieldName = "Completed";
            this.colCompleted.Name = "colCompleted";
            this.colCompleted.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCompleted.Visible = true;
            this.colCompleted.VisibleIndex = 8;
            this.colWeight.Caption = "Weight";
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.ColumnEdit = this.repositoryItemSpinEditWeight;
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 9;
            this.colProductId1.Caption = "Product Id";
            this.colProductId1.FieldName = "ProductId";
            this.colProductId1.Name = "colProductId1";
            this.colDiscount.Caption = "Discount";
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 10;
            this.colListValue.Caption = "List Value";
            this.colListValue.FieldName = "ListValue";
            this.colListValue.Name = "colListValue";
            this.colListValue.Visible = true;
            this.colListValue.VisibleIndex = 11;
            this.colDiscUnitValue.Caption = "Disc Unit Value";
            this.colDiscUnitValue.FieldName = "DiscUnitValue";
            this.colDiscUnitValue.Name = "colDiscUnitValue";
            this.colDiscUnitValue.Visible = true;
            this.colDiscUnitValue.VisibleIndex = 12;
            this.colApproved.Caption = "Approved";
            this.colApproved.FieldName = "Approved";
            this.colApproved.Name = "colApproved";
            this.colFrozen.Caption = "Frozen";
            this.colFrozen.FieldName = "Frozen";
            this.colFrozen.Name = "colFrozen";
            this.colAddOn.Caption = "Add On";
            this.colAddOn.FieldName = "AddOn";
            this.colAddOn.Name = "colAddOn";
            this.colRepeats.Caption = "Repeats";
            this.colRepeats.FieldName = "Repeats";
            this.colRepeats.Name = "colRepeats";
            this.colRepeats.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colRepeats.Visible = true;
            this.colRepeats.VisibleIndex = 13;
            this.colLocalValue.Caption = "Local Value";
            this.colLocalValue.FieldName = "LocalValue";
            this.colLocalValue.Name = "colLocalValue";
            this.colLocalCurrency.Caption = "Local Currency";
            this.colLocalCurrency.FieldName = "LocalCurrency";
            this.colLocalCurrency.Name = "colLocalCurrency";
            this.colLocalRate.Caption = "Local Rate";
            this.colLocalRate.FieldName = "LocalRate";
            this.colLocalRate.Name = "colLocalRate";
            this.colOLD_Forecast_Id.Caption = "Forecast Id";
            this.colOLD_Forecast_Id.FieldName = "ForecastId";
            this.colOLD_Forecast_Id.Name = "colOLD_Forecast_Id";
            this.colCommentId.Caption = "Comment Id";
            this.colCommentId.FieldName = "CommentId";
            this.colCommentId.Name = "colCommentId";
            this.colWeighted.Caption = "Weighted";
            this.colWeighted.FieldName = "Weighted";
            this.colWeighted.Name = "colWeighted";
            this.colWeighted.Visible = true;
            this.colWeighted.VisibleIndex = 14;
            this.colLost.Caption = "Lost";
            this.colLost.FieldName = "Lost";
            this.colLost.Name = "colLost";
            this.colLost.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colLost.Visible = true;
            this.colLost.VisibleIndex = 15;
            this.colFloatingPrice.Caption = "Floating Price";
            this.colFloatingPrice.FieldName = "FloatingPrice";
            this.colFloatingPrice.Name = "colFloatingPrice";
            this.colValueS1.Caption = "Value S1";
            this.colValueS1.FieldName = "ValueS1";
            this.colValueS1.Name = "colValueS1";
            this.colValueS2.Caption = "Value S2";
            this.colValueS2.FieldName = "ValueS2";
            this.colValueS2.Name = "colValueS2";
            this.colValueS3.Caption = "Value S3";
            this.colValueS3.FieldName = "ValueS3";
            this.colValueS3.Name = "colValueS3";
            this.colValueS4.Caption = "Value S4";
            this.colValueS4.FieldName = "ValueS4";
            this.colValueS4.Name = "colValueS4";
            this.colDimension1.Caption = "Dimension 1";
            this.colDimension1.FieldName = "Dimension1";
            this.colDimension1.Name = "colDimension1";
            this.colDimension1.ColumnEdit = this.repositoryItemLookUpEditDim1;
            this.colDimension1.Visible = true;
            this.colDimension1.VisibleIndex = 16;
            this.colDimension2.Caption = "Dimension 2";
            this.colDimension2.FieldName = "Dimension2";
            this.colDimension2.Name = "colDimension2";
            this.colDimension2.ColumnEdit = this.repositoryItemLookUpEditDim2;
            this.colDimension3.Caption = "Dimension 3";
            this.colDimension3.FieldName = "Dimension3";
            this.colDimension3.Name = "colDimension3";
            this.colDimension3.ColumnEdit = this.repositoryItemLookUpEditDim3;
            this.colShortComment.Caption = "Short Comment";
            this.colShortComment.FieldName = "ShortComment";
            this.colShortComment.Name = "colShortComment";
            this.colShortComment.ColumnEdit = this.repositoryItemTextEdit1;
            this.colShortComment.Visible = true;
            this.colShortComment.VisibleIndex = 17;
            this.colComment.Caption = "Comment";
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.ColumnEdit = this.repositoryItemPopupContainerEditComment;
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 18;
            // 
            // LayoutControlOrderConfig: the order header
            // 
            this.LayoutControlOrderConfig.Controls.Add(this.textEdit3);
            this.LayoutControlOrderConfig.Controls.Add(this.spinEdit3);
            this.LayoutControlOrderConfig.Controls.Add(this.spinEdit4);
            this.LayoutControlOrderConfig.Controls.Add(this.spinEdit5);
            this.LayoutControlOrderConfig.Controls.Add(this.memoEdit1);
            this.LayoutControlOrderConfig.Controls.Add(this.textEdit6);
            this.LayoutControlOrderConfig.Controls.Add(this.memoEdit2);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit3);
            this.LayoutControlOrderConfig.Controls.Add(this.pictureEdit1);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit4);
            this.LayoutControlOrderConfig.Controls.Add(this.textEdit1);
            this.LayoutControlOrderConfig.Controls.Add(this.checkEdit2);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit5);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit6);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit7);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit8);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit9);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit1);
            this.LayoutControlOrderConfig.Controls.Add(this.textEdit5);
            this.LayoutControlOrderConfig.Controls.Add(this.ucPickCompany1);
            this.LayoutControlOrderConfig.Controls.Add(this.dateEdit2);
            this.LayoutControlOrderConfig.Controls.Add(this.spinEdit1);
            this.LayoutControlOrderConfig.Controls.Add(this.textEdit2);
            this.LayoutControlOrderConfig.Controls.Add(this.ucPickContact1);
            this.LayoutControlOrderConfig.Controls.Add(this.ucPickProject1);
            this.LayoutControlOrderConfig.Controls.Add(this.ucUserSelector1);
            this.LayoutControlOrderConfig.Controls.Add(this.lookUpEdit1);
            this.LayoutControlOrderConfig.Controls.Add(this.buttonEdit1);
            this.LayoutControlOrderConfig.Controls.Add(this.spinEdit2);
            this.LayoutControlOrderConfig.Controls.Add(this.lookUpEdit3);
            this.LayoutControlOrderConfig.Controls.Add(this.checkEdit1);
            this.LayoutControlOrderConfig.Controls.Add(this.lookUpEdit4);
            this.LayoutControlOrderConfig.Controls.Add(this.ucPickContact2);
            this.LayoutControlOrderConfig.Controls.Add(this.ucScore1);
            this.LayoutControlOrderConfig.Controls.Add(this.imageComboBoxEdit1);
            this.LayoutControlOrderConfig.DataSource = this.orderBindingSource;
            this.LayoutControlOrderConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutControlOrderConfig.Name = "LayoutControlOrderConfig";
            this.LayoutControlOrderConfig.Root = this.layoutControlGroup1;
            this.LayoutControlOrderConfig.HideCustomization += new System.EventHandler(this.LayoutControlOrderConfig_HideCustomization);
            this.LayoutControlOrderConfig.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(this.LayoutControlOrderConfig_LayoutUpgrade);
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "Heading", true));
            this.textEdit3.Name = "textEdit3";
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "OrderKey", true));
            this.textEdit1.Name = "textEdit1";
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "OrderId", true));
            this.spinEdit1.Name = "spinEdit1";
            this.imageComboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "OrderStatusId", true));
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "PeriodId", true));
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "CampaignId", true));
            this.spinEdit2.Name = "spinEdit2";
            this.lookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DeliveryTermId", true));
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DeliveryTermOverride", true));
            this.checkEdit1.Name = "checkEdit1";
            this.lookUpEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "PaymentTermId", true));
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "PaymentTermOverride", true));
            this.checkEdit2.Name = "checkEdit2";
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "StatusString", true));
            this.textEdit2.Name = "textEdit2";
            this.buttonEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "TemplateFile", true));
            this.buttonEdit1.Name = "buttonEdit1";
            this.spinEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DeliveryTermId", true));
            this.spinEdit3.Name = "spinEdit3";
            this.spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "PaymentTermId", true));
            this.spinEdit4.Name = "spinEdit4";
            this.spinEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "ProjectId", true));
            this.spinEdit5.Name = "spinEdit5";
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "Comments", true));
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "CommentsInternal", true));
            this.memoEdit2.Name = "memoEdit2";
            this.dateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DateSuggestedLaunch", true));
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DateForecasted", true));
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DateOffered", true));
            this.dateEdit5.Name = "dateEdit5";
            this.dateEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DateValidTo", true));
            this.dateEdit6.Name = "dateEdit6";
            this.dateEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DateOrdered", true));
            this.dateEdit7.Name = "dateEdit7";
            this.dateEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DateInvoiced", true));
            this.dateEdit8.Name = "dateEdit8";
            this.dateEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "DatePaid", true));
            this.dateEdit9.Name = "dateEdit9";
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "CreatedOn", true));
            this.dateEdit1.Name = "dateEdit1";
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "CreatedBy", true));
            this.textEdit5.Name = "textEdit5";
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "ChangedOn", true));
            this.dateEdit2.Name = "dateEdit2";
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderBindingSource, "ChangedBy", true));
            this.textEdit6.Name = "textEdit6";
            this.spinEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit2.Properties.ReadOnly = true;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit6.Properties.ReadOnly = true;
            this.dateEdit3.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.dateEdit3_Properties_QueryPopUp);
            this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Open", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Completed", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lost", 4, -1)});
            this.imageComboBoxEdit1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.imageComboBoxEdit1_EditValueChanging);
            this.lookUpEdit1.Properties.DataSource = this.calendarBindingSource;
            this.lookUpEdit1.Properties.DisplayMember = "PeriodLabel";
            this.lookUpEdit1.Properties.ValueMember = "PeriodId";
            this.ucPickCompany1.Name = "ucPickCompany1";
            this.ucPickContact1.Name = "ucPickContact1";
            this.ucPickContact2.Name = "ucPickContact2";
            this.ucPickProject1.Name = "ucPickProject1";
            this.ucUserSelector1.Name = "ucUserSelector1";
            this.ucScore1.Name = "ucScore1";
            this.pictureEdit1.Name = "pictureEdit1";
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupGeneral, this.layoutControlGroup3, this.layoutControlGroupTerms, this.layoutControlGroupComments, this.layoutControlGroupDates, this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1000, 460);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroupGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemStatus, this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem6, this.layoutControlItem30, this.layoutControlItem13, this.emptySpaceItem1});
            this.layoutControlGroupGeneral.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupGeneral.Name = "layoutControlGroupGeneral";
            this.layoutControlGroupGeneral.Size = new System.Drawing.Size(330, 270);
            this.layoutControlGroupGeneral.Text = "General";
            this.layoutControlItemStatus.Control = this.imageComboBoxEdit1;
            this.layoutControlItemStatus.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemStatus.Name = "layoutControlItemStatus";
            this.layoutControlItemStatus.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItemStatus.Text = "Status";
            this.layoutControlItem1.Control = this.textEdit3;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem1.Text = "Heading";
            this.layoutControlItem2.Control = this.textEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem2.Text = "Order no.";
            this.layoutControlItem3.Control = this.spinEdit1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem3.Text = "Order id";
            this.layoutControlItem4.Control = this.lookUpEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem4.Text = "Period";
            this.layoutControlItem6.Control = this.spinEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem6.Text = "Campaign";
            this.layoutControlItem30.Control = this.textEdit2;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem30.Text = "Status text";
            this.layoutControlItem13.Control = this.spinEdit5;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem13.Text = "Project id";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemScore, this.layoutControlItemFinanceContact, this.layoutControlItem28, this.layoutControlItem31, this.layoutControlItem32, this.layoutControlItem33, this.layoutControlItem18, this.emptySpaceItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(330, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(340, 270);
            this.layoutControlGroup3.Text = "Customer";
            this.layoutControlItemScore.Control = this.ucScore1;
            this.layoutControlItemScore.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemScore.Name = "layoutControlItemScore";
            this.layoutControlItemScore.Size = new System.Drawing.Size(330, 84);
            this.layoutControlItemScore.Text = "Score";
            this.layoutControlItemFinanceContact.Control = this.ucPickContact2;
            this.layoutControlItemFinanceContact.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItemFinanceContact.Name = "layoutControlItemFinanceContact";
            this.layoutControlItemFinanceContact.Size = new System.Drawing.Size(330, 26);
            this.layoutControlItemFinanceContact.Text = "Finance contact";
            this.layoutControlItem28.Control = this.ucPickCompany1;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(330, 26);
            this.layoutControlItem28.Text = "Company";
            this.layoutControlItem31.Control = this.ucPickContact1;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 136);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(330, 26);
            this.layoutControlItem31.Text = "Contact";
            this.layoutControlItem32.Control = this.ucPickProject1;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(330, 26);
            this.layoutControlItem32.Text = "Project";
            this.layoutControlItem33.Control = this.ucUserSelector1;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 188);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(330, 26);
            this.layoutControlItem33.Text = "Owner";
            this.layoutControlItem18.Control = this.pictureEdit1;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 214);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(330, 26);
            this.layoutControlItem18.Text = "";
            this.layoutControlGroupTerms.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7, this.layoutControlItem8, this.layoutControlItem9, this.layoutControlItem20, this.layoutControlItem5, this.layoutControlItem11, this.layoutControlItem12, this.emptySpaceItem3});
            this.layoutControlGroupTerms.Location = new System.Drawing.Point(670, 0);
            this.layoutControlGroupTerms.Name = "layoutControlGroupTerms";
            this.layoutControlGroupTerms.Size = new System.Drawing.Size(330, 270);
            this.layoutControlGroupTerms.Text = "Terms";
            this.layoutControlItem7.Control = this.lookUpEdit3;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem7.Text = "Delivery terms";
            this.layoutControlItem8.Control = this.checkEdit1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem8.Text = "Override delivery terms";
            this.layoutControlItem9.Control = this.lookUpEdit4;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem9.Text = "Payment terms";
            this.layoutControlItem20.Control = this.checkEdit2;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem20.Text = "Override payment terms";
            this.layoutControlItem5.Control = this.buttonEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem5.Text = "Template";
            this.layoutControlItem11.Control = this.spinEdit3;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem11.Text = "Delivery term id";
            this.layoutControlItem12.Control = this.spinEdit4;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(320, 26);
            this.layoutControlItem12.Text = "Payment term id";
            this.layoutControlGroupComments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14, this.layoutControlItem16});
            this.layoutControlGroupComments.Location = new System.Drawing.Point(0, 270);
            this.layoutControlGroupComments.Name = "layoutControlGroupComments";
            this.layoutControlGroupComments.Size = new System.Drawing.Size(500, 190);
            this.layoutControlGroupComments.Text = "Comments";
            this.layoutControlItem14.Control = this.memoEdit1;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(240, 156);
            this.layoutControlItem14.Text = "Comments";
            this.layoutControlItem16.Control = this.memoEdit2;
            this.layoutControlItem16.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(240, 156);
            this.layoutControlItem16.Text = "Internal comments";
            this.layoutControlGroupDates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17, this.layoutControlItem19, this.layoutControlItem21, this.layoutControlItem22, this.layoutControlItem23, this.layoutControlItem24, this.layoutControlItem25, this.layoutControlItem26, this.layoutControlItem27, this.layoutControlItem29, this.layoutControlItem15});
            this.layoutControlGroupDates.Location = new System.Drawing.Point(500, 270);
            this.layoutControlGroupDates.Name = "layoutControlGroupDates";
            this.layoutControlGroupDates.Size = new System.Drawing.Size(500, 190);
            this.layoutControlGroupDates.Text = "Dates";
            this.layoutControlItem17.Control = this.dateEdit3;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem17.Text = "Suggested launch";
            this.layoutControlItem19.Control = this.dateEdit4;
            this.layoutControlItem19.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem19.Text = "Forecasted";
            this.layoutControlItem21.Control = this.dateEdit5;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem21.Text = "Offered";
            this.layoutControlItem22.Control = this.dateEdit6;
            this.layoutControlItem22.Location = new System.Drawing.Point(240, 26);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem22.Text = "Valid to";
            this.layoutControlItem23.Control = this.dateEdit7;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem23.Text = "Ordered";
            this.layoutControlItem24.Control = this.dateEdit8;
            this.layoutControlItem24.Location = new System.Drawing.Point(240, 52);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem24.Text = "Invoiced";
            this.layoutControlItem25.Control = this.dateEdit9;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem25.Text = "Paid";
            this.layoutControlItem26.Control = this.dateEdit1;
            this.layoutControlItem26.Location = new System.Drawing.Point(240, 78);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem26.Text = "Created";
            this.layoutControlItem27.Control = this.textEdit5;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem27.Text = "Created by";
            this.layoutControlItem29.Control = this.dateEdit2;
            this.layoutControlItem29.Location = new System.Drawing.Point(240, 104);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem29.Text = "Changed";
            this.layoutControlItem15.Control = this.textEdit6;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem15.Text = "Changed by";
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 460);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 208);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(320, 32);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 182);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(320, 58);
            // 
            // splitContainerControl1: the order header above, its lines, price book and documents below
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.LayoutControlOrderConfig);
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.Size = new System.Drawing.Size(1000, 800);
            this.splitContainerControl1.SplitterPosition = 460;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageDetails;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDetails,
            this.xtraTabPagePriceBook,
            this.xtraTabPageDocuments});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabPageDetails.Controls.Add(this.gcOrderLines);
            this.xtraTabPageDetails.Controls.Add(this.standaloneBarDockControl1);
            this.xtraTabPageDetails.Name = "xtraTabPageDetails";
            this.xtraTabPageDetails.Text = "Order details";
            this.xtraTabPagePriceBook.Controls.Add(this.gcPriceBook);
            this.xtraTabPagePriceBook.Name = "xtraTabPagePriceBook";
            this.xtraTabPagePriceBook.Text = "Price book";
            this.xtraTabPageDocuments.Controls.Add(this.ucDocuments1);
            this.xtraTabPageDocuments.Name = "xtraTabPageDocuments";
            this.xtraTabPageDocuments.Text = "Documents";
            this.ucDocuments1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDocuments1.Name = "ucDocuments1";
            // 
            // dlgOrderConfig
            // 
            this.ClientSize = new System.Drawing.Size(1000, 860);
            this.Controls.Add(this.popupContainerControlComment);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "dlgOrderConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Order";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgOrderConfig_FormClosing);
            this.Load += new System.EventHandler(this.dlgOrderConfig_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgOrderConfig_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.gcPriceBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPriceBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderLines)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
