/*
 * Runs the management panels end to end against the CRM database that CrmDatabaseFixture provides.
 * Each test inserts its own rows with raw SQL through Scalar, NewCompany or db.Execute, then
 * builds a panel and reads what its grid shows. The constructor points FMain's static connection
 * settings at the fixture's server and reloads the application settings before any panel exists,
 * so panel queries and test queries reach the same database. Shown flattens a grid into
 * field-to-value dictionaries, and Find searches those by a field's string form. DoubleClickRow
 * calls the panels' private double-click handler by reflection to open editors.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrareVan.MainPanels;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The management panels (forecast, scores, contracts, C5 sales, pools, budget...) shown as the
    // main window opens them, against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class ManagementTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// One fixture instance is shared by every test in this class, so rows inserted by one test
        /// are still there for the others; its Server gives the port and the connection strings.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public ManagementTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // xUnit builds a new instance for each test, so these static connection settings are
            // set again before every test. The "host,port" form is how SqlClient takes a TCP port.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            // This is the same database name that Scalar and the SQL checks pass to
            // ConnectionString, so the panels and the assertions read one database.
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            // SQL login instead of Windows authentication, so the user name and the value set
            // above are what connect. The Settings singleton is then reached by reflection and
            // reloaded, which drops values changed in memory and reads the stored ones again.
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        /// <summary>
        /// Opens a fresh connection for each call and returns the first column of the first row as
        /// an int. Inserts end with SELECT SCOPE_IDENTITY() so the new key comes back. When the
        /// query yields no row, ExecuteScalar returns null and Convert.ToInt32(null) gives 0.
        /// </summary>
        int Scalar(string sql)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                // SCOPE_IDENTITY() returns a numeric value rather than an int, and SUM returns the
                // column's own type, so Convert.ToInt32 is used instead of a cast.
                return Convert.ToInt32(new SqlCommand(sql, c).ExecuteScalar());
            }
        }

        /// <summary>
        /// Inserts a company created by SA in country DK and returns its identity. The owner
        /// decides whether the user's own lists include it, which the score tests rely on by
        /// passing SA or JD.
        /// </summary>
        int NewCompany(string name, string owner)
        {
            return Scalar("INSERT INTO [caltato].[Company] ([Name], [Owner], [CreatedBy], [Country]) VALUES (N'" + name + "', N'" + owner + "', N'SA', N'DK'); SELECT SCOPE_IDENTITY()");
        }

        // Shows the panel (its Load runs the query) and gives the grid's rows as field -> value.
        static List<Dictionary<string, object>> Shown(Control panel)
        {
            // Forms are shown so their Load handler fires. Other controls are read as they stand,
            // so anything that fills them must already have run; the dashboard test shows and
            // refreshes its panel before passing one of its parts here.
            if (panel is Form) panel.Show();
            // Only the panel's direct children are searched, and the last GridControl found wins.
            // If there is none, view stays null and reading RowCount below throws
            // NullReferenceException.
            GridView view = null;
            foreach (Control c in panel.Controls)
                if (c is GridControl) view = (GridView)((GridControl)c).MainView;
            var rows = new List<Dictionary<string, object>>();
            // Handles 0 to RowCount-1 are read through the view, so the list follows the grid's
            // order; the dashboard test relies on handle 0 being the top row.
            for (int i = 0; i < view.RowCount; i++)
            {
                var row = new Dictionary<string, object>();
                foreach (DevExpress.XtraGrid.Columns.GridColumn col in view.Columns)
                    row[col.FieldName] = view.GetRowCellValue(i, col);
                rows.Add(row);
            }
            return rows;
        }

        static Dictionary<string, object> Find(List<Dictionary<string, object>> rows, string field, object value)
        {
            // Both sides are compared as strings, so an int key matches a cell holding the same
            // number in another integer type. The number format must still agree: a decimal cell
            // 1500.00 gives "1500.00", which does not equal int 1500 ("1500"). Null and DBNull
            // both become "". The first match is returned, or null when none matches, and tests
            // use that null to assert that a row is absent. A field the grid lacks throws
            // KeyNotFoundException.
            return rows.Find(r => Equals(Convert.ToString(r[field]), Convert.ToString(value)));
        }

        // Shows the panel and double-clicks the row whose field holds the value.
        static void DoubleClickRow(wpGridPanel panel, string field, int value)
        {
            // Shows the panel so its grid is loaded before the rows are searched.
            panel.Show();
            // gridView1 is a private field declared on wpGridPanel, so reflection on that base
            // type reaches it for each derived panel passed in.
            GridView view = (GridView)typeof(wpGridPanel).GetField("gridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
            // Focus moves to each matching row, so with duplicates the last match stays focused.
            // With no match focus is left where it was, and the assert below fails.
            for (int i = 0; i < view.RowCount; i++)
                if (Convert.ToInt32(view.GetRowCellValue(i, field)) == value) view.FocusedRowHandle = i;
            // Confirms the focused row is the intended one before the handler runs, because the
            // handler is invoked with no row argument.
            Assert.Equal(value, Convert.ToInt32(view.GetFocusedRowCellValue(field)));
            // The private handler is called directly with the view as sender and empty arguments
            // instead of simulating a mouse click, so no click position is involved.
            typeof(wpGridPanel).GetMethod("gridView1_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { view, EventArgs.Empty });
        }

        // The forecast analysis sums the open order lines by owner, period and account; a lost line is left out.
        [Fact]
        public void ForecastAnalysisSumsOpenOrderLines()
        {
            int company = NewCompany("Forecast Analysis Co", "SA");
            // The order sits in period 901 and is owned by SA; its lines carry the owner, period
            // and account that the analysis groups by.
            int order = Scalar("INSERT INTO [caltato].[Order] ([CompanyId], [Owner], [PeriodId]) VALUES (" + company + ", N'SA', 901); SELECT SCOPE_IDENTITY()");
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Account], [Value], [Lost]) VALUES (" + order + ", N'SA', 901, N'FA1', 1000, 0)");
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Account], [Value], [Lost]) VALUES (" + order + ", N'SA', 901, N'FA1', 500, 0)");
            // The lost 7000 line must be left out. Without it the row is 1000 + 500 = 1500 over 2
            // lines; if it were counted, the row would be 8500 over 3.
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Account], [Value], [Lost]) VALUES (" + order + ", N'SA', 901, N'FA1', 7000, 1)");
            using (var panel = new wpForecastAnalysis())
            {
                // Account FA1 is used only by this test, so the row found is this test's own sum.
                var row = Find(Shown(panel), "Account", "FA1");
                // Converted to decimal so that the assertion holds whatever numeric type the
                // column has.
                Assert.Equal(1500m, Convert.ToDecimal(row["Value"]));
                Assert.Equal(2, Convert.ToInt32(row["Lines"]));
            }
        }

        // The telecenter lists the user's targets of active campaigns, not another user's.
        [Fact]
        public void TeleCenterListsTheUsersCalls()
        {
            int mine = NewCompany("Tele Mine", "SA");
            // Both companies are owned by SA; what separates them is the target's ActionOwner
            // below.
            int other = NewCompany("Tele Other", "SA");
            // IsActive 1 and Done 0 make the campaign active, so its targets qualify for the list.
            int campaign = Scalar("INSERT INTO [caltato].[Campaign] ([Name], [IsActive], [Done]) VALUES (N'Tele campaign', 1, 0); SELECT SCOPE_IDENTITY()");
            db.Execute("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [ActionOwner], [Excluded]) VALUES (" + campaign + ", 0, " + mine + ", N'SA', 0)");
            // ActionOwner JD differs from the SA login, so this target must not appear.
            db.Execute("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [ActionOwner], [Excluded]) VALUES (" + campaign + ", 0, " + other + ", N'JD', 0)");
            using (var panel = new wpTeleCenter())
            {
                var rows = Shown(panel);
                Assert.NotNull(Find(rows, "Company", "Tele Mine"));
                Assert.Null(Find(rows, "Company", "Tele Other"));
            }
        }

        // All documents shows a document filed on a record.
        [Fact]
        public void AllDocsListsFiledDocuments()
        {
            // ParentName is given directly and no parent id is set, so the listing needs only this
            // one row.
            db.Execute("INSERT INTO [caltato].[Document] ([CreatedOn], [CreatedBy], [ParentType], [ParentName], [Title], [FileName]) VALUES (GETDATE(), N'SA', N'Company', N'Docs Co', N'Offer letter', N'offer.docx')");
            using (var panel = new wpAllDocs())
                Assert.Equal("offer.docx", Find(Shown(panel), "Title", "Offer letter")["FileName"]);
        }

        // TeleCenter: a double-click on a call opens its target's company in the company editor.
        [Fact]
        public void TeleCenterOpensTheTargetsCompany()
        {
            // Loads the stored form layouts before the double-click below creates the company
            // editor.
            FormLayout.LoadLayouts();
            int company = NewCompany("Tele Opened", "SA");
            int campaign = Scalar("INSERT INTO [caltato].[Campaign] ([Name], [IsActive], [Done]) VALUES (N'Tele open campaign', 1, 0); SELECT SCOPE_IDENTITY()");
            db.Execute("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [ActionOwner], [Excluded]) VALUES (" + campaign + ", 0, " + company + ", N'SA', 0)");
            using (var panel = new wpTeleCenter())
            {
                DoubleClickRow(panel, "CompanyId", company);
                // Single() fails when no FCompany is open or when more than one is, so an editor
                // left open by another test would break this lookup.
                FCompany editor = Application.OpenForms.OfType<FCompany>().Single();
                // Reads the editor's private typed dataset to see which company it loaded. The
                // finally block closes the editor through MessageBoxes.Answer with DialogResult.No
                // even when the assert fails, so no FCompany is left open.
                try { Assert.Equal("Tele Opened", ((EditorsDS.FCompanyDS)typeof(FCompany).GetField("fCompanyDS", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor)).Company[0]["Name"]); }
                finally { MessageBoxes.Answer(DialogResult.No, editor.Close); }
            }
        }

        // All documents: a file filed on a company in its Documents tab is listed with the company's
        // name as its parent; a double-click opens the file (the Windows shell's stand-in, stubs/Explorer
        // first on the PATH, is handed the file's path and notes it in its store).
        [Fact]
        public void AllDocsNamesTheParentAndOpensTheDocument()
        {
            // The GUID in "N" format (32 hex digits, no hyphens) gives each run its own folder, so
            // files from other runs cannot satisfy the checks below.
            string folder = Path.Combine(Path.GetTempPath(), "bvalldocs" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The root is where the stubs/Explorer directory is found for the PATH change further
            // down.
            string root = SqlStandIn.FindRoot();
            string source = Path.Combine(folder, "Roof offer.txt");
            File.WriteAllText(source, "the offer");
            // Documents are filed under this folder; the final assert expects the opened path to
            // lie inside it, not at the source file.
            Defaults.DocumentFolder = Path.Combine(folder, "docs");
            Directory.CreateDirectory(Defaults.DocumentFolder);
            int company = NewCompany("Docs Parent Co", "SA");
            using (var documents = new Frames.ucDocuments())
            {
                // The documents frame is bound to the company first, so the file journalized next
                // is filed against that company.
                documents.ShowDocumentsByCompany(company, null);
                // JournalizeFile is private and is invoked by reflection with the source path and
                // false.
                typeof(Frames.ucDocuments).GetMethod("JournalizeFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(documents, new object[] { source, false });
            }
            // Company-filed documents carry ParentType 'Comp'. If no row matched, Scalar would
            // return 0 and the later lookups would fail.
            int document = Scalar("SELECT [DocumentId] FROM [caltato].[Document] WHERE [ParentId] = " + company + " AND [ParentType] = 'Comp'");
            string path = Environment.GetEnvironmentVariable("PATH");
            // The stub directory is put first on PATH with the Unix ':' separator, so the program
            // the double-click launches resolves to the stub.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(root, "stubs/Explorer") + ":" + path);
            // The stub writes opened.txt into this folder, which is where the test then looks for
            // it.
            Environment.SetEnvironmentVariable("EXPLORER_STANDIN_STORE", folder);
            // The finally block restores PATH and clears the store variable even when an assert
            // fails, so later tests launch the real programs again.
            try
            {
                using (var panel = new wpAllDocs())
                {
                    // Find compares the int document id with the grid cell as strings, and
                    // ParentName must come back as the company's name.
                    Assert.Equal("Docs Parent Co", Find(Shown(panel), "DocumentId", document)["ParentName"]);
                    DoubleClickRow(panel, "DocumentId", document);
                }
                string opened = Path.Combine(folder, "opened.txt");
                // The opened program runs outside the test, so this polls up to 100 times at 100
                // ms intervals (about 10 s) until opened.txt exists and is not empty.
                for (int i = 0; i < 100 && (!File.Exists(opened) || new FileInfo(opened).Length == 0); i++) System.Threading.Thread.Sleep(100);
                // Trim drops the line ending the stub writes after the path.
                Assert.Equal(Path.Combine(Defaults.DocumentFolder, "Roof offer.txt"), File.ReadAllText(opened).Trim());
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); Environment.SetEnvironmentVariable("EXPLORER_STANDIN_STORE", null); }
        }

        // Contracts: a double-click on a contract opens it in the contract editor.
        [Fact]
        public void AllContractsOpensTheContract()
        {
            // Loads the lookups before the contract editor is opened by the double-click below.
            Utilities.LoadLookups();
            int company = NewCompany("Opened Contract Co", "SA");
            // The procedure's first result column is read as the new contract id. Signer, project
            // and consultant are passed as 0, and the dates as NULL.
            int contract = Scalar("EXEC [caltato].[spNewContract] @Name = N'Cleaning contract', @Text = N'', @CompanyId = " + company + ", @SignerCustomer = 0, @ProjectId = 0, @ConsultantId = 0, " +
                "@StartTime = NULL, @FinishTime = NULL, @RenewalDate = NULL, @CreatedBy = N'SA', @ChangedBy = N'SA', @Owner = N'SA'");
            using (var panel = new wpAllContracts())
            {
                DoubleClickRow(panel, "ContractId", contract);
                Editors.FContract editor = Application.OpenForms.OfType<Editors.FContract>().Single();
                // NameTextEdit is a private field of the editor; its Text shows which contract was
                // loaded. The finally block closes the editor whether or not the assert holds.
                try { Assert.Equal("Cleaning contract", ((Control)typeof(Editors.FContract).GetField("NameTextEdit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor)).Text); }
                finally { MessageBoxes.Answer(DialogResult.No, editor.Close); }
            }
        }

        // Activity levels count each user's recent activities by type, and how many are done.
        [Fact]
        public void ActivityLevelsCountRecentActivities()
        {
            // Three activities dated now are inserted; only the first (i == 0) is done, so the
            // expected counts are 3 activities and 1 done.
            for (int i = 0; i < 3; i++)
                db.Execute("INSERT INTO [caltato].[Activity] ([TypeId], [StartTime], [FinishTime], [Subject], [Owner], [CreatedBy], [Done]) VALUES (2, GETDATE(), GETDATE(), N'Call', N'LEVELS', N'SA', " + (i == 0 ? 1 : 0) + ")");
            // This 2001 activity must fall outside the recent window. If it were counted,
            // Activities would be 4 instead of 3.
            db.Execute("INSERT INTO [caltato].[Activity] ([TypeId], [StartTime], [FinishTime], [Subject], [Owner], [CreatedBy], [Done]) VALUES (2, '2001-01-01', '2001-01-01', N'Old', N'LEVELS', N'SA', 0)");
            using (var panel = new wpActivityLevels())
            {
                var row = Find(Shown(panel), "Owner", "LEVELS");
                Assert.Equal(3, Convert.ToInt32(row["Activities"]));
                Assert.Equal(1, Convert.ToInt32(row["Done"]));
            }
        }

        // Pool management counts a pool's targets and those signed out.
        [Fact]
        public void PoolManagementCountsTargets()
        {
            // Pool P1 is keyed by a fixed string; the two targets below refer to company ids 1 and
            // 2 directly, and only the PoolTargets rows matter for the counts.
            db.Execute("INSERT INTO [caltato].[Pool] ([PoolId], [Description]) VALUES (N'P1', N'North')");
            db.Execute("INSERT INTO [caltato].[PoolTargets] ([PoolId], [CompanyId], [SignedOut]) VALUES (N'P1', 1, 1)");
            // One target is signed out and one is not, so the expected row is 2 targets with 1
            // signed out.
            db.Execute("INSERT INTO [caltato].[PoolTargets] ([PoolId], [CompanyId], [SignedOut]) VALUES (N'P1', 2, 0)");
            using (var panel = new wpPoolManagement())
            {
                var row = Find(Shown(panel), "PoolId", "P1");
                Assert.Equal(2, Convert.ToInt32(row["Targets"]));
                Assert.Equal(1, Convert.ToInt32(row["SignedOut"]));
            }
        }

        // A project's score is the sum of its definition's values for the ticked points; the user's
        // list holds only the user's projects, the global list every project.
        [Fact]
        public void ProjectScoresListTheUsersOrEveryProject()
        {
            int company = NewCompany("Score Co", "SA");
            int mine = Scalar("INSERT INTO [caltato].[Project] ([Name], [CompanyId], [Owner]) VALUES (N'Score mine', " + company + ", N'SA'); SELECT SCOPE_IDENTITY()");
            int other = Scalar("INSERT INTO [caltato].[Project] ([Name], [CompanyId], [Owner]) VALUES (N'Score other', " + company + ", N'JD'); SELECT SCOPE_IDENTITY()");
            // The definition's values are 10, 20 and 5 for points one to three.
            db.Execute("INSERT INTO [caltato].[ProjectScoreDef] ([Id], [Value1], [Value2], [Value3]) VALUES (N'PS', 10, 20, 5)");
            // Points S1 and S3 are ticked here, so the score is 10 + 5 = 15.
            db.Execute("INSERT INTO [caltato].[ProjectScore] ([ProjectId], [ScoreId], [S1], [S2], [S3]) VALUES (" + mine + ", N'PS', 1, 0, 1)");
            // Only S2 is ticked here, so the score is 20; this project is owned by JD and appears
            // only in the global list.
            db.Execute("INSERT INTO [caltato].[ProjectScore] ([ProjectId], [ScoreId], [S1], [S2], [S3]) VALUES (" + other + ", N'PS', 0, 1, 0)");
            using (var panel = new wpProjectScores())
            {
                var rows = Shown(panel);
                Assert.Equal(15, Convert.ToInt32(Find(rows, "Project", "Score mine")["Score"]));
                Assert.Null(Find(rows, "Project", "Score other"));
            }
            // IsGlobal is set in the initializer, so it already holds when Shown runs the panel's
            // query.
            using (var panel = new wpProjectScores { IsGlobal = true })
                Assert.Equal(20, Convert.ToInt32(Find(Shown(panel), "Project", "Score other")["Score"]));
        }

        // A company's score counts its ticked points; the user's list holds only the user's companies.
        [Fact]
        public void CompanyScoresListTheUsersOrEveryCompany()
        {
            int mine = NewCompany("CScore mine", "SA");
            int other = NewCompany("CScore other", "JD");
            // Three points are ticked, so the score is 3.
            db.Execute("INSERT INTO [caltato].[CompanyScore] ([CompanyId], [ScoreId], [S1], [S2], [S16]) VALUES (" + mine + ", N'CS', 1, 1, 1)");
            // One point is ticked; this company is owned by JD, so only its presence in the global
            // list is checked.
            db.Execute("INSERT INTO [caltato].[CompanyScore] ([CompanyId], [ScoreId], [S1]) VALUES (" + other + ", N'CS', 1)");
            using (var panel = new wpCompanyScores())
            {
                var rows = Shown(panel);
                Assert.Equal(3, Convert.ToInt32(Find(rows, "Company", "CScore mine")["Score"]));
                Assert.Null(Find(rows, "Company", "CScore other"));
            }
            using (var panel = new wpCompanyScores { IsGlobal = true })
                Assert.NotNull(Find(Shown(panel), "Company", "CScore other"));
        }

        // The setup panel saves an edited system default.
        [Fact]
        public void SetupSavesASystemDefault()
        {
            using (var panel = new wpSetup())
            {
                Shown(panel);
                // The grid is found by name anywhere in the panel; its DataSource is the in-memory
                // table that SaveData writes back.
                DataTable t = (DataTable)((GridControl)panel.Controls.Find("gridControl1", true)[0]).DataSource;
                // Only the AppTitle row's value is changed before saving.
                t.Select("Param = 'AppTitle'")[0]["Val"] = "CRM Setup";
                panel.SaveData();
            }
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                // System defaults are stored with UserId SYSTEM, so this reads back the row the
                // panel saved.
                Assert.Equal("CRM Setup", new SqlCommand("SELECT [Val] FROM [caltato].[Defaults] WHERE [UserId] = N'SYSTEM' AND [Param] = N'AppTitle'", c).ExecuteScalar());
            }
        }

        // Booking results count a customer campaign's participating targets and their value.
        [Fact]
        public void BookingResultsValueTheBookings()
        {
            int customer = NewCompany("Booking Customer", "SA");
            // The campaign names the customer and has a booking price of 250.
            int campaign = Scalar("INSERT INTO [caltato].[Campaign] ([Name], [CustomerId], [BookingPrice], [BookingVolume]) VALUES (N'Booked campaign', " + customer + ", 250, 10); SELECT SCOPE_IDENTITY()");
            db.Execute("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [Participating]) VALUES (" + campaign + ", 0, 11, 1)");
            db.Execute("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [Participating]) VALUES (" + campaign + ", 0, 12, 1)");
            // Two targets participate and one does not, so Booked is 2 and Result is 2 × 250 =
            // 500. Company ids 11 to 13 are used directly.
            db.Execute("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [Participating]) VALUES (" + campaign + ", 0, 13, 0)");
            using (var panel = new wpBookingResults())
            {
                var row = Find(Shown(panel), "Campaign", "Booked campaign");
                Assert.Equal(2, Convert.ToInt32(row["Booked"]));
                Assert.Equal(500m, Convert.ToDecimal(row["Result"]));
            }
        }

        // Applicant QoS lists an applicant on an open position with no recent activity, not one just called.
        [Fact]
        public void HRSanityListsNeglectedApplicants()
        {
            // Closed 0 keeps the position open, which the list requires.
            int position = Scalar("INSERT INTO [caltato].[HR_Position] ([Name], [Owner], [Closed]) VALUES (N'QoS position', N'SA', 0); SELECT SCOPE_IDENTITY()");
            int idle = Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES (N'Idle', N'Applicant'); SELECT SCOPE_IDENTITY()");
            int called = Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES (N'Called', N'Applicant'); SELECT SCOPE_IDENTITY()");
            db.Execute("INSERT INTO [caltato].[HR_PersonOnPosition] ([ContactId], [PositionId], [Stage]) VALUES (" + idle + ", " + position + ", 1)");
            db.Execute("INSERT INTO [caltato].[HR_PersonOnPosition] ([ContactId], [PositionId], [Stage]) VALUES (" + called + ", " + position + ", 1)");
            // Only the second applicant gets an activity dated now on this position, so only the
            // first counts as neglected.
            db.Execute("INSERT INTO [caltato].[Activity] ([ContactId], [PositionId], [TypeId], [StartTime], [FinishTime], [Subject], [Owner], [CreatedBy]) VALUES (" + called + ", " + position + ", 2, GETDATE(), GETDATE(), N'Call', N'SA', N'SA')");
            using (var panel = new wpHRSanity())
            {
                var rows = Shown(panel);
                Assert.NotNull(Find(rows, "FirstNames", "Idle"));
                Assert.Null(Find(rows, "FirstNames", "Called"));
            }
        }

        // All contracts lists every contract; the renewals list only those due within 90 days and not terminated.
        [Fact]
        public void ContractsAndRenewals()
        {
            int company = NewCompany("Contract Co", "SA");
            // Renewal dates of 10, 400 and 10 days ahead. The third contract is terminated, so
            // only "Due soon" is both within 90 days and active.
            db.Execute("INSERT INTO [caltato].[Contract] ([Name], [CompanyId], [Owner], [RenewalDate], [Terminated]) VALUES (N'Due soon', " + company + ", N'SA', DATEADD(day, 10, GETDATE()), 0)");
            db.Execute("INSERT INTO [caltato].[Contract] ([Name], [CompanyId], [Owner], [RenewalDate], [Terminated]) VALUES (N'Due later', " + company + ", N'SA', DATEADD(day, 400, GETDATE()), 0)");
            db.Execute("INSERT INTO [caltato].[Contract] ([Name], [CompanyId], [Owner], [RenewalDate], [Terminated]) VALUES (N'Ended', " + company + ", N'SA', DATEADD(day, 10, GETDATE()), 1)");
            using (var panel = new wpAllContracts())
                Assert.Equal(3, Shown(panel).FindAll(r => Equals(r["Company"], "Contract Co")).Count);
            using (var panel = new wpContractExpire())
            {
                var rows = Shown(panel).FindAll(r => Equals(r["Company"], "Contract Co"));
                Assert.Single(rows);
                Assert.Equal("Due soon", rows[0]["Name"]);
            }
        }

        // Cross sales sums each customer's order lines by product group.
        [Fact]
        public void CrossSalesByProductGroup()
        {
            int company = NewCompany("Cross Co", "SA");
            // The product's group is what the cross-sales row reports.
            int product = Scalar("INSERT INTO [caltato].[Product] ([Name], [ProductGroup]) VALUES (N'Widget', N'Hardware'); SELECT SCOPE_IDENTITY()");
            int order = Scalar("INSERT INTO [caltato].[Order] ([CompanyId], [Owner]) VALUES (" + company + ", N'SA'); SELECT SCOPE_IDENTITY()");
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [ProductId], [Value]) VALUES (" + order + ", " + product + ", 300)");
            // Two lines of one product: 300 + 200 = 500 in the Hardware group.
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [ProductId], [Value]) VALUES (" + order + ", " + product + ", 200)");
            using (var panel = new wpCrossSales())
            {
                var row = Find(Shown(panel), "Company", "Cross Co");
                Assert.Equal("Hardware", row["ProductGroup"]);
                Assert.Equal(500m, Convert.ToDecimal(row["Value"]));
            }
        }

        // The C5 sales status sums this year's invoices by debtor; the yearly sales sum them by calendar period.
        [Fact]
        public void C5SalesByDebtorAndPeriod()
        {
            // PeriodId is given explicitly, so the trailing SELECT simply returns the same id to
            // Scalar.
            int period = Scalar("INSERT INTO [caltato].[Calendar] ([PeriodId], [StartTime], [FinishTime], [PeriodLabel], [YearLabel]) VALUES (99901, '2090-01-01', '2090-02-01', N'Jan 2090', N'2090'); SELECT 99901");
            db.Execute("INSERT INTO [caltato].[FinC5Invoice] ([InvoiceId], [DebtorId], [DebtorName], [Date], [NetAmount]) VALUES (880001, N'D1', N'Debtor One', GETDATE(), 100)");
            db.Execute("INSERT INTO [caltato].[FinC5Invoice] ([InvoiceId], [DebtorId], [DebtorName], [Date], [NetAmount]) VALUES (880002, N'D1', N'Debtor One', GETDATE(), 50)");
            // D2's invoice is dated in the 2090 period, not this year, so it is absent from the
            // status list but summed in period 99901 as 70.
            db.Execute("INSERT INTO [caltato].[FinC5Invoice] ([InvoiceId], [DebtorId], [DebtorName], [Date], [NetAmount]) VALUES (880003, N'D2', N'Debtor Two', '2090-01-15', 70)");
            using (var panel = new wpSalesStatus())
            {
                var rows = Shown(panel);
                // D1's two invoices dated today add up to 100 + 50 = 150.
                Assert.Equal(150m, Convert.ToDecimal(Find(rows, "DebtorId", "D1")["NetAmount"]));
                Assert.Null(Find(rows, "DebtorId", "D2"));
            }
            using (var panel = new wpC5SalesPeriods())
                Assert.Equal(70m, Convert.ToDecimal(Find(Shown(panel), "PeriodId", period)["NetAmount"]));
        }

        // The sales follow-up lists the user's offers not yet ordered.
        [Fact]
        public void SalesFollowupListsOpenOffers()
        {
            int company = NewCompany("Followup Co", "SA");
            db.Execute("INSERT INTO [caltato].[Order] ([CompanyId], [Owner], [Heading], [DateOffered]) VALUES (" + company + ", N'SA', N'Open offer', GETDATE())");
            // DateOrdered set marks this offer as won, so only the first offer should be listed.
            db.Execute("INSERT INTO [caltato].[Order] ([CompanyId], [Owner], [Heading], [DateOffered], [DateOrdered]) VALUES (" + company + ", N'SA', N'Won offer', GETDATE(), GETDATE())");
            using (var panel = new wpSalesFollowup())
            {
                var rows = Shown(panel);
                Assert.NotNull(Find(rows, "Heading", "Open offer"));
                Assert.Null(Find(rows, "Heading", "Won offer"));
            }
        }

        // The dashboard shows the user's largest open projects among the top prospects, not another user's.
        [Fact]
        public void DashBoardShowsTheUsersTopProspects()
        {
            int company = NewCompany("Dash Co", "SA");
            // The forecast is large enough that this project is expected as the top row of SA's
            // prospects.
            db.Execute("INSERT INTO [caltato].[Project] ([Name], [CompanyId], [Owner], [Forecast], [Closed]) VALUES (N'Dash big', " + company + ", N'SA', 90000000, 0)");
            // JD's project has an even larger forecast, so the list must filter by owner for "Dash
            // big" to stay first.
            db.Execute("INSERT INTO [caltato].[Project] ([Name], [CompanyId], [Owner], [Forecast], [Closed]) VALUES (N'Dash other', " + company + ", N'JD', 95000000, 0)");
            using (var panel = new wpDashBoard())
            {
                panel.Show();
                // RefreshData is private and is invoked after Show, which fills the dashboard
                // parts.
                typeof(wpDashBoard).GetMethod("RefreshData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(panel, null);
                var part = (Control)typeof(wpDashBoard).GetField("dashTop10Prospects1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(panel);
                // The part is not a Form, so Shown reads it as it was filled above without showing
                // it again.
                var rows = Shown(part);
                Assert.Equal("Dash big", rows[0]["Name"]);
                Assert.Null(Find(rows, "Name", "Dash other"));
            }
        }

        // The forecast progression's data: the open order lines with their weighted value, and the
        // lines created since a date that were won or lost (wpForecastProgression fills its grids from these).
        [Fact]
        public void ForecastProgressionReadsOpenAndClosedLines()
        {
            int company = NewCompany("Progression Co", "SA");
            // CreatedOn is now, so both lines fall after the cutoff passed to the won/lost query
            // below.
            int order = Scalar("INSERT INTO [caltato].[Order] ([CompanyId], [Owner], [CreatedOn]) VALUES (" + company + ", N'SA', GETDATE()); SELECT SCOPE_IDENTITY()");
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [ProductName], [Value], [Weight], [Lost], [Completed]) VALUES (" + order + ", N'SA', N'Open line', 100, 0.5, 0, 0)");
            // The completed line must appear among the won lines and not among the open lines.
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [ProductName], [Value], [Weight], [Lost], [Completed]) VALUES (" + order + ", N'SA', N'Won line', 100, 0.5, 0, 1)");
            var ds = new MainPanelsDS.ForecastProgressionDS();
            // Every open line is filled here, so the select narrows the rows to this test's
            // company.
            new MainPanelsDS.ForecastProgressionDSTableAdapters.OpenOrderDetailsTableAdapter().Fill(ds.OpenOrderDetails);
            var open = ds.OpenOrderDetails.Select("Name = 'Progression Co'");
            Assert.Single(open);
            Assert.Equal("Open line", ((MainPanelsDS.ForecastProgressionDS.OpenOrderDetailsRow)open[0]).ProductName);
            Assert.Equal("System Administrator", ((MainPanelsDS.ForecastProgressionDS.OpenOrderDetailsRow)open[0]).OwnerName);
            // The cutoff is yesterday, so the order created today qualifies.
            new MainPanelsDS.ForecastProgressionDSTableAdapters.WonLostTableAdapter().Fill(ds.WonLost, DateTime.Today.AddDays(-1));
            var closed = (MainPanelsDS.ForecastProgressionDS.WonLostRow)ds.WonLost.Select("CompanyName = 'Progression Co'")[0];
            Assert.True(closed.Completed && !closed.Lost);
            // Weighted value is 100 × 0.5 = 50.
            Assert.Equal(50m, closed.WeightedValue);
        }

        // The forecast's data for a user's year: budget and forecast by period (open lines weighted,
        // completed lines apart), the period's orders and lines, the funnel's open lines and weights,
        // the data grid's lines with their project score (wpMyForecast fills its charts and grids from these).
        [Fact]
        public void MyForecastReadsTheUsersYear()
        {
            // Builds periods 95001 to 95012 for 2095. Each starts on the first of month i+1 and
            // ends on the first of the next month, with December ending on 2096-01-01. The quarter
            // i/3 + 1 runs from 1 to 4; for example i = 11 gives quarter 4.
            for (int i = 0; i < 12; i++)
                db.Execute("INSERT INTO [caltato].[Calendar] ([PeriodId], [StartTime], [FinishTime], [PeriodLabel], [YearLabel], [Quarter]) VALUES (" + (95001 + i) + ", '" + (2095 + "-" + (i + 1).ToString("00")) + "-01', '" + (i == 11 ? "2096-01" : 2095 + "-" + (i + 2).ToString("00")) + "-01', N'P" + i + "', N'2095', " + (i / 3 + 1) + ")");
            int company = NewCompany("MyForecast Co", "SA");
            int project = Scalar("INSERT INTO [caltato].[Project] ([Name], [CompanyId], [Owner]) VALUES (N'MyForecast project', " + company + ", N'FCU'); SELECT SCOPE_IDENTITY()");
            // Only S2 is ticked, which the check at the end expects as S2 true and S1 false.
            db.Execute("INSERT INTO [caltato].[ProjectScore] ([ProjectId], [ScoreId], [S2]) VALUES (" + project + ", N'DEF', 1)");
            int order = Scalar("INSERT INTO [caltato].[Order] ([CompanyId], [ProjectId], [Owner], [Heading]) VALUES (" + company + ", " + project + ", N'FCU', N'MyForecast order'); SELECT SCOPE_IDENTITY()");
            // All three lines fall in period 95002, the second period: an open line of 200
            // weighted 0.5 and, next, a completed line of 50.
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Value], [Weight], [Completed], [Lost]) VALUES (" + order + ", N'FCU', 95002, 200, 0.5, 0, 0)");
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Value], [Weight], [Completed], [Lost]) VALUES (" + order + ", N'FCU', 95002, 50, 1, 1, 0)");
            // This line belongs to another owner, so its 999 must appear in none of the sums
            // below.
            db.Execute("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Value], [Weight], [Completed], [Lost]) VALUES (" + order + ", N'OTHER', 95002, 999, 1, 0, 0)");
            db.Execute("INSERT INTO [caltato].[Budget] ([Owner], [PeriodId], [Account], [Amount]) VALUES (N'FCU', 95002, N'A', 100)");
            var ds = new MainPanelsDS.wpMyForecastDS();
            // Replaces every "999" in the first select command's text with the literal 'FCU' and
            // returns the same array for reassignment. Only cmds[0] is changed, so the other
            // commands keep their text.
            Func<System.Data.SqlClient.SqlCommand[], System.Data.SqlClient.SqlCommand[]> user = cmds => { cmds[0].CommandText = cmds[0].CommandText.Replace("999", "'FCU'"); return cmds; };
            var forecast = new MainPanelsDS.wpMyForecastDSTableAdapters.ForecastTableAdapter();
            forecast.SelectCommands = user(forecast.SelectCommands);
            // Twelve rows, one per period; index 1 is 95002. Its forecast is 200 (open line only),
            // its weighted value 200 × 0.5 = 100, and its completed sum 50.
            forecast.FillByYear(ds.Forecast, 95001, 95001);
            Assert.Equal(12, ds.Forecast.Count);
            Assert.Equal(200m, ds.Forecast[1].SumForecast);
            Assert.Equal(100m, ds.Forecast[1].SumForecastWeighted);
            Assert.Equal(50m, ds.Forecast[1].SumCompleted);
            var budget = new MainPanelsDS.wpMyForecastDSTableAdapters.BudgetTableAdapter();
            budget.SelectCommands = user(budget.SelectCommands);
            budget.FillByYear(ds.Budget, 95001);
            Assert.Equal(100m, ds.Budget[1].SumBudget);
            var orders = new MainPanelsDS.wpMyForecastDSTableAdapters.OrderTableAdapter();
            orders.SelectCommands = user(orders.SelectCommands);
            orders.FillByPeriodId(ds.Order, 95002);
            // The order's sum is 200 + 50 = 250, which leaves out the other owner's line on the
            // same order.
            Assert.Equal(250m, ds.Order.FindByOrderId(order).SumValue);
            var lines = new MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailTableAdapter();
            lines.SelectCommands = user(lines.SelectCommands);
            lines.FillByPeriodId(ds.OrderDetail, 95002);
            // Only FCU's two lines in period 95002 are expected.
            Assert.Equal(2, ds.OrderDetail.Count);
            var funnel = new MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailFunnelTableAdapter();
            funnel.SelectCommands = user(funnel.SelectCommands);
            funnel.Fill(ds.OrderDetailFunnel, 95001);
            // The first funnel row is the open line with its weight of 0.5.
            Assert.Equal(0.5, ds.OrderDetailFunnel[0].Weight);
            var weights = new MainPanelsDS.wpMyForecastDSTableAdapters.WeightsTableTableAdapter();
            weights.SelectCommands = user(weights.SelectCommands);
            weights.FillWeightsTable(ds.WeightsTable, 95001);
            Assert.Equal(1, ds.WeightsTable.Count);
            var data = new MainPanelsDS.wpMyForecastDSTableAdapters.ForecastDataTableAdapter();
            data.SelectCommands = user(data.SelectCommands);
            data.Fill(ds.ForecastData, 95001);
            Assert.Equal(2, ds.ForecastData.Count);
            // The data rows carry the project of their order, which links them to the score read
            // next.
            Assert.Equal(project, ds.ForecastData[0].ProjectId);
            var score = new MainPanelsDS.wpMyForecastDS.ProjectScoreDataTable();
            // This adapter keeps its original command text and is filtered by project id only.
            new MainPanelsDS.wpMyForecastDSTableAdapters.ProjectScoreTableAdapter().FillByProject(score, project);
            Assert.True(score[0].S2 && !score[0].S1);
            var products = new MainPanelsDS.wpMyForecastDSTableAdapters.ProductForecastTableAdapter();
            products.SelectCommands = user(products.SelectCommands);
            products.FillByYear(ds.ProductForecast, 95001);
            // The product forecast sums both of FCU's lines: 200 + 50 = 250.
            Assert.Equal(250m, ds.ProductForecast[0].SumValue);
            var changes = new MainPanelsDS.wpMyForecastDSTableAdapters.ChangesTableAdapter();
            changes.SelectCommands = user(changes.SelectCommands);
            // No assertion follows, so this only checks that the changes query runs for the year.
            changes.Fill(ds.Changes, 95001);
        }

        // The budget window saves a new budget line and a changed amount.
        [Fact]
        public void BudgetEditSavesAmounts()
        {
            // Set before the budget form is created, alongside the row dated in period 5 below.
            FMain.YearStartPeriod = 0;
            db.Execute("INSERT INTO [caltato].[Budget] ([Owner], [PeriodId], [Account], [Amount]) VALUES (N'BUD', 5, N'A', 10)");
            using (var form = new FBudgetEdit())
            {
                Shown(form);
                GridControl grid = (GridControl)form.Controls.Find("gridControl1", true)[0];
                DataTable t = (DataTable)grid.DataSource;
                // Changes the existing amount from 10 to 20 in memory.
                t.Select("Owner = 'BUD'")[0]["Amount"] = 20.0;
                // Values are placed by column position: Owner, PeriodId, Account, Amount.
                t.Rows.Add("BUD", 6, "A", 30.0);
                form.SaveData();
            }
            // 20 + 30 = 50. The count of 2 shows the edit updated the existing row instead of
            // adding a third.
            Assert.Equal(50, Scalar("SELECT SUM([Amount]) FROM [caltato].[Budget] WHERE [Owner] = N'BUD'"));
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM [caltato].[Budget] WHERE [Owner] = N'BUD'"));
        }
    }
}
