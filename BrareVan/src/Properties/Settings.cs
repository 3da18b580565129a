/*
 * Keeps the program's preferences in one shared, synchronized settings object whose typed
 * properties read and write ApplicationSettingsBase's indexer by key. Three values are
 * application-scoped and read-only: the connection string and two service URLs. All the others are
 * per-user with setters. Each time values load, the handler added in the constructor rebuilds the
 * connection string from the logon. Save first re-assigns every property so the provider writes
 * all of them. Each accessor's string key must equal its property name, because the indexer finds
 * values by that name and EditorMaster builds keys from form names.
 */
using System.Configuration;

namespace BrareVan.Properties
{
    /// <summary>
    /// The program's settings (user settings are saved per user; app.config gives the defaults on
    /// this machine). BRAREVAN2ConnectionString is made from the logon each time the settings load
    /// (Settings.Logon.cs), so FMain_Load's Save() and Reload() after the logon make it current.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Created once when the type initializes and wrapped by Synchronized, so indexer reads and
        /// writes take a lock and threads can share it. Every user of Default gets this one
        /// instance, so a Save or Reload made anywhere affects all of them.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public Settings()
        {
            // The handler runs on each SettingsLoaded. ApplicationSettingsBase raises that event
            // after the first access loads values from the provider, and again after each Reload.
            // The connection string built while the logon statics are still empty is therefore
            // rebuilt once they are filled and the settings reload. Without this line the indexer
            // would only ever hold the configured connection string.
            SettingsLoaded += (s, e) => MakeConnectionString();
        }

        /// <summary>
        /// Made from the logon in Settings.Logon.cs.
        /// </summary>
        partial void MakeConnectionString();

        /// <summary>
        /// Mono's settings provider writes every setting not assigned in this run as an empty value,
        /// which Reload then reads back as "" or the type's empty value; assigning each setting its
        /// own value first makes all of them saved as they are.
        /// </summary>
        public override void Save()
        {
            // Reading p through the indexer loads the values first if they are not loaded yet;
            // that raises SettingsLoaded and rebuilds the connection string before it is copied.
            // Each assignment raises SettingChanging and PropertyChanged, so their handlers fire
            // once per setting on every Save, and a cancelled SettingChanging leaves that one
            // value unassigned. The loop changes values, not the Properties collection, so the
            // enumeration stays valid.
            foreach (SettingsProperty p in Properties) this[p.Name] = this[p.Name];
            // Must follow the loop so the provider sees every value as assigned in this run.
            // base.Save raises SettingsSaving, which a handler can cancel, before the provider
            // writes anything.
            base.Save();
        }

        /// <summary>
        /// The property has no setter, so the rest of the program can only read it;
        /// MakeConnectionString changes it through the indexer instead. Because it is marked as a
        /// connection string, the local file provider looks for it in the configuration's
        /// connectionStrings section rather than among the plain settings. The default's Data
        /// Source, Initial Catalog and User ID equal the LogonServer, LogonCatalog and LogonUserId
        /// defaults, so keep them in step if one changes.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("Data Source=.\\SQLEXPRESS;Initial Catalog=CCRMDB;User ID=sa")]
        public string BRAREVAN2ConnectionString
        {
            // After a logon this returns the text MakeConnectionString built, not the configured
            // value; before it, the configured or default text.
            get { return ((string)(this["BRAREVAN2ConnectionString"])); }
        }

        /// <summary>
        /// Marked as a web service URL and, like the connection string, read-only through the
        /// property, so it can be changed only in configuration.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8733/nne/NNE.asmx")]
        public string BrareVan_dk_nnerhverv_service_NNE
        {
            get { return ((string)(this["BrareVan_dk_nnerhverv_service_NNE"])); }
        }

        /// <summary>
        /// The port in this default URL is the same number as gwPort's default; the two settings
        /// are separate, so changing one does not move the other.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:7191/soap")]
        public string BrareVan_Groupwise_GroupwiseService
        {
            get { return ((string)(this["BrareVan_Groupwise_GroupwiseService"])); }
        }

        /// <summary>
        /// First of the user-scoped settings. A value assigned through a setter stays in memory
        /// until Save writes it for the current user, and Reload before that discards it.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Office 2007 Blue")]
        public string ApplicationLook
        {
            get { return ((string)(this["ApplicationLook"])); }
            set { this["ApplicationLook"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool AskBeforeClose
        {
            // The indexer returns object, so this unboxes; the text default "True" is converted to
            // a bool when the value loads, and the setter only accepts bools, so the cast holds.
            get { return ((bool)(this["AskBeforeClose"])); }
            set { this["AskBeforeClose"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool CTIAllowSkype
        {
            get { return ((bool)(this["CTIAllowSkype"])); }
            set { this["CTIAllowSkype"] = value; }
        }

        /// <summary>
        /// This default is empty while CTIOutMethod's default is the literal "off", so code that
        /// checks one of them for "off" will not see that value in the other.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CTIInMethod
        {
            get { return ((string)(this["CTIInMethod"])); }
            set { this["CTIInMethod"] = value; }
        }

        /// <summary>
        /// Kept as a string so leading zeros survive: "00" stays two characters, whereas an int
        /// setting would hold 0 and print as "0".
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("00")]
        public string CTIIntlDial
        {
            get { return ((string)(this["CTIIntlDial"])); }
            set { this["CTIIntlDial"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CTIOriginCode
        {
            get { return ((string)(this["CTIOriginCode"])); }
            set { this["CTIOriginCode"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("off")]
        public string CTIOutMethod
        {
            get { return ((string)(this["CTIOutMethod"])); }
            set { this["CTIOutMethod"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CTIOutURL
        {
            get { return ((string)(this["CTIOutURL"])); }
            set { this["CTIOutURL"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CTITAPIDriver
        {
            get { return ((string)(this["CTITAPIDriver"])); }
            set { this["CTITAPIDriver"] = value; }
        }

        /// <summary>
        /// Like the other bool settings, it defaults through its DefaultSettingValue text, here
        /// "True", until the user saves a different value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool CheckContactDuplicates
        {
            get { return ((bool)(this["CheckContactDuplicates"])); }
            set { this["CheckContactDuplicates"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Citrix
        {
            get { return ((bool)(this["Citrix"])); }
            set { this["Citrix"] = value; }
        }

        /// <summary>
        /// An int setting; "100" is parsed when values load, and a stored value that is not a valid
        /// int would fail that conversion.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("100")]
        public int DocumentTopCount
        {
            get { return ((int)(this["DocumentTopCount"])); }
            set { this["DocumentTopCount"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool DropZone
        {
            get { return ((bool)(this["DropZone"])); }
            set { this["DropZone"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool ForceFollowups
        {
            get { return ((bool)(this["ForceFollowups"])); }
            set { this["ForceFollowups"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool KeepQuickSearchOpen
        {
            get { return ((bool)(this["KeepQuickSearchOpen"])); }
            set { this["KeepQuickSearchOpen"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool KeyFieldChangeWarning
        {
            get { return ((bool)(this["KeyFieldChangeWarning"])); }
            set { this["KeyFieldChangeWarning"] = value; }
        }

        /// <summary>
        /// The default matches the Initial Catalog in the default connection string.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("CCRMDB")]
        public string LogonCatalog
        {
            get { return ((string)(this["LogonCatalog"])); }
            set { this["LogonCatalog"] = value; }
        }

        /// <summary>
        /// The default matches the Data Source in the default connection string; the doubled
        /// backslash in the attribute is one backslash in the value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue(".\\SQLEXPRESS")]
        public string LogonServer
        {
            get { return ((string)(this["LogonServer"])); }
            set { this["LogonServer"] = value; }
        }

        /// <summary>
        /// With the default False, the logon uses a user name and password; MakeConnectionString
        /// copies UserID and Password only when integrated security is off.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool LogonUseIntegratedSec
        {
            get { return ((bool)(this["LogonUseIntegratedSec"])); }
            set { this["LogonUseIntegratedSec"] = value; }
        }

        /// <summary>
        /// The default matches the User ID in the default connection string.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("sa")]
        public string LogonUserId
        {
            get { return ((string)(this["LogonUserId"])); }
            set { this["LogonUserId"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string MAPIFolderCalendar
        {
            // Paired with MAPIFolderCalendarStore below; both start empty and are saved
            // separately, so code that sets one should set the other.
            get { return ((string)(this["MAPIFolderCalendar"])); }
            set { this["MAPIFolderCalendar"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string MAPIFolderCalendarStore
        {
            get { return ((string)(this["MAPIFolderCalendarStore"])); }
            set { this["MAPIFolderCalendarStore"] = value; }
        }

        /// <summary>
        /// The text "50, 50" is turned into a Point by its type converter from invariant text,
        /// giving X 50 and Y 50; a value in any other form fails to convert when loading.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("50, 50")]
        public global::System.Drawing.Point MainFormLocation
        {
            get { return ((global::System.Drawing.Point)(this["MainFormLocation"])); }
            set { this["MainFormLocation"] = value; }
        }

        /// <summary>
        /// Converted the same way: "1024, 740" gives Width 1024 and Height 740.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1024, 740")]
        public global::System.Drawing.Size MainFormSize
        {
            get { return ((global::System.Drawing.Size)(this["MainFormSize"])); }
            set { this["MainFormSize"] = value; }
        }

        /// <summary>
        /// "Normal" is parsed by the enum's converter into FormWindowState.Normal; a misspelled
        /// name in a saved file would not convert.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState MainFormWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["MainFormWindowState"])); }
            set { this["MainFormWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool MultiLineTabs
        {
            get { return ((bool)(this["MultiLineTabs"])); }
            set { this["MultiLineTabs"] = value; }
        }

        /// <summary>
        /// The default is the literal text "(Standard)", not an empty string, so an emptiness check
        /// does not detect the default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("(Standard)")]
        public string OfficeExcelExt
        {
            get { return ((string)(this["OfficeExcelExt"])); }
            set { this["OfficeExcelExt"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool OfficeWordAutomateUS
        {
            get { return ((bool)(this["OfficeWordAutomateUS"])); }
            set { this["OfficeWordAutomateUS"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("(Standard)")]
        public string OfficeWordExt
        {
            get { return ((string)(this["OfficeWordExt"])); }
            set { this["OfficeWordExt"] = value; }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so values other than 0 and 1 can be saved; the
        /// default is 1.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public int OutlookAllowDelete
        {
            get { return ((int)(this["OutlookAllowDelete"])); }
            set { this["OutlookAllowDelete"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool OutlookDisableSecMan
        {
            get { return ((bool)(this["OutlookDisableSecMan"])); }
            set { this["OutlookDisableSecMan"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01")]
        public global::System.DateTime OutlookLastSyncAppointments
        {
            // A date-only default text parses to a DateTime at midnight; the contacts value below
            // starts at the same moment.
            get { return ((global::System.DateTime)(this["OutlookLastSyncAppointments"])); }
            set { this["OutlookLastSyncAppointments"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01")]
        public global::System.DateTime OutlookLastSyncContacts
        {
            // Saved separately from the appointments value, so the two can advance independently.
            get { return ((global::System.DateTime)(this["OutlookLastSyncContacts"])); }
            set { this["OutlookLastSyncContacts"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool OutlookOneWayAppointments
        {
            get { return ((bool)(this["OutlookOneWayAppointments"])); }
            set { this["OutlookOneWayAppointments"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool OutlookOneWayContacts
        {
            get { return ((bool)(this["OutlookOneWayContacts"])); }
            set { this["OutlookOneWayContacts"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string OutlookSyncAlias
        {
            // Starts empty like most of the string settings in this group.
            get { return ((string)(this["OutlookSyncAlias"])); }
            set { this["OutlookSyncAlias"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string OutlookSyncCategory
        {
            get { return ((string)(this["OutlookSyncCategory"])); }
            set { this["OutlookSyncCategory"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool OutlookSyncOnlyCRM
        {
            get { return ((bool)(this["OutlookSyncOnlyCRM"])); }
            set { this["OutlookSyncOnlyCRM"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool OutlookSyncSelectedContacts
        {
            get { return ((bool)(this["OutlookSyncSelectedContacts"])); }
            set { this["OutlookSyncSelectedContacts"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string OutlookSyncServer
        {
            get { return ((string)(this["OutlookSyncServer"])); }
            set { this["OutlookSyncServer"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool OutlookSyncToActivities
        {
            get { return ((bool)(this["OutlookSyncToActivities"])); }
            set { this["OutlookSyncToActivities"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool OutlookUnpackAttachments
        {
            get { return ((bool)(this["OutlookUnpackAttachments"])); }
            set { this["OutlookUnpackAttachments"] = value; }
        }

        /// <summary>
        /// An int defaulting to 5; the stored number has no unit attached, so callers decide how to
        /// read it.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public int PhoneCallDuration
        {
            get { return ((int)(this["PhoneCallDuration"])); }
            set { this["PhoneCallDuration"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("600, 400")]
        public global::System.Drawing.Size PickContactSize
        {
            // Both picker sizes default to 600 wide and 400 high and are saved independently.
            get { return ((global::System.Drawing.Size)(this["PickContactSize"])); }
            set { this["PickContactSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("600, 400")]
        public global::System.Drawing.Size PickPersonSize
        {
            get { return ((global::System.Drawing.Size)(this["PickPersonSize"])); }
            set { this["PickPersonSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("500")]
        public int QueryTopCount
        {
            // Another int limit, default 500, saved independently of DocumentTopCount's 100.
            get { return ((int)(this["QueryTopCount"])); }
            set { this["QueryTopCount"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool QuickSearchIncludeContacts
        {
            get { return ((bool)(this["QuickSearchIncludeContacts"])); }
            set { this["QuickSearchIncludeContacts"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SelectedCulture
        {
            // Starts empty; the setting only stores the text, and nothing in this class checks it.
            get { return ((string)(this["SelectedCulture"])); }
            set { this["SelectedCulture"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ShowAtStartup
        {
            get { return ((string)(this["ShowAtStartup"])); }
            set { this["ShowAtStartup"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool SimpleLayout
        {
            get { return ((bool)(this["SimpleLayout"])); }
            set { this["SimpleLayout"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SyncToPIM
        {
            get { return ((string)(this["SyncToPIM"])); }
            set { this["SyncToPIM"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool UseOSforFileOpening
        {
            get { return ((bool)(this["UseOSforFileOpening"])); }
            set { this["UseOSforFileOpening"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string UserGroupName
        {
            get { return ((string)(this["UserGroupName"])); }
            set { this["UserGroupName"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("12")]
        public int WordVersion
        {
            // An int defaulting to 12, converted from text when values load.
            get { return ((int)(this["WordVersion"])); }
            set { this["WordVersion"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01 16:00:00")]
        public global::System.DateTime WorkHoursEnd
        {
            // WorkHoursEnd and WorkHoursStart share the same date part, so their difference is
            // only the time of day: 16:00 minus 08:00 gives 8 hours. Comparing them through
            // TimeOfDay gives the same result.
            get { return ((global::System.DateTime)(this["WorkHoursEnd"])); }
            set { this["WorkHoursEnd"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01 08:00:00")]
        public global::System.DateTime WorkHoursStart
        {
            // If a user saves a start with a different date part, a plain DateTime comparison with
            // WorkHoursEnd also compares dates, not only times.
            get { return ((global::System.DateTime)(this["WorkHoursStart"])); }
            set { this["WorkHoursStart"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwFolderCalendar
        {
            // The gw folder settings come in pairs, a name and an Id. Each of the four pairs is
            // saved separately, so updating one half leaves the other as it was.
            get { return ((string)(this["gwFolderCalendar"])); }
            set { this["gwFolderCalendar"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwFolderCalendarId
        {
            // Id half of the calendar pair; empty until something assigns it.
            get { return ((string)(this["gwFolderCalendarId"])); }
            set { this["gwFolderCalendarId"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwFolderContact
        {
            get { return ((string)(this["gwFolderContact"])); }
            set { this["gwFolderContact"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwFolderContactId
        {
            get { return ((string)(this["gwFolderContactId"])); }
            set { this["gwFolderContactId"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwFolderIn
        {
            // Name half of the third pair; gwFolderInId below is its partner.
            get { return ((string)(this["gwFolderIn"])); }
            set { this["gwFolderIn"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwFolderInId
        {
            get { return ((string)(this["gwFolderInId"])); }
            set { this["gwFolderInId"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwFolderSent
        {
            get { return ((string)(this["gwFolderSent"])); }
            set { this["gwFolderSent"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwFolderSentId
        {
            // Id half of the last folder pair.
            get { return ((string)(this["gwFolderSentId"])); }
            set { this["gwFolderSentId"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01")]
        public global::System.DateTime gwLastSyncCalendar
        {
            // Same midnight default as the other last-sync settings, stored separately from
            // gwLastSyncContacts.
            get { return ((global::System.DateTime)(this["gwLastSyncCalendar"])); }
            set { this["gwLastSyncCalendar"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01")]
        public global::System.DateTime gwLastSyncContacts
        {
            get { return ((global::System.DateTime)(this["gwLastSyncContacts"])); }
            set { this["gwLastSyncContacts"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("7191")]
        public string gwPort
        {
            // Stored as a string, not an int, so any text round-trips; a number has to be parsed
            // wherever it is used, and an empty or non-numeric value would fail that parse.
            get { return ((string)(this["gwPort"])); }
            set { this["gwPort"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("127.0.0.1")]
        public string gwServer
        {
            // Default is a literal host text, saved separately from gwPort.
            get { return ((string)(this["gwServer"])); }
            set { this["gwServer"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwSyncAlias
        {
            get { return ((string)(this["gwSyncAlias"])); }
            set { this["gwSyncAlias"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int gwSyncInterval
        {
            // An int defaulting to 0.
            get { return ((int)(this["gwSyncInterval"])); }
            set { this["gwSyncInterval"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwSyncServer
        {
            get { return ((string)(this["gwSyncServer"])); }
            set { this["gwSyncServer"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string gwUserId
        {
            // Last of the gw settings; empty by default like most of the other gw string settings.
            get { return ((string)(this["gwUserId"])); }
            set { this["gwUserId"] = value; }
        }

        // The placement of each editor window, read and written by EditorMaster under the keys
        // Name + "Location", "Size" and "WindowState".

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FActivityLocation
        {
            // EditorMaster builds the key from the form's Name. A form named FActivity reads
            // "FActivityLocation", so this literal and the property name must match exactly, or
            // the indexer throws SettingsPropertyNotFoundException.
            get { return ((global::System.Drawing.Point)(this["FActivityLocation"])); }
            // Assigned in memory only; the placement persists once Save runs.
            set { this["FActivityLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FActivitySize
        {
            // Each editor defaults to 900 by 650, smaller than the main form's 1024 by 740.
            get { return ((global::System.Drawing.Size)(this["FActivitySize"])); }
            set { this["FActivitySize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FActivityWindowState
        {
            // Read by the same key scheme with the suffix "WindowState".
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FActivityWindowState"])); }
            set { this["FActivityWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FCVitemLocation
        {
            // All nine editors share the same defaults, so before any placement is saved they all
            // open at 80, 80, just offset from the main form's 50, 50.
            get { return ((global::System.Drawing.Point)(this["FCVitemLocation"])); }
            set { this["FCVitemLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FCVitemSize
        {
            get { return ((global::System.Drawing.Size)(this["FCVitemSize"])); }
            set { this["FCVitemSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FCVitemWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FCVitemWindowState"])); }
            set { this["FCVitemWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FCampaignLocation
        {
            // A new editor form needs all three properties, Location, Size and WindowState, named
            // after its Name, or the lookup of the missing one throws.
            get { return ((global::System.Drawing.Point)(this["FCampaignLocation"])); }
            set { this["FCampaignLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FCampaignSize
        {
            get { return ((global::System.Drawing.Size)(this["FCampaignSize"])); }
            set { this["FCampaignSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FCampaignWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FCampaignWindowState"])); }
            set { this["FCampaignWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FCompanyLocation
        {
            // Same trio and defaults as the other editors, keyed by the company editor's Name.
            get { return ((global::System.Drawing.Point)(this["FCompanyLocation"])); }
            set { this["FCompanyLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FCompanySize
        {
            get { return ((global::System.Drawing.Size)(this["FCompanySize"])); }
            set { this["FCompanySize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FCompanyWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FCompanyWindowState"])); }
            set { this["FCompanyWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FContactLocation
        {
            // The contact editor's placement, under the same Name plus suffix keys.
            get { return ((global::System.Drawing.Point)(this["FContactLocation"])); }
            set { this["FContactLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FContactSize
        {
            get { return ((global::System.Drawing.Size)(this["FContactSize"])); }
            set { this["FContactSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FContactWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FContactWindowState"])); }
            set { this["FContactWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FContractLocation
        {
            // The contract editor's trio follows the same naming rule.
            get { return ((global::System.Drawing.Point)(this["FContractLocation"])); }
            set { this["FContractLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FContractSize
        {
            get { return ((global::System.Drawing.Size)(this["FContractSize"])); }
            set { this["FContractSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FContractWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FContractWindowState"])); }
            set { this["FContractWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FMatchBuilderLocation
        {
            // Renaming the match builder form without renaming these three properties breaks its
            // key lookups.
            get { return ((global::System.Drawing.Point)(this["FMatchBuilderLocation"])); }
            set { this["FMatchBuilderLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FMatchBuilderSize
        {
            get { return ((global::System.Drawing.Size)(this["FMatchBuilderSize"])); }
            set { this["FMatchBuilderSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FMatchBuilderWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FMatchBuilderWindowState"])); }
            set { this["FMatchBuilderWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FPositionLocation
        {
            // The position editor's trio, with the shared defaults.
            get { return ((global::System.Drawing.Point)(this["FPositionLocation"])); }
            set { this["FPositionLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FPositionSize
        {
            get { return ((global::System.Drawing.Size)(this["FPositionSize"])); }
            set { this["FPositionSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FPositionWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FPositionWindowState"])); }
            set { this["FPositionWindowState"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("80, 80")]
        public global::System.Drawing.Point FProjectLocation
        {
            // The project editor's Location, the last trio in the list.
            get { return ((global::System.Drawing.Point)(this["FProjectLocation"])); }
            set { this["FProjectLocation"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("900, 650")]
        public global::System.Drawing.Size FProjectSize
        {
            get { return ((global::System.Drawing.Size)(this["FProjectSize"])); }
            set { this["FProjectSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Normal")]
        public global::System.Windows.Forms.FormWindowState FProjectWindowState
        {
            get { return ((global::System.Windows.Forms.FormWindowState)(this["FProjectWindowState"])); }
            // Like every setter here, it goes through the synchronized indexer, so the assignment
            // is locked even when made off the UI thread.
            set { this["FProjectWindowState"] = value; }
        }
    }
}
