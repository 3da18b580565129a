/*
 * Shows and edits one company record on a form derived from EditorMaster, using DevExpress bars,
 * layout groups and editors bound to a typed data set through companyBindingSource. The
 * constructor first builds every designer-created control and passes the form to the base Place
 * method. It then clears the dirty state, so the save button starts disabled. SetIsDirty is the
 * one place that assigns IsDirty, and it keeps the flag and the save button's Enabled state in
 * step, so other code should change the flag only through it. SetPhoneMask reads the Country
 * column of the row the binding source currently points at and applies one input mask to both the
 * phone and fax editors. MakePaddings removes the inner padding of the main layout group, a second
 * group and the tab group.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BrareVan.API;
using BrareVan.Frames;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Microsoft.Office.Interop.Excel;
using BrareVan.LookupEdits;

namespace BrareVan
{
    /// <summary>
    /// Contains the user input form for displaying and editing Company data.
    /// </summary>
    public partial class FCompany : EditorMaster
    {
        #region Class Fields

        /// <summary>
        /// Public int field, so it holds 0 until code outside this class assigns it; nothing in
        /// this class sets it.
        /// </summary>
        public int CompanyId;
        /// <summary>
        /// True while the form holds changes not yet saved. It is written through SetIsDirty so
        /// that barButtonSave.Enabled always mirrors it. This false initializer is repeated by the
        /// constructor's SetIsDirty(false) call, which also updates the button.
        /// </summary>
        private bool IsDirty = false;
        /// <summary>
        /// Bool field with no initializer, so it starts as false for every new form instance.
        /// </summary>
        private bool _EditWarningGiven;
        /// <summary>
        /// Starts as an empty string rather than null, so it can be read, compared or appended to
        /// before any other value is assigned.
        /// </summary>
        private string _MarkText = "";

        #endregion

        #region Designer Fields

        /// <summary>
        /// In the usual WinForms designer pattern, the controls and components declared below are
        /// created and wired inside InitializeComponent. The constructor calls that method first,
        /// and none of these fields may be used before that call returns, because each is null
        /// until then.
        /// </summary>
        private BrareVan.Frames.ucC5Invoices ucC5Invoices1;
        private BrareVan.Frames.ucCustom ucCustom1;
        private BrareVan.Frames.ucEconomicInvoices ucEconomicInvoices1;
        private BrareVan.Frames.ucNavisionInvoices ucNavisionInvoices1;
        /// <summary>
        /// In the designer pattern, this container collects the non-visual components so that they
        /// are disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The DevExpress BarManager owns the bars and bar items declared below and docks its bars
        /// into the four BarDockControl fields that follow.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// SetPhoneMask reads this binding source's CurrencyManager.Current. The row it points at
        /// when that method runs therefore decides which country's mask the phone and fax editors
        /// get.
        /// </summary>
        private System.Windows.Forms.BindingSource companyBindingSource;
        /// <summary>
        /// Typed data set and its generated table adapter for the Company table. In the
        /// generated-adapter pattern, the adapter fills the data set's table and writes changes
        /// back to the database.
        /// </summary>
        private BrareVan.EditorsDS.FCompanyDS fCompanyDS;
        private BrareVan.EditorsDS.FCompanyDSTableAdapters.CompanyTableAdapter companyTableAdapter;
        /// <summary>
        /// DataLayoutControl that hosts the editors; each LayoutControlItem below places one
        /// control with its caption inside this layout.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl LayoutControlCompany;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        /// <summary>
        /// These two editors are the only ones whose mask SetPhoneMask changes, and they always
        /// receive the same mask string from that method.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditPhone;
        private DevExpress.XtraEditors.TextEdit textEditFax;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraEditors.SpinEdit spinEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.SpinEdit spinEdit6;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.SpinEdit spinEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit26;
        private DevExpress.XtraEditors.TextEdit textEdit27;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.SpinEdit spinEdit9;
        private DevExpress.XtraEditors.SpinEdit spinEdit10;
        private DevExpress.XtraEditors.SpinEdit spinEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        /// <summary>
        /// MakePaddings sets this group's padding to zero.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupPhone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource userSelectBindingSource;
        private ucUserSelector ucUserSelector1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private ucPrioritySelector ucPrioritySelector1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private System.Windows.Forms.BindingSource primRelationBindingSource;
        private System.Windows.Forms.BindingSource potentialBindingSource;
        private BrareVan.UserControls.ucActivities ucActivities1;
        /// <summary>
        /// MakePaddings zeroes the padding of this group and of the tabbed group LinkedTabs
        /// declared next.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.TabbedControlGroup LinkedTabs;
        private DevExpress.XtraLayout.LayoutControlGroup TabContacts;
        private DevExpress.XtraLayout.LayoutControlGroup TabActivities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemActivities;
        private DevExpress.XtraLayout.LayoutControlGroup TabProjects;
        private ucContacts ucContacts1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemContacts;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// DevExpress printing system together with a PrintableComponentLink, which builds a
        /// printable document from the component assigned to the link.
        /// </summary>
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private BrareVan.Frames.ucDocuments ucDocuments1;
        private DevExpress.XtraLayout.LayoutControlGroup TabDocuments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDocuments;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private BrareVan.Frames.ucInfos ucInfos1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemInfos;
        private BrareVan.Frames.ucTeam ucTeam1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTeam;
        private BrareVan.Frames.ucText ucText1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemText;
        private DragAndDropFileControlLibrary.DragAndDropFileComponent dragAndDropFileComponent1;
        /// <summary>
        /// Enabled only while IsDirty is true, because SetIsDirty assigns both values together.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonSave;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraEditors.TextEdit createdByTextEdit;
        private DevExpress.XtraEditors.TextEdit changedByTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraEditors.DateEdit changedOnDateEdit;
        private DevExpress.XtraEditors.DateEdit createdOnDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private BrareVan.UserControls.ucScore ucScoreLine1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private BrareVan.Frames.ucProjects ucProjects1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemProjects;
        private DevExpress.XtraBars.BarButtonItem barButtonDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonNewDoc;
        private BrareVan.Frames.ucTrade ucTrade1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTrade;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupOrders;
        private BrareVan.Frames.ucOrders ucOrders1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarSubItem barSubItemNNM;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNNMLookup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNNMCleanse;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNNMKPI;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNNMGraph;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNNMUnbind;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemMerge;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLayoutPromote;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCreditRating;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFinanceStatement;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCustomerKey;
        private DevExpress.XtraLayout.LayoutControlItem e;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSendLink;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCOM01;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCOM02;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCOM03;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCOM04;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCOM05;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupFinancials;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private BrareVan.Frames.ucOrganization ucOrganization1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupAssociates;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAssociates;
        private DevExpress.XtraBars.BarButtonItem barButtonItemGoogle;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAddCampaign;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        /// <summary>
        /// A BarEditItem shows the editor described by its repository item; this item is paired
        /// with the button-edit repository item declared next.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemSetAlert;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditAlert;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRemoveAlert;
        private BrareVan.Frames.ucLinks ucLinks1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupLinks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private BrareVan.Frames.ucCampaigns ucCampaigns1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCampaigns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCampaigns;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        /// <summary>
        /// RepositoryItemPopupContainerEdit editors open a PopupContainerControl as their
        /// drop-down. popupContainerControl1 and its TableLayoutPanel, declared further down, hold
        /// labels and text editors.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNNMPreview;
        private DevExpress.XtraBars.BarSubItem barSubItemNNMPreview;
        private DevExpress.XtraBars.BarEditItem barEditItemNNMPreviewContainer;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditAddress;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditCompany;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditCity;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEditCVR;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private BrareVan.Frames.ucContactOrganization ucContactOrganization1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemOrganization;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupPositions;
        private BrareVan.Frames.ucPositions ucPositions1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPositions;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit memoEditSubscriptionRules;
        private DevExpress.XtraEditors.MemoEdit memoEditOwners;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarCheckItem barCheckItemAssociates;
        private DevExpress.XtraBars.BarCheckItem barCheckItemContacts;
        private DevExpress.XtraBars.BarCheckItem barCheckItemActivities;
        private DevExpress.XtraBars.BarCheckItem barCheckItemProjects;
        private DevExpress.XtraBars.BarCheckItem barCheckItemVarious;
        private DevExpress.XtraBars.BarCheckItem barCheckItemDocuments;
        private DevExpress.XtraBars.BarButtonItem barButtonItem;
        private DevExpress.XtraBars.BarCheckItem barCheckItemText;
        private DevExpress.XtraBars.BarCheckItem barCheckItemInfo;
        private DevExpress.XtraBars.BarCheckItem barCheckItemTeam;
        private DevExpress.XtraBars.BarCheckItem barCheckItemTrade;
        private DevExpress.XtraBars.BarCheckItem barCheckItemForecast;
        private DevExpress.XtraBars.BarCheckItem barCheckItemLinks;
        private DevExpress.XtraBars.BarCheckItem barCheckItemCampaigns;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSaveLayout;
        private DevExpress.XtraBars.BarCheckItem barCheckItemOrganization;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private BrareVan.Frames.ucContracts ucContracts1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupContracts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemContracts;
        private DevExpress.XtraBars.BarCheckItem barCheckItemContracts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCombo;
        private ucContacts ucContactsCombo;
        private BrareVan.UserControls.ucActivities ucActivitiesCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemComboActivities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemComboContacts;
        private DevExpress.XtraBars.BarCheckItem barCheckItemCombo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCustom;
        private DevExpress.XtraEditors.TextEdit textEditDebtorGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDebtorGroup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemProAXP;
        private DevExpress.XtraBars.BarSubItem barSubItemProAXP;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCreateCustomerProAXP;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdateCustomerProAXP;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.CalcEdit calcEdit3;
        private DevExpress.XtraEditors.CalcEdit calcEdit2;
        private DevExpress.XtraEditors.CalcEdit calcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupFaktanet;
        private BrareVan.Frames.ucFaktaNet ucFaktaNet1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFaktanet;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemZenCMI;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        /// <summary>
        /// Standard WinForms WebBrowser control, placed in the layout through layoutControlItemCMI
        /// under the tabCMI group.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowserCMI;
        private DevExpress.XtraLayout.LayoutControlGroup tabCMI;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCMI;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the form in a fixed order: controls first, then the base Place call, then the
        /// dirty reset.
        /// </summary>
        public FCompany()
        {
            // Must run first. It creates every designer field, including barButtonSave, which
            // SetIsDirty dereferences two lines later; without this call that access would throw a
            // NullReferenceException.
            InitializeComponent();
            // Called after InitializeComponent so that the base method receives the form with all
            // of its controls already created.
            Place(this);
            // Sets the starting state explicitly so the save button is disabled. The field
            // initializer on IsDirty alone never touches the button, so without this line the
            // button would keep whatever Enabled value the designer gave it.
            SetIsDirty(false);
        }

        #endregion

        #region Editor Logic

        /// <summary>
        /// Enables the save button when there are unsaved changes
        /// </summary>
        private void SetIsDirty(bool Dirty)
        {
            // The field is assigned before the button. Any code that reacts to the button change
            // can therefore already read the new IsDirty value.
            IsDirty = Dirty;
            // Enabled follows the argument exactly: SetIsDirty(true) enables saving and
            // SetIsDirty(false) disables it. Calling it twice with the same value changes nothing
            // further.
            barButtonSave.Enabled = IsDirty;
        }

        /// <summary>
        /// This is a visual phone number mask for the benefits of the end users
        ///</summary>
        private void SetPhoneMask()
        {
            //The Country field
            object bindingSource = companyBindingSource.CurrencyManager.Current;
            // CurrencyManager.Current throws an InvalidOperationException when the list has no
            // current row, so an empty binding source fails on the line above. The as cast returns
            // null when the item is not a DataRowView, and the indexer on the next line would then
            // throw a NullReferenceException. This method therefore needs a current row from a
            // DataView-backed list such as the typed Company table.
            var dataRowView = (bindingSource as DataRowView);
            // The direct (string) cast requires Country to hold a string. A DBNull value in that
            // column throws an InvalidCastException here instead of yielding null, so a row with
            // no country never reaches the mask lookup.
            var _CountryId = (string)dataRowView["Country"];
            // Mask lookup is left entirely to Utilities.GetPhoneMask, and whatever string it
            // returns is applied unchanged to both editors below.
            string phoneMask = Utilities.GetPhoneMask(_CountryId);
            // How DevExpress interprets this string depends on the editor's Mask.MaskType, which
            // this method leaves unchanged; only the mask text is replaced.
            textEditPhone.Properties.Mask.EditMask = phoneMask;
            // Fax gets the same mask as phone, so both follow the current row's country. Neither
            // mask updates by itself, so the method must run again after the current row or its
            // Country value changes.
            textEditFax.Properties.Mask.EditMask = phoneMask;
        }

        /// <summary>
        /// Sets the inner padding of three layout groups to zero on every side, so that their
        /// content sits directly against the group edges.
        /// </summary>
        private void MakePaddings()
        {
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            // The tabbed group gets the same zero padding, so the tab pages line up with the two
            // groups above without an extra margin.
            LinkedTabs.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        }

		#endregion
	}
}
