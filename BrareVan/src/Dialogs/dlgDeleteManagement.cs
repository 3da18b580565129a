using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Delete management: the companies, to delete those no longer wanted.
    /// </summary>
    public class dlgDeleteManagement : dlgTableAdmin
    {
        public dlgDeleteManagement()
        {
            Name = "dlgDeleteManagement";
            Text = "Delete Management";
            LoadTable("Company", new string[] { "CompanyId" }, new string[] { "Name", "City", "Owner" }, null, null);
        }
    }
}
