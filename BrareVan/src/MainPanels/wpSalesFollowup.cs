/*
 * Lists the user's open offers, those with an offer date but no order date, nearest expiry first.
 * SelectText gives the query and AddParameters binds its one parameter.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Sales Follow-up: the user's offers not yet ordered, soonest expiring first.
    /// </summary>
    public class wpSalesFollowup : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                // In SQL Server, ascending order puts offers with no DateValidTo before all dated
                // ones.
                return "SELECT o.[OrderId], o.[OrderKey], o.[Heading], co.[Name] AS [Company], o.[StatusString], o.[DateOffered], o.[DateValidTo] " +
                    "FROM [caltato].[Order] o LEFT JOIN [caltato].[Company] co ON co.[CompanyId] = o.[CompanyId] " +
                    "WHERE o.[Owner] = @UserId AND o.[DateOffered] IS NOT NULL AND o.[DateOrdered] IS NULL ORDER BY o.[DateValidTo]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@UserId", FMain.UserName);
        }
    }
}
