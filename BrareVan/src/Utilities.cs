using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;

namespace BrareVan
{
    /// <summary>
    /// Helpers of the whole program: the lookups, the licence and version checks of the start,
    /// periods and names, teams, alerts and keys.
    /// </summary>
    public static partial class Utilities
    {
        /// <summary>
        /// The schema version this program works with (the last upgrade step CRMManager runs).
        /// </summary>
        public const int CurrentDBVersion = 6009;

        /// <summary>
        /// The server of the hosted demo service; FMain doesn't remember it as the logon server.
        /// </summary>
        public const string DemoServer = "203.0.113.25";

        /// <summary>
        /// Fills FMain's lookup tables from the database.
        /// </summary>
        public static void LoadLookups()
        {
            new LookupsTableAdapters.NACETableAdapter().Fill(FMain.NaceLookup);
            new LookupsTableAdapters.PrimRelationTableAdapter().Fill(FMain.PrimRelationLookup);
            new LookupsTableAdapters.HR_PersonOnProjectStageTableAdapter().Fill(FMain.PersonOnProjectStageLookup);
            new LookupsTableAdapters.PotentialTableAdapter().Fill(FMain.PotentialLookup);
            new LookupsTableAdapters.CountryTableAdapter().Fill(FMain.CountryLookup);
            new LookupsTableAdapters.UserSelectTableAdapter().Fill(FMain.UserLookup);
            new LookupsTableAdapters.CompanyScoreDefTableAdapter().Fill(FMain.CompanyScoreDef);
            new LookupsTableAdapters.ProjectScoreDefTableAdapter().Fill(FMain.ProjectScoreDef);
            new LookupsTableAdapters.ActivityCategorySourceTableAdapter().Fill(FMain.ActivityCategoryDef);
            new LookupsTableAdapters.ActivityCategorySourceNaturalTableAdapter().Fill(FMain.ActivityCategoryDefSortedById);
            new LookupsTableAdapters.OrderStatusTableAdapter().Fill(FMain.OrderStatusLookup);
            new LookupsTableAdapters.CalendarTableAdapter().Fill(FMain.CalendarLookup);
            new LookupsTableAdapters.ContactTypeTableAdapter().Fill(FMain.ContactTypeLookup);
            new LookupsTableAdapters.ContactFunctionTableAdapter().Fill(FMain.ContactFunctionLookup);
            new LookupsTableAdapters.ProjectTypeTableAdapter().Fill(FMain.ProjectTypeLookup);
            new LookupsTableAdapters.RegistrationTableAdapter().Fill(FMain.RegistrationLookup);
            new LookupsTableAdapters.Organization1TableAdapter().Fill(FMain.Organization1Lookup);
            new LookupsTableAdapters.Organization2TableAdapter().Fill(FMain.Organization2Lookup);
            new LookupsTableAdapters.EjerlavTableAdapter().Fill(FMain.EjerlavLookup);
            new LookupsTableAdapters.ScriptTableAdapter().Fill(FMain.Scripts);
            new LookupsTableAdapters.UserGroupsTableAdapter().Fill(FMain.UserGroupLookup);
            new LookupsTableAdapters.DocumentTypeTableAdapter().Fill(FMain.DocumentTypeLookup);
            new LookupsTableAdapters.HR_StageTypeTableAdapter().Fill(FMain.StageTypeLookup);
            new LookupsTableAdapters.HR_ProfileTableAdapter().Fill(FMain.ProfileLookup);
            new LookupsTableAdapters.FreelanceRoleTableAdapter().Fill(FMain.FreelanceRoleLookup);
            new LookupsTableAdapters.FreelanceStatusTableAdapter().Fill(FMain.FreelanceStatusLookup);
            // The forecast year starts at the year-start period of this year.
            int now = GetPeriodIdFromDate(DateTime.Now.Date);
            foreach (Lookups.CalendarRow r in FMain.CalendarLookup)
                if (r.IsYearStart && r.PeriodId <= now && r.PeriodId > FMain.YearStartPeriod)
                    FMain.YearStartPeriod = r.PeriodId;
        }

        /// <summary>
        /// The registration key of the CRM (the Cash key of the registration) checked by the
        /// licence library; when it is refused, FMain.CloseErrorMessage says why.
        /// </summary>
        public static bool CheckLicense()
        {
            string key = "";
            if (FMain.RegistrationLookup.Count > 0 && !FMain.RegistrationLookup[0].IsCashRegKeyNull())
                key = FMain.RegistrationLookup[0].CashRegKey;
            QlmLicenseLib.QlmLicense license = new QlmLicenseLib.QlmLicense();
            if (license.ValidateLicense("ChannelCRM", key))
                return true;
            FMain.CloseErrorMessage = license.Status;
            return false;
        }

        /// <summary>
        /// True when logged on to the hosted demo service.
        /// </summary>
        public static bool IsDemo()
        {
            return FMain.ServerAndInstance != null && FMain.ServerAndInstance.Contains(DemoServer);
        }

        /// <summary>
        /// Compares the database's schema version with this program's and records the version the
        /// user runs. A database older than the program stops the start with "VersionConflict1"
        /// (upgrade the database), a newer one with "VersionConflict2" (upgrade the program).
        /// </summary>
        public static void SetClientVersion()
        {
            using (SqlConnection cn = Defaults.Connection())
            {
                cn.Open();
                int dbVersion;
                using (SqlCommand cmd = new SqlCommand("SELECT MAX([VersionNo]) FROM [caltato].[DBVersion]", cn))
                    dbVersion = Convert.ToInt32(cmd.ExecuteScalar());
                if (dbVersion < CurrentDBVersion)
                {
                    FMain.CloseReason = "VersionConflict1";
                    FMain.CloseErrorMessage = "The database is at version " + dbVersion + ", this program needs version " + CurrentDBVersion + ". Upgrade the database with CRMManager.";
                }
                else if (dbVersion > CurrentDBVersion)
                {
                    FMain.CloseReason = "VersionConflict2";
                    FMain.CloseErrorMessage = "The database is at version " + dbVersion + ", newer than this program (version " + CurrentDBVersion + "). Install the new version of the program.";
                }
                using (SqlCommand del = new SqlCommand("DELETE FROM [caltato].[ClientVersion] WHERE [UserId] = @UserId", cn))
                {
                    del.Parameters.AddWithValue("@UserId", FMain.UserName);
                    del.ExecuteNonQuery();
                }
                using (SqlCommand ins = new SqlCommand("INSERT INTO [caltato].[ClientVersion] ([UserId], [Version], [LastLogon]) VALUES (@UserId, @Version, @LastLogon)", cn))
                {
                    ins.Parameters.AddWithValue("@UserId", FMain.UserName);
                    ins.Parameters.AddWithValue("@Version", typeof(Utilities).Assembly.GetName().Version.ToString());
                    ins.Parameters.AddWithValue("@LastLogon", DateTime.Now);
                    ins.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// True when the login may create CRM users: it is the database's owner (dbo) or its
        /// database user is in the db_owner or crm_administrator role.
        /// </summary>
        public static bool CheckRights_CRM_Administrator()
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM sys.database_principals u INNER JOIN sys.server_principals l ON u.sid = l.sid "
                + "WHERE (LOWER(l.name) = LOWER(@Login)) AND ((u.name = 'dbo') OR EXISTS (SELECT * FROM sys.database_role_members m INNER JOIN sys.database_principals r ON m.role_principal_id = r.principal_id "
                + "WHERE (m.member_principal_id = u.principal_id) AND (r.name IN ('db_owner', 'crm_administrator'))))", cn))
            {
                cmd.Parameters.AddWithValue("@Login", FMain.UserName);
                cn.Open();
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Deletes a saved view by its name.
        /// </summary>
        public static void DeleteView(string viewName)
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM [caltato].[ViewGlobal] WHERE [ViewName] = @ViewName", cn))
            {
                cmd.Parameters.AddWithValue("@ViewName", viewName);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Puts a shortcut to the program on the desktop.
        /// </summary>
        public static void CreateShortcut()
        {
            string exe = System.Reflection.Assembly.GetEntryAssembly().Location;
            string link = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "ChannelCRM.url");
            Directory.CreateDirectory(Path.GetDirectoryName(link));
            File.WriteAllText(link, "[InternetShortcut]\r\nURL=" + new Uri(exe).AbsoluteUri + "\r\nIconIndex=0\r\nIconFile=" + exe + "\r\n");
        }

        /// <summary>
        /// The period (a month of the business calendar) a date falls in; 0 outside the calendar.
        /// </summary>
        public static int GetPeriodIdFromDate(DateTime date)
        {
            foreach (Lookups.CalendarRow r in FMain.CalendarLookup)
                if (date >= r.StartTime && date < r.FinishTime)
                    return r.PeriodId;
            return 0;
        }

        public static int GetQuarterFromDate(DateTime date)
        {
            return (date.Month - 1) / 3 + 1;
        }

        /// <summary>
        /// The digits of a phone number, without spaces, dashes or other signs.
        /// </summary>
        public static string MakeCiffres(string s)
        {
            if (s == null) return "";
            StringBuilder b = new StringBuilder();
            foreach (char c in s)
                if (char.IsDigit(c)) b.Append(c);
            return b.ToString();
        }

        /// <summary>
        /// The international dialling code of a country.
        /// </summary>
        public static string GetPhoneCode(string country)
        {
            Lookups.CountryRow r = country == null ? null : FMain.CountryLookup.FindByCountry(country);
            return (r == null || r.IsPhoneNull()) ? "" : r.Phone;
        }

        /// <summary>
        /// The phone number format of a country.
        /// </summary>
        public static string GetPhoneMask(string country)
        {
            Lookups.CountryRow r = country == null ? null : FMain.CountryLookup.FindByCountry(country);
            return (r == null || r.IsPhoneFormatNull()) ? "" : r.PhoneFormat;
        }

        public static string TruncateString(string s, int maxLength)
        {
            if (s == null) return "";
            if (maxLength >= 0 && s.Length > maxLength) return s.Substring(0, maxLength);
            return s;
        }

        public static string StringOrEmpty(object o)
        {
            if (o == null || o is DBNull) return "";
            return o.ToString();
        }

        /// <summary>
        /// The first names of a full name: all words but the last.
        /// </summary>
        public static string GetFirstNames(string fullName)
        {
            if (fullName == null) return "";
            fullName = fullName.Trim();
            int i = fullName.LastIndexOf(' ');
            return i < 0 ? "" : fullName.Substring(0, i).Trim();
        }

        /// <summary>
        /// The last name of a full name: its last word.
        /// </summary>
        public static string GetLastNames(string fullName)
        {
            if (fullName == null) return "";
            fullName = fullName.Trim();
            int i = fullName.LastIndexOf(' ');
            return i < 0 ? fullName : fullName.Substring(i + 1);
        }

        /// <summary>
        /// The characters that end a word.
        /// </summary>
        public static bool IsSplitChar(char c)
        {
            return char.IsWhiteSpace(c) || char.IsPunctuation(c) || char.IsSeparator(c);
        }

        /// <summary>
        /// The number of a saved layout's version ("10.2" gives 10); 0 when it has none.
        /// </summary>
        public static int GetLayoutVersion(string version)
        {
            if (string.IsNullOrEmpty(version)) return 0;
            int n = 0;
            int i = 0;
            while (i < version.Length && char.IsDigit(version[i]))
            {
                n = n * 10 + (version[i] - '0');
                i++;
            }
            return n;
        }

        /// <summary>
        /// The users of the selected group as a quoted SQL list ('A','B'), for an IN (...).
        /// </summary>
        public static string GetGroupList()
        {
            StringBuilder b = new StringBuilder();
            foreach (Lookups.UserSelectRow r in FMain.UserGroup)
            {
                if (!r.InGroup) continue;
                if (b.Length > 0) b.Append(',');
                b.Append('\'').Append(r.UserId.Replace("'", "''")).Append('\'');
            }
            if (b.Length == 0) b.Append('\'').Append(FMain.UserName.Replace("'", "''")).Append('\'');
            return b.ToString();
        }

        public static string CalculateMD5Hash(string input)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input));
                StringBuilder b = new StringBuilder();
                foreach (byte x in hash) b.Append(x.ToString("x2"));
                return b.ToString();
            }
        }

        /// <summary>
        /// True when the user is on the company's team (or owns it).
        /// </summary>
        public static bool CheckOnCompanyTeam(string userId, int companyId)
        {
            return Count("SELECT COUNT(*) FROM [caltato].[CompanyTeam] WHERE ([CompanyId] = @Id) AND ([UserId] = @UserId)", companyId, userId) > 0
                || Count("SELECT COUNT(*) FROM [caltato].[Company] WHERE ([CompanyId] = @Id) AND ([Owner] = @UserId)", companyId, userId) > 0;
        }

        /// <summary>
        /// True when the user is on the project's team (or owns it).
        /// </summary>
        public static bool CheckOnProjectTeam(string userId, int projectId)
        {
            return Count("SELECT COUNT(*) FROM [caltato].[ProjectTeam] WHERE ([ProjectId] = @Id) AND ([UserId] = @UserId)", projectId, userId) > 0
                || Count("SELECT COUNT(*) FROM [caltato].[Project] WHERE ([ProjectId] = @Id) AND ([Owner] = @UserId)", projectId, userId) > 0;
        }

        private static int Count(string sql, int id, string userId)
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@Id", id);
                cmd.Parameters.AddWithValue("@UserId", userId);
                cn.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// A new alert on a company, shown when the company is opened.
        /// </summary>
        public static void CreateAlert(int companyId, string text)
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[Alerts] ([ParentId], [ParentType], [CreatedOn], [CreatedBy], [Text]) VALUES (@ParentId, @ParentType, @CreatedOn, @CreatedBy, @Text)", cn))
            {
                cmd.Parameters.AddWithValue("@ParentId", companyId);
                cmd.Parameters.AddWithValue("@ParentType", "Company");
                cmd.Parameters.AddWithValue("@CreatedOn", DateTime.Now);
                cmd.Parameters.AddWithValue("@CreatedBy", FMain.UserName);
                cmd.Parameters.AddWithValue("@Text", text);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        public static void DeleteAlert(int companyId)
        {
            DeleteAlerts(companyId, "Company");
        }

        public static void DeleteAlertContact(int contactId)
        {
            DeleteAlerts(contactId, "Contact");
        }

        private static void DeleteAlerts(int parentId, string parentType)
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM [caltato].[Alerts] WHERE ([ParentId] = @ParentId) AND ([ParentType] = @ParentType)", cn))
            {
                cmd.Parameters.AddWithValue("@ParentId", parentId);
                cmd.Parameters.AddWithValue("@ParentType", parentType);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A company's customer key made from the key mask: the mask's trailing zeros take the
        /// company id ("K-0000" gives K-0042 for company 42); without a mask the id itself.
        /// </summary>
        public static string GetCustomerKey(int companyId)
        {
            return KeyFromMask(Defaults.CustomerKeyMask, companyId);
        }

        public static string GetProjectKey(int projectId)
        {
            return KeyFromMask(Defaults.ProjectKeyMask, projectId);
        }

        private static string KeyFromMask(string mask, int id)
        {
            if (string.IsNullOrEmpty(mask)) return id.ToString();
            int digits = 0;
            while (digits < mask.Length && mask[mask.Length - 1 - digits] == '0') digits++;
            return mask.Substring(0, mask.Length - digits) + id.ToString(new string('0', digits));
        }
    }
}
