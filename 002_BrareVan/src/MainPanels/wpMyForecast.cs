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
        /// Designer-owned container. Components created with it as their owner are disposed
        /// together with the form through Dispose below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Each table adapter fills one table of the typed wpMyForecastDS dataset. The binding
        /// sources then expose those tables to the grids and charts, so a grid shows nothing new
        /// until its adapter's Fill has run for the current filters.
        /// </summary>
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.BudgetTableAdapter budgetTableAdapter;
        /// <summary>
        /// All the table adapters declared here load into this single dataset instance, so every
        /// view reads from the same set of tables.
        /// </summary>
        private BrareVan.MainPanelsDS.wpMyForecastDS wpMyForecastDS;
        private System.Windows.Forms.BindingSource budgetBindingSource;
        private System.Windows.Forms.BindingSource forecastBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastTableAdapter forecastTableAdapter;
        private System.Windows.Forms.BindingSource monthForecastBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.MonthForecastTableAdapter monthForecastTableAdapter;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private System.Windows.Forms.BindingSource orderBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderTableAdapter orderTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Grid columns bind to data through their FieldName property, not through these field
        /// names. A numeric suffix only keeps the declarations unique across the several grid
        /// views. colValue1 and colValue11, for example, are two separate columns, and the suffix
        /// says nothing about column order or the bound field.
        /// </summary>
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
        /// <summary>
        /// Repository items are shared editor settings, not controls. Several bar edit items or
        /// grid columns can point at the same item, so changing its properties affects every editor
        /// that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAccumulated;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.GridControl gridControl2;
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
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        /// <summary>
        /// This editor's popup shows its content from a PopupContainerControl, and the tree list
        /// declared above is a control that can be placed inside such a container.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private Lookups lookups;
        private System.Windows.Forms.BindingSource organization1BindingSource;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private System.Windows.Forms.BindingSource userSelectBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItemIncludeOrg;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemExcel;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemWeighted;
        private System.Windows.Forms.BindingSource userSelctbindingSource1;
        private System.Windows.Forms.BindingSource userSelectbindingSource2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItemNextYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colSumValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSumWeighted;
        private DevExpress.XtraGrid.Columns.GridColumn colContractDate;
        /// <summary>
        /// This tab page and the products page each own their own chart control, so the data bound
        /// to one chart never changes the other.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFunnel;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private System.Windows.Forms.BindingSource funnelBindingSource;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailFunnelTableAdapter orderDetailFunnelTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource orderDetailFunnelBindingSource;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colWonLost;
        private DevExpress.XtraBars.BarEditItem barEditItem3months;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageProducts;
        private DevExpress.XtraCharts.ChartControl chartControl3;
        private BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ProductForecastTableAdapter productForecastTableAdapter;
        private System.Windows.Forms.BindingSource productForecastBindingSource;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOverdue;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderlineQuarter;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderlineYear;
        private DevExpress.XtraGrid.Columns.GridColumn colContractQuater;
        /// <summary>
        /// A second view next to gvData; a grid control can hold several views, and the grid view
        /// actually shown decides which columns are in use.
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
        private DevExpress.XtraBars.BarEditItem barEditItemIncludeOrders;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIncludeOrders;
        private System.IO.Stream str;
        private System.IO.Stream str1;
        private System.IO.Stream str2;
        /// <summary>
        /// These three fields start at their defaults: 0, null and false. Any code that reads them
        /// before assigning must treat those values as "not yet set".
        /// </summary>
        private int _OverdueStartPeriod;
        private string _OverdueUserList;
        /// <summary>
        /// A plain bool, so it only records whether the overdue warning was given during this form
        /// instance's lifetime.
        /// </summary>
        private bool _OverdueWarningGiven;

        /// <summary>
        /// Runs from both the explicit Dispose call and the finalizer path. Managed members may
        /// only be touched when disposing is true, because during finalization they may already
        /// have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer registered nothing with the container.
            // Without the null check, disposing the form would throw a NullReferenceException.
            if (disposing && components != null)
            {
                // Releases every component the designer added to this container in one call, so
                // those components need no separate Dispose calls here.
                components.Dispose();
            }
            // Must run on both paths and even when components is null. The base form releases its
            // window handle and child controls here, and skipping it would leak them.
            base.Dispose(disposing);
        }
	}
}
