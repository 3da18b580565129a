/*
 * Merges a second CRM database into the current one through fMergeExternal and checks by direct
 * SQL that the merged rows arrive linked to each other under the target's ids. Each fact starts
 * its own server with SqlStandIn and builds both databases with Databases. Databases also points
 * FMain's static connection fields at them and reloads the settings. Merge then drives the form's
 * load and merge handlers and returns its log text. The flag given to Databases decides whether
 * user KB exists in the target, and so whether the merge may go ahead.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using CRMManager.Wizards;
using Tests.Shared;
using Xunit;

namespace CRMManager.Tests
{
    // Wizards.fMergeExternal (menu Merge external): a second CRM database is merged into the
    // current one through the project's merge datasets; its rows arrive under new ids.
    [Collection("CRMManager settings")]
    public class MergeJobTests
    {
        /// <summary>
        /// Opens a new connection to the named database for each statement and returns the first
        /// column of the first row, such as the id a procedure selects.
        /// </summary>
        static object Scalar(SqlStandIn s, string db, string sql)
        {
            using (SqlConnection c = new SqlConnection(s.ConnectionString(db)))
            {
                c.Open();
                return new SqlCommand(sql, c).ExecuteScalar();
            }
        }

        // CCRMDB already holds one company; OTHER holds a company with a contact, a project, a
        // campaign, an activity and an info tag, all made by the database's own procedures, and a
        // second contact given no country.
        static void Databases(SqlStandIn s, bool userInTarget)
        {
            // Both databases get the CRM schema; user KB owns what is made in OTHER and is added
            // to CCRMDB only when userInTarget is true.
            s.CreateCrmDatabase("CCRMDB");
            s.CreateCrmDatabase("OTHER");
            const string user = "INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [EMail], [IsActive], [IsVisible], [SecLevel]) VALUES ('KB', 'Karen', 'Berg', '', 1, 1, 1)";
            if (userInTarget) Scalar(s, "CCRMDB", user);
            // Gives CCRMDB a company of its own before the merge, so the merged company has to
            // take an id beside it.
            Scalar(s, "CCRMDB", "EXEC caltato.spNewCompany 'Existing', 'SA', 'SA', 'DNK'");
            Scalar(s, "OTHER", user);
            // Each call's result is the new row's id, passed on to the later calls that link
            // contact, project and activity.
            int co = Convert.ToInt32(Scalar(s, "OTHER", "EXEC caltato.spNewCompany 'Baltic Foods', 'KB', 'KB', 'DNK'"));
            int ct = Convert.ToInt32(Scalar(s, "OTHER", "EXEC caltato.spNewContactOnCompany 'Eva', 'Olsen', 'KB', 'KB', " + co + ", 'DNK'"));
            // Inserted directly rather than by procedure, so this contact has no country;
            // SCOPE_IDENTITY gives its id.
            int bo = Convert.ToInt32(Scalar(s, "OTHER", "INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [CreatedBy], [Owner]) VALUES ('Bo', 'Nocountry', 'KB', 'KB'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            // Links the countryless contact to the company as primary, so the merge has to bring
            // it along with the company.
            Scalar(s, "OTHER", "INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [IsPrimary]) VALUES (" + bo + ", " + co + ", 1)");
            int pr = Convert.ToInt32(Scalar(s, "OTHER", "EXEC caltato.spNewProjectOnCompany 'Cold store', 'KB', 'KB', " + co));
            Scalar(s, "OTHER", "EXEC caltato.spNewCampaign 'Spring', 'KB'");
            Scalar(s, "OTHER", "EXEC caltato.spNewActivity " + co + ", " + ct + ", " + pr + ", 0, 0, 1, 'Call Eva', '2020-01-01 10:00', '2020-01-01 11:00', 'KB', 'KB'");
            Scalar(s, "OTHER", "INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text], [ChangedOn], [ChangedBy], [Value]) VALUES (" + co + ", 'Wholesale', '2020-01-01', 'KB', 1)");
            // The merge reads these statics: Alias names the target and AliasImport the database
            // merged in; the reload makes the settings follow them.
            FMain.ServerAndInstance = "127.0.0.1," + s.Port;
            FMain.UseIntegratedSec = false;
            FMain.UserName = "sa";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.Alias = "CCRMDB";
            FMain.AliasImport = "OTHER";
            ImportJobTests.Settings().Reload();
        }

        /// <summary>
        /// Drives the form without showing it: the load handler is called by hand first, then the
        /// merge button's handler with a null sender and args; the memo's text serves as the merge
        /// log.
        /// </summary>
        static string Merge()
        {
            using (fMergeExternal f = new fMergeExternal())
            {
                typeof(fMergeExternal).GetMethod("fMergeExternal_Load", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty });
                typeof(fMergeExternal).GetMethod("barButtonItem1_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, null });
                return ((DevExpress.XtraEditors.MemoEdit)typeof(fMergeExternal).GetField("memoEdit1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Text;
            }
        }

        [Fact]
        public void MergeCopiesRowsUnderNewIds()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                Databases(s, true);
                string log = Merge();
                int company = Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT [CompanyId] FROM [caltato].[Company] WHERE [Name] = 'Baltic Foods'"));
                Assert.NotEqual(1, company);
                int contact = Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT [ContactId] FROM [caltato].[Contact] WHERE [LastNames] = 'Olsen'"));
                // Rows are found by name and each link is checked against the target's new ids, so
                // a row that kept OTHER's foreign keys would fail these counts.
                Assert.Equal(1, Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT COUNT(*) FROM [caltato].[Occupation] WHERE [ContactId] = " + contact + " AND [CompanyId] = " + company)));
                int bo = Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT [ContactId] FROM [caltato].[Contact] WHERE [LastNames] = 'Nocountry'"));
                Assert.Equal(1, Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT COUNT(*) FROM [caltato].[Occupation] WHERE [ContactId] = " + bo + " AND [CompanyId] = " + company)));
                int project = Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT [ProjectId] FROM [caltato].[Project] WHERE [Name] = 'Cold store' AND [CompanyId] = " + company));
                Assert.Equal(1, Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT COUNT(*) FROM [caltato].[Activity] WHERE [Subject] = 'Call Eva' AND [ProjectId] = " + project + " AND [ContactId] = " + contact)));
                Assert.Equal(1, Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT COUNT(*) FROM [caltato].[Campaign] WHERE [Name] = 'Spring'")));
                // The merged company gets a CompanyInfo tag naming the source database, beside the
                // Wholesale tag it brought.
                Assert.Equal(1, Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT COUNT(*) FROM [caltato].[CompanyInfo] WHERE [CompanyId] = " + company + " AND [Text] = 'MergedFromOTHER'")));
                Assert.Equal(1, Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT COUNT(*) FROM [caltato].[CompanyInfo] WHERE [CompanyId] = " + company + " AND [Text] = 'Wholesale'")));
                // The log reports how many companies came over.
                Assert.Contains("1 companies imported", log);
            }
        }

        // An activity on a project but on no campaign arrives on no campaign (its project id is
        // not taken for a campaign id).
        [Fact]
        public void MergedActivityKeepsItsOwnCampaign()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                Databases(s, true);
                Merge();
                // Expected 0, the value for an activity on no campaign.
                Assert.Equal(0, Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT [CampaignId] FROM [caltato].[Activity] WHERE [Subject] = 'Call Eva'")));
            }
        }

        // A user of the merged database that the current one lacks stops the merge before anything
        // is copied.
        [Fact]
        public void MergeStopsWhenAUserIsMissing()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                // KB is left out of CCRMDB, so the merged rows' owner has no user there.
                Databases(s, false);
                string log = Merge();
                Assert.Contains("Operation aborted", log);
                // Only CCRMDB's own company remains, so nothing was copied before the stop.
                Assert.Equal(1, Convert.ToInt32(Scalar(s, "CCRMDB", "SELECT COUNT(*) FROM [caltato].[Company]")));
            }
        }
    }
}
