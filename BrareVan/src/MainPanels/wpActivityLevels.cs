using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Activity Levels: each user's activities of the last 30 days by activity type, with how many are done.
    /// </summary>
    public class wpActivityLevels : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT a.[Owner], t.[Name] AS [ActivityType], COUNT(*) AS [Activities], SUM(CASE WHEN a.[Done] = 1 THEN 1 ELSE 0 END) AS [Done] " +
                    "FROM [caltato].[Activity] a LEFT JOIN [caltato].[ActivityType] t ON t.[TypeId] = a.[TypeId] " +
                    "WHERE a.[StartTime] >= @From GROUP BY a.[Owner], t.[Name] ORDER BY a.[Owner], t.[Name]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@From", DateTime.Today.AddDays(-30));
        }
    }
}
