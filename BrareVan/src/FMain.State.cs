/*
 * Holds FMain's program-wide state as static fields, so every window reads and writes the same
 * values through the class without a form instance. The logon strings start as "" rather than
 * null, so they can be concatenated or compared before a logon fills them. Each lookup table and
 * info-group list is created empty by its field initializer when FMain's statics initialize. Code
 * that reads one before it is loaded therefore sees zero rows instead of null. Four fields share
 * the UserSelectDataTable type, but each is a separate instance, so loading one leaves the others
 * unchanged.
 */
using System.Collections.Generic;

namespace BrareVan
{
    /// <summary>
    /// The session state FMain keeps for the whole program: the logon (filled by dlgLogon), the
    /// reason the start was stopped, and the lookup tables FMain_Load creates and
    /// Utilities.LoadLookups fills. The form's own fields are in its other parts.
    /// </summary>
    public partial class FMain
    {
        // The logon
        public static string UserName = "";
        public static string pv = "";
        public static string ServerAndInstance = "";
        public static string AttachAs = "";
        /// <summary>
        /// False until set, like every bool field here that has no initializer.
        /// </summary>
        public static bool UseIntegratedSec;
        public static string UserCompanyName = "";
        public static string gwpw = "";

        // Why the start stopped ("" while it goes on), and the text shown for it
        public static string CloseReason = "";
        /// <summary>
        /// Starts as "" like CloseReason, so it can be shown or appended to before any error text
        /// is stored.
        /// </summary>
        public static string CloseErrorMessage = "";
        public static bool DetailLogging;

        // The main window's shared parts, set in its constructor and FMain_Load
        public static DevExpress.XtraBars.Alerter.AlertControl Alerter;
        /// <summary>
        /// These have no initializer, so each is null until it is assigned, and code that uses one
        /// must run after that point.
        /// </summary>
        public static DevExpress.XtraBars.Alerter.AlertControl ActivityAlerter;
        public static DevExpress.Utils.ImageCollection imagesActivityType;
        public static DevExpress.Utils.ToolTipController ToolTipMain;
        public static DevExpress.XtraBars.BarManager MainBarManager;
        public static DevExpress.XtraEditors.Repository.PersistentRepository MainRepository;

        // The first period of the forecast year, and the tabs last used in the pick lists
        public static int YearStartPeriod;
        /// <summary>
        /// Default value 0 until set, which is the index of the first tab.
        /// </summary>
        public static int PickPersonTabIndex;
        public static int PickContactTabIndex;

        // Lookup tables
        public static Lookups.NACEDataTable NaceLookup = new Lookups.NACEDataTable();
        /// <summary>
        /// Each table here is a new, empty typed table from the start, so a caller needs no null
        /// check before binding to it or reading its rows.
        /// </summary>
        public static Lookups.PrimRelationDataTable PrimRelationLookup = new Lookups.PrimRelationDataTable();
        public static Lookups.HR_PersonOnProjectStageDataTable PersonOnProjectStageLookup = new Lookups.HR_PersonOnProjectStageDataTable();
        public static Lookups.PotentialDataTable PotentialLookup = new Lookups.PotentialDataTable();
        public static Lookups.CountryDataTable CountryLookup = new Lookups.CountryDataTable();
        public static Lookups.UserSelectDataTable UserLookup = new Lookups.UserSelectDataTable();
        /// <summary>
        /// MeetingRoomLookup, UserExMeetingRoomLookup and UserGroup reuse UserLookup's
        /// UserSelectDataTable type. Each is its own table, so rows added to one do not appear in
        /// another.
        /// </summary>
        public static Lookups.UserSelectDataTable MeetingRoomLookup = new Lookups.UserSelectDataTable();
        public static Lookups.UserSelectDataTable UserExMeetingRoomLookup = new Lookups.UserSelectDataTable();
        public static Lookups.UserSelectDataTable UserGroup = new Lookups.UserSelectDataTable();
        public static Lookups.CompanyScoreDefDataTable CompanyScoreDef = new Lookups.CompanyScoreDefDataTable();
        public static Lookups.ProjectScoreDefDataTable ProjectScoreDef = new Lookups.ProjectScoreDefDataTable();
        public static Lookups.ActivityCategorySourceDataTable ActivityCategoryDef = new Lookups.ActivityCategorySourceDataTable();
        /// <summary>
        /// Has a type of its own, distinct from ActivityCategoryDef's
        /// ActivityCategorySourceDataTable, so the two tables are filled and read separately.
        /// </summary>
        public static Lookups.ActivityCategorySourceNaturalDataTable ActivityCategoryDefSortedById = new Lookups.ActivityCategorySourceNaturalDataTable();
        public static Lookups.OrderStatusDataTable OrderStatusLookup = new Lookups.OrderStatusDataTable();
        public static Lookups.CalendarDataTable CalendarLookup = new Lookups.CalendarDataTable();
        public static Lookups.ContactTypeDataTable ContactTypeLookup = new Lookups.ContactTypeDataTable();
        public static Lookups.ContactFunctionDataTable ContactFunctionLookup = new Lookups.ContactFunctionDataTable();
        public static Lookups.ProjectTypeDataTable ProjectTypeLookup = new Lookups.ProjectTypeDataTable();
        public static Lookups.RegistrationDataTable RegistrationLookup = new Lookups.RegistrationDataTable();
        public static Lookups.DataTypeDataTable DataTypeSelect = new Lookups.DataTypeDataTable();
        public static Lookups.Organization1DataTable Organization1Lookup = new Lookups.Organization1DataTable();
        public static Lookups.Organization2DataTable Organization2Lookup = new Lookups.Organization2DataTable();
        public static Lookups.EjerlavDataTable EjerlavLookup = new Lookups.EjerlavDataTable();
        public static Lookups.ScriptDataTable Scripts = new Lookups.ScriptDataTable();
        public static Lookups.UserGroupsDataTable UserGroupLookup = new Lookups.UserGroupsDataTable();
        public static Lookups.DocumentTypeDataTable DocumentTypeLookup = new Lookups.DocumentTypeDataTable();
        public static Lookups.HR_StageTypeDataTable StageTypeLookup = new Lookups.HR_StageTypeDataTable();
        public static Lookups.HR_ProcessDataTable ProcessLookup = new Lookups.HR_ProcessDataTable();
        public static Lookups.HR_ProcessLinkDataTable ProcessLinkLookup = new Lookups.HR_ProcessLinkDataTable();
        public static Lookups.HR_ProfileDataTable ProfileLookup = new Lookups.HR_ProfileDataTable();
        public static Lookups.FreelanceRoleDataTable FreelanceRoleLookup = new Lookups.FreelanceRoleDataTable();
        public static Lookups.FreelanceStatusDataTable FreelanceStatusLookup = new Lookups.FreelanceStatusDataTable();
        public static Lookups.ViewGlobalDataTable ViewList = new Lookups.ViewGlobalDataTable();

        // The info groups of the info tags
        public static List<string> InfoGroupCompany = new List<string>();
        /// <summary>
        /// Like the tables, each list starts empty rather than null, so it can be enumerated or
        /// searched before anything is added.
        /// </summary>
        public static List<string> InfoGroupContact = new List<string>();
        public static List<string> InfoGroupProject = new List<string>();
        public static List<string> InfoGroupActivity = new List<string>();
    }
}
