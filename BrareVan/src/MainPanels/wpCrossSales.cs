/*
 * Totals each company's order lines by product group, with the number of lines and their summed
 * value, ordered by company and group.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Cross Sales: what each customer has bought or been offered, by product group.
    /// </summary>
    public class wpCrossSales : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                // The LEFT JOIN to Product keeps lines without a product; per company they gather
                // in one row with a null ProductGroup.
                return "SELECT co.[CompanyId], co.[Name] AS [Company], p.[ProductGroup], COUNT(*) AS [Lines], SUM(od.[Value]) AS [Value] " +
                    "FROM [caltato].[OrderDetail] od JOIN [caltato].[Order] o ON o.[OrderId] = od.[OrderId] " +
                    "JOIN [caltato].[Company] co ON co.[CompanyId] = o.[CompanyId] LEFT JOIN [caltato].[Product] p ON p.[ProductId] = od.[ProductId] " +
                    "GROUP BY co.[CompanyId], co.[Name], p.[ProductGroup] ORDER BY co.[Name], p.[ProductGroup]";
            }
        }
    }
}
