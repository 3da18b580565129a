/*
 * Lists the user's unclosed projects whose period is the one today falls in, largest forecast
 * first.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.Dashboard
{
    /// <summary>
    /// The user's open projects expected to close in this period.
    /// </summary>
    public class dashThisClosings : dashGrid
    {
        protected override string SelectText
        {
            get
            {
                // The LEFT JOIN keeps a project with no company, showing an empty Company, and
                // ISNULL counts a project whose Closed is unset as open.
                return "SELECT p.[ProjectId], p.[Name], c.[Name] AS [Company], p.[Forecast] FROM [caltato].[Project] p " +
                    "LEFT JOIN [caltato].[Company] c ON c.[CompanyId] = p.[CompanyId] WHERE p.[Owner] = @UserId AND ISNULL(p.[Closed], 0) = 0 " +
                    "AND p.[PeriodId] = @PeriodId ORDER BY p.[Forecast] DESC";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@PeriodId", Utilities.GetPeriodIdFromDate(DateTime.Today));
        }
    }
}
