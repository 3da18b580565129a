using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // An editor's drop zone (the position editor prepares its zone with PrepareDropZone when it opens a
    // position), against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class DropZoneDocumentTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public DropZoneDocumentTests(CrmDatabaseFixture db)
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

        // A file dropped on a position's zone is filed in the document folder and listed as a document of
        // that position (kind "Posi", as the documents frame lists a position's documents).
        [Fact]
        public void FileDroppedOnAPositionBecomesItsDocument()
        {
            string folder = Path.Combine(Path.GetTempPath(), "bvdata-docs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string source = Path.Combine(Path.GetTempPath(), "bvdata-job-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(source, "job text");
            Defaults.DocumentFolder = folder;

            DropZone.DropZone zone = new DropZone.DropZone();
            zone.PrepareDropZone(WindowType.wtPosition, 77);
            Assert.Equal(1, zone.FileDocuments(new[] { source }));

            Assert.True(File.Exists(Path.Combine(folder, Path.GetFileName(source))));
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("SELECT [FileName] FROM [caltato].[Document] WHERE [ParentType] = 'Posi' AND [ParentId] = 77", c))
            {
                c.Open();
                Assert.Equal(Path.GetFileName(source), cmd.ExecuteScalar());
            }
        }
    }
}
