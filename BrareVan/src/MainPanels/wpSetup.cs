/*
 * Shows the system-wide Defaults rows (UserId SYSTEM) in an editable grid. SaveRow writes one
 * edited row back as an update, or as an insert when no row matched.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Setup system: the system-wide defaults (the SYSTEM rows of Defaults), edited in the grid and saved.
    /// </summary>
    public class wpSetup : wpGridPanel
    {
        protected override string SelectText
        {
            get { return "SELECT [Param], [Val] FROM [caltato].[Defaults] WHERE [UserId] = N'SYSTEM' ORDER BY [Param]"; }
        }

        protected override bool Editable { get { return true; } }

        protected override void SaveRow(SqlConnection cn, DataRow row)
        {
            using (SqlCommand cmd = new SqlCommand("UPDATE [caltato].[Defaults] SET [Val] = @Val WHERE [UserId] = N'SYSTEM' AND [Param] = @Param", cn))
            {
                cmd.Parameters.AddWithValue("@Val", row["Val"]);
                cmd.Parameters.AddWithValue("@Param", row["Param"]);
                // Zero affected rows means the parameter has no SYSTEM row yet. The same command,
                // with its parameters kept, is then reused for an insert marked Central.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    cmd.CommandText = "INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (N'SYSTEM', @Param, @Val, 1)";
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
