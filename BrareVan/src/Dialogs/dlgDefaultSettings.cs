using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Default settings: the system-wide defaults (folders, integrations) kept as SYSTEM rows of Defaults, which Defaults.ReadDefaults reads at the start.
    /// </summary>
    public class dlgDefaultSettings : dlgTableAdmin
    {
        public dlgDefaultSettings()
        {
            Name = "dlgDefaultSettings";
            Text = "Default Settings";
            LoadTable("Defaults", new string[] { "UserId", "Param" }, new string[] { "UserId", "Param", "Val", "Central" }, null, "[UserId] = @UserId", new SqlParameter("@UserId", "SYSTEM"));
            Table.Columns["UserId"].DefaultValue = "SYSTEM";
            Table.Columns["Central"].DefaultValue = true;
        }
    }
}
