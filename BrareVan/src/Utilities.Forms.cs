using System;

namespace BrareVan
{
    public static partial class Utilities
    {
        /// <summary>
        /// At the start: when the user has forecasts left open in past periods, the list of them
        /// is shown over the main window.
        /// </summary>
        public static void CheckForOverdue(FMain main)
        {
            using (DialogsDS.OldForecastDSTableAdapters.QueriesTableAdapter ta = new DialogsDS.OldForecastDSTableAdapters.QueriesTableAdapter())
            {
                int? count = ta.CountOverdue(FMain.UserName, GetPeriodIdFromDate(DateTime.Now.Date));
                if (count.HasValue && count.Value > 0)
                {
                    Dialogs.dlgOldForecasts f = new Dialogs.dlgOldForecasts();
                    f.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                    f.Show(main);
                }
            }
        }

        /// <summary>
        /// The overdue forecasts of a list of users, from startPeriod up to nowPeriod.
        /// </summary>
        public static void OverdueDisplayByList(int startPeriod, int nowPeriod, string userList)
        {
            Dialogs.dlgOldForecasts f = new Dialogs.dlgOldForecasts();
            f.LoadDataByList(startPeriod, nowPeriod, userList);
            f.Show();
        }
    }
}
