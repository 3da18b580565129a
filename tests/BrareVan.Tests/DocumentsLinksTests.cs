/*
 * Exercises the documents tab, the links tab, the Setup and All documents panels and the
 * new-document box against the database held by the class fixture. Each constructor run points
 * FMain's static connection settings at the fixture's server and reloads the application settings,
 * so every test starts from the same session state. Scalar creates records through the stored
 * procedures and returns their ids. Field reads the frames' private grids, columns and datasets so
 * the tests can check what is shown. The Word tests first store a document folder through Setup,
 * then make the file through NewWordDocument and find its stored name with Filed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The editors' documents and links frames against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class DocumentsLinksTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// Shared by every test in the class through IClassFixture, so records made by one test
        /// stay in the database for the next; titles and names differ per test for that reason.
        /// </summary>
        readonly CrmDatabaseFixture db;

        /// <summary>
        /// xUnit builds a new instance for each test, so the static FMain settings and the reloaded
        /// settings are set again before every test; the shared collection keeps these classes from
        /// running in parallel over that static state.
        /// </summary>
        public DocumentsLinksTests(CrmDatabaseFixture db)
        {
            this.db = db;
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            // A SQL login is used, not Windows authentication.
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        /// <summary>
        /// Opens a fresh connection per call and returns the first column of the first row; the
        /// stored procedures called here return the new record's id there.
        /// </summary>
        int Scalar(string sql)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                return Convert.ToInt32(new SqlCommand(sql, c).ExecuteScalar());
            }
        }

        /// <summary>
        /// Looks only at non-public instance fields declared on the object's runtime type; a
        /// misspelt name makes GetField return null and the call fail with a
        /// NullReferenceException.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // The company editor's documents tab: the documents linked to the company are listed, newest
        // first, with their title and type; another company's document is not.
        [Fact]
        public void CompanyDocumentsAreListed()
        {
            int company = Scalar("EXEC [caltato].[spNewCompany] @Name = 'Documented A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'");
            // A second company whose document must not show up in the first company's list.
            int other = Scalar("EXEC [caltato].[spNewCompany] @Name = 'Other A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'");
            // Parent type "Comp" is the kind that Filed later queries for company documents; this
            // is the older of the two documents.
            MSOffice.AddDocumentLink(company, "Comp", "SA", ".docx", "Offer_1.docx", "Offer", "O", "", "", new DateTime(2026, 1, 5), false, "Offer", 0, 0, false);
            // No file name but a file path, and a later date than the offer, so newest-first puts
            // this row at index 0.
            MSOffice.AddDocumentLink(company, "Comp", "SA", ".pdf", "", "Price list", "I", "/tmp/prices.pdf", "", new DateTime(2026, 2, 5), false, "", 0, 0, false);
            // Linked to the other company only; its absence keeps the count at two.
            MSOffice.AddDocumentLink(other, "Comp", "SA", ".pdf", "Other_1.pdf", "Other", "I", "", "", false, "", 0, 0, false);
            using (Form host = new Form())
            using (Frames.ucDocuments frame = new Frames.ucDocuments())
            {
                host.Controls.Add(frame);
                // The change callback is ignored because nothing is edited here.
                frame.ShowDocumentsByCompany(company, (source, changed) => { });
                // Two rows: the other company's document is filtered out.
                Assert.Equal(2, frame.GetDocumentCount());
                GridView view = Field<GridView>(frame, "gridView1");
                Assert.Equal("Price list", view.GetRowCellValue(0, Field<GridColumn>(frame, "colTitle")));
                // The path given when the link was added is shown as entered.
                Assert.Equal("/tmp/prices.pdf", view.GetRowCellValue(0, Field<GridColumn>(frame, "colFilepath")));
                Assert.Equal("Offer", view.GetRowCellValue(1, Field<GridColumn>(frame, "colTitle")));
                // The extension was passed as ".docx" but the column holds "docx", so the dot is
                // dropped on the way to the grid.
                Assert.Equal("docx", view.GetRowCellValue(1, Field<GridColumn>(frame, "colDocType")));
                Assert.Equal("Offer", view.GetRowCellValue(1, Field<GridColumn>(frame, "colDocument_Type")));
            }
        }

        // The links tab: a link added on a company to one of its contacts, with a relation name, is
        // saved and listed from the contact's side with the company's name.
        [Fact]
        public void LinkAddedIsListedFromTheOtherEnd()
        {
            int company = Scalar("EXEC [caltato].[spNewCompany] @Name = 'Linked A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'");
            // The contact belongs to the company, so the link joins two records of one customer.
            int contact = Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Lis', @LastNames = 'Link', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = " + company + ", @Country = 'DK'");
            // Set by the change callback; proves the add button tells the editor of a change.
            bool told = false;
            using (Form host = new Form())
            using (Frames.ucLinks frame = new Frames.ucLinks())
            {
                host.Controls.Add(frame);
                // Opened from the company's side, so the new link's From side is the company.
                frame.ShowLinks(WindowType.wtCompany, company, (source, changed) => told = true);
                // Calls the private handler of the add button directly, with null sender and
                // arguments, which adds a new focused row.
                typeof(Frames.ucLinks).GetMethod("barButtonItem1_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frame, new object[] { null, null });
                Assert.True(told);
                // What the contact menu item writes on the To side once a contact is picked.
                GridView view = Field<GridView>(frame, "gridView1");
                // Written straight into the focused new row, bypassing the contact pick box.
                view.SetFocusedRowCellValue(Field<GridColumn>(frame, "colToType"), "Cont");
                view.SetFocusedRowCellValue(Field<GridColumn>(frame, "colToId"), contact);
                view.SetFocusedRowCellValue(Field<GridColumn>(frame, "colRelationName"), "Buyer");
                // Must run before the frame is disposed, or the new row never reaches the
                // database.
                frame.SaveData();
            }
            // A second, fresh frame loads from the database, so the assertions see what was saved,
            // not the first frame's rows.
            using (Form host = new Form())
            using (Frames.ucLinks frame = new Frames.ucLinks())
            {
                host.Controls.Add(frame);
                frame.ShowLinks(WindowType.wtContact, contact, (source, changed) => { });
                FramesDS.LinksDS ds = Field<FramesDS.LinksDS>(frame, "linksDS");
                // Opened from the contact's side, the link saved on the company is still found.
                Assert.Equal(1, ds.Links.Count);
                Assert.Equal("Linked A/S", ds.Links[0]["FromName"]);
                // The contact's name is its first and last names joined by a space.
                Assert.Equal("Lis Link", ds.Links[0]["ToName"]);
                Assert.Equal("Buyer", ds.Links[0]["RelationName"]);
                // The creator is FMain.UserName, set to "SA" in the constructor.
                Assert.Equal("SA", ds.Links[0]["CreatedBy"]);
            }
        }

        // Setup system, as an administrator sets the document folder there; the next logon reads it.
        string SetDocumentFolder()
        {
            // A new folder per call; the "N" format gives 32 hex digits without hyphens, so
            // parallel or repeated runs never share a folder.
            string folder = Path.Combine(Path.GetTempPath(), "bvdocs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (MainPanels.wpSetup setup = new MainPanels.wpSetup())
            {
                setup.RefreshData();
                // The "table" field is declared on wpGridPanel, so it is read through that type,
                // not the panel's runtime type.
                DataTable rows = (DataTable)typeof(MainPanels.wpGridPanel).GetField("table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(setup);
                // Indexing [0] throws if the setup table has no DocumentFolder row.
                rows.Select("[Param] = 'DocumentFolder'")[0]["Val"] = folder;
                setup.SaveData();
            }
            // Defaults is read again so the saved folder takes effect without a new logon.
            Defaults.ReadDefaults();
            return folder;
        }

        // The new-document box as a user fills it: a title, Word (chosen when the box opens), and OK.
        static void CreateWord(Dialogs.dlgCreateDoc box, string title)
        {
            Field<DevExpress.XtraEditors.TextEdit>(box, "textEditDescription").Text = title;
            // Word must already be selected when the box opens; only the title is typed.
            Assert.Equal("Word", Field<DevExpress.XtraEditors.ImageListBoxControl>(box, "AppSelect").SelectedValue);
            // Single throws unless exactly one button labelled OK sits in the layout control.
            Field<Control>(box, "layoutControl1").Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
        }

        // The document's file name in the folder, after it is listed in All documents.
        string Filed(int parentId, string parentType, string title)
        {
            using (MainPanels.wpAllDocs all = new MainPanels.wpAllDocs())
            {
                all.RefreshData();
                DataTable rows = (DataTable)typeof(MainPanels.wpGridPanel).GetField("table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(all);
                // Exactly one listed row must match the title and parent type, so each test uses
                // its own title on the shared database.
                Assert.Single(rows.Select("[Title] = '" + title + "' AND [ParentType] = '" + parentType + "'"));
            }
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("SELECT [FileName] FROM [caltato].[Document] WHERE [ParentId] = @P AND [ParentType] = @T AND [Title] = @N", c))
            {
                cmd.Parameters.AddWithValue("@P", parentId);
                cmd.Parameters.AddWithValue("@T", parentType);
                cmd.Parameters.AddWithValue("@N", title);
                c.Open();
                // Null when no matching row exists, which then fails Path.Combine in the caller.
                return (string)cmd.ExecuteScalar();
            }
        }

        // A documents tab's New document (the company's and the order's), with the document folder set
        // in Setup: the Word file is made in the folder and listed in the tab and in All documents. The
        // tab is hosted alone: the editors first merge their fields, which the mail merge test covers.
        static void NewWordDocument(Action<Frames.ucDocuments> show, string title)
        {
            using (Form host = new Form())
            using (Frames.ucDocuments frame = new Frames.ucDocuments())
            {
                host.Controls.Add(frame);
                // The host is shown before NewDoc opens its modal box.
                host.Show();
                show(frame);
                // CreateWord fills the dlgCreateDoc box that NewDoc opens, and the box is expected
                // to close with OK.
                MessageBoxes.AnswerDialog<Dialogs.dlgCreateDoc>(box => CreateWord(box, title), DialogResult.OK, () => frame.NewDoc("", false));
                // Shown again so the list is reloaded from the database and includes the new
                // document.
                show(frame);
                // One document, since the parent record is new in each test.
                Assert.Equal(1, frame.GetDocumentCount());
            }
        }

        [Fact]
        public void NewWordDocumentFromACompanyIsMadeAndListed()
        {
            string folder = SetDocumentFolder();
            int company = Scalar("EXEC [caltato].[spNewCompany] @Name = 'Word Letters A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'");
            NewWordDocument(frame => frame.ShowDocumentsByCompany(company, (source, changed) => { }), "Offer letter");
            // The stored file name joined to the Setup folder must name an existing file.
            Assert.True(File.Exists(Path.Combine(folder, Filed(company, "Comp", "Offer letter"))));
        }

        [Fact]
        public void NewWordDocumentFromAnOrderIsMadeAndListed()
        {
            string folder = SetDocumentFolder();
            int company = Scalar("EXEC [caltato].[spNewCompany] @Name = 'Word Orders A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'");
            int order = Scalar("EXEC [caltato].[spNewOrder] @CompanyId = " + company + ", @ContactId = 0, @ProjectId = 0, @PeriodId = 0, @CampaignId = 0, @CreatedOn = '2026-12-01', @CreatedBy = 'SA', @Heading = 'Spare parts'");
            NewWordDocument(frame => frame.ShowDocumentsByOrder(order, (source, changed) => { }), "Order confirmation");
            // An order's documents are stored with parent type "Offe", as Filed's query shows.
            Assert.True(File.Exists(Path.Combine(folder, Filed(order, "Offe", "Order confirmation"))));
        }
    }
}
