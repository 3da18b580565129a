using System;
using System.Drawing;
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
        }

        // An activity of the user that starts now and reminds on start is shown once with its
        // type (the name a new database gives type 1), time and subject; an activity of another user is not.
        [Fact]
        public void ReminderIsShownForTheUsersActivity()
        {
            string start = DateTime.Now.AddMinutes(-1).ToString("yyyy-MM-dd HH:mm:ss");
            db.Execute("INSERT INTO [caltato].[Activity] ([TypeId], [Subject], [StartTime], [FinishTime], [Owner], [Done], [RemindOnStart], [RemindBeforeStart]) VALUES (1, 'Call Fabrikam', '" + start + "', '" + start + "', 'SA', 0, 1, 0)");
            db.Execute("INSERT INTO [caltato].[Activity] ([TypeId], [Subject], [StartTime], [FinishTime], [Owner], [Done], [RemindOnStart], [RemindBeforeStart]) VALUES (1, 'Not mine', '" + start + "', '" + start + "', 'OTHER', 0, 1, 0)");
            FMain.ActivityAlerter = new DevExpress.XtraBars.Alerter.AlertControl();
            FMain.imagesActivityType = new DevExpress.Utils.ImageCollection();
            FMain.imagesActivityType.AddImage(new Bitmap(16, 16));
            FMain.imagesActivityType.AddImage(new Bitmap(16, 16));

            Utils.Alerter.MakeAlerts();

            Assert.Single(FMain.ActivityAlerter.AlertFormList);
            Assert.Contains("Phone call", FMain.ActivityAlerter.AlertFormList[0].Info.Text);
            Assert.Contains("Call Fabrikam", FMain.ActivityAlerter.AlertFormList[0].Info.Text);
        }
    }
}
