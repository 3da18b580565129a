/*
 * Loads the budget rows from the business year's start period on into an editable grid and writes
 * changed rows back. The query and its parameter fill the grid, and SaveRow stores one row at a
 * time as a delete followed by an insert.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Budget: the budget amounts by salesperson, period and account from this business year on, edited
    /// in the grid and saved. A top-level window (its toolbar is shown, not merged).
    /// </summary>
    public class FBudgetEdit : wpGridPanel
    {
        public FBudgetEdit()
        {
            bar1.Visible = true;
            // The grid's navigator appends the new budget lines that Save then stores.
            gridControl1.UseEmbeddedNavigator = true;
            Text = "Budget";
        }

        protected override string SelectText
        {
            get
            {
                return "SELECT [Owner], [PeriodId], [Account], [Amount] FROM [caltato].[Budget] WHERE [PeriodId] >= @FromPeriod " +
                    "ORDER BY [Owner], [PeriodId], [Account]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            // Rows whose PeriodId is below the year's start period are not loaded into the grid.
            p.AddWithValue("@FromPeriod", FMain.YearStartPeriod);
        }

        protected override bool Editable { get { return true; } }

        protected override void SaveRow(SqlConnection cn, DataRow row)
        {
            using (SqlCommand cmd = new SqlCommand("DELETE FROM [caltato].[Budget] WHERE [Owner] = @Owner AND [PeriodId] = @PeriodId AND [Account] = @Account", cn))
            {
                // Owner, PeriodId and Account identify the row and may have been edited, so the
                // old row is deleted by its original values; deleting by the new values would
                // leave the old amount in the table.
                if (row.RowState == DataRowState.Modified)
                {
                    cmd.Parameters.AddWithValue("@Owner", row["Owner", DataRowVersion.Original]);
                    cmd.Parameters.AddWithValue("@PeriodId", row["PeriodId", DataRowVersion.Original]);
                    cmd.Parameters.AddWithValue("@Account", row["Account", DataRowVersion.Original]);
                    cmd.ExecuteNonQuery();
                    // The insert reuses the same parameter names, which would be added a second
                    // time without this clear.
                    cmd.Parameters.Clear();
                }
                cmd.CommandText = "INSERT INTO [caltato].[Budget] ([Owner], [PeriodId], [Account], [Amount]) VALUES (@Owner, @PeriodId, @Account, @Amount)";
                cmd.Parameters.AddWithValue("@Owner", row["Owner"]);
                cmd.Parameters.AddWithValue("@PeriodId", row["PeriodId"]);
                cmd.Parameters.AddWithValue("@Account", row["Account"]);
                cmd.Parameters.AddWithValue("@Amount", row["Amount"]);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
