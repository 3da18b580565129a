/*
 * Checks the match builder's typed-dataset queries against rows the test inserts itself. The
 * constructor points FMain's static connection fields at the fixture's SQL Server and reloads the
 * assembly's Settings.Default, and the table adapters are then created without arguments.
 * MakePositionAndConsultant writes a position, an applicant with employer, trade code and salary,
 * and a plain contact, each tagged. The test runs every search, then the add-to-position query, on
 * those rows.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using BrareVan.EditorsDS;
using BrareVan.EditorsDS.MatchBuilderDSTableAdapters;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The match builder's queries (EditorsDS.MatchBuilderDS) on a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class MatchBuilderTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public MatchBuilderTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // The "host,port" form lets SqlClient reach the fixture's server on its own TCP port.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        /// <summary>
        /// Runs one insert and returns its new identity: the appended SELECT of SCOPE_IDENTITY()
        /// runs in the same batch and scope, so it sees that insert's key.
        /// </summary>
        int Id(string sql)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(sql + "; SELECT CAST(SCOPE_IDENTITY() AS INT)", c))
            {
                c.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>A position, a consultant (applicant) employed at a company with a trade code, and a plain contact.</summary>
        internal static int[] MakePositionAndConsultant(Func<string, int> id, Action<string> execute, string tag)
        {
            // The tag is appended to each searched text, so with "DS" the CV reads 'ten years of
            // T-SQLDS tuning' and %T-SQLDS% matches only these rows.
            int pos = id("INSERT INTO [caltato].[HR_Position] ([Name]) VALUES ('SQL developer " + tag + "')");
            int com = id("INSERT INTO [caltato].[Company] ([Name], [City], [Department]) VALUES ('Matchers " + tag + "', 'Aarhus', 'IT')");
            int con = id("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [Zip], [Country]) VALUES ('Mette', 'Match" + tag + "', '8000', 'DK')");
            int plain = id("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [Zip], [Text]) VALUES ('Per', 'Plain" + tag + "', '8000', 'knows T-SQL" + tag + "')");
            execute("INSERT INTO [caltato].[HR_Applicant] ([ContactId], [CvText], [SaleryFixed]) VALUES (" + con + ", 'ten years of T-SQL" + tag + " tuning', 50000)");
            execute("INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title], [IsPrimary]) VALUES (" + con + ", " + com + ", 'Database developer', 1)");
            execute("INSERT INTO [caltato].[CompanyNace] ([CompanyId], [Code]) VALUES (" + com + ", '62.01." + tag + "')");
            execute("INSERT INTO [caltato].[ContactInfo] ([ContactId], [Text], [CompanyId]) VALUES (" + con + ", 'Skills" + tag + ".SQL', 0)");
            // Ids come back in the order position, applicant contact, plain contact.
            return new int[] { pos, con, plain };
        }

        // The match of a consultant to a position: the word, zip, salary and trade-code searches find the
        // applicant with his present employer (only applicants unless contacts are included), and putting him
        // on the position lists him once among the position's candidates.
        [Fact]
        public void ConsultantIsMatchedAndPutOnThePosition()
        {
            int[] ids = MakePositionAndConsultant(Id, db.Execute, "DS");
            int pos = ids[0], con = ids[1], plain = ids[2];
            MatchBuilderDS ds = new MatchBuilderDS();
            using (HR_PositionTableAdapter pTA = new HR_PositionTableAdapter())
            {
                pTA.Fill(ds.HR_Position, pos);
                Assert.Equal("SQL developer DS", ds.HR_Position[0].Name);
            }
            using (ContactsTableAdapter cTA = new ContactsTableAdapter())
            {
                // Both the CV and the plain contact's text match the pattern; a single row shows
                // the A search leaves out the plain contact.
                cTA.FillByTextA(ds.Contacts, "%T-SQLDS%");
                Assert.Single(ds.Contacts.Rows);
                MatchBuilderDS.ContactsRow c = ds.Contacts[0];
                Assert.Equal(con, c.ContactId);
                Assert.Equal("Matchers DS|Matchers DS - IT|Aarhus|Database developer", c.PresentEmployer + "|" + c.CompanyAsText + "|" + c.EmpCity + "|" + c.Title);
                Assert.Equal(50000m, c.SaleryFixed);
                Assert.False(c.IsNull("CreatedOn"));

                cTA.FillByText(ds.Contacts, "%T-SQLDS%");
                Assert.NotNull(ds.Contacts.FindByContactId(plain));
                Assert.Equal("", ds.Contacts.FindByContactId(plain).PresentEmployer);

                // The plain contact also has zip 8000 and was loaded by the previous fill, so its
                // absence also shows this fill empties the table first.
                cTA.FillByZipA(ds.Contacts, "8000", "8000");
                Assert.NotNull(ds.Contacts.FindByContactId(con));
                Assert.Null(ds.Contacts.FindByContactId(plain));
                cTA.FillBySalaryA(ds.Contacts, 40000m, 60000m);
                Assert.NotNull(ds.Contacts.FindByContactId(con));
                // 50000 lies inside 40000..60000 and below 60001, so only the first range finds
                // the applicant.
                cTA.FillBySalaryA(ds.Contacts, 60001m, 999999999m);
                Assert.Null(ds.Contacts.FindByContactId(con));
                cTA.FillByNaceA(ds.Contacts, "62.01.DS");
                Assert.Equal(con, ds.Contacts[0].ContactId);
            }
            using (ResultsTableAdapter rTA = new ResultsTableAdapter())
            using (ApplicantsTableAdapter aTA = new ApplicantsTableAdapter())
            {
                rTA.AddToPosition(con, pos);
                // The repeated call must not add the applicant twice, as the single row below
                // checks.
                rTA.AddToPosition(con, pos);
                aTA.FillByPositionId(ds.Applicants, pos);
                Assert.Single(ds.Applicants.Rows);
                Assert.Equal("ten years of T-SQLDS tuning|Matchers DS", ds.Applicants[0].CvText + "|" + ds.Applicants[0].PresentEmployer);
            }
        }
    }
}
