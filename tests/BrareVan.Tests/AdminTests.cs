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
        readonly CrmDatabaseFixture db;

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

        // A category added in the grid is numbered after the last one and reaches the table on Save.
        [Fact]
        public void CategoryAddedReachesTheTable()
        {
            using (Dialogs.dlgCategoryEdit f = new Dialogs.dlgCategoryEdit())
            {
                DataRow r = f.Table.NewRow();
                r["Category"] = "Admin test category";
                f.Table.Rows.Add(r);
                f.Save();
                Assert.True(Convert.ToInt32(r["CategoryId"]) > 0);
                Assert.Equal(r["CategoryId"].ToString(), Scalar("SELECT [CategoryId] FROM [caltato].[ActivityCategorySource] WHERE [Category] = @C", "@C", "Admin test category").ToString());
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
                f.Save();
                a["Val"] = @"C:\Docs";
                b.Delete();
                f.Save();
            }
            Assert.Equal(@"C:\Docs", Scalar("SELECT [Val] FROM [caltato].[Defaults] WHERE [UserId] = 'SYSTEM' AND [Param] = 'AdminTestA'"));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Defaults] WHERE [Param] = 'AdminTestB'")));
        }

        // A renamed label is kept with the layouts and read back by the next load.
        [Fact]
        public void CustomStringSavedWithTheLayouts()
        {
            using (Dialogs.dlgCustomStrings f = new Dialogs.dlgCustomStrings())
            {
                FormLayout.ChangeOrMakeCustomLabel("Company", "Customer");
                f.Save();
            }
            FormLayout.dtCustString = null;
            FormLayout.LoadLayouts();
            Assert.Equal("Customer", FormLayout.GetCustomLabel("Company"));
        }

        // Documents are found by their identity key: a corrected title is written to its row, a
        // deleted document's row goes.
        [Fact]
        public void DocumentCorrectedAndDeleted()
        {
            int keep = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Document] ([Title], [FileName]) VALUES ('Ofer', 'a.docx'); SELECT SCOPE_IDENTITY()"));
            int drop = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Document] ([Title], [FileName]) VALUES ('Old', 'b.docx'); SELECT SCOPE_IDENTITY()"));
            using (Dialogs.dlgDocumentManagement f = new Dialogs.dlgDocumentManagement())
            {
                foreach (DataRow r in f.Table.Rows)
                {
                    if (Convert.ToInt32(r["DocumentId"]) == keep) r["Title"] = "Offer";
                    else if (Convert.ToInt32(r["DocumentId"]) == drop) r.Delete();
                }
                f.Save();
            }
            Assert.Equal("Offer", Scalar("SELECT [Title] FROM [caltato].[Document] WHERE [DocumentId] = @Id", "@Id", keep));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Document] WHERE [DocumentId] = @Id", "@Id", drop)));
        }

        // The sequence numbers are the SYSTEM defaults whose names start with "Seq", no others.
        [Fact]
        public void SequenceNumbersAreTheSeqDefaults()
        {
            Scalar("INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val]) VALUES ('SYSTEM', 'SeqOrder', '1000')");
            Scalar("INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val]) VALUES ('SA', 'SeqMine', '5')");
            using (Dialogs.dlgSequenceManagement f = new Dialogs.dlgSequenceManagement())
            {
                Assert.Equal(1, f.Table.Rows.Count);
                Assert.Equal("1000", f.Table.Rows[0]["Val"]);
            }
        }
    }
}
