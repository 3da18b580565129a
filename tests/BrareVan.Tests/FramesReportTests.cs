/*
 * Exercises several grid frames, a report and a report form against a live CRM database. Each test
 * seeds rows with Scalar and opens the frame or report on the new key. It then reads what was
 * loaded through reflection: either the grid frame's private Data table or a named private
 * control. For the editing frames, the test changes a row, calls SaveData and reads the stored
 * values back from the database. The constructor runs for every test instance and repoints FMain's
 * static connection settings at the fixture.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The editors' project location and custom frames and the project and position reports,
    // against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class FramesReportTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// Provided by xUnit's class fixture and shared by this class's tests, so rows seeded by
        /// one test remain visible to the later ones.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public FramesReportTests(CrmDatabaseFixture db)
        {
            this.db = db;
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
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

        // The rows a frame shows (what its grid edits).
        static DataTable Rows(Frames.ucGridFrame f)
        {
            // Looks the field up on ucGridFrame itself rather than on the frame's runtime type,
            // because GetField with NonPublic does not return private fields declared on a base
            // class.
            return (DataTable)typeof(Frames.ucGridFrame).GetField("Data", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        static T Field<T>(object o, string name)
        {
            // Unlike Rows, this searches the object's own runtime type, so the named field must be
            // declared on that class.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // The project editor's Locations tab: the project's location code and site address are
        // shown, an edit marks the editor dirty, and SaveData writes it to the project.
        [Fact]
        public void ProjectLocationIsShownAndSaved()
        {
            // Only LocationCode and AddressCity are seeded. AddressStreet1 is left for the frame
            // to write, and the final query checks it.
            int project = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Project] ([Name], [LocationCode], [AddressCity]) VALUES (N'Bridge works', N'L-17', N'Vejle'); SELECT SCOPE_IDENTITY()"));
            bool dirty = false;
            using (Frames.ucProjectLocations f = new Frames.ucProjectLocations())
            {
                // The callback ORs each reported flag into dirty, so once one call passes true it
                // stays true, even if a later call passes false.
                f.ShowLocations(project, (s, changed) => dirty |= changed);
                DataTable rows = Rows(f);
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal("L-17", rows.Rows[0]["LocationCode"]);
                rows.Rows[0]["AddressStreet1"] = "Havnevej 3";
                // The row is changed directly instead of through the grid's editor. Calling the
                // private Changed method by reflection raises the change notice the editor would
                // give, and that notice drives the callback.
                typeof(Frames.ucGridFrame).GetMethod("Changed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                f.SaveData();
            }
            // Checked after the frame is disposed; the flag was set by a callback during Changed
            // or SaveData.
            Assert.True(dirty);
            // Joining the three columns into one string checks that the save wrote the new street
            // and kept the city and location code seeded above.
            Assert.Equal("Havnevej 3|Vejle|L-17", Scalar("SELECT [AddressStreet1] + '|' + [AddressCity] + '|' + [LocationCode] FROM [caltato].[Project] WHERE [ProjectId] = @P", "@P", project));
        }

        // The custom tab: the site's custom table's row of the record is shown (made on the first
        // save when missing) and saved; a database without the table shows nothing.
        [Fact]
        public void CustomFieldsAreSavedInTheSitesCustomTable()
        {
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'Custom Co'); SELECT SCOPE_IDENTITY()"));
            using (Frames.ucCustom f = new Frames.ucCustom())
            {
                // Runs before CustomCompany exists. No custom table means no data source is bound,
                // and this project key is never checked for existence.
                f.ShowCustomByProject(1, null);
                Assert.Null(Field<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource);
            }
            // Nothing drops this table, so later tests on the same fixture database see it as
            // well.
            db.Execute("CREATE TABLE [caltato].[CustomCompany] ([CompanyId] INT NOT NULL PRIMARY KEY, [Region] NVARCHAR(50) NULL)");
            using (Frames.ucCustom f = new Frames.ucCustom())
            {
                // CustomCompany has no row for this company yet, yet the frame still offers
                // Rows[0]; the SaveData below stores it, so it was added as a new row.
                f.ShowCustomByCompany(company, null);
                Rows(f).Rows[0]["Region"] = "North";
                f.SaveData();
            }
            using (Frames.ucCustom f = new Frames.ucCustom())
            {
                // A fresh frame reloads from the database, so reading North here proves the first
                // save inserted the row.
                f.ShowCustomByCompany(company, null);
                Assert.Equal("North", Rows(f).Rows[0]["Region"]);
                Rows(f).Rows[0]["Region"] = "South";
                f.SaveData();
            }
            Assert.Equal("South", Scalar("SELECT [Region] FROM [caltato].[CustomCompany] WHERE [CompanyId] = @C", "@C", company));
            // One row in the table after two saves: the second save updated the row the first one
            // inserted instead of adding another.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CustomCompany]")));
        }

        // The project editor's printout: the project's name, company and site, a line per activity.
        [Fact]
        public void ProjectReportReadsTheProjectAndItsActivities()
        {
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'Report Builders'); SELECT SCOPE_IDENTITY()"));
            int project = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Project] ([Name], [CompanyId], [AddressStreet1], [AddressZip], [AddressCity]) VALUES (N'Harbour', @C, N'Kaj 1', N'7100', N'Vejle'); SELECT SCOPE_IDENTITY()", "@C", company));
            Scalar("INSERT INTO [caltato].[Activity] ([ProjectId], [CompanyId], [Subject], [StartTime]) VALUES (@P, @C, N'Site visit', '2026-03-01')", "@P", project, "@C", company);

            // The report is built and filled through GetData after its first parameter is set to
            // the project key; it is never shown or rendered.
            Reports.Report1Project r = new Reports.Report1Project();
            r.Parameters[0].Value = project;
            r.GetData();
            Assert.Equal("Report Builders", Field<DevExpress.XtraReports.UI.XRLabel>(r, "xrLabelCompany").Text);
            // Seeded as street Kaj 1, zip 7100 and city Vejle, so the expected label is street, a
            // comma, zip, a space and city.
            Assert.Equal("Kaj 1, 7100 Vejle", Field<DevExpress.XtraReports.UI.XRLabel>(r, "xrLabelAddress").Text);
            // The report's DataSource is a DataTable holding one row for each of the project's
            // activities.
            DataTable activities = (DataTable)r.DataSource;
            Assert.Equal(1, activities.Rows.Count);
            Assert.Equal("Site visit", activities.Rows[0]["Subject"]);
        }

        // The position editor's report: the position's candidates with their stage.
        [Fact]
        public void PositionReportListsTheCandidates()
        {
            int position = Convert.ToInt32(Scalar("INSERT INTO [caltato].[HR_Position] ([Name], [Owner], [Closed]) VALUES (N'Welder', N'SA', 0); SELECT SCOPE_IDENTITY()"));
            int contact = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES (N'Ida', N'Holm'); SELECT SCOPE_IDENTITY()"));
            // Stage is seeded as the integer 2. It is compared through Convert.ToInt32, so the
            // check holds whatever numeric type the column comes back as.
            Scalar("INSERT INTO [caltato].[HR_PersonOnPosition] ([ContactId], [PositionId], [Stage]) VALUES (@C, @P, 2)", "@C", contact, "@P", position);
            using (Editors.FPositionReport f = new Editors.FPositionReport())
            {
                // GetData takes the position key and a caption; the form's Text ends up as that
                // second argument.
                f.GetData(position, "Welder");
                DataTable rows = (DataTable)Field<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource;
                Assert.Equal("Welder", f.Text);
                Assert.Equal(1, rows.Rows.Count);
                // The Name column joins the contact's first and last names with a single space.
                Assert.Equal("Ida Holm", rows.Rows[0]["Name"]);
                Assert.Equal(2, Convert.ToInt32(rows.Rows[0]["Stage"]));
            }
        }

        // The contact editor's schedule tab: the consultant's assignments with their project.
        [Fact]
        public void ConsultantScheduleListsTheAssignments()
        {
            int contact = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES (N'Kim', N'Vest'); SELECT SCOPE_IDENTITY()"));
            int project = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Project] ([Name]) VALUES (N'Quay'); SELECT SCOPE_IDENTITY()"));
            // Two activities for the same contact: this one has TypeId -1 and a project, and the
            // next has TypeId 1 and no project. A count of 1 below shows the schedule left one of
            // them out.
            Scalar("INSERT INTO [caltato].[Activity] ([ContactId], [ProjectId], [TypeId], [Subject], [StartTime], [FinishTime]) VALUES (@C, @P, -1, N'Assignment', '2026-04-01', '2026-06-30')", "@C", contact, "@P", project);
            Scalar("INSERT INTO [caltato].[Activity] ([ContactId], [TypeId], [Subject], [StartTime]) VALUES (@C, 1, N'Call', '2026-04-02')", "@C", contact);
            using (Frames.ucConsultantSchedule f = new Frames.ucConsultantSchedule())
            {
                f.ShowScheduleByContact(contact);
                DataTable rows = Rows(f);
                Assert.Equal(1, rows.Rows.Count);
                // The Project column holds the project's name, not its key.
                Assert.Equal("Quay", rows.Rows[0]["Project"]);
            }
        }
    }
}
