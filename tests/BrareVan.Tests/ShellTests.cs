using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The main window's dialogs. dlgLogon fills FMain's static session, so these run in the session
    // collection with the start tests.
    [Collection("BrareVan session")]
    public class ShellTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public ShellTests(CrmDatabaseFixture db)
        {
            this.db = db;
        }

        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // What dlgLogon leaves behind, and the settings' reload that makes the connection from it.
        void UseCrmDatabase()
        {
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "sa";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        int Scalar(string sql)
        {
            using (System.Data.SqlClient.SqlConnection c = new System.Data.SqlClient.SqlConnection(db.Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                return System.Convert.ToInt32(new System.Data.SqlClient.SqlCommand(sql, c).ExecuteScalar());
            }
        }

        // Fills the logon dialog as the user does and presses OK.
        DialogResult LogOn(dlgLogon dlg, string password)
        {
            dlg.Show();
            Field<Control>(dlg, "textEditServer").Text = "127.0.0.1," + db.Server.Port;
            Field<Control>(dlg, "textEditDatabase").Text = "CCRMDB";
            Field<Control>(dlg, "textEditUserId").Text = "sa";
            Field<Control>(dlg, "textEditPassword").Text = password;
            Field<Button>(dlg, "simpleButtonOK").PerformClick();
            return dlg.DialogResult;
        }

        // The server accepts the logon: the dialog closes with OK and leaves the logon in FMain's
        // session, from which the settings make the connection.
        [Fact]
        public void LogonIsAccepted()
        {
            FMain.UserName = "";
            using (dlgLogon dlg = new dlgLogon())
            {
                Assert.Equal(DialogResult.OK, LogOn(dlg, SqlStandIn.SaPassword));
            }
            Assert.Equal("sa", FMain.UserName);
            Assert.Equal(SqlStandIn.SaPassword, FMain.pv);
            Assert.Equal("127.0.0.1," + db.Server.Port, FMain.ServerAndInstance);
            Assert.Equal("CCRMDB", FMain.AttachAs);
            Assert.False(FMain.UseIntegratedSec);
        }

        // A wrong password: the dialog stays open, shows the server's refusal and leaves the
        // session as it was.
        [Fact]
        public void LogonWithAWrongPasswordIsRefused()
        {
            FMain.UserName = "before";
            using (dlgLogon dlg = new dlgLogon())
            {
                Assert.Equal(DialogResult.None, LogOn(dlg, "wrong"));
                Assert.True(dlg.Visible);
                Assert.Contains("sa", Field<Control>(dlg, "labelControlError").Text);
            }
            Assert.Equal("before", FMain.UserName);
        }
    
        // The dialler with the telephone system's web address: the number goes to the address as
        // the exchange dials it (international prefix for +, outside-line code first).
        [Fact]
        public void DialSendsTheNumberToTheTelephoneSystem()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            ApplicationSettingsBase s = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            s["CTIOutMethod"] = "url";
            s["CTIOutURL"] = "http://127.0.0.1:" + port + "/dial?number={0}";
            s["CTIIntlDial"] = "00";
            s["CTIOriginCode"] = "0";
            string asked = null;
            string messages = "";
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                Thread t = new Thread(() =>
                {
                    HttpListenerContext c = listener.GetContext();
                    asked = c.Request.QueryString["number"];
                    c.Response.Close();
                });
                t.Start();
                CTI.cti.Dial("+45 70 12 34 56", (source, msg) => messages += msg + "\n");
                t.Join(5000);
            }
            s["CTIOutMethod"] = "off";
            Assert.Equal("0004570123456", asked);
            Assert.Contains("Dialled 0004570123456", messages);
        }
    
        // The company editor's printout: the company's address block, and a line per contact.
        [Fact]
        public void CompanyReportReadsTheCompanyAndItsContacts()
        {
            db.Execute("INSERT INTO [caltato].[Company] ([Name], [Address1], [Zip], [City], [Country], [Phone], [Mail]) VALUES ('Northwind Traders', 'Main Street 1', '8000', 'Aarhus', 'Denmark', '70123456', 'info@northwind.example')");
            db.Execute("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [Mail]) VALUES ('Anna', 'Berg', 'anna@northwind.example')");
            int companyId = Scalar("SELECT MAX([CompanyId]) FROM [caltato].[Company]");
            int contactId = Scalar("SELECT MAX([ContactId]) FROM [caltato].[Contact]");
            db.Execute("INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title]) VALUES (" + contactId + ", " + companyId + ", 'Buyer')");
            UseCrmDatabase();

            Reports.Report1Company r = new Reports.Report1Company();
            r.Parameters[0].Value = companyId;
            r.GetData();
            Assert.Equal("Northwind Traders", Field<DevExpress.XtraReports.UI.XRLabel>(r, "xrLabelName").Text);
            Assert.Equal("Main Street 1, 8000 Aarhus, Denmark", Field<DevExpress.XtraReports.UI.XRLabel>(r, "xrLabelAddress").Text);
            System.Data.DataTable contacts = (System.Data.DataTable)r.DataSource;
            Assert.Equal(1, contacts.Rows.Count);
            Assert.Equal("Anna Berg", contacts.Rows[0]["FullName"]);
            Assert.Equal("Buyer", contacts.Rows[0]["Title"]);
        }
    
        // A file filed with a record: copied into the document folder under a free name and
        // linked to the record in the Document table.
        [Fact]
        public void DocumentIsCopiedAndLinkedToItsRecord()
        {
            UseCrmDatabase();
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bvdocs" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            Defaults.DocumentFolder = folder;
            string source = System.IO.Path.Combine(folder, "offer.txt");
            System.IO.File.WriteAllText(source, "the offer");

            string saveName = MSOffice.GetSaveFilename("offer", ".txt");
            Assert.Equal("offer(1).txt", saveName);
            Assert.True(MSOffice.CopyFileToDocfolder(source, saveName));
            MSOffice.AddDocumentLink(42, "Comp", "SA", ".txt", saveName, "offer", "I", "", "", false, "", 0, 0, false);

            Assert.Equal("the offer", System.IO.File.ReadAllText(System.IO.Path.Combine(folder, saveName)));
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM [caltato].[Document] WHERE [ParentId] = 42 AND [ParentType] = 'Comp' AND [FileName] = 'offer(1).txt' AND [DocType] = 'txt'"));
        }
    
        // A login the CRM doesn't know stops the start ("NoUser"); a login that may create users
        // makes itself a CRM administrator with the wizard, and the next start reads its rights.
        [Fact]
        public void WizardCreatesTheLoggedOnUsersOwnCrmUser()
        {
            db.Execute("CREATE LOGIN NEWADMIN WITH PASSWORD = 'New#2026'");
            UseCrmDatabase();
            FMain.UserName = "NEWADMIN";
            FMain.pv = "New#2026";
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
            try
            {
                FMain.CloseReason = "";
                Defaults.ReadRights();
                Assert.Equal("NoUser", FMain.CloseReason);

                using (Wizards.wizCreateSelf wiz = new Wizards.wizCreateSelf())
                {
                    wiz.Show();
                    DevExpress.XtraWizard.WizardControl w = Field<DevExpress.XtraWizard.WizardControl>(wiz, "wizardControl1");
                    Assert.True(w.Next());
                    Field<Control>(wiz, "textEditFirstNames").Text = "Nina";
                    Field<Control>(wiz, "textEditLastNames").Text = "Holm";
                    Assert.True(w.Next());
                }

                FMain.CloseReason = "";
                Defaults.ReadRights();
                Assert.Equal("", FMain.CloseReason);
                Assert.True(Rights.Administrator);
                Assert.Equal(1, Scalar("SELECT COUNT(*) FROM [caltato].[User] WHERE [UserId] = 'NEWADMIN' AND [LastNames] = 'Holm'"));
            }
            finally
            {
                FMain.CloseReason = "";
                UseCrmDatabase();
            }
        }
    
        // Files dropped on the nav bar's drop zone are filed in the document folder; a name
        // already there gets a number.
        [Fact]
        public void DropZoneFilesDroppedFilesInTheDocumentFolder()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bvdrop" + System.Guid.NewGuid().ToString("N"));
            string source = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bvsrc" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            System.IO.Directory.CreateDirectory(source);
            Defaults.DocumentFolder = folder;
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "cv.txt"), "old");
            System.IO.File.WriteAllText(System.IO.Path.Combine(source, "cv.txt"), "new");

            int n = new DropZone.DropZone().FileDocuments(new[] { System.IO.Path.Combine(source, "cv.txt"), System.IO.Path.Combine(source, "missing.txt") });

            Assert.Equal(1, n);
            Assert.Equal("old", System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "cv.txt")));
            Assert.Equal("new", System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "cv(1).txt")));
        }

        // Help/Error log shows the program's error log, and Clear empties it.
        [Fact]
        public void ErrorLogShowsAndClearsTheLog()
        {
            Logger.LogInfo("something failed {TEST}");
            using (Dialogs.dlgErrorLog dlg = new Dialogs.dlgErrorLog())
            {
                dlg.Show();
                Assert.Contains("something failed {TEST}", Field<Control>(dlg, "memoEditLog").Text);
                Field<Button>(dlg, "simpleButtonClear").PerformClick();
                Assert.Equal("", Field<Control>(dlg, "memoEditLog").Text);
            }
            Assert.False(System.IO.File.Exists(Logger.LogFileName));
        }
    }
}
