/*
 * Sums the order lines that are neither lost nor completed by owner, period and account, ordered
 * by period first.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Forecast Analysis: every salesperson's open order line forecast, summed by period and account.
    /// </summary>
    public class wpForecastAnalysis : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                // ISNULL counts a null Lost or Completed flag as 0, so those lines stay in, and a
                // line whose period is not in the calendar still shows, with a null Period.
                return "SELECT od.[Owner], od.[PeriodId], cal.[PeriodLabel] AS [Period], od.[Account], COUNT(*) AS [Lines], SUM(od.[Value]) AS [Value] " +
                    "FROM [caltato].[OrderDetail] od LEFT JOIN [caltato].[Calendar] cal ON cal.[PeriodId] = od.[PeriodId] " +
                    "WHERE ISNULL(od.[Lost], 0) = 0 AND ISNULL(od.[Completed], 0) = 0 " +
                    "GROUP BY od.[Owner], od.[PeriodId], cal.[PeriodLabel], od.[Account] ORDER BY od.[PeriodId], od.[Owner], od.[Account]";
            }
        }
    }
}
