/*
 * Tests the activity reminders that Utils.Alerter adds as alert forms to FMain's static
 * ActivityAlerter. The constructor points FMain at the fixture database and empties the Activity
 * table, so only each test's own rows can raise alerts. It also clears FMain's close reason and
 * makes sure CashSingle's static Application property holds an instance. The first test calls
 * MakeAlerts directly. The second drives the real main window: it logs on through the logon
 * dialog, creates an activity, runs the alerter's tick and clicks the reminder's link through
 * reflection.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The reminders FMain's alerter shows for the logged-on user's activities.
    [Collection("BrareVan session")]
    public class AlerterTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public AlerterTests(CrmDatabaseFixture db)
        {
            this.db = db;
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = global::Tests.Shared.SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((System.Configuration.ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
            // Emptying the table makes the Single assertions depend only on the rows this test
            // inserts.
            db.Execute("DELETE FROM [caltato].[Activity]");
            FMain.CloseReason = "";
            FMain.CloseErrorMessage = "";
            // The property is filled only when it is still null, using its type's parameterless
            // constructor, so later tests reuse the same instance.
            PropertyInfo app = typeof(FMain).Assembly.GetType("BrareVan.CashSingle").GetProperty("Application");
            if (app.GetValue(null, null) == null)
                app.SetValue(null, Activator.CreateInstance(app.PropertyType), null);
        }

        /// <summary>
        /// Reads a private instance field by name, here the logon dialog's controls. A wrong name
        /// makes GetField return null and this line throw NullReferenceException.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // An activity of the user that starts now and reminds on start is shown once with its
        // type (the name a new database gives type 1), time and subject; an activity of another user is not.
        [Fact]
        public void ReminderIsShownForTheUsersActivity()
        {
            // One minute in the past, so the activity has already started when the alerter runs.
            // It is formatted as text because it is concatenated into the inserts below.
            string start = DateTime.Now.AddMinutes(-1).ToString("yyyy-MM-dd HH:mm:ss");
            // The owner SA matches FMain.UserName, Done is 0 and RemindOnStart is 1; the second
            // row differs only in owner and subject, so it shows that other users' activities are
            // filtered out.
            db.Execute("INSERT INTO [caltato].[Activity] ([TypeId], [Subject], [StartTime], [FinishTime], [Owner], [Done], [RemindOnStart], [RemindBeforeStart]) VALUES (1, 'Call Fabrikam', '" + start + "', '" + start + "', 'SA', 0, 1, 0)");
            db.Execute("INSERT INTO [caltato].[Activity] ([TypeId], [Subject], [StartTime], [FinishTime], [Owner], [Done], [RemindOnStart], [RemindBeforeStart]) VALUES (1, 'Not mine', '" + start + "', '" + start + "', 'OTHER', 0, 1, 0)");
            // A fresh alerter and image collection give an empty AlertFormList. The two images
            // occupy indexes 0 and 1, so an image exists for TypeId 1.
            FMain.ActivityAlerter = new DevExpress.XtraBars.Alerter.AlertControl();
            FMain.imagesActivityType = new DevExpress.Utils.ImageCollection();
            FMain.imagesActivityType.AddImage(new Bitmap(16, 16));
            FMain.imagesActivityType.AddImage(new Bitmap(16, 16));

            Utils.Alerter.MakeAlerts();

            Assert.Single(FMain.ActivityAlerter.AlertFormList);
            Assert.Contains("Phone call", FMain.ActivityAlerter.AlertFormList[0].Info.Text);
            Assert.Contains("Call Fabrikam", FMain.ActivityAlerter.AlertFormList[0].Info.Text);
        }

        // File > New > Activity makes a sticker of the user that starts now: the main window keeps
        // running through the alerter's tick, which shows the activity's reminder (it is due within
        // its reminder time), and a click on the reminder opens the activity.
        [Fact]
        public void NewActivityIsRemindedAndOpensFromTheReminder()
        {
            using (FMain main = new FMain())
            {
                // The logon dialog that main.Show raises is filled with the fixture's server and
                // SA credentials and confirmed. Any message box shown during logon is answered OK.
                MessageBoxes.Answer(DialogResult.OK, () =>
                    MessageBoxes.AnswerDialog<dlgLogon>(dlg =>
                    {
                        Field<Control>(dlg, "textEditServer").Text = "127.0.0.1," + db.Server.Port;
                        Field<Control>(dlg, "textEditDatabase").Text = "CCRMDB";
                        Field<Control>(dlg, "textEditUserId").Text = "sa";
                        Field<Control>(dlg, "textEditPassword").Text = SqlStandIn.SaPassword;
                        Field<Button>(dlg, "simpleButtonOK").PerformClick();
                    }, DialogResult.OK, main.Show));
                // The handler is private, so it is invoked through reflection with a null sender
                // and null event arguments; it is expected to open exactly one FActivity.
                typeof(FMain).GetMethod("barButtonItem11_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, null });
                FActivity made = Application.OpenForms.OfType<FActivity>().Single();
                int id = made.ActivityId;
                // The close prompt is answered No; the activity must already be stored, since the
                // tick below has to find its id.
                MessageBoxes.Answer(DialogResult.No, made.Close);

                // Calling the tick handler directly runs one alerter pass without waiting for the
                // timer.
                Utils.Alerter.timerA_Tick(null, EventArgs.Empty);

                // Each alert's Info.Tag holds its activity's id; Single fails unless exactly one
                // alert carries this id.
                var alert = FMain.ActivityAlerter.AlertFormList.Single(a => (int)a.Info.Tag == id);
                // Control.OnClick is protected, so reflection raises the click on the alert's only
                // link label.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(alert.Controls.OfType<LinkLabel>().Single(), new object[] { EventArgs.Empty });
                FActivity opened = Application.OpenForms.OfType<FActivity>().Single();
                Assert.Equal(id, opened.ActivityId);
                MessageBoxes.Answer(DialogResult.No, opened.Close);
                // The list is copied first, so closing forms cannot change the collection while it
                // is being enumerated.
                foreach (Form f in FMain.ActivityAlerter.AlertFormList.ToList()) f.Close();
            }
        }
    }
}
