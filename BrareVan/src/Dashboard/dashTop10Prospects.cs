/*
 * Lists the user's ten unclosed projects with the largest forecast, with their company name.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.Dashboard
{
    /// <summary>
    /// The user's ten open projects with the largest forecast.
    /// </summary>
    public class dashTop10Prospects : dashGrid
    {
        protected override string SelectText
        {
            get
            {
                // Only @UserId is bound; the LEFT JOIN keeps projects that have no company.
                return "SELECT TOP 10 p.[ProjectId], p.[Name], c.[Name] AS [Company], p.[Forecast] FROM [caltato].[Project] p " +
                    "LEFT JOIN [caltato].[Company] c ON c.[CompanyId] = p.[CompanyId] WHERE p.[Owner] = @UserId AND ISNULL(p.[Closed], 0) = 0 " +
                    "ORDER BY p.[Forecast] DESC";
            }
        }
    }
}
