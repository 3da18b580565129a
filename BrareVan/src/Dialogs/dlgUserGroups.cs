using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/User groups: which users belong to which group (UserGroups), as the main window's groups panel selects them.
    /// </summary>
    public class dlgUserGroups : dlgTableAdmin
    {
        public dlgUserGroups()
        {
            Name = "dlgUserGroups";
            Text = "User Groups";
            LoadTable("UserGroups", new string[] { "GroupId", "UserId" }, new string[] { "GroupId", "UserId" }, null, null);
        }
    }
}
