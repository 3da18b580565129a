/*
 * Sums the invoices that fall in each business-calendar period, giving a count and net total per
 * period, ordered by period.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Yearly Sales: the C5 invoices summed by period of the business calendar.
    /// </summary>
    public class wpC5SalesPeriods : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                // The inner JOIN drops periods that have no invoices, and each period runs from
                // StartTime up to but not including FinishTime, so an invoice dated exactly at
                // FinishTime is not counted in that period.
                return "SELECT cal.[YearLabel] AS [Year], cal.[PeriodId], cal.[PeriodLabel] AS [Period], COUNT(i.[InvoiceId]) AS [Invoices], SUM(i.[NetAmount]) AS [NetAmount] " +
                    "FROM [caltato].[Calendar] cal JOIN [caltato].[FinC5Invoice] i ON i.[Date] >= cal.[StartTime] AND i.[Date] < cal.[FinishTime] " +
                    "GROUP BY cal.[YearLabel], cal.[PeriodId], cal.[PeriodLabel] ORDER BY cal.[PeriodId]";
            }
        }
    }
}
