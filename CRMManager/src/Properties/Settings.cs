using System.Configuration;
using System.Data.SqlClient;

namespace CRMManager.Properties
{
    /// <summary>
    /// The program's settings. The connection strings are made from the logon (FMain's statics)
    /// and the chosen database each time the settings load, so callers change FMain.Alias,
    /// FMain.AliasImport or FormImport.DataFileName and then call Reload().
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public Settings()
        {
            SettingsLoaded += (s, e) => MakeConnectionStrings();
        }

        /// <summary>
        /// Connection to the selected CRM database (FMain.Alias).
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("")]
        public string BRAREVAN2ConnectionString
        {
            get { return ((string)(this["BRAREVAN2ConnectionString"])); }
        }

        /// <summary>
        /// Connection to the CRM database merged from (FMain.AliasImport).
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("")]
        public string BRAREVAN2ImportConnectionString
        {
            get { return ((string)(this["BRAREVAN2ImportConnectionString"])); }
        }

        /// <summary>
        /// Connection to the old database of an export file (FormImport.DataFileName), attached
        /// by the server from that file.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("")]
        public string CALTATOConnectionString
        {
            get { return ((string)(this["CALTATOConnectionString"])); }
        }

        [UserScopedSetting]
        [DefaultSettingValue(".\\SQLEXPRESS")]
        public string LogonServer
        {
            get { return ((string)(this["LogonServer"])); }
            set { this["LogonServer"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool LogonUseIntegratedSec
        {
            get { return ((bool)(this["LogonUseIntegratedSec"])); }
            set { this["LogonUseIntegratedSec"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("sa")]
        public string LogonUserId
        {
            get { return ((string)(this["LogonUserId"])); }
            set { this["LogonUserId"] = value; }
        }

        /// <summary>
        /// Made from the logon in Settings.Logon.cs.
        /// </summary>
        partial void MakeConnectionStrings();
    }
}
