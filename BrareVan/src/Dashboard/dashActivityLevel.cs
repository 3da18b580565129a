using System;
using System.Data.SqlClient;

namespace BrareVan.Dashboard
{
    /// <summary>
    /// The user's activities of the last 30 days by type, with how many are done.
    /// </summary>
    public class dashActivityLevel : dashGrid
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT [TypeId], COUNT(*) AS [Activities], SUM(CASE WHEN [Done] = 1 THEN 1 ELSE 0 END) AS [Done] FROM [caltato].[Activity] " +
                    "WHERE [Owner] = @UserId AND [StartTime] >= @From GROUP BY [TypeId] ORDER BY [TypeId]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@From", DateTime.Today.AddDays(-30));
        }
    }
}
