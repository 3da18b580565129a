using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace BrareVan
{
    // The designer part of FCampaign: its bars (one a tab, shown with its tab) and pop-up menus, the campaign's
    // fields over campaignBindingSource (FCampaignDS.Campaign) on the general tab, the query criteria, the query
    // builder and the query result, the grids of targets, answer definitions, answers (grid, pivot, chart),
    // progress chart, documents and mail templates, bookings, phoners and activities, each over its table of
    // fCampaignDS; the handlers of the other parts wired to the controls their names point at.
    public partial class FCampaign
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barGeneral = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageGeneral = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageCriteria = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageTargets = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageActions = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageStatistics = new DevExpress.XtraTab.XtraTabPage();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.campaignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fCampaignDS = new BrareVan.EditorsDS.FCampaignDS();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit5 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.lookUpEditPool = new DevExpress.XtraEditors.LookUpEdit();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.campaignTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.CampaignTableAdapter();
            this.xtraTabPageDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlTargets = new DevExpress.XtraGrid.GridControl();
            this.gridViewTargets = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.targetsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCampaignId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTouched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstCall = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExcluded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivityId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeadRating = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParticipating = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomeMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPrimary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.targetsTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.TargetsTableAdapter();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.userSelectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countrybindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xtraTabControlDocs = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageSendOuts = new DevExpress.XtraTab.XtraTabPage();
            this.ucDocumentsSendOuts = new BrareVan.Frames.ucDocuments();
            this.xtraTabPageMerge = new DevExpress.XtraTab.XtraTabPage();
            this.ucDocumentsMerge = new BrareVan.Frames.ucDocuments();
            this.xtraTabPageVarious = new DevExpress.XtraTab.XtraTabPage();
            this.ucDocumentsVarious = new BrareVan.Frames.ucDocuments();
            this.xtraTabControlQuery = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageSimple = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageAdvanced = new DevExpress.XtraTab.XtraTabPage();
            this.queryBuilder1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.QueryBuilder();
            this.xtraTabPageQueryResult = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlQuery = new DevExpress.XtraGrid.GridControl();
            this.gridViewQuery = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlActionDef = new DevExpress.XtraGrid.GridControl();
            this.gridViewActionDef = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.campaignActionDefinitionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colActionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampaignId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.campaignActionDefinitionTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.CampaignActionDefinitionTableAdapter();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.datatypebindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookups = new BrareVan.Lookups();
            this.colPickList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barTargets = new DevExpress.XtraBars.Bar();
            this.barTargetActions = new DevExpress.XtraBars.Bar();
            this.barStatistics = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem6 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem7 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem8 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem9 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barCriteria = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem11 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDocuments = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem10 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.calcEditEmpFrom = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditEmpTo = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditTurnoverFrom = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditTurnoverTo = new DevExpress.XtraEditors.CalcEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridViewTradeCodes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNaceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaceText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nACEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucInfoSelectContact = new BrareVan.UserControls.ucInfoSelect();
            this.ucInfoSelectCompany = new BrareVan.UserControls.ucInfoSelect();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.mssqlMetadataProvider1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLMetadataProvider();
            this.sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            this.mssqlSyntaxProvider1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLSyntaxProvider();
            this.plainTextSQLBuilder1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.PlainTextSQLBuilder();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditTargetKind = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageStatPivot = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageStatDetail = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlStatDetail = new DevExpress.XtraGrid.GridControl();
            this.gridViewStatDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.campaignAnswersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCompanyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCaption1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.campaignAnswersTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.CampaignAnswersTableAdapter();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.fieldName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCaption = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.xtraTabPageStatGraph = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.barLargeButtonItem12 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barLargeButtonItemAddAll = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuQueryResult = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem13 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.popupMenuTargets = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItemAddCompanyInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddContactInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWordMailMerge = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemStatusText = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemAssignActionOwners = new DevExpress.XtraBars.BarButtonItem();
            this.colCompanyOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imageComboBoxEditType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucUserSelector1 = new BrareVan.ucUserSelector();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.poolBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.poolTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.PoolTableAdapter();
            this.barButtonItemOutlookMailMerge = new DevExpress.XtraBars.BarButtonItem();
            this.textEditZipTo = new DevExpress.XtraEditors.TextEdit();
            this.textEditZipFrom = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.checkedListBoxControlPrim = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditTitle = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItemCreateCalls = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRemoveTargets = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabPageProgress = new DevExpress.XtraTab.XtraTabPage();
            this.chartControlProgress = new DevExpress.XtraCharts.ChartControl();
            this.checkBoxExcludeIfInActive = new System.Windows.Forms.CheckBox();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barLargeButtonItem14 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem16 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem15 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.calcEdit1 = new DevExpress.XtraEditors.CalcEdit();
            this.ucPickCompany1 = new BrareVan.UserControls.ucPickCompany();
            this.layoutControlGroupService = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.companyTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.CompanyTableAdapter();
            this.companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comboBoxEditContactInfo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditCompanyInfo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.spinEdit3 = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.checkEditDontIncludeSubs = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colMeetingCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeetingContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeetingCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeetingContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItemAssignMeetingCompany = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAssignMeetingContact = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabPageDocsAuto = new DevExpress.XtraTab.XtraTabPage();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvAutoDocs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.campaignMailTemplatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colTemplateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampaignId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelativePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.campaignMailTemplatesTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.CampaignMailTemplatesTableAdapter();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.xtraTabPageBookings = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gvBookings = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bookingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colActivityId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingsTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.BookingsTableAdapter();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barLargeButtonItemReport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.colNaceResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barStaticItemSelectedCount = new DevExpress.XtraBars.BarStaticItem();
            this.xtraTabPagePhoners = new DevExpress.XtraTab.XtraTabPage();
            this.barPhoners = new DevExpress.XtraBars.Bar();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridViewPhoners = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.phonersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.phonersTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.PhonersTableAdapter();
            this.bindingSourcePhonerlist = new System.Windows.Forms.BindingSource(this.components);
            this.userSelectTableAdapter = new BrareVan.LookupsTableAdapters.UserSelectTableAdapter();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.userSelectBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colInGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItemAddContacts = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRemoveTargetsBrutal = new DevExpress.XtraBars.BarButtonItem();
            this.colCompanyMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItemPrintStat = new DevExpress.XtraBars.BarButtonItem();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLinkProgress = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.printableComponentLinkStatDetail = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.printableComponentLinkPivot = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.printableComponentLinkPivotGraph = new DevExpress.XtraPrinting.PrintableComponentLink();
            this.barButtonItemRotatePivotChartLabels = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuPivotChart = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barCheckItemCheckMailSyntax = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuStatDetails = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItemAddToCampaign = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddTargetToCampaign = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabPageActivities = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gvActivities = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.activitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colActivityId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampaign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.activitiesTableAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.ActivitiesTableAdapter();
            this.barActivities = new DevExpress.XtraBars.Bar();
            this.colTypeIcon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageActivityTypes = new DevExpress.Utils.ImageCollection(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.colAdProtection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditFunction = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactFunctionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fCampaignDS, the binding sources over its tables and the adapters
            // 
            this.fCampaignDS.DataSetName = "FCampaignDS";
            Source(this.campaignBindingSource, this.fCampaignDS, "Campaign");
            Source(this.targetsBindingSource, this.fCampaignDS, "Targets");
            Source(this.campaignActionDefinitionBindingSource, this.fCampaignDS, "CampaignActionDefinition");
            Source(this.campaignAnswersBindingSource, this.fCampaignDS, "CampaignAnswers");
            Source(this.campaignMailTemplatesBindingSource, this.fCampaignDS, "CampaignMailTemplates");
            Source(this.companyBindingSource, this.fCampaignDS, "Company");
            Source(this.poolBindingSource, this.fCampaignDS, "Pool");
            Source(this.phonersBindingSource, this.fCampaignDS, "Phoners");
            Source(this.bookingsBindingSource, this.fCampaignDS, "Bookings");
            Source(this.activitiesBindingSource, this.fCampaignDS, "Activities");
            this.lookups.DataSetName = "Lookups";
            Source(this.userSelectBindingSource1, this.lookups, "UserSelect");
            this.campaignTableAdapter.ClearBeforeFill = true;
            this.targetsTableAdapter.ClearBeforeFill = true;
            this.campaignBindingSource.BindingComplete += new BindingCompleteEventHandler(this.campaignBindingSource_BindingComplete);
            // 
            // barManager1 and its bars: barGeneral, barCriteria, barTargets, barTargetActions, barStatistics,
            // barDocuments, barPhoners, barActivities (one shown with its tab), bar1 on the mail templates, bar3 the
            // status bar
            // 
            this.barManager1.Bars.AddRange(new Bar[] { this.barGeneral, this.barCriteria, this.barTargets, this.barTargetActions, this.barStatistics,
                this.barDocuments, this.barPhoners, this.barActivities, this.bar1, this.bar3 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.standaloneBarDockControl1);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.StatusBar = this.bar3;
            this.barManager1.Items.AddRange(new BarItem[] {
                this.barLargeButtonItem1, this.barLargeButtonItemReport, this.barButtonItem13, this.barLargeButtonItem11, this.barLargeButtonItemAddAll,
                this.barLargeButtonItem13, this.barSubItem1, this.barButtonItem2, this.barButtonItem12, this.barButtonItem3, this.barLargeButtonItem9,
                this.barLargeButtonItem8, this.barLargeButtonItem5, this.barLargeButtonItem14, this.barLargeButtonItem16, this.barCheckItemCheckMailSyntax,
                this.barStaticItemSelectedCount, this.barButtonItem4, this.barButtonItem5, this.barButtonItemAddCompanyInfo, this.barButtonItemAddContactInfo,
                this.barButtonItemAssignActionOwners, this.barButtonItemAddContacts, this.barButtonItemCreateCalls, this.barButtonItem6,
                this.barButtonItemWordMailMerge, this.barButtonItemOutlookMailMerge, this.barButtonItemAssignMeetingCompany,
                this.barButtonItemAssignMeetingContact, this.barButtonItemAddTargetToCampaign, this.barButtonItemRemoveTargets,
                this.barButtonItemRemoveTargetsBrutal, this.barLargeButtonItem6, this.barLargeButtonItem12, this.barButtonItemPrintStat,
                this.barButtonItemRotatePivotChartLabels, this.barButtonItemAddToCampaign, this.barSubItem3, this.barButtonItem7, this.barButtonItem8,
                this.barButtonItem9, this.barButtonItem11, this.barButtonItem10, this.barButtonItem1, this.barStaticItemStatusText });
            Bar(this.barGeneral, "General", BarDockStyle.Top, true, this.barLargeButtonItem1, this.barLargeButtonItemReport, this.barButtonItem13);
            Bar(this.barCriteria, "Criteria", BarDockStyle.Top, false, this.barLargeButtonItem11, this.barLargeButtonItemAddAll, this.barLargeButtonItem13, this.barSubItem1);
            Bar(this.barTargets, "Targets", BarDockStyle.Top, false, this.barLargeButtonItem9, this.barLargeButtonItem8, this.barLargeButtonItem5,
                this.barLargeButtonItem14, this.barLargeButtonItem16, this.barCheckItemCheckMailSyntax);
            Bar(this.barTargetActions, "Answers", BarDockStyle.Top, false, this.barLargeButtonItem6, this.barLargeButtonItem12);
            Bar(this.barStatistics, "Statistics", BarDockStyle.Top, false, this.barButtonItemPrintStat, this.barButtonItemRotatePivotChartLabels);
            Bar(this.barDocuments, "Documents", BarDockStyle.Top, false);
            Bar(this.barPhoners, "Phoners", BarDockStyle.Top, false);
            Bar(this.barActivities, "Activities", BarDockStyle.Top, false, this.barButtonItem1);
            Bar(this.bar1, "Mail templates", BarDockStyle.Standalone, true, this.barSubItem3, this.barButtonItem11, this.barButtonItem10);
            Bar(this.bar3, "Status bar", BarDockStyle.Bottom, true, this.barStaticItemStatusText);
            this.barSubItem1.LinksPersistInfo.AddRange(Links(this.barButtonItem2, this.barButtonItem12, this.barButtonItem3));
            this.barSubItem3.LinksPersistInfo.AddRange(Links(this.barButtonItem7, this.barButtonItem8, this.barButtonItem9));
            this.popupMenuQueryResult.Manager = this.barManager1;
            this.popupMenuQueryResult.LinksPersistInfo.AddRange(Links(this.barButtonItem2, this.barButtonItem12, this.barButtonItem3));
            this.popupMenuTargets.Manager = this.barManager1;
            this.popupMenuTargets.LinksPersistInfo.AddRange(Links(this.barStaticItemSelectedCount, this.barButtonItem4, this.barButtonItem5,
                this.barButtonItemAddCompanyInfo, this.barButtonItemAddContactInfo, this.barButtonItemAssignActionOwners, this.barButtonItemAddContacts,
                this.barButtonItemCreateCalls, this.barButtonItem6, this.barButtonItemWordMailMerge, this.barButtonItemOutlookMailMerge,
                this.barButtonItemAssignMeetingCompany, this.barButtonItemAssignMeetingContact, this.barButtonItemAddTargetToCampaign,
                this.barButtonItemRemoveTargets, this.barButtonItemRemoveTargetsBrutal));
            this.popupMenuTargets.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenuTargets_BeforePopup);
            this.popupMenuPivotChart.Manager = this.barManager1;
            this.popupMenuPivotChart.LinksPersistInfo.AddRange(Links(this.barButtonItemRotatePivotChartLabels));
            this.popupMenuStatDetails.Manager = this.barManager1;
            this.popupMenuStatDetails.LinksPersistInfo.AddRange(Links(this.barButtonItemAddToCampaign));
            this.barManager1.SetPopupContextMenu(this.chartControl1, this.popupMenuPivotChart);
            Item(this.barLargeButtonItem1, "Save", this.barLargeButtonItem1_ItemClick);
            Item(this.barLargeButtonItemReport, "Report", this.barLargeButtonItemReport_ItemClick);
            Item(this.barButtonItem13, "Close", this.barButtonItem13_ItemClick);
            Item(this.barLargeButtonItem11, "Run query", this.barLargeButtonItem11_ItemClick);
            Item(this.barLargeButtonItemAddAll, "Add all to targets", this.barLargeButtonItemAddAll_ItemClick);
            Item(this.barLargeButtonItem13, "Remove all from targets", this.barLargeButtonItem13_ItemClick);
            Item(this.barSubItem1, "Selected rows", null);
            Item(this.barButtonItem2, "Add to targets", this.barButtonItem2_ItemClick);
            Item(this.barButtonItem12, "Add to targets, companies not yet in", this.barButtonItem12_ItemClick);
            Item(this.barButtonItem3, "Remove from targets", this.barButtonItem3_ItemClick);
            Item(this.barLargeButtonItem9, "Refresh", this.barLargeButtonItem9_ItemClick);
            Item(this.barLargeButtonItem8, "Save targets", this.barLargeButtonItem8_ItemClick);
            Item(this.barLargeButtonItem5, "Remove target", this.barLargeButtonItem5_ItemClick);
            Item(this.barLargeButtonItem14, "Export to Excel", this.barLargeButtonItem14_ItemClick);
            Item(this.barLargeButtonItem16, "Target functions", this.barLargeButtonItem16_ItemClick);
            Item(this.barCheckItemCheckMailSyntax, "Check mail addresses", null);
            this.barCheckItemCheckMailSyntax.CheckedChanged += new ItemClickEventHandler(this.barCheckItemCheckMailSyntax_CheckedChanged);
            Item(this.barStaticItemSelectedCount, "", null);
            Item(this.barButtonItem4, "Select all", this.barButtonItem4_ItemClick);
            Item(this.barButtonItem5, "Clear selection", this.barButtonItem5_ItemClick);
            Item(this.barButtonItemAddCompanyInfo, "Add company info", this.barButtonItemAddCompanyInfo_ItemClick);
            Item(this.barButtonItemAddContactInfo, "Add contact info", this.barButtonItemAddContactInfo_ItemClick);
            Item(this.barButtonItemAssignActionOwners, "Assign action owners ...", this.barButtonItemAssignActionOwners_ItemClick);
            Item(this.barButtonItemAddContacts, "Assign contacts ...", this.barButtonItemAddContacts_ItemClick);
            Item(this.barButtonItemCreateCalls, "Create calls ...", this.barButtonItemCreateCalls_ItemClick);
            Item(this.barButtonItem6, "Create direct mail activities ...", this.barButtonItem6_ItemClick);
            Item(this.barButtonItemWordMailMerge, "Word mail merge", this.barButtonItemWordMailMerge_ItemClick);
            Item(this.barButtonItemOutlookMailMerge, "E-mail merge ...", this.barButtonItemOutlookMailMerge_ItemClick);
            Item(this.barButtonItemAssignMeetingCompany, "Assign meeting company ...", this.barButtonItemAssignMeetingCompany_ItemClick);
            Item(this.barButtonItemAssignMeetingContact, "Assign meeting contact ...", this.barButtonItemAssignMeetingContact_ItemClick);
            Item(this.barButtonItemAddTargetToCampaign, "Add to another campaign ...", this.barButtonItemAddTargetToCampaign_ItemClick);
            Item(this.barButtonItemRemoveTargets, "Remove targets", this.barButtonItemRemoveTargets_ItemClick);
            Item(this.barButtonItemRemoveTargetsBrutal, "Remove targets with their calls", this.barButtonItemRemoveTargetsBrutal_ItemClick);
            Item(this.barLargeButtonItem6, "New answer", this.barLargeButtonItem6_ItemClick);
            Item(this.barLargeButtonItem12, "Save answers", this.barLargeButtonItem12_ItemClick);
            Item(this.barButtonItemPrintStat, "Print", this.barButtonItemPrintStat_ItemClick);
            Item(this.barButtonItemRotatePivotChartLabels, "Rotate labels", this.barButtonItemRotatePivotChartLabels_ItemClick);
            Item(this.barButtonItemAddToCampaign, "Add to campaign ...", this.barButtonItemAddToCampaign_ItemClick);
            Item(this.barSubItem3, "New template", null);
            Item(this.barButtonItem7, "TT", this.barButtonItem7_ItemClick);
            Item(this.barButtonItem8, "TC", this.barButtonItem8_ItemClick);
            Item(this.barButtonItem9, "T1", this.barButtonItem9_ItemClick);
            Item(this.barButtonItem11, "Save", this.barButtonItem11_ItemClick);
            Item(this.barButtonItem10, "Delete", this.barButtonItem10_ItemClick);
            Item(this.barButtonItem1, "Export to Excel", this.barButtonItem1_ItemClick);
            Item(this.barStaticItemStatusText, "", null);
            // 
            // xtraTabControl1 and its pages
            // 
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPageGeneral, this.xtraTabPageCriteria,
                this.xtraTabPageTargets, this.xtraTabPageActions, this.xtraTabPageStatistics, this.xtraTabPageDocuments, this.xtraTabPageBookings,
                this.xtraTabPagePhoners, this.xtraTabPageActivities });
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageGeneral;
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabControl1.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControl1_SelectedPageChanging);
            Page(this.xtraTabPageGeneral, "General", this.dataLayoutControl1);
            Page(this.xtraTabPageCriteria, "Criteria", this.xtraTabControlQuery);
            Page(this.xtraTabPageTargets, "Targets", this.gridControlTargets);
            Page(this.xtraTabPageActions, "Answers", this.gridControlActionDef);
            Page(this.xtraTabPageStatistics, "Statistics", this.xtraTabControl2);
            Page(this.xtraTabPageDocuments, "Documents", this.xtraTabControlDocs);
            Page(this.xtraTabPageBookings, "Bookings", this.gridControl3);
            Page(this.xtraTabPagePhoners, "Phoners", this.gridControl4);
            Page(this.xtraTabPageActivities, "Activities", this.gridControl5);
            this.xtraTabPageTargets.HelpRequested += new HelpEventHandler(this.xtraTabPageTargets_HelpRequested);
            this.xtraTabPageActions.HelpRequested += new HelpEventHandler(this.xtraTabPageActions_HelpRequested);
            this.xtraTabPageStatistics.HelpRequested += new HelpEventHandler(this.xtraTabPageStatistics_HelpRequested);
            // 
            // General: the campaign's fields in dataLayoutControl1
            // 
            this.dataLayoutControl1.Dock = DockStyle.Fill;
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.layoutControlGroup1.Size = new Size(800, 540);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup1.GroupBordersVisible = false;
            Field(this.spinEdit1, "EditValue", "CampaignId");
            this.spinEdit1.Properties.ReadOnly = true;
            Field(this.textEdit1, "EditValue", "Name");
            Field(this.checkEdit2, "EditValue", "IsActive");
            Field(this.checkEdit1, "EditValue", "Done");
            Field(this.checkEdit3, "EditValue", "OnReview");
            Field(this.checkEdit4, "EditValue", "Personal");
            this.checkEdit2.Properties.Caption = "Active";
            this.checkEdit1.Properties.Caption = "Done";
            this.checkEdit3.Properties.Caption = "On review";
            this.checkEdit4.Properties.Caption = "Personal";
            Field(this.imageComboBoxEditType, "EditValue", "Media");
            this.imageComboBoxEditType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phone", "Phone", -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Mail", "Mail", -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("E-mail", "E-mail", -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Event", "Event", -1) });
            Field(this.dateEdit3, "EditValue", "TargetDate");
            Field(this.dateEdit1, "EditValue", "CreatedOn");
            Field(this.dateEdit2, "EditValue", "ChangedOn");
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit2.Properties.ReadOnly = true;
            Field(this.lookUpEditPool, "EditValue", "PoolId");
            this.lookUpEditPool.Properties.DataSource = this.poolBindingSource;
            this.lookUpEditPool.Properties.DisplayMember = "Description";
            this.lookUpEditPool.Properties.ValueMember = "PoolId";
            this.lookUpEditPool.Properties.NullText = "";
            Field(this.comboBoxEdit2, "EditValue", "PoolPriority");
            Field(this.textEdit3, "EditValue", "TargetKind");
            Field(this.textEdit4, "EditValue", "Criteria");
            Field(this.dateEdit4, "EditValue", "EventStart");
            Field(this.dateEdit5, "EditValue", "EventFinish");
            Field(this.textEdit5, "EditValue", "EventAddress1");
            Field(this.textEdit6, "EditValue", "EventAddress2");
            Field(this.textEdit7, "EditValue", "EventAddress3");
            Field(this.textEdit8, "EditValue", "EventAddress4");
            Field(this.textEdit9, "EditValue", "EventContact");
            Field(this.calcEdit1, "EditValue", "BookingPrice");
            Field(this.spinEdit2, "EditValue", "BookingVolume");
            Field(this.memoEdit1, "EditValue", "Text");
            Field(this.memoEdit2, "EditValue", "Script");
            this.layoutControlGroupService.Text = "Service";
            this.emptySpaceItem1.Location = new Point(0, 516);
            this.emptySpaceItem1.Size = new Size(800, 24);
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                Lay(this.dataLayoutControl1, this.layoutControlItem1, this.spinEdit1, "Id", 0, 0, 200, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem13, this.textEdit1, "Name", 200, 0, 600, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem16, this.checkEdit2, "", 0, 26, 200, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem17, this.checkEdit1, "", 200, 26, 200, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem18, this.checkEdit3, "", 400, 26, 200, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem19, this.checkEdit4, "", 600, 26, 200, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem36, this.imageComboBoxEditType, "Media", 0, 52, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem20, this.dateEdit3, "Target date", 400, 52, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem11, this.ucUserSelector1, "Created by", 0, 78, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem33, this.dateEdit1, "Created", 400, 78, 200, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem34, this.dateEdit2, "Changed", 600, 78, 200, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem21, this.lookUpEditPool, "Pool", 0, 104, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem22, this.comboBoxEdit2, "Pool priority", 400, 104, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem24, this.textEdit3, "Target kind", 0, 130, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem35, this.textEdit4, "Criteria", 400, 130, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem2, this.dateEdit4, "Event start", 0, 156, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem9, this.dateEdit5, "Event finish", 400, 156, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem12, this.textEdit5, "Event address", 0, 182, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem10, this.textEdit6, " ", 400, 182, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem7, this.textEdit7, " ", 0, 208, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem15, this.textEdit8, " ", 400, 208, 400, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem23, this.textEdit9, "Event contact", 0, 234, 800, 26),
                this.layoutControlGroupService,
                Lay(this.dataLayoutControl1, this.layoutControlItem8, this.memoEdit1, "Text", 0, 316, 400, 200),
                Lay(this.dataLayoutControl1, this.layoutControlItem25, this.memoEdit2, "Script", 400, 316, 400, 200),
                this.emptySpaceItem1 });
            this.layoutControlGroupService.Location = new Point(0, 260);
            this.layoutControlGroupService.Size = new Size(800, 56);
            this.layoutControlGroupService.Items.AddRange(new BaseLayoutItem[] {
                Lay(this.dataLayoutControl1, this.layoutControlItem41, this.ucPickCompany1, "Customer", 0, 0, 380, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem42, this.calcEdit1, "Booking price", 380, 0, 200, 26),
                Lay(this.dataLayoutControl1, this.layoutControlItem45, this.spinEdit2, "Booking volume", 580, 0, 200, 26) });
            // 
            // Criteria: the simple query (layoutControl1), the query builder and the query result
            // 
            this.xtraTabControlQuery.Dock = DockStyle.Fill;
            this.xtraTabControlQuery.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPageSimple, this.xtraTabPageAdvanced, this.xtraTabPageQueryResult });
            this.xtraTabControlQuery.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlQuery_SelectedPageChanged);
            Page(this.xtraTabPageSimple, "Simple", this.layoutControl1);
            Page(this.xtraTabPageAdvanced, "Advanced", this.queryBuilder1);
            Page(this.xtraTabPageQueryResult, "Result", this.gridControlQuery);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControlGroup2.Size = new Size(800, 360);
            this.layoutControlGroup2.TextVisible = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.checkBoxExcludeIfInActive.Text = "Leave out companies in active campaigns";
            this.checkEditDontIncludeSubs.Properties.Caption = "Leave out wholly owned subsidiaries";
            this.lookUpEditFunction.Properties.DataSource = this.contactFunctionBindingSource;
            this.lookUpEditFunction.Properties.DisplayMember = "Name";
            this.lookUpEditFunction.Properties.ValueMember = "FunctionId";
            this.lookUpEditFunction.Properties.NullText = "";
            this.comboBoxEditCompanyInfo.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.comboBoxEditCompanyInfo_QueryPopUp);
            this.comboBoxEditContactInfo.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.comboBoxEditContactInfo_QueryPopUp);
            this.simpleButton1.Text = "Run query";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            this.emptySpaceItem2.Location = new Point(120, 334);
            this.emptySpaceItem2.Size = new Size(280, 26);
            Grid(this.gridControl2, this.gridViewTradeCodes, true);
            this.gridViewTradeCodes.OptionsBehavior.Editable = false;
            this.gridViewTradeCodes.Columns.AddRange(Cols(
                this.colNaceCode, "Key", "Code", true,
                this.colNaceText, "Text", "Trade", true));
            this.gridControl2.DataSource = this.nACEBindingSource;
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
                Lay(this.layoutControl1, this.layoutControlItem3, this.comboBoxEditTargetKind, "Targets", 0, 0, 400, 26),
                Lay(this.layoutControl1, this.layoutControlItem4, this.calcEditEmpFrom, "Employees from", 0, 26, 200, 26),
                Lay(this.layoutControl1, this.layoutControlItem27, this.calcEditEmpTo, "to", 200, 26, 200, 26),
                Lay(this.layoutControl1, this.layoutControlItem6, this.calcEditTurnoverFrom, "Turnover from", 0, 52, 200, 26),
                Lay(this.layoutControl1, this.layoutControlItem28, this.calcEditTurnoverTo, "to", 200, 52, 200, 26),
                Lay(this.layoutControl1, this.layoutControlItem5, this.textEditZipFrom, "Zip from", 0, 78, 200, 26),
                Lay(this.layoutControl1, this.layoutControlItem37, this.textEditZipTo, "to", 200, 78, 200, 26),
                Lay(this.layoutControl1, this.layoutControlItem39, this.textEditTitle, "Title", 0, 104, 200, 26),
                Lay(this.layoutControl1, this.layoutControlItem47, this.lookUpEditFunction, "Function", 200, 104, 200, 26),
                Lay(this.layoutControl1, this.layoutControlItem44, this.comboBoxEditCompanyInfo, "Company info", 0, 130, 400, 26),
                Lay(this.layoutControl1, this.layoutControlItem43, this.comboBoxEditContactInfo, "Contact info", 0, 156, 400, 26),
                Lay(this.layoutControl1, this.layoutControlItem40, this.checkBoxExcludeIfInActive, "", 0, 182, 400, 26),
                Lay(this.layoutControl1, this.layoutControlItem46, this.checkEditDontIncludeSubs, "", 0, 208, 400, 26),
                Lay(this.layoutControl1, this.layoutControlItem38, this.checkedListBoxControlPrim, "Relation", 0, 234, 400, 100),
                Lay(this.layoutControl1, this.layoutControlItem32, this.simpleButton1, "", 0, 334, 120, 26),
                this.emptySpaceItem2,
                Lay(this.layoutControl1, this.layoutControlItem29, this.gridControl2, "Trade codes", 400, 0, 400, 180),
                Lay(this.layoutControl1, this.layoutControlItem31, this.ucInfoSelectCompany, "Company info", 400, 180, 200, 180),
                Lay(this.layoutControl1, this.layoutControlItem30, this.ucInfoSelectContact, "Contact info", 600, 180, 200, 180) });
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.mssqlMetadataProvider1.Connection = this.sqlConnection1;
            this.queryBuilder1.Dock = DockStyle.Fill;
            this.queryBuilder1.MetadataProvider = this.mssqlMetadataProvider1;
            this.queryBuilder1.SyntaxProvider = this.mssqlSyntaxProvider1;
            this.plainTextSQLBuilder1.QueryBuilder = this.queryBuilder1;
            Grid(this.gridControlQuery, this.gridViewQuery, true);
            this.gridViewQuery.MouseDown += new MouseEventHandler(this.gridViewQuery_MouseDown);
            // 
            // Targets
            // 
            Grid(this.gridControlTargets, this.gridViewTargets, true);
            this.gridViewTargets.Columns.AddRange(Cols(
                this.colCampaignId, "CampaignId", "Campaign", false,
                this.colCompanyId, "CompanyId", "Company id", false,
                this.colContactId, "ContactId", "Contact id", false,
                this.colCompanyName, "CompanyName", "Company", true,
                this.colContactName, "ContactName", "Contact", true,
                this.colTitle, "Title", "Title", true,
                this.colDepartment, "Department", "Department", true,
                this.colIsPrimary, "IsPrimary", "Primary", false,
                this.colAddress1, "Address1", "Address", true,
                this.colZip, "Zip", "Zip", true,
                this.colCity, "City", "City", true,
                this.colState, "State", "State", false,
                this.colCountry, "Country", "Country", false,
                this.colCompanyPhone, "CompanyPhone", "Phone", true,
                this.colCompanyMail, "CompanyMail", "Company mail", false,
                this.colBusinessMail, "BusinessMail", "Business mail", true,
                this.colHomeMail, "HomeMail", "Home mail", false,
                this.colNoMail, "NoMail", "No mail", false,
                this.colAdProtection, "AdProtection", "Ad protection", false,
                this.colNaceResult, "NaceResult", "Trade", false,
                this.colCompanyOwner, "CompanyOwner", "Company owner", false,
                this.colContactOwner, "ContactOwner", "Contact owner", false,
                this.colActionOwner, "ActionOwner", "Action owner", true,
                this.colAssigned, "Assigned", "Call created", true,
                this.colActivityId, "ActivityId", "Call", false,
                this.colTouched, "Touched", "Touched", true,
                this.colFirstCall, "FirstCall", "First call", true,
                this.colExcluded, "Excluded", "Excluded", false,
                this.colParticipating, "Participating", "Participating", true,
                this.colLeadRating, "LeadRating", "Lead rating", true,
                this.colComments, "Comments", "Comments", true,
                this.colMeetingCompany, "MeetingCompany", "Meeting company id", false,
                this.colMeetingContact, "MeetingContact", "Meeting contact id", false,
                this.colMeetingCompanyName, "MeetingCompanyName", "Meeting company", true,
                this.colMeetingContactName, "MeetingContactName", "Meeting contact", true));
            this.gridControlTargets.DataSource = this.targetsBindingSource;
            foreach (GridColumn c in this.gridViewTargets.Columns)
                c.OptionsColumn.ReadOnly = c != this.colActionOwner && c != this.colExcluded && c != this.colParticipating && c != this.colLeadRating && c != this.colComments;
            Lookup(this.repositoryItemLookUpEdit1, this.userSelectBindingSource, "FullName", "UserId");
            this.colActionOwner.ColumnEdit = this.repositoryItemLookUpEdit1;
            Lookup(this.repositoryItemLookUpEdit2, this.countrybindingSource, "Name", "Country");
            this.colCountry.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.repositoryItemComboBox1.Items.AddRange(new object[] { "", "A", "B", "C", "D" });
            this.colLeadRating.ColumnEdit = this.repositoryItemComboBox1;
            this.gridControlTargets.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemLookUpEdit1, this.repositoryItemLookUpEdit2, this.repositoryItemComboBox1 });
            this.gridViewTargets.MouseDown += new MouseEventHandler(this.gridViewTargets_MouseDown);
            this.gridViewTargets.MouseMove += new MouseEventHandler(this.gridViewTargets_MouseMove);
            this.gridViewTargets.DoubleClick += new System.EventHandler(this.gridViewTargets_DoubleClick);
            this.gridViewTargets.RowCellStyle += new RowCellStyleEventHandler(this.gridViewTargets_RowCellStyle);
            // 
            // Answers (the campaign's answer definitions)
            // 
            Grid(this.gridControlActionDef, this.gridViewActionDef, false);
            this.gridViewActionDef.Columns.AddRange(Cols(
                this.colActionId, "ActionId", "Id", false,
                this.colCampaignId1, "CampaignId", "Campaign", false,
                this.colActionIndex, "ActionIndex", "No.", true,
                this.colCaption, "Caption", "Caption", true,
                this.colDescription, "Description", "Description", true,
                this.colValueType, "ValueType", "Type", true));
            this.gridControlActionDef.DataSource = this.campaignActionDefinitionBindingSource;
            Lookup(this.repositoryItemLookUpEdit3, this.datatypebindingSource, "Name", "TypeId");
            this.colValueType.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.gridControlActionDef.RepositoryItems.Add(this.repositoryItemLookUpEdit3);
            this.gridViewActionDef.InitNewRow += new InitNewRowEventHandler(this.gridViewActionDef_InitNewRow);
            // 
            // Statistics: the answers as a grid, a pivot and its chart; the progress chart
            // 
            this.xtraTabControl2.Dock = DockStyle.Fill;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPageStatDetail, this.xtraTabPageStatPivot, this.xtraTabPageStatGraph, this.xtraTabPageProgress });
            this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            Page(this.xtraTabPageStatDetail, "Answers", this.gridControlStatDetail);
            Page(this.xtraTabPageStatPivot, "Pivot", this.pivotGridControl1);
            Page(this.xtraTabPageStatGraph, "Graph", this.chartControl1);
            Page(this.xtraTabPageProgress, "Progress", this.chartControlProgress);
            Grid(this.gridControlStatDetail, this.gridViewStatDetail, true);
            this.gridViewStatDetail.OptionsBehavior.Editable = false;
            this.gridViewStatDetail.Columns.AddRange(Cols(
                this.colCompanyId1, "CompanyId", "Company id", false,
                this.colName, "Name", "Company", true,
                this.colAddress11, "Address1", "Address", true,
                this.colZip1, "Zip", "Zip", true,
                this.colCity1, "City", "City", true,
                this.colCountry1, "Country", "Country", false,
                this.colCaption1, "Caption", "Question", true,
                this.colValue, "Value", "Answer", true,
                this.colDate, "Date", "Date", true,
                this.colComment, "Comment", "Comment", true));
            this.gridControlStatDetail.DataSource = this.campaignAnswersBindingSource;
            this.gridViewStatDetail.MouseDown += new MouseEventHandler(this.gridViewStatDetail_MouseDown);
            this.pivotGridControl1.Dock = DockStyle.Fill;
            Pivot(this.fieldCaption, "Caption", "Question", DevExpress.XtraPivotGrid.PivotArea.RowArea);
            Pivot(this.fieldValue, "Value", "Answer", DevExpress.XtraPivotGrid.PivotArea.ColumnArea);
            Pivot(this.fieldName, "Name", "Companies", DevExpress.XtraPivotGrid.PivotArea.DataArea);
            Pivot(this.fieldDate, "Date", "Date", DevExpress.XtraPivotGrid.PivotArea.FilterArea);
            this.fieldName.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] { this.fieldCaption, this.fieldValue, this.fieldName, this.fieldDate });
            this.pivotGridControl1.DataSource = this.campaignAnswersBindingSource;
            this.chartControl1.Dock = DockStyle.Fill;
            this.chartControl1.DataSource = this.pivotGridControl1;
            this.chartControlProgress.Dock = DockStyle.Fill;
            this.chartControlProgress.Series.Add(new DevExpress.XtraCharts.Series("Progress", DevExpress.XtraCharts.ViewType.Bar));
            Print(this.printableComponentLinkStatDetail, this.gridControlStatDetail);
            Print(this.printableComponentLinkPivot, this.pivotGridControl1);
            Print(this.printableComponentLinkPivotGraph, this.chartControl1);
            Print(this.printableComponentLinkProgress, this.chartControlProgress);
            // 
            // Documents: the campaign's send-outs, merge documents and other documents; its mail templates
            // 
            this.xtraTabControlDocs.Dock = DockStyle.Fill;
            this.xtraTabControlDocs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPageSendOuts, this.xtraTabPageMerge, this.xtraTabPageVarious, this.xtraTabPageDocsAuto });
            Page(this.xtraTabPageSendOuts, "Send-outs", this.ucDocumentsSendOuts);
            Page(this.xtraTabPageMerge, "Merge documents", this.ucDocumentsMerge);
            Page(this.xtraTabPageVarious, "Other", this.ucDocumentsVarious);
            Page(this.xtraTabPageDocsAuto, "Mail templates", this.gridControl1);
            this.ucDocumentsSendOuts.Dock = DockStyle.Fill;
            this.ucDocumentsMerge.Dock = DockStyle.Fill;
            this.ucDocumentsVarious.Dock = DockStyle.Fill;
            this.standaloneBarDockControl1.Dock = DockStyle.Top;
            this.xtraTabPageDocsAuto.Controls.Add(this.standaloneBarDockControl1);
            Grid(this.gridControl1, this.gvAutoDocs, false);
            this.gvAutoDocs.Columns.AddRange(Cols(
                this.colCampaignId2, "CampaignId", "Campaign", false,
                this.colTemplateId, "TemplateId", "Template", true,
                this.colPath, "Path", "File", true,
                this.colRelativePath, "RelativePath", "Relative path", true,
                this.colDescription1, "Description", "Description", true));
            this.gridControl1.DataSource = this.campaignMailTemplatesBindingSource;
            this.colTemplateId.OptionsColumn.ReadOnly = true;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            this.colPath.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridControl1.RepositoryItems.Add(this.repositoryItemButtonEdit1);
            // 
            // Bookings, phoners, activities
            // 
            Grid(this.gridControl3, this.gvBookings, false);
            this.gvBookings.OptionsBehavior.Editable = false;
            this.gvBookings.Columns.AddRange(Cols(
                this.colActivityId1, "ActivityId", "Activity", false,
                this.colCompanyId2, "CompanyId", "Company id", false,
                this.colContactId1, "ContactId", "Contact id", false,
                this.colTypeId, "TypeId", "Type", true,
                this.colStartTime, "StartTime", "Start", true,
                this.colCompanyName1, "CompanyName", "Company", true,
                this.colContactName1, "ContactName", "Contact", true,
                this.colTitle1, "Title", "Title", true,
                this.colCreatedOn, "CreatedOn", "Booked", true,
                this.colCreatorName, "CreatorName", "Booked by", true,
                this.colPrice, "Value", "Price", true));
            this.gridControl3.DataSource = this.bookingsBindingSource;
            this.repositoryItemImageComboBox2.SmallImages = this.imageActivityTypes;
            this.colTypeId.ColumnEdit = this.repositoryItemImageComboBox2;
            this.gridControl3.RepositoryItems.Add(this.repositoryItemImageComboBox2);
            this.gvBookings.DoubleClick += new System.EventHandler(this.gvBookings_DoubleClick);
            this.gvBookings.MouseMove += new MouseEventHandler(this.gvBookings_MouseMove);
            Grid(this.gridControl4, this.gridViewPhoners, false);
            this.gridViewPhoners.Columns.AddRange(Cols(
                this.colInGroup, "InGroup", "Phoner", true,
                this.colUserId, "UserId", "User", true,
                this.colFirstNames, "FirstNames", "First names", true,
                this.colLastNames, "LastNames", "Last names", true,
                this.colEMail, "EMail", "E-mail", true));
            this.gridControl4.DataSource = this.bindingSourcePhonerlist;
            foreach (GridColumn c in this.gridViewPhoners.Columns)
                c.OptionsColumn.ReadOnly = c != this.colInGroup;
            this.repositoryItemCheckEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit1_EditValueChanged);
            this.colInGroup.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridControl4.RepositoryItems.Add(this.repositoryItemCheckEdit1);
            Grid(this.gridControl5, this.gvActivities, false);
            this.gvActivities.OptionsBehavior.Editable = false;
            this.gvActivities.Columns.AddRange(Cols(
                this.colActivityId2, "ActivityId", "Activity", false,
                this.colTypeIcon, "TypeId", "Type", true,
                this.colTypeId1, "TypeId", "Type id", false,
                this.colStartTime1, "StartTime", "Start", true,
                this.colFinishTime, "FinishTime", "Finish", true,
                this.colDone, "Done", "Done", true,
                this.colSubject, "Subject", "Subject", true,
                this.colCampaign, "Campaign", "Campaign", false,
                this.colCompany, "Company", "Company", true,
                this.colContact, "Contact", "Contact", true,
                this.colPosition, "Position", "Position", false,
                this.colProjectName, "ProjectName", "Project", true,
                this.colProjectKey, "ProjectKey", "Project key", false,
                this.colOwner, "Owner", "Owner", true));
            this.gridControl5.DataSource = this.activitiesBindingSource;
            this.repositoryItemImageComboBox3.SmallImages = this.imageActivityTypes;
            this.colTypeIcon.ColumnEdit = this.repositoryItemImageComboBox3;
            this.gridControl5.RepositoryItems.Add(this.repositoryItemImageComboBox3);
            this.gvActivities.DoubleClick += new System.EventHandler(this.gvActivities_DoubleClick);
            this.gvActivities.MouseMove += new MouseEventHandler(this.gvActivities_MouseMove);
            // 
            // FCampaign
            // 
            this.ClientSize = new Size(900, 640);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FCampaign";
            this.Text = "Campaign";
            this.FormClosing += new FormClosingEventHandler(this.FCampaign_FormClosing);
            this.HelpRequested += new HelpEventHandler(this.FCampaign_HelpRequested);
            this.Load += new System.EventHandler(this.FCampaign_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private static void Source(BindingSource source, object dataSource, string dataMember)
        {
            source.DataMember = dataMember;
            source.DataSource = dataSource;
        }

        private static void Bar(DevExpress.XtraBars.Bar bar, string name, BarDockStyle dock, bool visible, params BarItem[] items)
        {
            bar.BarName = name;
            bar.Text = name;
            bar.DockStyle = dock;
            bar.LinksPersistInfo.AddRange(Links(items));
            bar.Visible = visible;
        }

        private static LinkPersistInfo[] Links(params BarItem[] items)
        {
            LinkPersistInfo[] links = new LinkPersistInfo[items.Length];
            for (int i = 0; i < items.Length; i++)
                links[i] = new LinkPersistInfo(items[i]);
            return links;
        }

        private static void Item(BarItem item, string caption, ItemClickEventHandler click)
        {
            item.Caption = caption;
            if (click != null)
                item.ItemClick += click;
        }

        private static void Page(DevExpress.XtraTab.XtraTabPage page, string text, Control content)
        {
            page.Text = text;
            content.Dock = DockStyle.Fill;
            page.Controls.Add(content);
        }

        private void Field(Control editor, string property, string column)
        {
            editor.DataBindings.Add(new Binding(property, this.campaignBindingSource, column, true));
        }

        private static LayoutControlItem Lay(LayoutControl layout, LayoutControlItem item, Control control, string text, int x, int y, int width, int height)
        {
            layout.Controls.Add(control);
            item.Control = control;
            item.Text = text;
            item.TextVisible = text != "";
            item.Location = new Point(x, y);
            item.Size = new Size(width, height);
            return item;
        }

        private static void Grid(DevExpress.XtraGrid.GridControl grid, GridView view, bool multiSelect)
        {
            grid.MainView = view;
            grid.ViewCollection.Add(view);
            view.GridControl = grid;
            view.OptionsSelection.MultiSelect = multiSelect;
            view.OptionsView.ShowGroupPanel = false;
        }

        /// <summary>Columns given as (column, field, caption, visible), the visible ones in that order.</summary>
        private static GridColumn[] Cols(params object[] spec)
        {
            GridColumn[] columns = new GridColumn[spec.Length / 4];
            int visibleIndex = 0;
            for (int i = 0; i < columns.Length; i++)
            {
                GridColumn c = (GridColumn)spec[4 * i];
                c.FieldName = (string)spec[4 * i + 1];
                c.Caption = (string)spec[4 * i + 2];
                c.VisibleIndex = (bool)spec[4 * i + 3] ? visibleIndex++ : -1;
                columns[i] = c;
            }
            return columns;
        }

        private static void Lookup(DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit edit, object dataSource, string display, string value)
        {
            edit.DataSource = dataSource;
            edit.DisplayMember = display;
            edit.ValueMember = value;
            edit.NullText = "";
        }

        private static void Pivot(DevExpress.XtraPivotGrid.PivotGridField field, string fieldName, string caption, DevExpress.XtraPivotGrid.PivotArea area)
        {
            field.FieldName = fieldName;
            field.Caption = caption;
            field.Area = area;
        }

        private void Print(DevExpress.XtraPrinting.PrintableComponentLink link, System.ComponentModel.IComponent component)
        {
            link.Component = component;
            link.PrintingSystem = this.printingSystem1;
        }
    }
}
