using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Resources;
using System.Xml;
using Xunit;

namespace BrareVan.Tests
{
    // The query designer's "load a template" menu reads a report template into its view table and
    // runs the template's SQL.
    public class ReportTemplateTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public ReportTemplateTests(CrmDatabaseFixture db)
        {
            this.db = db;
        }

        // Every template (the Report* strings of the program's resources) reads into the view
        // table as one view whose SQL runs on the shipped schema.
        [Fact]
        public void TemplatesLoadAndTheirQueriesRun()
        {
            ResourceManager resources = new ResourceManager("BrareVan.Properties.Resources", typeof(FMain).Assembly);
            int templates = 0;
            foreach (System.Collections.DictionaryEntry entry in resources.GetResourceSet(System.Globalization.CultureInfo.InvariantCulture, true, true))
            {
                if (!((string)entry.Key).StartsWith("Report") || !(entry.Value is string)) continue;
                templates++;
                DialogsDS.QueryDesignerDS ds = new DialogsDS.QueryDesignerDS();
                ds.ViewGlobal.ReadXml(new XmlTextReader(new StringReader((string)entry.Value)));
                Assert.Equal(1, ds.ViewGlobal.Rows.Count);
                string sql = (string)ds.ViewGlobal.Rows[0]["SQLText"];
                using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
                    new SqlDataAdapter(sql, c).Fill(new DataTable());
            }
            Assert.Equal(19, templates);
        }
    }
}
