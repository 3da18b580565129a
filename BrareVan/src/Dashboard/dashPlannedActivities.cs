/*
 * Lists the user's activities not marked done that start today or later, soonest first.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.Dashboard
{
    /// <summary>
    /// The user's open activities from today on, soonest first.
    /// </summary>
    public class dashPlannedActivities : dashGrid
    {
        protected override string SelectText
        {
            get
            {
                // ISNULL counts a missing Done as not done, and the cut-off at today's midnight
                // keeps today's earlier activities listed.
                return "SELECT [ActivityId], [StartTime], [Subject], [Location] FROM [caltato].[Activity] " +
                    "WHERE [Owner] = @UserId AND ISNULL([Done], 0) = 0 AND [StartTime] >= @From ORDER BY [StartTime]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@From", DateTime.Today);
        }
    }
}
