/*
 * Opens an editable grid over the User table through the shared LoadTable, where only the listed
 * columns are read and written back on Save, and no key is numbered automatically.
 */
using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Users: the CRM users (names, manager, contact data, security level, owner rights).
    /// </summary>
    public class dlgUserManagement : dlgTableAdmin
    {
        public dlgUserManagement()
        {
            Name = "dlgUserManagement";
            Text = "User Management";
            // UserId is both key and edited column, so an update finds its row by the original
            // UserId even after it is changed in the grid.
            LoadTable("User", new string[] { "UserId" }, new string[] { "UserId", "FirstNames", "LastNames", "ManagerId", "HasBudget", "EMail", "IsActive", "IsVisible", "PhoneMobile", "PhoneHome", "PhoneDirect", "FaxDirect", "Address1", "Address2", "Zip", "City", "State", "Country", "PhoneCode", "WebLevel", "RolePart", "SecLevel", "WebAccess", "WebRole", "OwnerRightCompany", "OwnerRightContact", "OwnerRightProject", "OwnerRightOrder", "OwnerRightOrderDetail" }, null, null);
        }
    }
}
