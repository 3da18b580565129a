using System;
using System.Configuration;
using System.Data.SqlClient;
using CRMManager;
using Tests.Shared;
using Xunit;

namespace CRMManager.Tests
{
    /// <summary>One SQL Server stand-in with a CRM database made by the shipped scripts.</summary>
    public sealed class CrmDatabaseFixture : IDisposable
    {
        public readonly SqlStandIn Server = new SqlStandIn();

        public CrmDatabaseFixture()
        {
            Server.CreateCrmDatabase("CCRMDB");
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    // The adapters read their connection from the program's settings, which are shared by the
    // whole process, so these tests run one after the other.
    [Collection("CRMManager settings")]
    public class DataAdapterTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public DataAdapterTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // The settings class is the program's own (internal); its connection is pointed at the
            // stand-in the way the logon would, through the settings' indexer.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(MainDS).Assembly
                .GetType("CRMManager.Properties.Settings").GetProperty("Default").GetValue(null, null);
            settings["BRAREVAN2ConnectionString"] = db.Server.ConnectionString("CCRMDB");
        }

        // FMain's upgrade job reads the database's version through MainDS before it chooses the
        // scripts to run: a database made by the shipped scripts is at the current version.
        [Fact]
        public void UpgradeReadsTheDatabaseVersion()
        {
            MainDSTableAdapters.DBVersionTableAdapter ta = new MainDSTableAdapters.DBVersionTableAdapter();
            MainDS.DBVersionDataTable dt = new MainDS.DBVersionDataTable();
            ta.Fill(dt);
            Assert.Equal(6009, (int)dt.Rows[0]["VersionNo"]);
        }

        // fUserMgmt saves the user grid through its adapter: a new user row reaches the User
        // table, a changed name is written back, and a deleted row is removed.
        [Fact]
        public void UserManagementSavesUserRows()
        {
            fUserMgmtDSTableAdapters.UserTableAdapter ta = new fUserMgmtDSTableAdapters.UserTableAdapter();
            fUserMgmtDS ds = new fUserMgmtDS();
            ta.Fill(ds.User);
            ds.User.AddUserRow("JDOE", "John", "Doe", "jd@example.org", true, true, 9);
            ta.Update(ds.User);

            fUserMgmtDS again = new fUserMgmtDS();
            ta.Fill(again.User);
            Assert.Equal("Doe", again.User.FindByUserId("JDOE").LastNames);

            again.User.FindByUserId("JDOE").LastNames = "Dole";
            ta.Update(again.User);
            ta.Fill(ds.User);
            Assert.Equal("Dole", ds.User.FindByUserId("JDOE").LastNames);

            ds.User.FindByUserId("JDOE").Delete();
            ta.Update(ds.User);
            ta.Fill(again.User);
            Assert.Null(again.User.FindByUserId("JDOE"));
        }

        // The user-id change of fUserMgmt moves what the old id owns to the new id through the
        // database's procedure, called with the new id first.
        [Fact]
        public void ChangeUserIdMovesOwnedCompanies()
        {
            int companyId = (int)new MergeDSTableAdapters.QueriesTableAdapter().spNewCompany("Acme", "OLDID", "OLDID", "DNK");

            fUserMgmtDSTableAdapters.QueriesTableAdapter qta = new fUserMgmtDSTableAdapters.QueriesTableAdapter();
            qta.DeleteClientVersion("OLDID");
            qta.spChangeUserIdOnRelated("NEWID", "OLDID");

            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                SqlCommand cmd = new SqlCommand("SELECT [Owner] + '/' + [CreatedBy] FROM [caltato].[Company] WHERE [CompanyId] = @id", c);
                cmd.Parameters.AddWithValue("@id", companyId);
                Assert.Equal("NEWID/NEWID", (string)cmd.ExecuteScalar());
            }
        }
    }
}
