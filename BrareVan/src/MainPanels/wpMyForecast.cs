/*
 * Builds the controls of a forecast form and wires them to the class's handlers, without loading
 * any data itself. A toolbar holds a user picker, option toggles and actions, and sits above four
 * tabs: Graph, Data, Funnel and Products. Graph has a budget/forecast chart over an orders grid,
 * Data has an order-line grid with changes nested under each row, Funnel has a funnel chart beside
 * a grid of its lines, and Products has a chart by product. The data binding sources read from the
 * typed dataset wpMyForecastDS, except organization1BindingSource, which reads from lookups. Each
 * of the eight table adapters has ClearBeforeFill set, so a refill replaces a table's rows instead
 * of adding to them.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using System.IO;

namespace BrareVan.MainPanels
{
	public partial class wpMyForecast : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Owns every binding source and the bar manager, because each was constructed with it, and
        /// Dispose releases them all through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Registers the twelve bar items with ids 0 to 11 and sets MaxItemId to 12, so a new item
        /// should take id 12 and raise MaxItemId to 13.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Tabs run Graph, Data, Funnel, Products, and the control starts on Graph; it raises both
        /// SelectedPageChanging and SelectedPageChanged, so a switch can be vetted before it
        /// happens and acted on after it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Horizontal is false, so the chart sits above the orders grid, with the splitter 300
        /// pixels from the top.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Shows Order rows in gridView1, and each row expands through the FK_Order_OrderDetail
        /// relation into gridView2.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.BudgetTableAdapter budgetTableAdapter;
        /// <summary>
        /// The typed dataset shared by most binding sources, so every table a fill replaces updates
        /// the charts and grids bound to it.
        /// </summary>
        private BrareVan.MainPanelsDS.wpMyForecastDS wpMyForecastDS;
        private System.Windows.Forms.BindingSource budgetBindingSource;
        /// <summary>
        /// Data source for chartControl1 as a whole, but the Budget and BudgetAcc series are
        /// switched to budgetBindingSource after they are added.
        /// </summary>
        private System.Windows.Forms.BindingSource forecastBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastTableAdapter forecastTableAdapter;
        /// <summary>
        /// Points at the MonthForecast table.
        /// </summary>
        private System.Windows.Forms.BindingSource monthForecastBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.MonthForecastTableAdapter monthForecastTableAdapter;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private System.Windows.Forms.BindingSource orderBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderTableAdapter orderTableAdapter;
        /// <summary>
        /// Read-only detail view captioned "Order lines", which shows the rows of one expanded
        /// order.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue11;
        private DevExpress.XtraGrid.Columns.GridColumn colValue2;
        private DevExpress.XtraGrid.Columns.GridColumn colValue3;
        private DevExpress.XtraGrid.Columns.GridColumn colValue4;
        private DevExpress.XtraGrid.Columns.GridColumn colCompleted1;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishTime;
        private DevExpress.XtraGrid.Columns.GridColumn colCalendarLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDetail_Id;
        /// <summary>
        /// Its DataSource is orderBindingSource and its DataMember is the relation name, so it
        /// lists only the detail rows of the order that is current.
        /// </summary>
        private System.Windows.Forms.BindingSource orderDetailBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailTableAdapter orderDetailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colHeading;
        private DevExpress.XtraGrid.Columns.GridColumn colComments;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner1;
        private DevExpress.XtraGrid.Columns.GridColumn colCampaignId;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colWeighted;
        private DevExpress.XtraBars.BarEditItem barEditItemAccumulated;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// A check-style button; the two accumulated line series on chartControl1 are created
        /// hidden.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAccumulated;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Main view of the Data tab; its CustomDrawCell event is handled by
        /// gridView2_CustomDrawCell, so that handler paints gvData cells even though its name
        /// refers to another view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private System.Windows.Forms.BindingSource forecastDataBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId1;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName1;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectKey;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName1;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerKey;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId2;
        private DevExpress.XtraGrid.Columns.GridColumn colHeading1;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusName1;
        private DevExpress.XtraGrid.Columns.GridColumn colStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colValue12;
        private DevExpress.XtraGrid.Columns.GridColumn colValue21;
        private DevExpress.XtraGrid.Columns.GridColumn colValue31;
        private DevExpress.XtraGrid.Columns.GridColumn colValue41;
        private DevExpress.XtraGrid.Columns.GridColumn colCompleted;
        private DevExpress.XtraGrid.Columns.GridColumn colLost;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight1;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName1;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstNames;
        private DevExpress.XtraGrid.Columns.GridColumn colLastNames;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastDataTableAdapter forecastDataTableAdapter;
        /// <summary>
        /// KeyFieldName UserId and ParentFieldName ManagerId build the tree from each user's
        /// manager, and the tree fills popupContainerControl1, the dropdown of barEditItem1.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        /// <summary>
        /// After the popup, QueryResultValue sets the edit value taken from the tree and
        /// QueryDisplayText sets the text shown in the bar, so both handlers must agree on what the
        /// value is.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private Lookups lookups;
        /// <summary>
        /// Reads the Organization1 table of the Lookups dataset rather than wpMyForecastDS.
        /// </summary>
        private System.Windows.Forms.BindingSource organization1BindingSource;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private System.Windows.Forms.BindingSource userSelectBindingSource;
        /// <summary>
        /// Turns the Owner user id in the order-lines view into the user's FullName;
        /// repositoryItemLookUpEdit2 and repositoryItemLookUpEdit3 do the same for the orders view
        /// and the changes view, each from its own binding source.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItemIncludeOrg;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemExcel;
        /// <summary>
        /// Five series share one argument column, StartTime; the three bar series start visible and
        /// the two accumulated lines start hidden.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemWeighted;
        private System.Windows.Forms.BindingSource userSelctbindingSource1;
        private System.Windows.Forms.BindingSource userSelectbindingSource2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItemNextYear;
        /// <summary>
        /// It is the only check repository item with a handler attached, CheckedChanged, so
        /// toggling Next year runs this handler as well as the bar item's EditValueChanged handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colSumValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSumWeighted;
        private DevExpress.XtraGrid.Columns.GridColumn colContractDate;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFunnel;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        /// <summary>
        /// Its single funnel series is built by NewSeries and then has its argument column changed
        /// from StartTime to Label.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private System.Windows.Forms.BindingSource funnelBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailFunnelTableAdapter orderDetailFunnelTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource orderDetailFunnelBindingSource;
        /// <summary>
        /// Read-only; double-click and mouse-move handlers are attached.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFunnel;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName2;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerKey1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue5;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight2;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName2;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId3;
        private DevExpress.XtraGrid.Columns.GridColumn colHeading2;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName2;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectKey1;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDetail_Id1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        /// <summary>
        /// Funnel mode picker with values 0, 1 and 2 labelled "Groups by 20%", "Dynamic groups" and
        /// "Highest score"; it starts at 0 and hidden (Visibility Never).
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colHighScoreIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colHighScoreLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectType;
        private System.Windows.Forms.BindingSource projectTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDimension1;
        private DevExpress.XtraGrid.Columns.GridColumn colDimension2;
        private DevExpress.XtraGrid.Columns.GridColumn colDimension3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectTypeId;
        /// <summary>
        /// Shows a project type's Name for the TypeId stored in ProjectTypeId in the Data grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colWonLost;
        private DevExpress.XtraBars.BarEditItem barEditItem3months;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageProducts;
        /// <summary>
        /// Shows one bar series of SumValue from ProductForecast against StartTime; a Click handler
        /// is attached.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl chartControl3;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ProductForecastTableAdapter productForecastTableAdapter;
        private System.Windows.Forms.BindingSource productForecastBindingSource;
        /// <summary>
        /// Starts hidden, like the Excel button and the funnel picker.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItemOverdue;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderlineQuarter;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderlineYear;
        private DevExpress.XtraGrid.Columns.GridColumn colContractQuater;
        /// <summary>
        /// Detail level of the Data grid, reached through the FK_ForecastData_Changes relation.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvChanges;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDetail_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDetail_Id3;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeTime;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompleted2;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount1;
        private DevExpress.XtraGrid.Columns.GridColumn colLost1;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner2;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodId;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity2;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colValue6;
        private DevExpress.XtraGrid.Columns.GridColumn colValue13;
        private DevExpress.XtraGrid.Columns.GridColumn colValue22;
        private DevExpress.XtraGrid.Columns.GridColumn colValue32;
        private DevExpress.XtraGrid.Columns.GridColumn colValue42;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight3;
        private DevExpress.XtraGrid.Columns.GridColumn colStartTime1;
        /// <summary>
        /// The only toggle whose starting value is true; Include organization, Next year and Next 3
        /// months start as false.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemIncludeOrders;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIncludeOrders;
        private System.IO.Stream str;
        private System.IO.Stream str1;
        private System.IO.Stream str2;
        private int _OverdueStartPeriod;
        private string _OverdueUserList;
        private bool _OverdueWarningGiven;

        /// <summary>
        /// Frees the container's components only when called from Dispose(true); on a finalizer
        /// pass, disposing is false and only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran, so the check keeps Dispose from
            // throwing in that case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs after the container is released, so the base form's own teardown comes last.
            base.Dispose(disposing);
        }

        /// <summary>The designer part: the controls the fields above hold, laid out and wired to the handlers.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.budgetTableAdapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.BudgetTableAdapter();
            this.wpMyForecastDS = new BrareVan.MainPanelsDS.wpMyForecastDS();
            this.budgetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.forecastBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.forecastTableAdapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastTableAdapter();
            this.monthForecastBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.monthForecastTableAdapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.MonthForecastTableAdapter();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderTableAdapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderTableAdapter();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleted1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalendarLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDetail_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderDetailTableAdapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailTableAdapter();
            this.colOrderId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeading = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampaignId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeighted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barEditItemAccumulated = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barLargeButtonItemAccumulated = new DevExpress.XtraBars.BarLargeButtonItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.forecastDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colProjectId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeading1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.forecastDataTableAdapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastDataTableAdapter();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.lookups = new BrareVan.Lookups();
            this.organization1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.userSelectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barEditItemIncludeOrg = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barLargeButtonItemExcel = new DevExpress.XtraBars.BarLargeButtonItem();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.barLargeButtonItemWeighted = new DevExpress.XtraBars.BarLargeButtonItem();
            this.userSelctbindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.userSelectbindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barEditItemNextYear = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSumValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumWeighted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPageFunnel = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.funnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderDetailFunnelTableAdapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailFunnelTableAdapter();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.orderDetailFunnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewFunnel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompanyName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerKey1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeading2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectKey1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDetail_Id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colHighScoreIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHighScoreLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.projectTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colDimension1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDimension2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDimension3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colProjectTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colWonLost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barEditItem3months = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabPageProducts = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl3 = new DevExpress.XtraCharts.ChartControl();
            this.productForecastTableAdapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ProductForecastTableAdapter();
            this.productForecastBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barButtonItemOverdue = new DevExpress.XtraBars.BarButtonItem();
            this.colOrderlineQuarter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderlineYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractQuater = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvChanges = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDetail_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDetail_Id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangeTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleted2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLost1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barEditItemIncludeOrders = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEditIncludeOrders = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpMyForecastDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.budgetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forecastBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthForecastBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forecastDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.organization1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelctbindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectbindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailFunnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFunnel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForecastBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChanges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIncludeOrders)).BeginInit();
            this.SuspendLayout();
            //
            // wpMyForecastDS, lookups
            //
            this.wpMyForecastDS.DataSetName = "wpMyForecastDS";
            this.wpMyForecastDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.lookups.DataSetName = "Lookups";
            this.budgetBindingSource.DataMember = "Budget";
            this.budgetBindingSource.DataSource = this.wpMyForecastDS;
            this.forecastBindingSource.DataMember = "Forecast";
            this.forecastBindingSource.DataSource = this.wpMyForecastDS;
            this.monthForecastBindingSource.DataMember = "MonthForecast";
            this.monthForecastBindingSource.DataSource = this.wpMyForecastDS;
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.wpMyForecastDS;
            this.orderDetailBindingSource.DataMember = "FK_Order_OrderDetail";
            this.orderDetailBindingSource.DataSource = this.orderBindingSource;
            this.forecastDataBindingSource.DataMember = "ForecastData";
            this.forecastDataBindingSource.DataSource = this.wpMyForecastDS;
            this.funnelBindingSource.DataMember = "Funnel";
            this.funnelBindingSource.DataSource = this.wpMyForecastDS;
            this.orderDetailFunnelBindingSource.DataMember = "OrderDetailFunnel";
            this.orderDetailFunnelBindingSource.DataSource = this.wpMyForecastDS;
            this.productForecastBindingSource.DataMember = "ProductForecast";
            this.productForecastBindingSource.DataSource = this.wpMyForecastDS;
            this.organization1BindingSource.DataMember = "Organization1";
            this.organization1BindingSource.DataSource = this.lookups;
            this.budgetTableAdapter.ClearBeforeFill = true;
            this.forecastTableAdapter.ClearBeforeFill = true;
            this.monthForecastTableAdapter.ClearBeforeFill = true;
            this.orderTableAdapter.ClearBeforeFill = true;
            this.orderDetailTableAdapter.ClearBeforeFill = true;
            this.forecastDataTableAdapter.ClearBeforeFill = true;
            this.orderDetailFunnelTableAdapter.ClearBeforeFill = true;
            this.productForecastTableAdapter.ClearBeforeFill = true;
            //
            // barManager1
            //
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItem1,
            this.barEditItem1,
            this.barEditItemIncludeOrg,
            this.barEditItemNextYear,
            this.barEditItem3months,
            this.barEditItemIncludeOrders,
            this.barLargeButtonItemAccumulated,
            this.barLargeButtonItemWeighted,
            this.barEditItem2,
            this.barLargeButtonItemExcel,
            this.barButtonItemOverdue,
            this.barEditItemAccumulated});
            this.barManager1.MaxItemId = 12;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2,
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckEdit5,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemCheckEdit6,
            this.repositoryItemCheckEditIncludeOrders});
            //
            // bar1
            //
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", false, true, true, 160),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemIncludeOrg),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemNextYear),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem3months),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemIncludeOrders),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemAccumulated),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemWeighted),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem2, "", false, true, true, 130),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemOverdue)});
            this.bar1.Text = "Tools";
            // The bar is merged into the main window's toolbar while the panel is the active tab.
            this.bar1.Visible = false;
            //
            // bar items
            //
            this.barLargeButtonItem1.Caption = MultiLang.ml.ml_string(288, "Refresh");
            this.barLargeButtonItem1.Glyph = BrareVan.Properties.Resources.Refresh;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            this.barEditItem1.Caption = "User";
            this.barEditItem1.Edit = this.repositoryItemPopupContainerEdit1;
            this.barEditItem1.Id = 1;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.Width = 160;
            this.barEditItem1.EditValueChanged += new System.EventHandler(this.barEditItem1_EditValueChanged);
            this.barEditItemIncludeOrg.Caption = "Include organization";
            this.barEditItemIncludeOrg.Edit = this.repositoryItemCheckEdit2;
            this.barEditItemIncludeOrg.EditValue = false;
            this.barEditItemIncludeOrg.Id = 2;
            this.barEditItemIncludeOrg.Name = "barEditItemIncludeOrg";
            this.barEditItemIncludeOrg.Width = 215;
            this.barEditItemIncludeOrg.EditValueChanged += new System.EventHandler(this.barEditItemIncludeOrg_EditValueChanged);
            this.barEditItemNextYear.Caption = "Next year";
            this.barEditItemNextYear.Edit = this.repositoryItemCheckEdit3;
            this.barEditItemNextYear.EditValue = false;
            this.barEditItemNextYear.Id = 3;
            this.barEditItemNextYear.Name = "barEditItemNextYear";
            this.barEditItemNextYear.Width = 115;
            this.barEditItemNextYear.EditValueChanged += new System.EventHandler(this.barEditItemNextYear_EditValueChanged);
            this.barEditItem3months.Caption = "Next 3 months";
            this.barEditItem3months.Edit = this.repositoryItemCheckEdit6;
            this.barEditItem3months.EditValue = false;
            this.barEditItem3months.Id = 4;
            this.barEditItem3months.Name = "barEditItem3months";
            this.barEditItem3months.Width = 150;
            this.barEditItem3months.EditValueChanged += new System.EventHandler(this.barEditItem3months_EditValueChanged);
            this.barEditItemIncludeOrders.Caption = "Include orders";
            this.barEditItemIncludeOrders.Edit = this.repositoryItemCheckEditIncludeOrders;
            this.barEditItemIncludeOrders.EditValue = true;
            this.barEditItemIncludeOrders.Id = 5;
            this.barEditItemIncludeOrders.Name = "barEditItemIncludeOrders";
            this.barEditItemIncludeOrders.Width = 160;
            this.barEditItemIncludeOrders.EditValueChanged += new System.EventHandler(this.barEditItemIncludeOrders_EditValueChanged);
            this.barLargeButtonItemAccumulated.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barLargeButtonItemAccumulated.Caption = "Accumulated";
            this.barLargeButtonItemAccumulated.Id = 6;
            this.barLargeButtonItemAccumulated.Name = "barLargeButtonItemAccumulated";
            this.barLargeButtonItemAccumulated.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemAccumulated_ItemClick);
            this.barLargeButtonItemWeighted.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barLargeButtonItemWeighted.Caption = "Weighted";
            this.barLargeButtonItemWeighted.Id = 7;
            this.barLargeButtonItemWeighted.Name = "barLargeButtonItemWeighted";
            this.barLargeButtonItemWeighted.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemWeighted_ItemClick);
            this.barEditItem2.Caption = "Funnel";
            this.barEditItem2.Edit = this.repositoryItemImageComboBox1;
            this.barEditItem2.EditValue = 0;
            this.barEditItem2.Id = 8;
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barEditItem2.Width = 130;
            this.barEditItem2.EditValueChanged += new System.EventHandler(this.barEditItem2_EditValueChanged);
            this.barLargeButtonItemExcel.Caption = "Excel";
            this.barLargeButtonItemExcel.Id = 9;
            this.barLargeButtonItemExcel.Name = "barLargeButtonItemExcel";
            this.barLargeButtonItemExcel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barLargeButtonItemExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemExcel_ItemClick);
            this.barButtonItemOverdue.Caption = "Overdue";
            this.barButtonItemOverdue.Id = 10;
            this.barButtonItemOverdue.Name = "barButtonItemOverdue";
            this.barButtonItemOverdue.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemOverdue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemOverdue_ItemClick);
            this.barEditItemAccumulated.Caption = "Accumulated";
            this.barEditItemAccumulated.Edit = this.repositoryItemCheckEdit1;
            this.barEditItemAccumulated.Id = 11;
            this.barEditItemAccumulated.Name = "barEditItemAccumulated";
            //
            // repository items
            //
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            this.repositoryItemPopupContainerEdit1.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.repositoryItemPopupContainerEdit1_QueryResultValue);
            this.repositoryItemPopupContainerEdit1.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.repositoryItemPopupContainerEdit1_QueryDisplayText);
            // The check items' own EditValueChanged handlers post the editor of the item's second link
            // (Links[1]); the bar item's EditValueChanged already runs on each toggle, so they stay unwired.
            this.repositoryItemCheckEdit2.Caption = "Include organization";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit3.Caption = "Next year";
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit3_CheckedChanged);
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            this.repositoryItemCheckEdit6.Caption = "Next 3 months";
            this.repositoryItemCheckEdit6.Name = "repositoryItemCheckEdit6";
            this.repositoryItemCheckEditIncludeOrders.Caption = "Include orders";
            this.repositoryItemCheckEditIncludeOrders.Name = "repositoryItemCheckEditIncludeOrders";
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Groups by 20%", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dynamic groups", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Highest score", 2, -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemLookUpEdit1.DataSource = this.userSelectBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "FullName";
            this.repositoryItemLookUpEdit1.ValueMember = "UserId";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit2.DataSource = this.userSelctbindingSource1;
            this.repositoryItemLookUpEdit2.DisplayMember = "FullName";
            this.repositoryItemLookUpEdit2.ValueMember = "UserId";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit3.DataSource = this.userSelectbindingSource2;
            this.repositoryItemLookUpEdit3.DisplayMember = "FullName";
            this.repositoryItemLookUpEdit3.ValueMember = "UserId";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit4.DataSource = this.projectTypeBindingSource;
            this.repositoryItemLookUpEdit4.DisplayMember = "Name";
            this.repositoryItemLookUpEdit4.ValueMember = "TypeId";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            //
            // popupContainerControl1, treeList1: the organisation tree the user is picked from
            //
            this.popupContainerControl1.Controls.Add(this.treeList1);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(250, 300);
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "UserId";
            this.treeList1.ParentFieldName = "ManagerId";
            this.treeList1.Name = "treeList1";
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            this.treeListColumn1.Caption = "User";
            this.treeListColumn1.FieldName = "UserId";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPageFunnel,
            this.xtraTabPageProducts});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabControl1.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControl1_SelectedPageChanging);
            this.xtraTabPage1.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Graph";
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Data";
            this.xtraTabPageFunnel.Controls.Add(this.splitContainerControl2);
            this.xtraTabPageFunnel.Name = "xtraTabPageFunnel";
            this.xtraTabPageFunnel.Text = "Funnel";
            this.xtraTabPageProducts.Controls.Add(this.chartControl3);
            this.xtraTabPageProducts.Name = "xtraTabPageProducts";
            this.xtraTabPageProducts.Text = "Products";
            //
            // splitContainerControl1: the forecast chart over the chosen period's orders
            //
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.chartControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerControl1.SplitterPosition = 300;
            this.chartControl1.DataSource = this.forecastBindingSource;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            NewSeries("Budget", "SumBudget", DevExpress.XtraCharts.ViewType.Bar, true),
            NewSeries("Completed", "SumCompleted", DevExpress.XtraCharts.ViewType.Bar, true),
            NewSeries("Forecast", "SumForecast", DevExpress.XtraCharts.ViewType.Bar, true),
            NewSeries("BudgetAcc", "AccBudget", DevExpress.XtraCharts.ViewType.Line, false),
            NewSeries("ForecastAcc", "AccForecast", DevExpress.XtraCharts.ViewType.Line, false)});
            // The budget bars and line come from the Budget table.
            this.chartControl1.Series["Budget"].DataSource = this.budgetBindingSource;
            this.chartControl1.Series["BudgetAcc"].DataSource = this.budgetBindingSource;
            this.chartControl1.ObjectSelected += new DevExpress.XtraCharts.HotTrackEventHandler(this.chartControl1_ObjectSelected);
            this.chartControl1.ObjectHotTracked += new DevExpress.XtraCharts.HotTrackEventHandler(this.chartControl1_ObjectHotTracked);
            this.gridControl1.DataSource = this.orderBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.LevelTree.Nodes.Add("FK_Order_OrderDetail", this.gridView2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_ShowGridMenu);
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.ViewCaption = "Order lines";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView2_ShowGridMenu);
            //
            // gridControl2: every order line of the year, with its changes below it
            //
            this.gridControl2.DataSource = this.forecastDataBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.LevelTree.Nodes.Add("FK_ForecastData_Changes", this.gvChanges);
            this.gridControl2.MainView = this.gvData;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChanges,
            this.gvData});
            this.gvData.GridControl = this.gridControl2;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.Editable = false;
            this.gvData.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            this.gvData.DoubleClick += new System.EventHandler(this.gvData_DoubleClick);
            this.gvData.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvData_MouseMove);
            this.gvData.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvData_ShowGridMenu);
            this.gvChanges.GridControl = this.gridControl2;
            this.gvChanges.Name = "gvChanges";
            this.gvChanges.OptionsBehavior.Editable = false;
            //
            // splitContainerControl2: the funnel chart over its open order lines
            //
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.chartControl2);
            this.splitContainerControl2.Panel2.Controls.Add(this.gridControl3);
            this.splitContainerControl2.SplitterPosition = 400;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Name = "chartControl2";
            this.chartControl2.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            NewSeries("Funnel", "Value", DevExpress.XtraCharts.ViewType.Funnel, true)});
            this.chartControl2.Series[0].ArgumentDataMember = "Label";
            this.gridControl3.DataSource = this.orderDetailFunnelBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.MainView = this.gridViewFunnel;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFunnel});
            this.gridViewFunnel.GridControl = this.gridControl3;
            this.gridViewFunnel.Name = "gridViewFunnel";
            this.gridViewFunnel.OptionsBehavior.Editable = false;
            this.gridViewFunnel.DoubleClick += new System.EventHandler(this.gridViewFunnel_DoubleClick);
            this.gridViewFunnel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewFunnel_MouseMove);
            //
            // chartControl3: the forecast by product
            //
            this.chartControl3.DataSource = this.productForecastBindingSource;
            this.chartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl3.Name = "chartControl3";
            this.chartControl3.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            NewSeries("Products", "SumValue", DevExpress.XtraCharts.ViewType.Bar, true)});
            this.chartControl3.Click += new System.EventHandler(this.chartControl3_Click);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderId,
            this.colCompanyId,
            this.colProjectId,
            this.colContactId,
            this.colCompanyName,
            this.colHeading,
            this.colProjectName,
            this.colStatusName,
            this.colOwner1,
            this.colPeriodLabel,
            this.colFinishTime1,
            this.colContractDate,
            this.colSumValue,
            this.colSumWeighted,
            this.colWeighted,
            this.colComments,
            this.colCampaignId});
            this.colOrderId1.Caption = "Order Id";
            this.colOrderId1.FieldName = "OrderId";
            this.colOrderId1.Name = "colOrderId1";
            this.colCompanyId.Caption = "Company Id";
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colProjectId.Caption = "Project Id";
            this.colProjectId.FieldName = "ProjectId";
            this.colProjectId.Name = "colProjectId";
            this.colContactId.Caption = "Contact Id";
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            this.colCompanyName.Caption = "Company Name";
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 0;
            this.colHeading.Caption = "Heading";
            this.colHeading.FieldName = "Heading";
            this.colHeading.Name = "colHeading";
            this.colHeading.Visible = true;
            this.colHeading.VisibleIndex = 1;
            this.colProjectName.Caption = "Project Name";
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 2;
            this.colStatusName.Caption = "Status Name";
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.Visible = true;
            this.colStatusName.VisibleIndex = 3;
            this.colOwner1.Caption = "Owner";
            this.colOwner1.FieldName = "Owner";
            this.colOwner1.Name = "colOwner1";
            this.colOwner1.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colOwner1.Visible = true;
            this.colOwner1.VisibleIndex = 4;
            this.colPeriodLabel.Caption = "Period Label";
            this.colPeriodLabel.FieldName = "PeriodLabel";
            this.colPeriodLabel.Name = "colPeriodLabel";
            this.colPeriodLabel.Visible = true;
            this.colPeriodLabel.VisibleIndex = 5;
            this.colFinishTime1.Caption = "Finish Time";
            this.colFinishTime1.FieldName = "FinishTime";
            this.colFinishTime1.Name = "colFinishTime1";
            this.colFinishTime1.Visible = true;
            this.colFinishTime1.VisibleIndex = 6;
            this.colContractDate.Caption = "Contract Date";
            this.colContractDate.FieldName = "ContractDate";
            this.colContractDate.Name = "colContractDate";
            this.colContractDate.Visible = true;
            this.colContractDate.VisibleIndex = 7;
            this.colSumValue.Caption = "Sum Value";
            this.colSumValue.FieldName = "SumValue";
            this.colSumValue.Name = "colSumValue";
            this.colSumValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSumValue.Visible = true;
            this.colSumValue.VisibleIndex = 8;
            this.colSumWeighted.Caption = "Sum Weighted";
            this.colSumWeighted.FieldName = "SumWeighted";
            this.colSumWeighted.Name = "colSumWeighted";
            this.colSumWeighted.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSumWeighted.Visible = true;
            this.colSumWeighted.VisibleIndex = 9;
            this.colWeighted.Caption = "Weighted";
            this.colWeighted.FieldName = "Weighted";
            this.colWeighted.Name = "colWeighted";
            this.colWeighted.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWeighted.Visible = true;
            this.colWeighted.VisibleIndex = 10;
            this.colComments.Caption = "Comments";
            this.colComments.FieldName = "Comments";
            this.colComments.Name = "colComments";
            this.colCampaignId.Caption = "Campaign Id";
            this.colCampaignId.FieldName = "CampaignId";
            this.colCampaignId.Name = "colCampaignId";
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderId1,
            this.colOrderDetail_Id,
            this.colProductName,
            this.colAccount,
            this.colOwner,
            this.colStatus1,
            this.colQuantity,
            this.colDiscount,
            this.colValue1,
            this.colValue11,
            this.colValue2,
            this.colValue3,
            this.colValue4,
            this.colWeight,
            this.colCompleted1,
            this.colCalendarLabel,
            this.colFinishTime});
            this.colOrderId.Caption = "Order Id";
            this.colOrderId.FieldName = "OrderId";
            this.colOrderId.Name = "colOrderId";
            this.colOrderDetail_Id.Caption = "Order Detail Id";
            this.colOrderDetail_Id.FieldName = "OrderDetail_Id";
            this.colOrderDetail_Id.Name = "colOrderDetail_Id";
            this.colProductName.Caption = "Product Name";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 0;
            this.colAccount.Caption = "Account";
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.Visible = true;
            this.colAccount.VisibleIndex = 1;
            this.colOwner.Caption = "Owner";
            this.colOwner.FieldName = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colOwner.Visible = true;
            this.colOwner.VisibleIndex = 2;
            this.colStatus1.Caption = "Status";
            this.colStatus1.FieldName = "Status";
            this.colStatus1.Name = "colStatus1";
            this.colStatus1.Visible = true;
            this.colStatus1.VisibleIndex = 3;
            this.colQuantity.Caption = "Quantity";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 4;
            this.colDiscount.Caption = "Discount";
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 5;
            this.colValue1.Caption = "Value";
            this.colValue1.FieldName = "Value";
            this.colValue1.Name = "colValue1";
            this.colValue1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue1.Visible = true;
            this.colValue1.VisibleIndex = 6;
            this.colValue11.Caption = "Value 1";
            this.colValue11.FieldName = "Value1";
            this.colValue11.Name = "colValue11";
            this.colValue11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue11.Visible = true;
            this.colValue11.VisibleIndex = 7;
            this.colValue2.Caption = "Value 2";
            this.colValue2.FieldName = "Value2";
            this.colValue2.Name = "colValue2";
            this.colValue2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue2.Visible = true;
            this.colValue2.VisibleIndex = 8;
            this.colValue3.Caption = "Value 3";
            this.colValue3.FieldName = "Value3";
            this.colValue3.Name = "colValue3";
            this.colValue3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue3.Visible = true;
            this.colValue3.VisibleIndex = 9;
            this.colValue4.Caption = "Value 4";
            this.colValue4.FieldName = "Value4";
            this.colValue4.Name = "colValue4";
            this.colValue4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue4.Visible = true;
            this.colValue4.VisibleIndex = 10;
            this.colWeight.Caption = "Weight";
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 11;
            this.colCompleted1.Caption = "Completed";
            this.colCompleted1.FieldName = "Completed";
            this.colCompleted1.Name = "colCompleted1";
            this.colCompleted1.Visible = true;
            this.colCompleted1.VisibleIndex = 12;
            this.colCalendarLabel.Caption = "Calendar Label";
            this.colCalendarLabel.FieldName = "CalendarLabel";
            this.colCalendarLabel.Name = "colCalendarLabel";
            this.colCalendarLabel.Visible = true;
            this.colCalendarLabel.VisibleIndex = 13;
            this.colFinishTime.Caption = "Finish Time";
            this.colFinishTime.FieldName = "FinishTime";
            this.colFinishTime.Name = "colFinishTime";
            this.colFinishTime.Visible = true;
            this.colFinishTime.VisibleIndex = 14;
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProjectId1,
            this.colCompanyId1,
            this.colOrderId2,
            this.colCompanyName1,
            this.colCustomerKey,
            this.colZip,
            this.colCity,
            this.colProjectName1,
            this.colProjectKey,
            this.colProjectTypeId,
            this.colProjectType,
            this.colHeading1,
            this.colStatusName1,
            this.colStartTime,
            this.colOrderlineQuarter,
            this.colOrderlineYear,
            this.colAccount1,
            this.colProductName1,
            this.colQuantity1,
            this.colValue,
            this.colValue12,
            this.colValue21,
            this.colValue31,
            this.colValue41,
            this.colWeight1,
            this.colCompleted,
            this.colLost,
            this.colWonLost,
            this.colFirstNames,
            this.colLastNames,
            this.colHighScoreIndex,
            this.colHighScoreLabel,
            this.colDimension1,
            this.colDimension2,
            this.colDimension3,
            this.colContractQuater});
            this.colProjectId1.Caption = "Project Id";
            this.colProjectId1.FieldName = "ProjectId";
            this.colProjectId1.Name = "colProjectId1";
            this.colCompanyId1.Caption = "Company Id";
            this.colCompanyId1.FieldName = "CompanyId";
            this.colCompanyId1.Name = "colCompanyId1";
            this.colOrderId2.Caption = "Order Id";
            this.colOrderId2.FieldName = "OrderId";
            this.colOrderId2.Name = "colOrderId2";
            this.colCompanyName1.Caption = "Company Name";
            this.colCompanyName1.FieldName = "CompanyName";
            this.colCompanyName1.Name = "colCompanyName1";
            this.colCompanyName1.Visible = true;
            this.colCompanyName1.VisibleIndex = 0;
            this.colCustomerKey.Caption = "Customer Key";
            this.colCustomerKey.FieldName = "CustomerKey";
            this.colCustomerKey.Name = "colCustomerKey";
            this.colCustomerKey.Visible = true;
            this.colCustomerKey.VisibleIndex = 1;
            this.colZip.Caption = "Zip";
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            this.colZip.Visible = true;
            this.colZip.VisibleIndex = 2;
            this.colCity.Caption = "City";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 3;
            this.colProjectName1.Caption = "Project Name";
            this.colProjectName1.FieldName = "ProjectName";
            this.colProjectName1.Name = "colProjectName1";
            this.colProjectName1.Visible = true;
            this.colProjectName1.VisibleIndex = 4;
            this.colProjectKey.Caption = "Project Key";
            this.colProjectKey.FieldName = "ProjectKey";
            this.colProjectKey.Name = "colProjectKey";
            this.colProjectKey.Visible = true;
            this.colProjectKey.VisibleIndex = 5;
            this.colProjectTypeId.Caption = "Project Type Id";
            this.colProjectTypeId.FieldName = "ProjectTypeId";
            this.colProjectTypeId.Name = "colProjectTypeId";
            this.colProjectTypeId.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.colProjectTypeId.Visible = true;
            this.colProjectTypeId.VisibleIndex = 6;
            this.colProjectType.Caption = "Project Type";
            this.colProjectType.FieldName = "ProjectType";
            this.colProjectType.Name = "colProjectType";
            this.colProjectType.Visible = true;
            this.colProjectType.VisibleIndex = 7;
            this.colHeading1.Caption = "Heading";
            this.colHeading1.FieldName = "Heading";
            this.colHeading1.Name = "colHeading1";
            this.colHeading1.Visible = true;
            this.colHeading1.VisibleIndex = 8;
            this.colStatusName1.Caption = "Status Name";
            this.colStatusName1.FieldName = "StatusName";
            this.colStatusName1.Name = "colStatusName1";
            this.colStatusName1.Visible = true;
            this.colStatusName1.VisibleIndex = 9;
            this.colStartTime.Caption = "Start Time";
            this.colStartTime.FieldName = "StartTime";
            this.colStartTime.Name = "colStartTime";
            this.colStartTime.Visible = true;
            this.colStartTime.VisibleIndex = 10;
            this.colOrderlineQuarter.Caption = "Orderline Quarter";
            this.colOrderlineQuarter.FieldName = "OrderlineQuarter";
            this.colOrderlineQuarter.Name = "colOrderlineQuarter";
            this.colOrderlineQuarter.Visible = true;
            this.colOrderlineQuarter.VisibleIndex = 11;
            this.colOrderlineYear.Caption = "Orderline Year";
            this.colOrderlineYear.FieldName = "OrderlineYear";
            this.colOrderlineYear.Name = "colOrderlineYear";
            this.colOrderlineYear.Visible = true;
            this.colOrderlineYear.VisibleIndex = 12;
            this.colAccount1.Caption = "Account";
            this.colAccount1.FieldName = "Account";
            this.colAccount1.Name = "colAccount1";
            this.colAccount1.Visible = true;
            this.colAccount1.VisibleIndex = 13;
            this.colProductName1.Caption = "Product Name";
            this.colProductName1.FieldName = "ProductName";
            this.colProductName1.Name = "colProductName1";
            this.colProductName1.Visible = true;
            this.colProductName1.VisibleIndex = 14;
            this.colQuantity1.Caption = "Quantity";
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.Visible = true;
            this.colQuantity1.VisibleIndex = 15;
            this.colValue.Caption = "Value";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 16;
            this.colValue12.Caption = "Value 1";
            this.colValue12.FieldName = "Value1";
            this.colValue12.Name = "colValue12";
            this.colValue12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue12.Visible = true;
            this.colValue12.VisibleIndex = 17;
            this.colValue21.Caption = "Value 2";
            this.colValue21.FieldName = "Value2";
            this.colValue21.Name = "colValue21";
            this.colValue21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue21.Visible = true;
            this.colValue21.VisibleIndex = 18;
            this.colValue31.Caption = "Value 3";
            this.colValue31.FieldName = "Value3";
            this.colValue31.Name = "colValue31";
            this.colValue31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue31.Visible = true;
            this.colValue31.VisibleIndex = 19;
            this.colValue41.Caption = "Value 4";
            this.colValue41.FieldName = "Value4";
            this.colValue41.Name = "colValue41";
            this.colValue41.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue41.Visible = true;
            this.colValue41.VisibleIndex = 20;
            this.colWeight1.Caption = "Weight";
            this.colWeight1.FieldName = "Weight";
            this.colWeight1.Name = "colWeight1";
            this.colWeight1.Visible = true;
            this.colWeight1.VisibleIndex = 21;
            this.colCompleted.Caption = "Completed";
            this.colCompleted.FieldName = "Completed";
            this.colCompleted.Name = "colCompleted";
            this.colCompleted.Visible = true;
            this.colCompleted.VisibleIndex = 22;
            this.colLost.Caption = "Lost";
            this.colLost.FieldName = "Lost";
            this.colLost.Name = "colLost";
            this.colLost.Visible = true;
            this.colLost.VisibleIndex = 23;
            this.colWonLost.Caption = "Won Lost";
            this.colWonLost.FieldName = "WonLost";
            this.colWonLost.Name = "colWonLost";
            this.colWonLost.Visible = true;
            this.colWonLost.VisibleIndex = 24;
            this.colFirstNames.Caption = "First Names";
            this.colFirstNames.FieldName = "FirstNames";
            this.colFirstNames.Name = "colFirstNames";
            this.colFirstNames.Visible = true;
            this.colFirstNames.VisibleIndex = 25;
            this.colLastNames.Caption = "Last Names";
            this.colLastNames.FieldName = "LastNames";
            this.colLastNames.Name = "colLastNames";
            this.colLastNames.Visible = true;
            this.colLastNames.VisibleIndex = 26;
            this.colHighScoreIndex.Caption = "High Score Index";
            this.colHighScoreIndex.FieldName = "HighScoreIndex";
            this.colHighScoreIndex.Name = "colHighScoreIndex";
            this.colHighScoreIndex.Visible = true;
            this.colHighScoreIndex.VisibleIndex = 27;
            this.colHighScoreLabel.Caption = "High Score Label";
            this.colHighScoreLabel.FieldName = "HighScoreLabel";
            this.colHighScoreLabel.Name = "colHighScoreLabel";
            this.colHighScoreLabel.Visible = true;
            this.colHighScoreLabel.VisibleIndex = 28;
            this.colDimension1.Caption = "Dimension";
            this.colDimension1.FieldName = "Dimension";
            this.colDimension1.Name = "colDimension1";
            this.colDimension1.Visible = true;
            this.colDimension1.VisibleIndex = 29;
            this.colDimension2.Caption = "Dimension";
            this.colDimension2.FieldName = "Dimension";
            this.colDimension2.Name = "colDimension2";
            this.colDimension2.Visible = true;
            this.colDimension2.VisibleIndex = 30;
            this.colDimension3.Caption = "Dimension";
            this.colDimension3.FieldName = "Dimension";
            this.colDimension3.Name = "colDimension3";
            this.colDimension3.Visible = true;
            this.colDimension3.VisibleIndex = 31;
            this.colContractQuater.Caption = "Contract Quarter";
            this.colContractQuater.FieldName = "ContractQuarter";
            this.colContractQuater.Name = "colContractQuater";
            this.colContractQuater.Visible = true;
            this.colContractQuater.VisibleIndex = 32;
            this.gvChanges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChangeId,
            this.colOrderDetail_id2,
            this.colOrderDetail_Id3,
            this.colChangeTime,
            this.gridColumn1,
            this.colOwner2,
            this.colPeriodId,
            this.colStartTime1,
            this.colQuantity2,
            this.colValue6,
            this.colValue13,
            this.colValue22,
            this.colValue32,
            this.colValue42,
            this.colWeight3,
            this.colDiscount1,
            this.colStatus,
            this.colCompleted2,
            this.colLost1});
            this.colChangeId.Caption = "Change Id";
            this.colChangeId.FieldName = "ChangeId";
            this.colChangeId.Name = "colChangeId";
            this.colOrderDetail_id2.Caption = "Order Detail Id";
            this.colOrderDetail_id2.FieldName = "OrderDetail_Id";
            this.colOrderDetail_id2.Name = "colOrderDetail_id2";
            this.colOrderDetail_Id3.Caption = "Order Detail Id";
            this.colOrderDetail_Id3.FieldName = "OrderDetail_Id";
            this.colOrderDetail_Id3.Name = "colOrderDetail_Id3";
            this.colChangeTime.Caption = "Change Time";
            this.colChangeTime.FieldName = "ChangeTime";
            this.colChangeTime.Name = "colChangeTime";
            this.colChangeTime.Visible = true;
            this.colChangeTime.VisibleIndex = 0;
            this.gridColumn1.Caption = "Changed By";
            this.gridColumn1.FieldName = "ChangedBy";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.colOwner2.Caption = "Owner";
            this.colOwner2.FieldName = "Owner";
            this.colOwner2.Name = "colOwner2";
            this.colOwner2.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colOwner2.Visible = true;
            this.colOwner2.VisibleIndex = 2;
            this.colPeriodId.Caption = "Period Id";
            this.colPeriodId.FieldName = "PeriodId";
            this.colPeriodId.Name = "colPeriodId";
            this.colStartTime1.Caption = "Start Time";
            this.colStartTime1.FieldName = "StartTime";
            this.colStartTime1.Name = "colStartTime1";
            this.colStartTime1.Visible = true;
            this.colStartTime1.VisibleIndex = 3;
            this.colQuantity2.Caption = "Quantity";
            this.colQuantity2.FieldName = "Quantity";
            this.colQuantity2.Name = "colQuantity2";
            this.colQuantity2.Visible = true;
            this.colQuantity2.VisibleIndex = 4;
            this.colValue6.Caption = "Value";
            this.colValue6.FieldName = "Value";
            this.colValue6.Name = "colValue6";
            this.colValue6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue6.Visible = true;
            this.colValue6.VisibleIndex = 5;
            this.colValue13.Caption = "Value 1";
            this.colValue13.FieldName = "Value1";
            this.colValue13.Name = "colValue13";
            this.colValue13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue13.Visible = true;
            this.colValue13.VisibleIndex = 6;
            this.colValue22.Caption = "Value 2";
            this.colValue22.FieldName = "Value2";
            this.colValue22.Name = "colValue22";
            this.colValue22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue22.Visible = true;
            this.colValue22.VisibleIndex = 7;
            this.colValue32.Caption = "Value 3";
            this.colValue32.FieldName = "Value3";
            this.colValue32.Name = "colValue32";
            this.colValue32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue32.Visible = true;
            this.colValue32.VisibleIndex = 8;
            this.colValue42.Caption = "Value 4";
            this.colValue42.FieldName = "Value4";
            this.colValue42.Name = "colValue42";
            this.colValue42.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue42.Visible = true;
            this.colValue42.VisibleIndex = 9;
            this.colWeight3.Caption = "Weight";
            this.colWeight3.FieldName = "Weight";
            this.colWeight3.Name = "colWeight3";
            this.colWeight3.Visible = true;
            this.colWeight3.VisibleIndex = 10;
            this.colDiscount1.Caption = "Discount";
            this.colDiscount1.FieldName = "Discount";
            this.colDiscount1.Name = "colDiscount1";
            this.colDiscount1.Visible = true;
            this.colDiscount1.VisibleIndex = 11;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 12;
            this.colCompleted2.Caption = "Completed";
            this.colCompleted2.FieldName = "Completed";
            this.colCompleted2.Name = "colCompleted2";
            this.colCompleted2.Visible = true;
            this.colCompleted2.VisibleIndex = 13;
            this.colLost1.Caption = "Lost";
            this.colLost1.FieldName = "Lost";
            this.colLost1.Name = "colLost1";
            this.colLost1.Visible = true;
            this.colLost1.VisibleIndex = 14;
            this.gridViewFunnel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderId3,
            this.colOrderDetail_Id1,
            this.colCompanyName2,
            this.colCustomerKey1,
            this.colHeading2,
            this.colProjectName2,
            this.colProjectKey1,
            this.colProductName2,
            this.colOwnerName,
            this.colDate,
            this.colValue5,
            this.colWeight2});
            this.colOrderId3.Caption = "Order Id";
            this.colOrderId3.FieldName = "OrderId";
            this.colOrderId3.Name = "colOrderId3";
            this.colOrderDetail_Id1.Caption = "Order Detail Id";
            this.colOrderDetail_Id1.FieldName = "OrderDetail_Id";
            this.colOrderDetail_Id1.Name = "colOrderDetail_Id1";
            this.colCompanyName2.Caption = "Company Name";
            this.colCompanyName2.FieldName = "CompanyName";
            this.colCompanyName2.Name = "colCompanyName2";
            this.colCompanyName2.Visible = true;
            this.colCompanyName2.VisibleIndex = 0;
            this.colCustomerKey1.Caption = "Customer Key";
            this.colCustomerKey1.FieldName = "CustomerKey";
            this.colCustomerKey1.Name = "colCustomerKey1";
            this.colCustomerKey1.Visible = true;
            this.colCustomerKey1.VisibleIndex = 1;
            this.colHeading2.Caption = "Heading";
            this.colHeading2.FieldName = "Heading";
            this.colHeading2.Name = "colHeading2";
            this.colHeading2.Visible = true;
            this.colHeading2.VisibleIndex = 2;
            this.colProjectName2.Caption = "Project Name";
            this.colProjectName2.FieldName = "ProjectName";
            this.colProjectName2.Name = "colProjectName2";
            this.colProjectName2.Visible = true;
            this.colProjectName2.VisibleIndex = 3;
            this.colProjectKey1.Caption = "Project Key";
            this.colProjectKey1.FieldName = "ProjectKey";
            this.colProjectKey1.Name = "colProjectKey1";
            this.colProjectKey1.Visible = true;
            this.colProjectKey1.VisibleIndex = 4;
            this.colProductName2.Caption = "Product Name";
            this.colProductName2.FieldName = "ProductName";
            this.colProductName2.Name = "colProductName2";
            this.colProductName2.Visible = true;
            this.colProductName2.VisibleIndex = 5;
            this.colOwnerName.Caption = "Owner Name";
            this.colOwnerName.FieldName = "OwnerName";
            this.colOwnerName.Name = "colOwnerName";
            this.colOwnerName.Visible = true;
            this.colOwnerName.VisibleIndex = 6;
            this.colDate.Caption = "Date";
            this.colDate.FieldName = "Date";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 7;
            this.colValue5.Caption = "Value";
            this.colValue5.FieldName = "Value";
            this.colValue5.Name = "colValue5";
            this.colValue5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue5.Visible = true;
            this.colValue5.VisibleIndex = 8;
            this.colWeight2.Caption = "Weight";
            this.colWeight2.FieldName = "Weight";
            this.colWeight2.Name = "colWeight2";
            this.colWeight2.Visible = true;
            this.colWeight2.VisibleIndex = 9;
            //
            // wpMyForecast
            //
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpMyForecast";
            this.Text = "Forecast";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.wpMyForecast_FormClosing);
            this.Load += new System.EventHandler(this.wpMyForecast_Load);
            this.Shown += new System.EventHandler(this.wpMyForecast_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIncludeOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChanges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForecastBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFunnel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailFunnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectbindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelctbindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.organization1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forecastDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthForecastBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forecastBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.budgetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpMyForecastDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>A chart series of the forecast table's rows by period start.</summary>
        private static DevExpress.XtraCharts.Series NewSeries(string name, string valueMember, DevExpress.XtraCharts.ViewType viewType, bool visible)
        {
            // Creates the series with the view type it is given; for example,
            // NewSeries("BudgetAcc", "AccBudget", ViewType.Line, false) yields a hidden line of
            // AccBudget per StartTime.
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series(name, viewType);
            // Every series starts with StartTime as its argument column, and a caller that needs a
            // different argument must overwrite it, as the funnel series does with Label.
            series.ArgumentDataMember = "StartTime";
            series.ValueDataMembers.AddRange(new string[] { valueMember });
            // false lets a series be created hidden, as the two accumulated lines on chartControl1
            // are.
            series.Visible = visible;
            return series;
        }
	}
}
