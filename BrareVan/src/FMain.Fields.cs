/*
 * Holds the state of the FMain main window: a static help browser, three values set at startup,
 * the component container, and the DevExpress bars, dock panels, grids, navigation bars,
 * repository items, timers and alert controls the form works with. Dispose releases the
 * container's components and then hands off to the XtraForm base, which frees the window handle
 * and the child controls. No field is assigned here apart from the two strings, set to empty, and
 * components, set to null. Every other reference field starts null and the flag starts false until
 * they are assigned, so code that reads them has to run after that.
 */
namespace BrareVan
{
    /// <summary>
    /// The main window's designer fields (the controls and components InitializeComponent in
    /// FMain.designer.cs creates) and the form's Dispose.
    /// </summary>
    public partial class FMain : DevExpress.XtraEditors.XtraForm
    {
        // The help window Navigation.ShowHelp opens
        public static Utils.HelpBrowser FormHelpBrowser;

        // The start: "basis" when the command line asks for the base edition; the skin in use;
        // a close that asks nothing
        private string DowngradeEdition = "";
        private string ApplicationLook = "";
        /// <summary>
        /// Starts false because a bool field without an initializer takes its default value.
        /// </summary>
        private bool _DirectClose;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call, not from a finalizer. A
            // finalizer must not touch other managed objects, which may already be finalized.
            // components is null until it is assigned, so the check keeps Dispose from throwing a
            // NullReferenceException on a form whose container was never set.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it, so
                // components owned by this container are released here together with the form.
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base form always frees its window
            // handle and, on an explicit call, also disposes its child controls. Leaving it out
            // would leak the handle and the controls.
            base.Dispose(disposing);
        }
        /// <summary>
        /// A BarAndDockingController holds look-and-feel and paint settings that bar and dock
        /// managers can share instead of each keeping its own.
        /// </summary>
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        /// <summary>
        /// The BarManager owns the toolbars and the bar items placed on them, and it lays out its
        /// bars inside the four BarDockControl fields along the form's edges.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barMainBar;
        private DevExpress.XtraBars.BarEditItem barEditItemQuickSearch;
        /// <summary>
        /// A BarEditItem draws and edits its value through a repository item such as this text
        /// editor, and it reads and writes that value through EditValue.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFullText;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem7;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem8;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem9;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem10;
        /// <summary>
        /// The main menu bar, separate from the toolbar above. Each BarSubItem listed after it
        /// opens a drop-down of further items when clicked.
        /// </summary>
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem40;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNewApplicant;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNewFreelancer;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNewContract;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem39;
        private DevExpress.XtraBars.BarSubItem barSubItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem38;
        private DevExpress.XtraBars.BarButtonItem barButtonItem37;
        private DevExpress.XtraBars.BarButtonItem barButtonItem41;
        /// <summary>
        /// A BarCheckItem flips its Checked state on each click, so its state persists between
        /// clicks, unlike a BarButtonItem.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem barCheckItemDetailLogging;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarSubItem barSubItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOverdueForecast;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        private DevExpress.XtraBars.BarSubItem barSubItemWindow;
        private DevExpress.XtraBars.BarButtonItem barButtonItem36;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelp;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRSSFeed;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem barButtonItemErrorLog;
        /// <summary>
        /// A status bar managed by the same BarManager. A BarStaticItem such as barStaticItemUserId
        /// only shows text and raises no edit.
        /// </summary>
        private DevExpress.XtraBars.Bar StatusBar;
        private DevExpress.XtraBars.BarStaticItem barStaticItemUserId;
        private DevExpress.XtraBars.Bar MergeBar;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem11;
        /// <summary>
        /// The four BarDockControls are the docking sites at the top, bottom, left and right of the
        /// form into which the BarManager places its bars.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// The DockManager owns the dockable panels that follow. Panels can be docked, floated or
        /// auto-hidden at run time.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        /// <summary>
        /// An AutoHideContainer holds panels that are collapsed into tabs along the form's right
        /// edge and slide out when the user hovers over or clicks the tab.
        /// </summary>
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelGroups;
        /// <summary>
        /// Each DockPanel hosts its content through a ControlContainer, so child controls such as a
        /// grid are placed in the container, not in the panel itself.
        /// </summary>
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel4_Container;
        private DevExpress.XtraGrid.GridControl gridControlGroup;
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound to it, and it tracks
        /// the current item and list changes for them.
        /// </summary>
        private System.Windows.Forms.BindingSource userSelectBindingSource;
        /// <summary>
        /// A GridControl shows its data through a view. The GridColumn fields after this one are
        /// columns of a GridView and bind to data fields by FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colInGroup;
        /// <summary>
        /// A RepositoryItemCheckEdit lets grid cells show and edit boolean values as check boxes.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSelectGroup;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUpdateGroup;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelHistory;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraGrid.GridControl gridControlHistory;
        private System.Windows.Forms.BindingSource historyBindingSource;
        private BrareVan.History.History historyDS;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colWindowKind;
        /// <summary>
        /// A RepositoryItemImageComboBox maps each value to a caption and an image index, so a cell
        /// can show an icon for a value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        /// <summary>
        /// An ImageList stores images by index and key for controls that refer to them by number or
        /// name.
        /// </summary>
        private System.Windows.Forms.ImageList imageListMain;
        private DevExpress.XtraGrid.Columns.GridColumn colWindowId;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTime;
        /// <summary>
        /// A ToolTipController controls how and when tooltips appear for the controls assigned to
        /// it.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelVideo;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        /// <summary>
        /// A WinForms WebBrowser wraps the system browser control, so it has to be created and used
        /// on the UI thread.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowserVideo;
        private DevExpress.XtraBars.Docking.DockPanel panelContainerNavigators;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelNavigator;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        /// <summary>
        /// A NavBarControl groups NavBarItems into collapsible NavBarGroups, and clicking an item
        /// raises its LinkClicked event.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl navBarControlMain;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSearch;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchCompanies;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchMyCompanies;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchCompanyByInfo;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCompanyByCriteria;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchContacts;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchMyContacts;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchContactsByInfo;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDynamicContactInfoSearch;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchProjects;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchMyProjects;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchProjectByInfo;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSearchOrders;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFullText;
        private DevExpress.XtraNavBar.NavBarItem navBarItemLocationSearch;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMatrikel;
        /// <summary>
        /// A NavBarGroupControlContainer lets a NavBarGroup show an arbitrary control in place of a
        /// list of item links.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        /// <summary>
        /// A DateNavigator is a month-calendar control from the scheduler library for picking
        /// dates.
        /// </summary>
        private DevExpress.XtraScheduler.DateNavigator dateNavigator1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private BrareVan.DropZone.DropZone dropZone1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupActivityCenter;
        private DevExpress.XtraNavBar.NavBarItem navBarItemToDo;
        private DevExpress.XtraNavBar.NavBarItem navBarItemForecast;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMyProjectScores;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMyCompanyScores;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTeleCenter;
        private DevExpress.XtraNavBar.NavBarItem navBarItemBookingResults;
        private DevExpress.XtraNavBar.NavBarItem navBarItemRenewals;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAllDocs;
        private DevExpress.XtraNavBar.NavBarItem navBarItemContracts;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFaktaNet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDashBoard;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupCalendar;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSearchAndSelection;
        private DevExpress.XtraNavBar.NavBarItem navBarItemApplicantSearch;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPositionSearch;
        private DevExpress.XtraNavBar.NavBarItem navBarItemHRSanity;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupConsultancy;
        private DevExpress.XtraNavBar.NavBarItem navBarItemConsultantSearch;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAssignMatch;
        private DevExpress.XtraNavBar.NavBarItem navBarItemInfoDrillConsultant;
        private DevExpress.XtraNavBar.NavBarItem navBarItemNewFreelancer;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupMarketing;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCampaigns;
        private DevExpress.XtraNavBar.NavBarItem navBarItemInfoEdit;
        private DevExpress.XtraNavBar.NavBarItem navBarItemInfoTagManagement;
        private DevExpress.XtraNavBar.NavBarItem navBarItemNNMimport;
        private DevExpress.XtraNavBar.NavBarItem navBarItemNNMDataMapper;
        private DevExpress.XtraNavBar.NavBarItem navBarItemProductList;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCrossSales;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPoolManagement;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSalesManagement;
        private DevExpress.XtraNavBar.NavBarItem navBarItemActivityLevels;
        private DevExpress.XtraNavBar.NavBarItem navBarItemBudgetEdit;
        private DevExpress.XtraNavBar.NavBarItem navBarItemForecastAnalysis;
        private DevExpress.XtraNavBar.NavBarItem navBarItemProjectScores;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCompanyScores;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFinC5Admin;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFinNavisionAdmin;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFinEconAdmin;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSalesStatus;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYearlySalesStatus;
        private DevExpress.XtraNavBar.NavBarItem navBarItemForecastProgression;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSalesFollowup;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupAdministration;
        private DevExpress.XtraNavBar.NavBarItem navBarItemImportData;
        private DevExpress.XtraNavBar.NavBarItem navBarItemLookalikes;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDeleteMgmt;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDocumentManagement;
        private DevExpress.XtraNavBar.NavBarItem navBarItemServiceMonitor;
        private DevExpress.XtraNavBar.NavBarItem navBarItemBulkCopy;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAdminImportHolidays;
        private DevExpress.XtraNavBar.NavBarItem navBarItemRegistration;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSetup;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDropZone;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAdmActivityCategory;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAdmCompanyScores;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAdmProjectScores;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDefaultSettings;
        private DevExpress.XtraNavBar.NavBarItem navBarItemUserManagement;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCalendarEdit;
        private DevExpress.XtraNavBar.NavBarItem navBarItemLookupManagement;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSetupSanity;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSeqNumbers;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCustomStrings;
        private DevExpress.XtraNavBar.NavBarItem navBarItemUserGroupManagement;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelReporting;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel5_Container;
        private DevExpress.XtraNavBar.NavBarControl navBarControlReporting;
        /// <summary>
        /// A second ImageList, kept apart from imageListMain, so the two image sets are indexed
        /// independently.
        /// </summary>
        private System.Windows.Forms.ImageList imageListViews;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonReports;
        /// <summary>
        /// A drop-down that holds the skin choices below. Each BarCheckItem keeps its own Checked
        /// state, so separate check items do not clear one another by themselves.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItemWindowSkin;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarCheckItem barCheckItemSkinOffice;
        private DevExpress.XtraBars.BarCheckItem barCheckItemSkinCaramel;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2007Blue;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2007Black;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2007Silver;
        private DevExpress.XtraBars.BarCheckItem barCheckItemiMaginary;
        private DevExpress.XtraBars.BarCheckItem barCheckItemAsphalt;
        private DevExpress.XtraBars.BarCheckItem barCheckItemLilian;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem6;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.XtraBars.BarSubItem barSubItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem34;
        private DevExpress.XtraBars.BarButtonItem barButtonItem35;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteView;
        private DevExpress.XtraBars.BarButtonItem barButtonItem42;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileFullTextSearch;
        private DevExpress.XtraBars.BarButtonItem barButtonItem43;
        private DevExpress.XtraBars.BarCheckItem barCheckItemSimpleLayout;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        /// <summary>
        /// An XtraTabbedMdiManager shows a form's MDI child windows as tabs. It only has an effect
        /// when the form it is attached to is an MDI parent.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        /// <summary>
        /// A PersistentRepository holds repository items that several controls can share, so one
        /// editor definition serves more than one grid or bar item.
        /// </summary>
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox ActivityTypeCombo;
        /// <summary>
        /// An ImageCollection stores images by index, which image combo repository items can refer
        /// to.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageActivityTpes;
        /// <summary>
        /// Unlike the other fields this one is internal, so any type in the same assembly can reach
        /// it. A DefaultLookAndFeel sets the default skin and style for DevExpress controls that do
        /// not set their own.
        /// </summary>
        internal DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.DefaultBarAndDockingController defaultBarAndDockingController1;
        /// <summary>
        /// A SharedDictionaryStorage keeps spell-check dictionaries that several spell checker
        /// instances can share, so each one does not have to load them again.
        /// </summary>
        private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage1;
        /// <summary>
        /// Declaring a SqlConnection does not open it: it must be opened before use and closed or
        /// disposed afterwards to return it to the pool.
        /// </summary>
        private System.Data.SqlClient.SqlConnection sqlConnectionCALTATO;
        /// <summary>
        /// A WinForms Timer raises Tick on the UI thread, so its handler can touch controls without
        /// Invoke. A handler that runs long blocks the window while it runs.
        /// </summary>
        private System.Windows.Forms.Timer timerClose;
        /// <summary>
        /// A PopupMenu is a context menu of bar items that the BarManager shows on demand, for
        /// example through ShowPopup.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuReports;
        private System.Windows.Forms.Timer timerStartup;
        private System.Windows.Forms.Timer timerSelectinputlink;
        /// <summary>
        /// An AlertControl shows small pop-up alert windows near the screen edge that fade after a
        /// delay. This field and the next are separate so each can carry its own settings.
        /// </summary>
        private DevExpress.XtraBars.Alerter.AlertControl alertControlShowMe;
        private DevExpress.XtraBars.Alerter.AlertControl alertControlActivity;
    }
}
