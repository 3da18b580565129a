/*
 * Sums this calendar year's invoices per debtor, giving a count and the total net amount, ordered
 * by debtor name.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Sales Status: this year's C5 invoices summed by debtor.
    /// </summary>
    public class wpSalesStatus : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT [DebtorId], [DebtorName], COUNT(*) AS [Invoices], SUM([NetAmount]) AS [NetAmount] " +
                    "FROM [caltato].[FinC5Invoice] WHERE [Date] >= @From AND [Date] < @To GROUP BY [DebtorId], [DebtorName] ORDER BY [DebtorName]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@From", new DateTime(DateTime.Today.Year, 1, 1));
            // The upper bound is next New Year's Day, excluded by "<", so invoices timed on the
            // last day still count: for year Y the range runs from 1 Jan Y up to 1 Jan Y+1.
            p.AddWithValue("@To", new DateTime(DateTime.Today.Year + 1, 1, 1));
        }
    }
}
