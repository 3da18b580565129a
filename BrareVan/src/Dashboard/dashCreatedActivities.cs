/*
 * Lists the activities the user created from seven days back on, newest first.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.Dashboard
{
    /// <summary>
    /// The activities the user created in the last 7 days, newest first.
    /// </summary>
    public class dashCreatedActivities : dashGrid
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT [ActivityId], [CreatedOn], [StartTime], [Subject] FROM [caltato].[Activity] " +
                    "WHERE [CreatedBy] = @UserId AND [CreatedOn] >= @From ORDER BY [CreatedOn] DESC";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            // The cut-off is midnight seven days ago, so a run on a Friday reaches back to the
            // Friday before.
            p.AddWithValue("@From", DateTime.Today.AddDays(-7));
        }
    }
}
