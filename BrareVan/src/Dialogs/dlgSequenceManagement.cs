using System.Data;
using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Sequence numbers: the masks customer and project keys are numbered by (Utilities.GetCustomerKey,
    /// GetProjectKey: "K-0000" numbers company 42 K-0042), kept as SYSTEM rows of Defaults; both are listed, a missing
    /// one as a new row.
    /// </summary>
    public class dlgSequenceManagement : dlgTableAdmin
    {
        public dlgSequenceManagement()
        {
            Name = "dlgSequenceManagement";
            Text = "Sequence Numbers";
            LoadTable("Defaults", new string[] { "UserId", "Param" }, new string[] { "UserId", "Param", "Val", "Central" }, null, "[UserId] = @UserId AND [Param] LIKE @Suffix", new SqlParameter("@UserId", "SYSTEM"), new SqlParameter("@Suffix", "%KeyMask"));
            Table.Columns["UserId"].DefaultValue = "SYSTEM";
            Table.Columns["Central"].DefaultValue = true;
            foreach (string param in new string[] { "CustomerKeyMask", "ProjectKeyMask" })
                if (Table.Select("[Param] = '" + param + "'").Length == 0)
                {
                    DataRow r = Table.NewRow();
                    r["Param"] = param;
                    Table.Rows.Add(r);
                }
        }
    }
}
