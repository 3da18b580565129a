/*
 * Runs GWSync's SyncNow end to end between the CRM database and a stub server process. Each test
 * instance gets its own temp folder with a store.xml that holds one calendar appointment dated
 * tomorrow. The constructor starts the stub on a free loopback port over that file and waits for
 * its first output line. It then points FMain's statics and the user settings at both the database
 * and the stub. Results are checked on both sides: in the Activity table through Scalar, and in
 * store.xml, which the stub rewrites on disk. Dispose kills the process and deletes the folder.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The GroupWise sync job: GWSync's own SyncNow against the GroupWise stand-in (stubs/GroupWise) on a free
    // port, whose store holds one appointment, and the CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class GroupWiseSyncTests : IClassFixture<CrmDatabaseFixture>, IDisposable
    {
        /// <summary>
        /// Shared by this class's tests through the class fixture, so activities made by one test
        /// stay in the database for the later ones.
        /// </summary>
        readonly CrmDatabaseFixture db;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a new folder, store file
        /// and server process.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "bvsync-gw-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Started in the constructor and killed in Dispose.
        /// </summary>
        readonly Process server;
        /// <summary>
        /// Chosen by the probe listener and handed both to the stub's command line and to the
        /// gwPort setting.
        /// </summary>
        readonly int port;

        public GroupWiseSyncTests(CrmDatabaseFixture db)
        {
            this.db = db;
            Directory.CreateDirectory(dir);
            // Tomorrow at 10:00, so the appointment lies ahead whenever the test runs; it ends one
            // hour later.
            DateTime start = DateTime.Today.AddDays(1).AddHours(10);
            // The item's container, calendar, is the same id written to gwFolderCalendarId below.
            // All dates are written as local times with no offset.
            File.WriteAllText(Path.Combine(dir, "store.xml"),
                "<GroupWise xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><Folder id='calendar' name='Calendar'/>" +
                "<item xsi:type='gwt:Appointment' xmlns='http://schemas.novell.com/2005/01/GroupWise/types'><id>a1@gw</id><container>calendar</container>" +
                "<subject>GroupWise review</subject><startDate>" + start.ToString("yyyy-MM-ddTHH:mm:ss") + "</startDate><endDate>" + start.AddHours(1).ToString("yyyy-MM-ddTHH:mm:ss") + "</endDate>" +
                "<modified>" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "</modified></item></GroupWise>");
            // Binding to port 0 lets the operating system pick a free port. The listener is
            // stopped at once so the stub can bind that port itself.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string root = SqlStandIn.FindRoot();
            // Expects the stub already built in Debug under the root that SqlStandIn.FindRoot
            // returns. Standard output is redirected so the next line can wait on it.
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + Path.Combine(root, "stubs/GroupWise/bin/Debug/GroupWise.dll") + "\" --port " + port + " --data \"" + Path.Combine(dir, "store.xml") + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the stub prints its first line, so SyncNow does not connect before the
            // stub is listening. If the process exits first, ReadLine returns null and the
            // constructor carries on.
            server.StandardOutput.ReadLine(); // "listening on N"

            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            FMain.gwpw = "secret";
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            // Reload first drops any values an earlier test set in memory. The stub's address,
            // port, user and calendar folder ids are then written on top.
            settings.Reload();
            settings["gwServer"] = "127.0.0.1";
            settings["gwPort"] = port.ToString();
            settings["gwUserId"] = "sa";
            settings["gwFolderCalendar"] = "Calendar";
            settings["gwFolderCalendarId"] = "calendar";
            settings["gwFolderInId"] = ""; // only the calendar, whatever an earlier run stored
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process has already exited, and
            // Delete throws IOException while a file is still in use. Both are swallowed, so
            // cleanup does not fail the test.
            try { server.Kill(); } catch (InvalidOperationException) { }
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        /// <summary>
        /// Same name-value pairing as in the other test classes. A query with no matching row
        /// returns null, which the tests use to mean nothing was created.
        /// </summary>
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

        // An appointment in the GroupWise calendar becomes a CRM activity, and the appointment gets its CCRMID.
        [Fact]
        public void GroupWiseAppointmentArrivesAsActivity()
        {
            // The form is shown before SyncNow, and the menu captions are read while it is open;
            // the test then calls SyncNow directly.
            using (OfficeUtils.GWSync f = new OfficeUtils.GWSync())
            {
                f.Show();
                // The tool bar and the Tools menu name the scans their items run.
                Func<string, DevExpress.XtraBars.BarItem> item = name => (DevExpress.XtraBars.BarItem)typeof(OfficeUtils.GWSync)
                    .GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
                // Views is a private BarItemLink field holding the ToolStripItems the link is
                // drawn with; the first one's Text is the visible caption.
                var views = typeof(DevExpress.XtraBars.BarItemLink).GetField("Views", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                Assert.Equal("Scan", ((System.Windows.Forms.ToolStripItem)((System.Collections.IList)views.GetValue(item("barButtonItemScan").Links[0]))[0]).Text);
                Assert.Equal("Deep scan", ((System.Windows.Forms.ToolStripItem)((System.Collections.IList)views.GetValue(item("barButtonItemDeepScan").Links[0]))[0]).Text);
                // The Tools submenu in order: four plain scans, then the same four as deep scans.
                Assert.Equal(new[] { "Incoming mails", "Outgoing mails", "Appointments", "Contacts", "Deep scan: incoming mails", "Deep scan: outgoing mails", "Deep scan: appointments", "Deep scan: contacts" },
                    System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(((DevExpress.XtraBars.BarSubItem)item("barSubItem2")).ItemLinks, l => l.Item.Caption)));
                f.SyncNow(true, "A");
            }
            // Null here means the sync made no activity with the appointment's subject.
            object id = Scalar("SELECT [ActivityId] FROM [caltato].[Activity] WHERE [Subject] = @S", "@S", "GroupWise review");
            Assert.NotNull(id);
            string store = File.ReadAllText(Path.Combine(dir, "store.xml"));
            // The sync writes the new ActivityId back to the stub's store, where it shows up as a
            // value element whose text is that number.
            Assert.Contains("<value>" + id + "</value>", store);
        }

        // A meeting made in the CRM, as the calendar's New activity makes it, is created in the GroupWise
        // calendar at the sync, with its CCRMID.
        [Fact]
        public void CrmActivityArrivesInGroupWise()
        {
            // Two days ahead at 14:00, so it cannot clash with tomorrow's seeded appointment.
            DateTime start = DateTime.Today.AddDays(2).AddHours(14);
            // As Navigation.NewActivity opens the editor on a new activity.
            FActivity made = new FActivity();
            made.Show();
            made.NewActivity(0, 0, 0, 0, 0, ActivityType.atMeeting, "Planning with GroupWise", start, start.AddHours(1));
            // Close raises a question that MessageBoxes.Answer answers with No. The sync below
            // still finds the activity under this key, so NewActivity had already stored it.
            int id = made.ActivityId;
            MessageBoxes.Answer(System.Windows.Forms.DialogResult.No, made.Close);
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null))["gwLastSyncCalendar"] = DateTime.Now.AddHours(-1);

            // gwLastSyncCalendar was just set an hour back, so the activity made a moment ago
            // counts as newer than the last calendar sync.
            using (OfficeUtils.GWSync f = new OfficeUtils.GWSync())
            {
                f.Show();
                f.SyncNow(true, "A");
            }
            System.Xml.Linq.XNamespace t = "http://schemas.novell.com/2005/01/GroupWise/types";
            // Single fails both when the sync created the appointment twice and when it did not
            // create it.
            var item = System.Xml.Linq.XDocument.Load(Path.Combine(dir, "store.xml")).Root.Elements(t + "item")
                .Single(i => (string)i.Element(t + "subject") == "Planning with GroupWise");
            Assert.Equal("calendar", (string)item.Element(t + "container"));
            // The new item's only value element holds the activity key as text.
            Assert.Equal(id.ToString(), item.Descendants(t + "value").Single().Value);
        }

        // An HTML mail in the GroupWise inbox from a CRM contact, with an inline PNG picture, is saved as a
        // mail file and linked to the contact.
        [Fact]
        public void IncomingMailWithInlinePngIsLinkedToTheContact()
        {
            // SCOPE_IDENTITY is cast to INT inside the SQL, so Convert receives an int here rather
            // than a decimal.
            int contact = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [Mail], [Owner], [ChangedOn]) VALUES (@F, @L, @M, 'SA', GETDATE()); SELECT CAST(SCOPE_IDENTITY() AS INT)",
                "@F", "Pia", "@L", "Inlinetest", "@M", "pia@inline.example"));
            System.Xml.Linq.XNamespace t = "http://schemas.novell.com/2005/01/GroupWise/types";
            System.Xml.Linq.XDocument store = System.Xml.Linq.XDocument.Load(Path.Combine(dir, "store.xml"));
            // The item lists two attachments: the HTML body and a picture. The picture's contentId
            // is <logo1> with angle brackets, which the body names as cid:logo1. The attachment
            // elements added beside the item hold each one's base64 content under the same ids,
            // att1 and att2.
            store.Root.Add(System.Xml.Linq.XElement.Parse(
                "<item xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xsi:type='gwt:Mail' xmlns='http://schemas.novell.com/2005/01/GroupWise/types'><id>m1@gw</id><container>inbox</container>" +
                "<subject>Picture mail</subject><delivered>" + DateTime.Now.AddHours(-1).ToString("yyyy-MM-ddTHH:mm:ss") + "</delivered>" +
                "<distribution><from><displayName>Pia Inlinetest</displayName><email>pia@inline.example</email></from><to>sa@crm.example</to></distribution>" +
                "<attachments><attachment><id>att1</id><name>text.htm</name><contentType>text/html</contentType></attachment>" +
                "<attachment><id>att2</id><name>logo.png</name><contentId>&lt;logo1&gt;</contentId><contentType>image/png</contentType></attachment></attachments></item>"),
                new System.Xml.Linq.XElement("attachment", new System.Xml.Linq.XAttribute("id", "att1"), new System.Xml.Linq.XAttribute("contentType", "text/html"),
                    Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("<html><body>Hello <img src='cid:logo1'></body></html>"))),
                new System.Xml.Linq.XElement("attachment", new System.Xml.Linq.XAttribute("id", "att2"), new System.Xml.Linq.XAttribute("contentType", "image/png"),
                    Convert.ToBase64String(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A })));
            // Saved before the sync, because the stub serves what is in the file.
            store.Save(Path.Combine(dir, "store.xml"));
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null))["gwFolderInId"] = "inbox";
            // The document folder points at the temp folder, so the saved mail file lands there
            // and is deleted with it. The finally block restores the folder even when SyncNow
            // throws.
            string before = Defaults.DocumentFolder;
            Defaults.DocumentFolder = dir;
            try
            {
                // gwFolderInId was just set to inbox, which matches the mail item's container.
                using (OfficeUtils.GWSync f = new OfficeUtils.GWSync())
                {
                    f.Show();
                    // This test passes "I", while the two calendar tests pass "A".
                    f.SyncNow(true, "I");
                }
            }
            finally { Defaults.DocumentFolder = before; }
            // The document is tied to the contact by ParentType 'Cont' and ParentId set to the
            // contact key; its Title is the mail's subject.
            object file = Scalar("SELECT [FileName] FROM [caltato].[Document] WHERE [ParentType] = 'Cont' AND [ParentId] = @C AND [Title] = @T", "@C", contact, "@T", "Picture mail");
            Assert.NotNull(file);
            // FileName is used as a path, and File.Exists checks that the mail file was written to
            // disk.
            Assert.True(File.Exists((string)file));
        }
    }
}
