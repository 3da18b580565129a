/*
 * Declares the controls, data components and state fields of an order dialog built on the
 * DevExpress XtraForm, and releases the form's component container when the form is disposed. The
 * fields form groups that work together: each table adapter field sits beside a binding source of
 * matching name, those binding sources feed the grids, lookup editors and data layout, and the bar
 * manager, tabs, split container and layout groups arrange commands and fields on screen. Dispose
 * releases whatever was registered in components before the base form cleans up its own handle and
 * child controls.
 */
using System.ComponentModel;

using System.Drawing;
using System.Windows.Forms;

using BrareVan.Secure;

using System.IO;

using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using Rectangle = System.Drawing.Rectangle;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

using BrareVan.EconomicIntegration. dummyController;
using BrareVan.EconomicIntegration.Controllers;
using BrareVan.DialogsDS.OrderConfigDSTableAdapters;
using DevExpress.XtraEditors;
using Bellatec.Helpers;

namespace BrareVan.Dialogs
{
    public partial class dlgOrderConfig : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Container for components that have no parent control, such as the bar manager, binding
        /// sources, adapters and repository items once they are registered with it; Dispose relies
        /// on it to release them all in one call.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Owns the toolbars bar1 to bar4 and their items; its bars can dock only into the four
        /// edge dock controls below or into a standalone dock control.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        /// <summary>
        /// Four edge dock areas, one per side of the form, where the bar manager places docked
        /// bars; each needs its own control.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Splits the form into two resizable panels so the tab pages and the other content can
        /// share the window.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Tab host for the price book, details and documents pages; each page below is a separate
        /// XtraTabPage that the tab control switches between.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePriceBook;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDetails;
        /// <summary>
        /// The grid control displays data and the grid view below defines how its rows and columns
        /// are drawn and edited; a GridColumn has an effect only after it is added to a view's
        /// Columns collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcPriceBook;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPriceBook;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSave;
        /// <summary>
        /// Each BindingSource mediates between a data table and the controls bound to it, tracking
        /// the current row, while the paired TableAdapter fills that table from the database and
        /// can write its changes back.
        /// </summary>
        private System.Windows.Forms.BindingSource productBindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.ProductTableAdapter productTableAdapter;
        /// <summary>
        /// Price book column set; the names mirror fields such as the unit price, four value
        /// fields, account, book and discontinued flag.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colValue1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue2;
        private DevExpress.XtraGrid.Columns.GridColumn colValue3;
        private DevExpress.XtraGrid.Columns.GridColumn colValue4;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceId;
        private DevExpress.XtraGrid.Columns.GridColumn colBook;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscontinued;
        /// <summary>
        /// Repository items are shared in-place editor settings that grid columns can use for their
        /// cells, such as memo, calculator and popup memo editors, without a separate editor
        /// control per cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private System.Windows.Forms.BindingSource orderDetailBindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderDetailTableAdapter orderDetailTableAdapter;
        /// <summary>
        /// A DataLayoutControl lays out editors in groups and items and can bind each editor to a
        /// field of its data source; the layout group below is its root.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl LayoutControlOrderConfig;
        private System.Windows.Forms.BindingSource orderBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderTableAdapter orderTableAdapter;
        /// <summary>
        /// Stand-alone editors placed in the order layout; each needs a layout control item to
        /// appear inside the layout control.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.SpinEdit spinEdit3;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.SpinEdit spinEdit5;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.DateEdit dateEdit5;
        private DevExpress.XtraEditors.DateEdit dateEdit6;
        private DevExpress.XtraEditors.DateEdit dateEdit7;
        private DevExpress.XtraEditors.DateEdit dateEdit8;
        private DevExpress.XtraEditors.DateEdit dateEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Each layout control item wraps one editor, giving it a caption and a cell in the layout
        /// grid; the group fields further down collect these items into sections.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        /// <summary>
        /// Binding sources with no adapter field beside them; their data must come from some other
        /// source before the lookups that use them can show values.
        /// </summary>
        private System.Windows.Forms.BindingSource orderStatusBindingSource;
        private System.Windows.Forms.BindingSource calendarBindingSource;
        private System.Windows.Forms.BindingSource userSelectBindingSource;
        /// <summary>
        /// Named layout groups for the terms, comments, dates and general sections, which can be
        /// shown, hidden or collapsed as units.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTerms;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupComments;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupDates;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupGeneral;
        /// <summary>
        /// Lets a bar dock inside a container rather than at a form edge, so a toolbar can sit next
        /// to the content it acts on.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.Bar bar2;
        /// <summary>
        /// Order line grid and view, paired in the same way as the price book grid.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcOrderLines;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrderLines;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        /// <summary>
        /// colOrderDetail_Id and colOrderId are distinct columns; both names must match the data
        /// columns they show for cells to display values.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDetail_Id;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount1;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodId;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        /// <summary>
        /// Calculator editor for the order line grid, separate from the price book one so each grid
        /// can be configured independently.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colValue11;
        private DevExpress.XtraGrid.Columns.GridColumn colValue21;
        private DevExpress.XtraGrid.Columns.GridColumn colValue31;
        private DevExpress.XtraGrid.Columns.GridColumn colValue41;
        private DevExpress.XtraGrid.Columns.GridColumn colCompleted;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId1;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colListValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscUnitValue;
        private DevExpress.XtraGrid.Columns.GridColumn colApproved;
        private DevExpress.XtraGrid.Columns.GridColumn colFrozen;
        private DevExpress.XtraGrid.Columns.GridColumn colAddOn;
        private DevExpress.XtraGrid.Columns.GridColumn colRepeats;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalValue;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalRate;
        private DevExpress.XtraGrid.Columns.GridColumn colOLD_Forecast_Id;
        private DevExpress.XtraGrid.Columns.GridColumn colCommentId;
        /// <summary>
        /// Layout group holding the contact, project and company pickers and the empty space items
        /// that keep them aligned.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Custom picker user controls from the project's own UserControls namespace.
        /// </summary>
        private BrareVan.UserControls.ucPickContact ucPickContact1;
        private BrareVan.UserControls.ucPickProject ucPickProject1;
        private BrareVan.UserControls.ucPickCompany ucPickCompany1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        /// <summary>
        /// Further layout group with its own items and spacing.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Binding source and adapter pairs, one for each of company, project and contact.
        /// </summary>
        private System.Windows.Forms.BindingSource companyBindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.CompanyTableAdapter companyTableAdapter;
        private System.Windows.Forms.BindingSource projectBindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.ProjectTableAdapter projectTableAdapter;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.ContactTableAdapter contactTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Documents tab that hosts the documents frame user control.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDocuments;
        private BrareVan.Frames.ucDocuments ucDocuments1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPDFTemplates;
        /// <summary>
        /// Typed dataset for this dialog; unlike most fields it is public, so code outside the form
        /// can reach its tables directly.
        /// </summary>
        public BrareVan.DialogsDS.OrderConfigDS orderConfigDS;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        /// <summary>
        /// Spin editor used for weight values in the grid, kept as a repository item so several
        /// cells can share it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colWeighted;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        /// <summary>
        /// The type is named without a namespace, so it resolves through the usings or the
        /// enclosing namespace.
        /// </summary>
        private ucUserSelector ucUserSelector1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Lookup editors for grid cells show a display value for a stored key and need a data
        /// source to resolve it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colLost;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        /// <summary>
        /// Image combo box in the layout, hosted by layoutControlItemStatus.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemStatus;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        /// <summary>
        /// Fourth toolbar, with sub menus grouping related commands such as layout restore and
        /// promote.
        /// </summary>
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPromoteToGlobal;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLayoutRestore;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLayoutPromote;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSendLink;
        /// <summary>
        /// Second user selection binding source, distinct from userSelectBindingSource above; the
        /// owner lookup repository item is placed beside it.
        /// </summary>
        private System.Windows.Forms.BindingSource userSelectbindingSource2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditOwner;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Sub menu grouping the PDF related commands.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItemPDFManagement;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        /// <summary>
        /// Floating price columns, followed by the account lookup and the account binding source
        /// and adapter pair.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFloatingPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colFloatingPriceProduct;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.AccountTableAdapter accountTableAdapter;
        /// <summary>
        /// Second set of four value columns beside the original colValue1 to colValue4.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colValueS1;
        private DevExpress.XtraGrid.Columns.GridColumn colValueS2;
        private DevExpress.XtraGrid.Columns.GridColumn colValueS3;
        private DevExpress.XtraGrid.Columns.GridColumn colValueS4;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcelCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup;
        /// <summary>
        /// Three dimension columns, each with its own lookup repository item and its own binding
        /// source and adapter pair, so each dimension lists values from a separate table.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDimension1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDim1;
        private DevExpress.XtraGrid.Columns.GridColumn colDimension2;
        private DevExpress.XtraGrid.Columns.GridColumn colDimension3;
        private System.Windows.Forms.BindingSource orderLineDimension1BindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderLineDimension1TableAdapter orderLineDimension1TableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDim2;
        private System.Windows.Forms.BindingSource orderLineDimension2BindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderLineDimension2TableAdapter orderLineDimension2TableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDim3;
        private System.Windows.Forms.BindingSource orderLineDimension3BindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderLineDimension3TableAdapter orderLineDimension3TableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colShortComment;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// A popup container editor opens the popup container control below as its drop down; here
        /// it holds a panel, a memo editor and an OK button for editing a comment from a grid cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEditComment;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlComment;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.MemoEdit memoEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        /// <summary>
        /// Score user control shown in the layout through layoutControlItemScore.
        /// </summary>
        private BrareVan.UserControls.ucScore ucScore1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemScore;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptORD01;
        /// <summary>
        /// Popup menu with four all won and all lost commands, shown on demand rather than docked
        /// in a bar.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAllWon;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAllWonExcept;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAllLost;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAllLostExcept;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemDistribute;
        /// <summary>
        /// Second contact picker with its own layout item and its own binding source and adapter
        /// pair, separate from the first contact pair.
        /// </summary>
        private BrareVan.UserControls.ucPickContact ucPickContact2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFinanceContact;
        private System.Windows.Forms.BindingSource Contact1bindingSource;
        private BrareVan.DialogsDS.OrderConfigDSTableAdapters.Contact1TableAdapter contact1TableAdapter;
        /// <summary>
        /// No access modifier, so C# makes it private; it starts false.
        /// </summary>
        bool IsDirty;
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private int _OrderId;
        /// <summary>
        /// Both stream fields start null until assigned.
        /// </summary>
        private Stream str;
        private Stream str2;
        /// <summary>
        /// Private flag that starts false.
        /// </summary>
        private bool CompletedNoEvents;
        /// <summary>
        /// Public hit info describing what lies under a point in a grid view; it starts null.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo DownHitInfo = null;
        /// <summary>
        /// C# is case-sensitive, so this private field is separate from DownHitInfo above; writing
        /// one and reading the other sees different values.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo downHitInfo = null;

        /// <summary>
        /// Standard dispose pattern override: disposing is true when Dispose is called explicitly
        /// and false when called from a finalizer, in which case managed objects must not be
        /// touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check keeps Dispose from throwing if components was never assigned; managed
            // components are released only on the explicit path.
            if (disposing && components != null)
            {
                // Disposes every component registered in the container in one call.
                components.Dispose();
            }
            // Runs on both paths and after the container is released, so the base form still
            // releases its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
