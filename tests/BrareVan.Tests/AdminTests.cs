/*
 * Tests that the administration dialogs write their in-memory table edits back to the CRM
 * database. The constructor points FMain's static connection settings at the fixture's server and
 * reloads the application settings. Each test then changes rows in a dialog's Table and calls
 * Save. It checks the stored rows through Scalar, which opens its own connection and so sees only
 * what Save committed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The administration dialogs' jobs, against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class AdminTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// The class fixture is shared by every test in this class and supplies the server's port
        /// and the connection string for the CCRMDB database.
        /// </summary>
        readonly CrmDatabaseFixture db;

        /// <summary>
        /// xUnit makes a new instance for each test, so these static settings are set again before
        /// every test. Reload discards any settings changed in memory by earlier tests.
        /// </summary>
        public AdminTests(CrmDatabaseFixture db)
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

        // A changed default is written to its row (found by its original key); a deleted one goes.
        [Fact]
        public void DefaultSettingChangedAndDeleted()
        {
            using (Dialogs.dlgDefaultSettings f = new Dialogs.dlgDefaultSettings())
            {
                DataRow a = f.Table.NewRow();
                a["Param"] = "AdminTestA";
                a["Val"] = "1";
                f.Table.Rows.Add(a);
                DataRow b = f.Table.NewRow();
                b["Param"] = "AdminTestB";
                b["Val"] = "2";
                f.Table.Rows.Add(b);
                // The first Save stores both new rows, so the second Save sees a modified row and
                // a deleted row rather than two added ones.
                f.Save();
                a["Val"] = @"C:\Docs";
                b.Delete();
                f.Save();
            }
            // Only the SYSTEM user's row is checked; the dialog is expected to store its defaults
            // under that user id.
            Assert.Equal(@"C:\Docs", Scalar("SELECT [Val] FROM [caltato].[Defaults] WHERE [UserId] = 'SYSTEM' AND [Param] = 'AdminTestA'"));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Defaults] WHERE [Param] = 'AdminTestB'")));
        }

        // Documents are found by their identity key: a corrected title is written to its row, a
        // deleted document's row goes.
        [Fact]
        public void DocumentCorrectedAndDeleted()
        {
            // SCOPE_IDENTITY returns the identity made by the insert in the same batch as a
            // decimal, hence Convert.ToInt32.
            int keep = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Document] ([Title], [FileName]) VALUES ('Ofer', 'a.docx'); SELECT SCOPE_IDENTITY()"));
            int drop = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Document] ([Title], [FileName]) VALUES ('Old', 'b.docx'); SELECT SCOPE_IDENTITY()"));
            using (Dialogs.dlgDocumentManagement f = new Dialogs.dlgDocumentManagement())
            {
                // The loop relies on the dialog having loaded the whole Document table when it was
                // constructed, including both rows inserted above.
                foreach (DataRow r in f.Table.Rows)
                {
                    if (Convert.ToInt32(r["DocumentId"]) == keep) r["Title"] = "Offer";
                    else if (Convert.ToInt32(r["DocumentId"]) == drop) r.Delete();
                }
                // A single Save has to send the title update and the delete together.
                f.Save();
            }
            Assert.Equal("Offer", Scalar("SELECT [Title] FROM [caltato].[Document] WHERE [DocumentId] = @Id", "@Id", keep));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Document] WHERE [DocumentId] = @Id", "@Id", drop)));
        }
    }
}
