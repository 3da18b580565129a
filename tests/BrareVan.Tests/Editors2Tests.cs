/*
 * Tests the navigator's small editors and two database helpers against the fixture's CRM database.
 * The constructor points FMain's static connection settings at the fixture's server and reloads
 * the application settings, so forms made afterwards work as SA against that database. Each test
 * drives a form or helper through its public members, then checks the outcome with Scalar, which
 * runs parameterised SQL on its own connection. Rows one test inserts stay in the shared database
 * for the next test, so each test looks up rows by the names or ids it created itself.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The small editors of the navigator (products, data import, assignment match), against a CRM
    // database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class Editors2Tests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public Editors2Tests(CrmDatabaseFixture db)
        {
            this.db = db;
            // FMain keeps these settings in static fields, so the shared collection attribute
            // keeps test classes that overwrite them from running in parallel; the address uses
            // SQL Server's host,port form.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            // With integrated security off, the login uses the user name and password set just
            // above; the settings reload that follows drops in-memory Settings values so the
            // stored ones are read again.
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

        // A product added in the product list reaches the Product table on Save.
        [Fact]
        public void ProductAddedIsSaved()
        {
            using (Editors.FProductList f = new Editors.FProductList())
            {
                // The row is made from the form's own table, so it has that table's columns; Save
                // must then write the added row to the Product table.
                DataRow r = f.Table.NewRow();
                r["Name"] = "Editors2 product";
                r["UnitPrice"] = 12.5m;
                f.Table.Rows.Add(r);
                f.Save();
            }
            // The boxed scalar is converted so that the decimal 12.5 can be compared exactly after
            // the round trip.
            Assert.Equal(12.5m, Convert.ToDecimal(Scalar("SELECT [UnitPrice] FROM [caltato].[Product] WHERE [Name] = @N", "@N", "Editors2 product")));
        }

        // Each line of an import file becomes a company with the columns its header names; unknown names are skipped.
        [Fact]
        public void ImportMakesCompaniesWithTheirColumns()
        {
            // The file has a header and two data lines split on ';'. Name, City and NumEmployees
            // map to Company columns and NoSuchColumn is skipped; the empty NumEmployees on the
            // second line must not stop that line from importing.
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "Name;City;NumEmployees;NoSuchColumn", "Import One;Odense;12;x", "Import Two;Aarhus;;y" });
            using (Editors.FImport f = new Editors.FImport())
            {
                // Import returns the new company ids in file order, so ids[0] is the first data
                // line and ids[1] the second.
                var ids = f.Import(file);
                Assert.Equal(2, ids.Count);
                Assert.Equal("Odense", Scalar("SELECT [City] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", ids[0]));
                Assert.Equal(12, Convert.ToInt32(Scalar("SELECT [NumEmployees] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", ids[0])));
                Assert.Equal("Import Two", Scalar("SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", ids[1]));
                // Owner is not in the file; it comes out as the user name set in the constructor.
                Assert.Equal("SA", Scalar("SELECT [Owner] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", ids[1]));
            }
            File.Delete(file);
        }

        // A consultant is added to the match once, with the contact's name, and removed again.
        [Fact]
        public void AssignmentMatchAddsAndRemovesConsultants()
        {
            // SCOPE_IDENTITY returns a numeric value; the CAST makes the new ContactId come back
            // as an int.
            int id = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [Mail]) VALUES ('Ann', 'Match', 'ann@x.dk'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            using (Editors.FAssignmentMatch f = new Editors.FAssignmentMatch())
            {
                f.AddConsultantToMatch(id);
                // Adding the same id a second time must not add a second row.
                f.AddConsultantToMatch(id);
                Assert.Single(f.Match.Rows);
                // The match row's Name is the first and last names joined by one space.
                Assert.Equal("Ann Match", f.Match.Rows[0]["Name"]);
                f.RemoveConsultantFromMatch(id);
                Assert.Empty(f.Match.Rows);
            }
        }

        // The key figures show the company's own statements, newest year first.
        [Fact]
        public void CompanyFinanceShowsTheCompanysStatementsNewestFirst()
        {
            int id = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES ('Finance Co'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            // Three finance rows: two for this company and one for a different id (id + 1000).
            // OpenCompany must filter on the id and sort by STATEMENT_YEAR descending, so the
            // count is 2 and row 0 holds the later of the two years.
            Scalar("INSERT INTO [caltato].[CompanyFinance] ([CompanyId], [STATEMENT_YEAR], [TURNOVER]) VALUES (@I, 2021, 10), (@I, 2023, 30), (@I + 1000, 2024, 99)", "@I", id);
            using (FCompanyFinance f = new FCompanyFinance())
            {
                f.OpenCompany(id);
                Assert.Equal(2, f.Finance.Rows.Count);
                Assert.Equal(2023, f.Finance.Rows[0]["STATEMENT_YEAR"]);
                // The form's title is built from the company's name.
                Assert.Equal("Key figures: Finance Co", f.Text);
            }
        }

        // Merging moves the second company's rows to the first, drops what the first already has, and deletes the second.
        [Fact]
        public void MergedCompanyMovesItsRowsAndGoes()
        {
            int a = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES ('Merge A'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            int b = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES ('Merge B'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            // Both companies get a 'Shared' row and B also gets 'OnlyB'. After the merge, A must
            // hold two rows (its own 'Shared' and the moved 'OnlyB'), and B's duplicate 'Shared'
            // row is dropped instead of moved.
            Scalar("INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text]) VALUES (@A, 'Shared'), (@B, 'Shared'), (@B, 'OnlyB')", "@A", a, "@B", b);
            Scalar("INSERT INTO [caltato].[Project] ([Name], [CompanyId]) VALUES ('Merge project', @B)", "@B", b);
            using (Dialogs.dlgMergeCompany f = new Dialogs.dlgMergeCompany())
            {
                // MergeCompany(a, b) chooses a as the company kept and b as the one merged away;
                // Merge then does the database work, which the checks below verify.
                f.MergeCompany(a, b);
                f.Merge();
            }
            Assert.Equal(a, Convert.ToInt32(Scalar("SELECT [CompanyId] FROM [caltato].[Project] WHERE [Name] = 'Merge project'")));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CompanyInfo] WHERE [CompanyId] = @A", "@A", a)));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CompanyInfo] WHERE [CompanyId] = @B", "@B", b)));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Company] WHERE [CompanyId] = @B", "@B", b)));
        }

        // A tag set twice on a company stays one row with the later value; a contact's tag goes with its primary company.
        [Fact]
        public void InfoTagsAreAddedOnceAndUpdated()
        {
            int c = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES ('Info Co'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            // The same tag twice, with a different user and value: the second call updates the
            // existing row, so one row with value 2.0 remains.
            DbDirect2.InfoAddUpdate.AddCompanyInfo(c, "Rubrik.Test", "IMPORT", 1.0);
            DbDirect2.InfoAddUpdate.AddCompanyInfo(c, "Rubrik.Test", "SA", 2.0);
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CompanyInfo] WHERE [CompanyId] = @C", "@C", c)));
            Assert.Equal(2.0, Convert.ToDouble(Scalar("SELECT [Value] FROM [caltato].[CompanyInfo] WHERE [CompanyId] = @C", "@C", c)));
            int p = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES ('Info', 'Person'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            Scalar("INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [IsPrimary]) VALUES (@P, @C, 1)", "@P", p, "@C", c);
            // The contact's primary occupation is at company c, so the tag written for the contact
            // must carry c as its CompanyId.
            DbDirect2.InfoAddUpdate.AddInfoToContactList(new System.Collections.Generic.List<int> { p }, "Tag", "SA");
            Assert.Equal(c, Convert.ToInt32(Scalar("SELECT [CompanyId] FROM [caltato].[ContactInfo] WHERE [ContactId] = @P AND [Text] = 'Tag'", "@P", p)));
        }
    }
}
