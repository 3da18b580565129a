using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Pool Management: the calling pools with their number of target companies, those signed out and the last call.
    /// </summary>
    public class wpPoolManagement : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT p.[PoolId], p.[Description], COUNT(pt.[CompanyId]) AS [Targets], " +
                    "SUM(CASE WHEN pt.[SignedOut] = 1 THEN 1 ELSE 0 END) AS [SignedOut], MAX(pt.[LastCall]) AS [LastCall] " +
                    "FROM [caltato].[Pool] p LEFT JOIN [caltato].[PoolTargets] pt ON pt.[PoolId] = p.[PoolId] " +
                    "GROUP BY p.[PoolId], p.[Description] ORDER BY p.[PoolId]";
            }
        }
    }
}
