/*
 * Sets up a campaign editor form derived from EditorMaster. The constructor builds the designer
 * controls first, then binds them to lookup data that FMain exposes as static members, and
 * prepares tables that only this form owns. Most binding sources point straight at FMain's
 * lookups. The phoner list instead gets its own row-by-row copy of the user lookup, so its boolean
 * column can start false without changing the shared rows. A two-column NACE table starts empty,
 * the query builder's metadata provider takes its connection string from application settings, and
 * the target-kind combo and relation checklist are cleared and refilled.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SD = System.Drawing;
using SC = System.Collections;
using DC = DevExpress.XtraCharts;
using DB = ActiveDatabaseSoftware.ActiveQueryBuilder;
using DD = ActiveDatabaseSoftware.ActiveQueryBuilder.Designers;
using BrareVan.Frames;
using DevExpress.Utils;
using BrareVan.EditorsDS;
using Queries;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraGrid.Columns;
using BrareVan.ActivityDS;
using DevExpress.XtraEditors.Repository;

namespace BrareVan
{
    /// <summary>
    /// The campaign.
    /// </summary>
    public partial class FCampaign : EditorMaster
    {
        /// <summary>
        /// The _ campaign id.
        /// </summary>
        private int _CampaignId;

        /// <summary>
        /// The _ is dirty.
        /// </summary>
        private bool _IsDirty;

        /// <summary>
        /// Initializes a new instance of the <see cref="FCampaign"/> class.
        /// </summary>
        public FCampaign()
        {
            // None of the control fields declared below has an initializer in this class body.
            // Every later statement that touches a control or binding source must therefore come
            // after this call.
            InitializeComponent();
            // Place receives the form after its controls exist but before any data source below is
            // assigned, so it sees the controls still unbound.
            Place(this);

            // The binding source gets whatever object FMain.UserLookup returns, with no copy made.
            // The phoner list built further down is a copy instead, so the two user lists behave
            // differently when edited.
            userSelectBindingSource.DataSource = FMain.UserLookup;

            // Clearing first leaves exactly the two entries added next, whatever the designer put
            // there. The company entry is index 0 and the contact entry is index 1, and any
            // reading of the selected index depends on that order.
            comboBoxEditTargetKind.Properties.Items.Clear();
            // Each entry's text is whatever MultiLang.ml.ml_string returns for the numeric key and
            // English string passed to it.
            comboBoxEditTargetKind.Properties.Items.Add(MultiLang.ml.ml_string(73, "Company"));
            comboBoxEditTargetKind.Properties.Items.Add(MultiLang.ml.ml_string(453, "Contact"));

            // Countries and data types are bound the same way as users: directly to the members
            // FMain exposes, with no local copy.
            countrybindingSource.DataSource = FMain.CountryLookup;
            datatypebindingSource.DataSource = FMain.DataTypeSelect;

            // dtNace is created here, not at its declaration, and starts with no rows. It has
            // exactly two string columns, Key and Text, so any row added to it must supply those
            // two values.
            dtNace = new DataTable("NACE");
            dtNace.Columns.Add("Key", typeof (string));
            dtNace.Columns.Add("Text", typeof (string));

            // The metadata provider reads its connection string from the BRAREVAN2ConnectionString
            // application setting, so the query builder works against whatever database that
            // setting names. The Connection object must already exist when this line runs, because
            // only its string is assigned here.
            mssqlMetadataProvider1.Connection.ConnectionString = Properties.Settings.Default.BRAREVAN2ConnectionString;

            // Clearing before the loop leaves one checklist entry per PrimRelationLookup row and
            // nothing from the designer. Rows that share a Name produce identical-looking entries
            // that can only be told apart by position.
            checkedListBoxControlPrim.Items.Clear();
            // Fill lookup, all entries unchecked
            foreach (Lookups.PrimRelationRow dr in FMain.PrimRelationLookup)
            {
                // The item's value is the Name string itself, not a row id. A checked entry
                // therefore identifies its row only by that text and its position in the list.
                checkedListBoxControlPrim.Items.Add(dr.Name, false);
            }

            // copy userselecttable with the boolean column set to false
            PhonerLookup = new Lookups.UserSelectDataTable();

            // The copy is a snapshot taken once, in the constructor. Users added to
            // FMain.UserLookup after the form opens do not appear in PhonerLookup, and ticking a
            // user here changes only the form's own rows. For example, with three users in the
            // shared table the loop adds three new rows, each repeating the source fields.
            foreach (Lookups.UserSelectRow dr in FMain.UserLookup.Rows)
            {
                // Arguments go by position into the typed AddUserSelectRow, so their order must
                // match the table's column order. The sixth argument, false, is the only value not
                // taken from the source row.
                PhonerLookup.AddUserSelectRow(dr.UserId, dr.FirstNames, dr.LastNames, dr.FullName, dr.SecLevel, false, dr.RolePart, dr.EMail, dr.OwnerRightCompany, dr.OwnerRightContact, dr.OwnerRightProject,dr.OwnerRightOrder,dr.OwnerRightOrderDetail); 
            }
            // This binding source gets the private copy, while userSelectBindingSource gets
            // FMain's table. Swapping them would write the phoner check marks into the shared user
            // rows instead of the form's own.
            bindingSourcePhonerlist.DataSource = PhonerLookup;


            // let the bar use the whole row
            barGeneral.OptionsBar.UseWholeRow = true;

        }

        /// <summary>
        /// The my ds.
        /// </summary>
        private DataSet myDS = new DataSet();

        /// <summary>
        /// The my bs.
        /// </summary>
        BindingSource myBS = new BindingSource();

        /// <summary>
        /// The dt nace.
        /// </summary>
        private DataTable dtNace;

        /// <summary>
        /// Owned by this form alone: it is created and filled in the constructor from
        /// FMain.UserLookup, then exposed through bindingSourcePhonerlist. It stays null until the
        /// constructor reaches that point.
        /// </summary>
        private Lookups.UserSelectDataTable PhonerLookup;

        /// <summary>
        /// Like the controls below, this container gets no initializer in this class body.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The bar manager, the bars and the four dock controls below make up the toolbar area.
        /// barGeneral is the one the constructor adjusts, setting it to use the whole row.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barGeneral;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// The main tab control and its pages divide the editor into general, criteria, targets,
        /// actions and statistics sections. Pages for documents, phoners, bookings and activities
        /// are declared further down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageGeneral;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCriteria;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTargets;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageActions;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageStatistics;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        /// <summary>
        /// campaignBindingSource sits next to the typed FCampaignDS dataset. The adapters declared
        /// below for Campaign, Targets, CampaignActionDefinition, CampaignAnswers, Pool, Company,
        /// CampaignMailTemplates, Bookings, Phoners and Activities are types nested in
        /// FCampaignDSTableAdapters.
        /// </summary>
        private System.Windows.Forms.BindingSource campaignBindingSource;
        private BrareVan.EditorsDS.FCampaignDS fCampaignDS;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.DateEdit dateEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditPool;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.CampaignTableAdapter campaignTableAdapter;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDocuments;
        /// <summary>
        /// In the targets grid, columns named like those in other grids carry a numeric suffix
        /// elsewhere, such as colCampaignId1 and colCampaignId2. The suffix is what keeps the field
        /// names apart.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlTargets;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTargets;
        private System.Windows.Forms.BindingSource targetsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCampaignId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colTouched;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstCall;
        private DevExpress.XtraGrid.Columns.GridColumn colExcluded;
        private DevExpress.XtraGrid.Columns.GridColumn colActionOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colAssigned;
        private DevExpress.XtraGrid.Columns.GridColumn colComments;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityId;
        private DevExpress.XtraGrid.Columns.GridColumn colLeadRating;
        private DevExpress.XtraGrid.Columns.GridColumn colParticipating;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colNoMail;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colHomeMail;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessMail;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPrimary;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.TargetsTableAdapter targetsTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Bound in the constructor to FMain.UserLookup itself rather than to a copy.
        /// </summary>
        private System.Windows.Forms.BindingSource userSelectBindingSource;
        /// <summary>
        /// Bound in the constructor to FMain.CountryLookup.
        /// </summary>
        private System.Windows.Forms.BindingSource countrybindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        /// <summary>
        /// The document tab control holds three separate ucDocuments instances, for SendOuts, Merge
        /// and Various. Each is its own instance of the same user control type.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControlDocs;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSendOuts;
        private BrareVan.Frames.ucDocuments ucDocumentsSendOuts;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMerge;
        private BrareVan.Frames.ucDocuments ucDocumentsMerge;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageVarious;
        private BrareVan.Frames.ucDocuments ucDocumentsVarious;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlQuery;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSimple;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAdvanced;
        /// <summary>
        /// The ActiveQueryBuilder components declared further down are mssqlMetadataProvider1,
        /// mssqlSyntaxProvider1 and plainTextSQLBuilder1. Of these, the constructor sets only the
        /// metadata provider's connection string.
        /// </summary>
        private ActiveDatabaseSoftware.ActiveQueryBuilder.QueryBuilder queryBuilder1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageQueryResult;
        private DevExpress.XtraGrid.GridControl gridControlQuery;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewQuery;
        private DevExpress.XtraGrid.GridControl gridControlActionDef;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewActionDef;
        private System.Windows.Forms.BindingSource campaignActionDefinitionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colActionId;
        private DevExpress.XtraGrid.Columns.GridColumn colCampaignId1;
        private DevExpress.XtraGrid.Columns.GridColumn colActionIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colValueType;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.CampaignActionDefinitionTableAdapter campaignActionDefinitionTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// Bound in the constructor to FMain.DataTypeSelect.
        /// </summary>
        private System.Windows.Forms.BindingSource datatypebindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private Lookups lookups;
        private DevExpress.XtraGrid.Columns.GridColumn colPickList;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        /// <summary>
        /// Each of these bars has its own field, separate from barGeneral. barPhoners and
        /// barActivities are declared further down.
        /// </summary>
        private DevExpress.XtraBars.Bar barTargets;
        private DevExpress.XtraBars.Bar barTargetActions;
        private DevExpress.XtraBars.Bar barStatistics;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem6;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem7;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem8;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem9;
        private DevExpress.XtraBars.Bar barCriteria;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem11;
        private DevExpress.XtraBars.Bar barDocuments;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem10;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// The four CalcEdit fields form From and To pairs for the Emp and Turnover values.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit calcEditEmpFrom;
        private DevExpress.XtraEditors.CalcEdit calcEditEmpTo;
        private DevExpress.XtraEditors.CalcEdit calcEditTurnoverFrom;
        private DevExpress.XtraEditors.CalcEdit calcEditTurnoverTo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTradeCodes;
        private DevExpress.XtraGrid.Columns.GridColumn colNaceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colNaceText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        /// <summary>
        /// The constructor builds the columns of dtNace but does not assign this binding source's
        /// DataSource.
        /// </summary>
        private System.Windows.Forms.BindingSource nACEBindingSource;
        /// <summary>
        /// Two instances of the same ucInfoSelect control, one for contacts and one for companies.
        /// </summary>
        private BrareVan.UserControls.ucInfoSelect ucInfoSelectContact;
        private BrareVan.UserControls.ucInfoSelect ucInfoSelectCompany;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        /// <summary>
        /// The constructor assigns Connection.ConnectionString on this provider without creating a
        /// connection. A Connection object must therefore be attached to it before that constructor
        /// line runs.
        /// </summary>
        private ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLMetadataProvider mssqlMetadataProvider1;
        /// <summary>
        /// A separate SqlConnection field. The constructor sets a connection string only on the
        /// metadata provider's Connection, not on this one.
        /// </summary>
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLSyntaxProvider mssqlSyntaxProvider1;
        private ActiveDatabaseSoftware.ActiveQueryBuilder.PlainTextSQLBuilder plainTextSQLBuilder1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        /// <summary>
        /// Refilled in the constructor with exactly two localized entries, company first and
        /// contact second.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTargetKind;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageStatPivot;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageStatDetail;
        private DevExpress.XtraGrid.GridControl gridControlStatDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewStatDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource campaignAnswersBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress11;
        private DevExpress.XtraGrid.Columns.GridColumn colZip1;
        private DevExpress.XtraGrid.Columns.GridColumn colCity1;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry1;
        private DevExpress.XtraGrid.Columns.GridColumn colCaption1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.CampaignAnswersTableAdapter campaignAnswersTableAdapter;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldName;
        private DevExpress.XtraPivotGrid.PivotGridField fieldCaption;
        private DevExpress.XtraPivotGrid.PivotGridField fieldValue;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDate;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageStatGraph;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem12;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAddAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupMenuQueryResult;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem13;
        private DevExpress.XtraBars.PopupMenu popupMenuTargets;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddCompanyInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddContactInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWordMailMerge;
        private DevExpress.XtraBars.BarStaticItem barStaticItemStatusText;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAssignActionOwners;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colContactOwner;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private ucUserSelector ucUserSelector1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.BindingSource poolBindingSource;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.PoolTableAdapter poolTableAdapter;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOutlookMailMerge;
        private DevExpress.XtraEditors.TextEdit textEditZipTo;
        private DevExpress.XtraEditors.TextEdit textEditZipFrom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        /// <summary>
        /// Refilled in the constructor with one unchecked entry per FMain.PrimRelationLookup row,
        /// holding that row's Name.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlPrim;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.TextEdit textEditTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCreateCalls;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRemoveTargets;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageProgress;
        private DevExpress.XtraCharts.ChartControl chartControlProgress;
        /// <summary>
        /// A standard Windows Forms CheckBox among DevExpress editors, so its state is read through
        /// Checked rather than through an EditValue property.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxExcludeIfInActive;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem16;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem15;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraEditors.CalcEdit calcEdit1;
        private BrareVan.UserControls.ucPickCompany ucPickCompany1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupService;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.CompanyTableAdapter companyTableAdapter;
        private System.Windows.Forms.BindingSource companyBindingSource;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditContactInfo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCompanyInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.SpinEdit spinEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraEditors.CheckEdit checkEditDontIncludeSubs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraGrid.Columns.GridColumn colMeetingCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colMeetingContact;
        private DevExpress.XtraGrid.Columns.GridColumn colMeetingCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colMeetingContactName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAssignMeetingCompany;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAssignMeetingContact;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDocsAuto;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAutoDocs;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private System.Windows.Forms.BindingSource campaignMailTemplatesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplateId;
        private DevExpress.XtraGrid.Columns.GridColumn colCampaignId2;
        private DevExpress.XtraGrid.Columns.GridColumn colPath;
        private DevExpress.XtraGrid.Columns.GridColumn colRelativePath;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.CampaignMailTemplatesTableAdapter campaignMailTemplatesTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBookings;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBookings;
        private System.Windows.Forms.BindingSource bookingsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityId1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId2;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId1;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName1;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName1;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle1;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.BookingsTableAdapter bookingsTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemReport;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colNaceResult;
        private DevExpress.XtraBars.BarStaticItem barStaticItemSelectedCount;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePhoners;
        private DevExpress.XtraBars.Bar barPhoners;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPhoners;
        private System.Windows.Forms.BindingSource phonersBindingSource;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.PhonersTableAdapter phonersTableAdapter;
        /// <summary>
        /// Bound in the constructor to PhonerLookup, the form's private copy of the user rows.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourcePhonerlist;
        /// <summary>
        /// A typed adapter from LookupsTableAdapters. The constructor does not use it: it fills
        /// PhonerLookup by copying rows from FMain.UserLookup.
        /// </summary>
        private BrareVan.LookupsTableAdapters.UserSelectTableAdapter userSelectTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource userSelectBindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colInGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstNames;
        private DevExpress.XtraGrid.Columns.GridColumn colLastNames;
        private DevExpress.XtraGrid.Columns.GridColumn colEMail;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddContacts;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRemoveTargetsBrutal;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyMail;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrintStat;
        /// <summary>
        /// The printing system plus four printable component links, named Progress, StatDetail,
        /// Pivot and PivotGraph. Each link prints the component it is attached to.
        /// </summary>
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLinkProgress;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLinkStatDetail;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLinkPivot;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLinkPivotGraph;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRotatePivotChartLabels;
        private DevExpress.XtraBars.PopupMenu popupMenuPivotChart;
        private DevExpress.XtraBars.BarCheckItem barCheckItemCheckMailSyntax;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.PopupMenu popupMenuStatDetails;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddToCampaign;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddTargetToCampaign;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageActivities;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gvActivities;
        private System.Windows.Forms.BindingSource activitiesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityId2;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId1;
        private DevExpress.XtraGrid.Columns.GridColumn colStartTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDone;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colCampaign;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectKey;
        private BrareVan.EditorsDS.FCampaignDSTableAdapters.ActivitiesTableAdapter activitiesTableAdapter;
        private DevExpress.XtraBars.Bar barActivities;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeIcon;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        /// <summary>
        /// The only public field in the class, so code outside FCampaign can reach this image
        /// collection directly. Every other field here is private, either explicitly or by default.
        /// </summary>
        public DevExpress.Utils.ImageCollection imageActivityTypes;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colAdProtection;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditFunction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private System.Windows.Forms.BindingSource contactFunctionBindingSource;
    }
}
