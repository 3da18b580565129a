/*
 * Checks the FaktaNet project dialog against a live CRM database. The constructor points FMain's
 * static connection settings at the fixture's SQL server and reloads the application settings.
 * AddProject then seeds one imported project with one company in one role. The test opens
 * dlgFaktaNet on that project and reads its private data set by reflection. FMain's settings are
 * static, so each test class in the session collection sets them again in its own constructor
 * instead of relying on an earlier class.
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
    // The FaktaNet area (imported construction projects, their roles and categories) against a CRM
    // database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class FaktaNetTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// Shared across this class's tests by xUnit's class fixture; its Server supplies the port
        /// and connection strings.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public FaktaNetTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // These statics are process-wide, so any other class in the collection may have
            // changed them; each constructor writes all of them again.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        /// <summary>
        /// Opens a new connection per call and returns the first cell of the first row as an int.
        /// With a trailing SELECT SCOPE_IDENTITY() it returns the new key, which SQL Server sends
        /// as a decimal, so Convert is needed instead of a cast.
        /// </summary>
        int Scalar(string sql)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                return Convert.ToInt32(new SqlCommand(sql, c).ExecuteScalar());
            }
        }

        static T Field<T>(object o, string name)
        {
            // Searches only the runtime type's own non-public instance fields. A wrong name makes
            // GetField return null, and the test fails with a NullReferenceException instead of an
            // assertion.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // An imported project with every text the import writes, and one company in one role on it.
        int AddProject(int projectId, string name, string company)
        {
            // PROJECT_ID is supplied by the caller, not generated, and the role row below refers
            // to the project by that same number.
            db.Execute("INSERT INTO [caltato].[fnProject] ([PROJECT_ID], [PROJECT_NAME], [PROJECT_DESC], [FNL_LINK], [CONSTRUCTION_SITE], [CONSTRUCTION_TOWN], [ZIP_CODE], [POSTAL_TOWN], [COUNTY_DESC], [COUNTRY_CODE], [MAIN_CATEGORY_DESC], [MAIN_DEV_TYPE_DESC], [VALUE], [VALUE_DESC], [START_DATE_DESC], [END_DATE_DESC], [PLANNING_STAGE], [PLANNING_START_DATE_DESC], [STAGE], [CONTRACT_TYPE], [CONSTRUCTION_PERIOD_DESC], [OFFICIAL_JOURNAL_ID], [IS_CLOSED], [RESPONSIBLE_RESEARCHER_NAME], [TEXT], [CHANGE_DATE]) VALUES ("
                + projectId + ", N'" + name + "', N'New school', N'http://faktanet.example/" + projectId + "', N'Skolevej 1', N'Aarhus', N'8000', N'Aarhus C', N'Aarhus', N'DK', N'Schools', N'New building', 12000000, N'12 mio', N'Q1', N'Q4', N'Design', N'Q3', N'Tender', N'Main contract', N'12 months', N'', N'N', N'Jens', N'A school', '2026-01-02')");
            int companyId = Scalar("INSERT INTO [caltato].[Company] ([Name], [Owner], [CreatedBy], [Country], [City]) VALUES (N'" + company + "', N'SA', N'SA', N'DK', N'Aarhus'); SELECT SCOPE_IDENTITY()");
            // The role row joins the company key from the insert above to the project. The
            // dialog's fnProject_fnRole relation is what brings it back under the project row.
            db.Execute("INSERT INTO [caltato].[fnRole] ([PROJECT_ID], [ROLE_CODE], [CompanyId], [ROLE_DESC]) VALUES (" + projectId + ", 3, " + companyId + ", N'Architect')");
            return companyId;
        }

        // wpFaktaNet's and ucFaktaNet's "open project" job: the dialog shows the project's details
        // under its name and its roles with the companies holding them.
        [Fact]
        public void ProjectDialogShowsProjectAndRoles()
        {
            AddProject(501, "Skole Nord", "Arkitekt Hansen");
            // The assertions follow without any Show call, so the dialog loads the project and
            // sets its caption in the constructor.
            using (var dlg = new Dialogs.dlgFaktaNet(501))
            {
                Assert.Equal("Skole Nord", dlg.Text);
                var ds = Field<DialogsDS.FaktaNetDlgDS>(dlg, "faktaNetDlgDS");
                // The relation name must match the typed data set's; GetChildRows throws on a name
                // it does not know.
                DataRow[] roles = ds.fnProject[0].GetChildRows("fnProject_fnRole");
                Assert.Single(roles);
                Assert.Equal("Arkitekt Hansen", roles[0]["Name"]);
                Assert.Equal("Architect", roles[0]["ROLE_DESC"]);
            }
        }
    }
}
