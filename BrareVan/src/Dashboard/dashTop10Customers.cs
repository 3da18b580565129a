/*
 * Ranks the companies on the user's orders by the summed value of their order lines, top ten.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.Dashboard
{
    /// <summary>
    /// The user's ten customers with the largest ordered value.
    /// </summary>
    public class dashTop10Customers : dashGrid
    {
        protected override string SelectText
        {
            get
            {
                // Only orders with a DateOrdered count; the inner joins drop orders without lines
                // or a matching company, and @UserId is the only parameter.
                return "SELECT TOP 10 c.[CompanyId], c.[Name], SUM(od.[Value]) AS [Value] FROM [caltato].[Order] o " +
                    "JOIN [caltato].[OrderDetail] od ON od.[OrderId] = o.[OrderId] JOIN [caltato].[Company] c ON c.[CompanyId] = o.[CompanyId] " +
                    "WHERE o.[Owner] = @UserId AND o.[DateOrdered] IS NOT NULL GROUP BY c.[CompanyId], c.[Name] ORDER BY SUM(od.[Value]) DESC";
            }
        }
    }
}
