using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Look-alikes: companies that share a name, to correct or delete the duplicates.
    /// </summary>
    public class dlgLookalikes : dlgTableAdmin
    {
        public dlgLookalikes()
        {
            Name = "dlgLookalikes";
            Text = "Look-alike Companies";
            LoadTable("Company", new string[] { "CompanyId" }, new string[] { "Name", "Address1", "Zip", "City", "Phone", "Owner" }, null, "[Name] IN (SELECT [Name] FROM [caltato].[Company] GROUP BY [Name] HAVING COUNT(*) > 1)");
        }
    }
}
