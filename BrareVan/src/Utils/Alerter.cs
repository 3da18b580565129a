/*
 * Shows reminder pop-ups for the current user's upcoming activities, polling on a Windows Forms
 * timer. Each tick reloads activities from one hour ago to eight hours ahead into a shared static
 * table. It then shows an alert for each row whose start time or remind-before time has passed.
 * The static ignore list stops repeat alerts for an activity, since every refresh would otherwise
 * show it again.
 */
using System;
using System.Windows.Forms;
using MultiLang;

namespace BrareVan.Utils
{
    public static class Alerter
    {
        private static BrareVan.Utils.AlerterDS.ActivityDataTable dtAlert = new AlerterDS.ActivityDataTable();
        private static BrareVan.Utils.AlerterDS.IgnoreListDataTable dtIgnore = new AlerterDS.IgnoreListDataTable();

        private static System.Windows.Forms.Timer timerA = new System.Windows.Forms.Timer();
        public static void InitializeAlerter()
        {
            // The timer ticks every 30,000 ms (30 seconds).
            timerA.Interval = 30000;
            timerA.Enabled = true;
            timerA.Tick += new EventHandler(timerA_Tick);
        }
        public static void timerA_Tick(object sender, EventArgs e)
        {
            MakeAlerts();
        }

        private static void GetAlertData()
        {
            BrareVan.Utils.AlerterDSTableAdapters.ActivityTableAdapter ad = new BrareVan.Utils.AlerterDSTableAdapters.ActivityTableAdapter();
            // The window runs from one hour before now to eight hours after it, so an activity
            // that started 50 minutes ago can still alert.
            ad.Fill(dtAlert, System.DateTime.Now.AddHours(-1), DateTime.Now.AddHours(8), FMain.UserName);
        }

        /// <summary>
        /// Only affects the loaded table, which the next tick's fill reloads; IgnoreAlert is what
        /// suppresses later alerts.
        /// </summary>
        public static void RemoveAlert(int ActivityId)
        {
            if (dtAlert.FindByActivityId(ActivityId) != null)
            {
                dtAlert.RemoveActivityRow(dtAlert.FindByActivityId(ActivityId));
            }
        }

        public static void MakeAlerts()
        {
            GetAlertData();
            foreach (AlerterDS.ActivityRow x in dtAlert.Rows)
            {
                bool DontMakeFurtherAlert = false;
                // A start-time alert takes precedence and sets the flag so the same row does not
                // alert twice in one pass.
                if (x.StartTime <= System.DateTime.Now & x.RemindOnStart == true & dtIgnore.FindByActivityId(x.ActivityId) == null) // Remind on start check
                {
                    string txt = GetActivityHeader(x.ActivityId);
                    FMain.ActivityAlerter.Show(null, ml.ml_string(4398,"Reminder"), txt, txt, FMain.imagesActivityType.Images[x.TypeId], x.ActivityId);
                    DontMakeFurtherAlert = true;
                }

                if (DontMakeFurtherAlert == false)
                {
                    //Remind before start check
                    if (x.RemindBeforeStart != 0 & x.StartTime.AddMinutes(-x.RemindBeforeStart) <= System.DateTime.Now & dtIgnore.FindByActivityId(x.ActivityId) == null)
                    {
                        string txt = GetActivityHeader(x.ActivityId);
                        FMain.ActivityAlerter.Show(null, ml.ml_string(4398, "Reminder"), txt, txt, FMain.imagesActivityType.Images[x.TypeId], x.ActivityId);
                    }
                }
            }
        }

        private static string GetActivityHeader(int ActivityId)
        {
            BrareVan.Utils.AlerterDSTableAdapters.ActivityHeaderTableAdapter ad = new BrareVan.Utils.AlerterDSTableAdapters.ActivityHeaderTableAdapter();
            AlerterDS.ActivityHeaderDataTable dt = new AlerterDS.ActivityHeaderDataTable();
            
            ad.Fill(dt, ActivityId);
            // Any row count other than one gives an empty header.
            if (dt.Rows.Count == 1)
            {
                AlerterDS.ActivityHeaderRow x = (AlerterDS.ActivityHeaderRow)dt.Rows[0];
                return x.ActivityType + " " + x.StartTime.ToString() + System.Environment.NewLine + x.Subject;
            }
            else
            {
                return "";
            }
        }

        public static void IgnoreAlert(int ActivityId)
        {
            if (dtIgnore.FindByActivityId(ActivityId) == null)
            {
                dtIgnore.AddIgnoreListRow(ActivityId);
            }
        }
    }
}
