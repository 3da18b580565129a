using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Sequence numbers: the counters numbers are drawn from, kept as SYSTEM rows of Defaults whose Param starts with "Seq".
    /// </summary>
    public class dlgSequenceManagement : dlgTableAdmin
    {
        public dlgSequenceManagement()
        {
            Name = "dlgSequenceManagement";
            Text = "Sequence Numbers";
            LoadTable("Defaults", new string[] { "UserId", "Param" }, new string[] { "UserId", "Param", "Val", "Central" }, null, "[UserId] = @UserId AND [Param] LIKE @Prefix", new SqlParameter("@UserId", "SYSTEM"), new SqlParameter("@Prefix", "Seq%"));
            Table.Columns["UserId"].DefaultValue = "SYSTEM";
            Table.Columns["Central"].DefaultValue = true;
        }
    }
}
