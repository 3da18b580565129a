/*
 * Calendar, contact and sent-mail syncs are tested end to end, in both directions. Each test
 * writes items into Outlook through the interop API or rows into the CRM database through Scalar,
 * runs SyncNow on a fresh OfficeUtils.OutlookSync inside a using block, then reads the other side
 * back. xUnit builds a new instance per test, so the constructor and Dispose run around each test,
 * giving it its own store folder. Those steps also reset the static FMain logon and the program's
 * settings. The shared collection runs these tests one at a time, because FMain's statics and the
 * settings belong to the whole process.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using Tests.Shared;
using Xunit;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace BrareVan.Tests
{
    // The PIM sync jobs: Outlook's calendar and contacts against the CRM database, through the sync
    // window's own SyncNow, with the Outlook stand-in's store in a temporary folder.
    [Collection("BrareVan session")]
    public class SyncTests : IClassFixture<CrmDatabaseFixture>, IDisposable
    {
        /// <summary>
        /// One database per test class, shared by every test in it, so rows from earlier tests
        /// stay; the tests tell their rows apart by distinct subjects and names.
        /// </summary>
        readonly CrmDatabaseFixture db;
        /// <summary>
        /// A GUID in "N" form (32 hex digits, no dashes) gives each test instance its own folder.
        /// </summary>
        readonly string store = Path.Combine(Path.GetTempPath(), "bvsync-outlook-" + Guid.NewGuid().ToString("N"));

        public SyncTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // Set before any Outlook.Application is created in the test, so every interop call in
            // it uses this folder.
            Environment.SetEnvironmentVariable("OUTLOOK_STANDIN_STORE", store);
            // "host,port" is SQL Server's syntax for a TCP endpoint. Together with AttachAs
            // "CCRMDB", it points the sync at the same database that Scalar queries.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        /// <summary>
        /// Runs after each test. Clearing the variable keeps the folder from leaking into later
        /// tests in the process.
        /// </summary>
        public void Dispose()
        {
            Environment.SetEnvironmentVariable("OUTLOOK_STANDIN_STORE", null);
            // DirectoryNotFoundException derives from IOException, so a folder that was never
            // created is ignored too.
            try { Directory.Delete(store, true); } catch (IOException) { }
        }

        object Scalar(string sql, params object[] nameValues)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Each call makes its own Application, and the tests reach the store only through these
        /// objects.
        /// </summary>
        static Outlook.MAPIFolder Folder(Outlook.OlDefaultFolders f)
        {
            return new Outlook.Application().Session.GetDefaultFolder(f);
        }

        // An appointment in Outlook's calendar becomes a CRM activity, and the appointment is marked with its id.
        [Fact]
        public void OutlookAppointmentArrivesAsActivity()
        {
            DateTime start = DateTime.Today.AddDays(1).AddHours(9);
            Outlook.AppointmentItem appt = (Outlook.AppointmentItem)Folder(Outlook.OlDefaultFolders.olFolderCalendar).Items.Add(Outlook.OlItemType.olAppointmentItem);
            appt.Subject = "Sync test meeting";
            appt.Start = start;
            appt.End = start.AddHours(1);
            appt.Location = "Room 2";
            // Saving puts the appointment in the store and gives it the EntryID read back after
            // the sync.
            appt.Save();

            using (OfficeUtils.OutlookSync f = new OfficeUtils.OutlookSync())
                f.SyncNow(true, "A");

            object id = Scalar("SELECT [ActivityId] FROM [caltato].[Activity] WHERE [Subject] = @S", "@S", "Sync test meeting");
            Assert.NotNull(id);
            Assert.Equal("Room 2", Scalar("SELECT [Location] FROM [caltato].[Activity] WHERE [ActivityId] = @A", "@A", id));
            // Reopened by EntryID, so the assert sees what the sync wrote to the store and not the
            // local object.
            Outlook.AppointmentItem back = (Outlook.AppointmentItem)new Outlook.Application().Session.GetItemFromID(appt.EntryID);
            Assert.Equal(Convert.ToInt32(id), Convert.ToInt32(back.UserProperties.Find("CCRMID").Value));
        }

        // A new location given in the CRM to an activity synced from Outlook reaches the appointment, which
        // had a location already, at the next sync.
        [Fact]
        public void CrmLocationChangeReachesTheOutlookAppointment()
        {
            DateTime start = DateTime.Today.AddDays(1).AddHours(11);
            Outlook.AppointmentItem appt = (Outlook.AppointmentItem)Folder(Outlook.OlDefaultFolders.olFolderCalendar).Items.Add(Outlook.OlItemType.olAppointmentItem);
            appt.Subject = "Moved meeting";
            appt.Start = start;
            appt.End = start.AddHours(1);
            appt.Location = "Room 2";
            appt.Save();
            using (OfficeUtils.OutlookSync f = new OfficeUtils.OutlookSync())
                f.SyncNow(true, "A");
            object id = Scalar("SELECT [ActivityId] FROM [caltato].[Activity] WHERE [Subject] = @S", "@S", "Moved meeting");

            // ChangedOn is set five minutes ahead of now, which is later than the first run, which
            // has already finished.
            Scalar("UPDATE [caltato].[Activity] SET [Location] = @L, [ChangedOn] = @C WHERE [ActivityId] = @A", "@L", "Room 5", "@C", DateTime.Now.AddMinutes(5), "@A", id);
            using (OfficeUtils.OutlookSync f = new OfficeUtils.OutlookSync())
                f.SyncNow(true, "A");

            Outlook.AppointmentItem back = (Outlook.AppointmentItem)new Outlook.Application().Session.GetItemFromID(appt.EntryID);
            // Only the CRM side changed between the two runs, so "Room 5" can only have come from
            // the second run.
            Assert.Equal("Room 5", back.Location);
        }

        // A contact the user owns in the CRM is created in Outlook's contacts with its company and address.
        [Fact]
        public void CrmContactArrivesInOutlook()
        {
            // SCOPE_IDENTITY() returns numeric, so the CAST makes Scalar return an int.
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name], [Address1], [Zip], [City]) VALUES (@N, @A, @Z, @C); SELECT CAST(SCOPE_IDENTITY() AS INT)",
                "@N", "Sync Test A/S", "@A", "Havnegade 1", "@Z", "1058", "@C", "Copenhagen"));
            // Owner 'SA' matches FMain.UserName from the constructor, the user this contact
            // belongs to.
            int contact = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [Owner], [ChangedOn]) VALUES (@F, @L, 'SA', GETDATE()); SELECT CAST(SCOPE_IDENTITY() AS INT)",
                "@F", "Karen", "@L", "Synctest"));
            // The company name, city and mail asserted below reach the contact only through this
            // primary Occupation row.
            Scalar("INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title], [Mail], [IsPrimary]) VALUES (@P, @C, @T, @M, 1)",
                "@P", contact, "@C", company, "@T", "Buyer", "@M", "karen@synctest.example");

            using (OfficeUtils.OutlookSync f = new OfficeUtils.OutlookSync())
                f.SyncNow(true, "C");

            Outlook.ContactItem found = null;
            // If more than one contact matches, the last one in the folder is kept.
            foreach (object o in Folder(Outlook.OlDefaultFolders.olFolderContacts).Items)
                if (o is Outlook.ContactItem && ((Outlook.ContactItem)o).LastName == "Synctest") found = (Outlook.ContactItem)o;
            Assert.NotNull(found);
            Assert.Equal("Sync Test A/S", found.CompanyName);
            Assert.Equal("Copenhagen", found.BusinessAddressCity);
            Assert.Equal("karen@synctest.example", found.Email1Address);
            Assert.Equal(contact, Convert.ToInt32(found.UserProperties.Find("CCRMID").Value));
        }

        // A meeting made in the CRM for a company (no contact), as the calendar's New activity makes it, is
        // created in Outlook's calendar at the sync with its CCRMID and the CRM text block naming the company.
        [Fact]
        public void CrmActivityArrivesInOutlook()
        {
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (@N); SELECT CAST(SCOPE_IDENTITY() AS INT)", "@N", "Meeting Co"));
            DateTime start = DateTime.Today.AddDays(2).AddHours(14);
            // As Navigation.NewActivity opens the editor on a new activity.
            FActivity made = new FActivity();
            made.Show();
            made.NewActivity(company, 0, 0, 0, 0, ActivityType.atMeeting, "Budget review", start, start.AddHours(1));
            // The id is read while the editor is still open, after NewActivity has created the
            // row.
            int id = made.ActivityId;
            MessageBoxes.Answer(System.Windows.Forms.DialogResult.No, made.Close);
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null))["OutlookLastSyncAppointments"] = DateTime.Now.AddHours(-1);

            // The OutlookLastSyncAppointments value set just above, an hour back, is in force for
            // this run. It stays in memory until the next test's constructor reloads the settings.
            using (OfficeUtils.OutlookSync f = new OfficeUtils.OutlookSync())
                f.SyncNow(true, "A");

            Outlook.AppointmentItem found = null;
            foreach (object o in Folder(Outlook.OlDefaultFolders.olFolderCalendar).Items)
                if (o is Outlook.AppointmentItem && ((Outlook.AppointmentItem)o).Subject == "Budget review") found = (Outlook.AppointmentItem)o;
            Assert.NotNull(found);
            // An exact DateTime comparison, so the start must come back unchanged to the tick.
            Assert.Equal(start, found.Start);
            Assert.Equal(id, Convert.ToInt32(found.UserProperties.Find("CCRMID").Value));
            Assert.Contains("Meeting Co", found.Body);
        }

        // A sent mail marked with its activity (CCRMID above 1), with one attachment, is saved and linked to
        // that activity at the sync, and with "unpack attachments" on its attachment is saved and linked too.
        [Fact]
        public void SentMailWithOneAttachmentIsLinkedToItsActivity()
        {
            DateTime start = DateTime.Today.AddHours(9);
            // The sent mail points at this activity through its CCRMID, so the activity must exist
            // before the sync.
            int activity = Convert.ToInt32(new EditorsDS.FActivityDSTableAdapters.NewActivity().spNewActivity(0, 0, 0, 0, 0, 4, "Offer follow-up", start, start, "SA", "SA"));
            // A sibling of the store folder, so Dispose does not remove it; the test deletes it at
            // the end.
            string docs = store + "-docs";
            Directory.CreateDirectory(Path.Combine(docs, "src"));
            File.WriteAllText(Path.Combine(docs, "src", "Pricelist.txt"), "prices");
            Outlook.MailItem mail = (Outlook.MailItem)new Outlook.Application().CreateItem(Outlook.OlItemType.olMailItem);
            mail.Subject = "Offer for you";
            mail.To = "buyer@offer.example";
            mail.Attachments.Add(Path.Combine(docs, "src", "Pricelist.txt"));
            // A CCRMID of olNumber type holding the activity's id, stored as a double.
            mail.UserProperties.Add("CCRMID", Outlook.OlUserPropertyType.olNumber).Value = (double)activity;
            mail.Send();
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            settings["OutlookSyncCategory"] = "*";
            settings["OutlookUnpackAttachments"] = true;
            // The old DocumentFolder is kept so that the finally block can restore it.
            string before = Defaults.DocumentFolder;
            Defaults.DocumentFolder = docs;
            try
            {
                using (OfficeUtils.OutlookSync f = new OfficeUtils.OutlookSync())
                    f.SyncNow(true, "O");
            }
            finally
            {
                Defaults.DocumentFolder = before;
                // Reloading drops the category and unpack values set above, even if SyncNow
                // throws, so later tests do not see them.
                settings.Reload();
            }

            // Exactly one document, titled with the mail's subject, hangs on the activity.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Document] WHERE [ParentType] = 'Acti' AND [ParentId] = @A AND [Title] = @T", "@A", activity, "@T", "Offer for you")));
            // The attachment is its own document, titled with its file name.
            Assert.Equal("Pricelist.txt", Scalar("SELECT [FileName] FROM [caltato].[Document] WHERE [ParentType] = 'Acti' AND [ParentId] = @A AND [Title] = @T", "@A", activity, "@T", "Pricelist.txt"));
            // The copy lands in the document folder's root, not in the src folder it was attached
            // from.
            Assert.True(File.Exists(Path.Combine(docs, "Pricelist.txt")));
            Directory.Delete(docs, true);
        }
    }
}
