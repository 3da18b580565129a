using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Business calendar: the periods forecasts and budgets are booked in (Calendar).
    /// </summary>
    public class dlgBusinessCalendar : dlgTableAdmin
    {
        public dlgBusinessCalendar()
        {
            Name = "dlgBusinessCalendar";
            Text = "Business Calendar";
            LoadTable("Calendar", new string[] { "PeriodId" }, new string[] { "PeriodId", "StartTime", "FinishTime", "MonthLabel", "Quarter", "QuarterLabel", "YearLabel", "PeriodLabel", "IsYearStart" }, "PeriodId", null);
        }
    }
}
