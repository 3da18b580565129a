/*
 * Tests the campaign editor's data layer without any form. It calls FCampaignDS's typed table
 * adapters, the stored-procedure methods of QueriesTableAdapter and adapters from the TeleCenter
 * and DbDirect2 datasets directly against the fixture database. Each test makes its own campaign
 * through NewCampaign and fills tables by that campaign's id, so the three tests never read each
 * other's targets, templates or phoners. Scalar runs plain SQL for setup inserts and for the final
 * counts. The constructor sets FMain's static connection settings as the other test classes do.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using BrareVan.EditorsDS;
using BrareVan.EditorsDS.FCampaignDSTableAdapters;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The campaign editor's data as FCampaign reads and writes it through FCampaignDS's adapters, against a CRM
    // database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class CampaignDataTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// The fixture's database is shared by all tests in the class; each test isolates itself by
        /// using a new campaign id.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public CampaignDataTests(CrmDatabaseFixture db)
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

        /// <summary>
        /// Converts the first column of the first row to int. When no row comes back the result is
        /// null, which Convert.ToInt32 turns into 0; a database NULL arrives as DBNull, which
        /// Convert.ToInt32 cannot convert and throws on.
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
        /// spNewCampaign is given SA as the creating user and returns the new campaign id as an
        /// object, hence the conversion.
        /// </summary>
        int NewCampaign(string name)
        {
            using (QueriesTableAdapter q = new QueriesTableAdapter())
                return Convert.ToInt32(q.spNewCampaign(name, "SA"));
        }

        // A target is added once per company (CheckForCompany before InsertToTargets, as AddToTargets does), listed
        // with its company; the action owner set in the grid is saved; a call written back onto it (TeleCenter's
        // UpdateTarget) makes it assigned, the progress chart counts it, and removing it leaves it in place.
        [Fact]
        public void TargetsAddedAssignedCountedAndKept()
        {
            int campaign = NewCampaign("Targets campaign");
            int company = Scalar("INSERT INTO [caltato].[Company] ([Name], [Owner], [CreatedBy]) VALUES (N'Target Co', N'SA', N'SA'); SELECT SCOPE_IDENTITY()");
            using (QueriesTableAdapter q = new QueriesTableAdapter())
            {
                // On the first pass CheckForCompany returns null and the target is inserted. On
                // the second pass it finds that row, so no duplicate is added, which is what the
                // Count of 1 below proves.
                for (int i = 0; i < 2; i++)
                    if (q.CheckForCompany(campaign, company) == null)
                        q.InsertToTargets(campaign, 0, company);
            }
            FCampaignDS ds = new FCampaignDS();
            TargetsTableAdapter targets = new TargetsTableAdapter();
            targets.FillByCampaignId(ds.Targets, campaign);
            Assert.Equal(1, ds.Targets.Count);
            Assert.Equal("Target Co", ds.Targets[0]["CompanyName"]);
            // A new target's action owner is an empty string rather than DBNull, which the
            // Progress filter below relies on.
            Assert.Equal("", ds.Targets[0]["ActionOwner"]);
            Assert.Equal("SA", ds.Targets[0]["CompanyOwner"]);

            ds.Targets[0]["ActionOwner"] = "SA";
            // Update sends only the modified ActionOwner back through the adapter's update
            // command.
            targets.Update(ds.Targets);
            using (MainPanelsDS.TeleCenterDSTableAdapters.QTA qta = new MainPanelsDS.TeleCenterDSTableAdapters.QTA())
                qta.UpdateTarget("SA", 77, campaign, 0, company);
            // Refilling the same table reads back what the two updates stored.
            targets.FillByCampaignId(ds.Targets, campaign);
            Assert.Equal("SA", ds.Targets[0]["ActionOwner"]);
            Assert.True((bool)ds.Targets[0]["Assigned"]);
            Assert.Equal(77, ds.Targets[0]["ActivityId"]);

            new ProgressTableAdapter().FillByCampaignId(ds.Progress, campaign);
            // DataTable.Select takes a filter expression and returns an array of matching rows;
            // Single requires exactly one match for each condition.
            Assert.Single(ds.Progress.Select("ActionOwner <> ''"));
            Assert.Single(ds.Progress.Select("Assigned = 1"));

            // DeleteFromTargets must leave an assigned target's row in place, so the count stays
            // 1. DeleteFromTargetsBrutal then removes it, and the count drops to 0.
            using (QueriesTableAdapter q = new QueriesTableAdapter())
                q.DeleteFromTargets(campaign, 0, company);
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM [caltato].[CampaignTarget] WHERE [CampaignId] = " + campaign));
            using (QueriesTableAdapter q = new QueriesTableAdapter())
                q.DeleteFromTargetsBrutal(campaign, 0, company);
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM [caltato].[CampaignTarget] WHERE [CampaignId] = " + campaign));
        }

        // The campaign row saved from the general tab, a mail template and a phoner stored and read back (the
        // phoner with the user's names), the template deleted as the editor's delete button does.
        [Fact]
        public void CampaignTemplatesAndPhonersSaved()
        {
            int campaign = NewCampaign("Saved campaign");
            FCampaignDS ds = new FCampaignDS();
            CampaignTableAdapter ta = new CampaignTableAdapter();
            ta.FillByCampaignId(ds.Campaign, campaign);
            // The campaign's CreatedBy comes from the user passed to spNewCampaign.
            Assert.Equal("SA", ds.Campaign[0]["CreatedBy"]);
            ds.Campaign[0]["Media"] = "Phone";
            // The value is a decimal literal because Assert.Equal compares it with the boxed
            // column value, and a boxed int 250 would not equal a boxed decimal 250.
            ds.Campaign[0]["BookingPrice"] = 250m;
            ta.Update(ds.Campaign);
            ta.FillByCampaignId(ds.Campaign, campaign);
            Assert.Equal("Phone", ds.Campaign[0]["Media"]);
            Assert.Equal(250m, ds.Campaign[0]["BookingPrice"]);

            CampaignMailTemplatesTableAdapter templates = new CampaignMailTemplatesTableAdapter();
            FCampaignDS.CampaignMailTemplatesRow t = ds.CampaignMailTemplates.NewCampaignMailTemplatesRow();
            t["TemplateId"] = "TT"; t["CampaignId"] = campaign; t["Path"] = "mail.msg"; t["RelativePath"] = false; t["Description"] = "";
            ds.CampaignMailTemplates.Rows.Add(t);
            // Update inserts the added template row; the refill must then find it under its
            // two-part key ("TT", campaign).
            templates.Update(ds.CampaignMailTemplates);
            templates.Fill(ds.CampaignMailTemplates, campaign);
            Assert.Equal("mail.msg", ds.CampaignMailTemplates.FindByTemplateIdCampaignId("TT", campaign)["Path"]);
            // This Delete overload runs the delete directly against the database rather than
            // through a DataRow, so the table is refilled to see that the row is gone.
            templates.Delete("TT", campaign);
            templates.Fill(ds.CampaignMailTemplates, campaign);
            Assert.Equal(0, ds.CampaignMailTemplates.Count);

            PhonersTableAdapter phoners = new PhonersTableAdapter();
            // The four name fields are left empty here; the refill is expected to bring back the
            // user's names.
            ds.Phoners.AddPhonersRow("SA", "", "", "", "", campaign);
            phoners.Update(ds.Phoners);
            phoners.FillByCampaignId(ds.Phoners, campaign);
            Assert.NotNull(ds.Phoners.FindByCampaignIdUserId(campaign, "SA"));
            // Delete only marks the row; the following Update sends the delete to the database.
            ds.Phoners.FindByCampaignIdUserId(campaign, "SA").Delete();
            phoners.Update(ds.Phoners);
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM [caltato].[Phoners] WHERE [CampaignId] = " + campaign));
        }

        // A company-only target gets the company's contact whose function matches (AssignContactsByFunction), and
        // the Word merge data holds the target under (company, contact) with Included false until it is marked.
        [Fact]
        public void ContactAssignedByFunctionAndMergeData()
        {
            int campaign = NewCampaign("Merge campaign");
            int company = Scalar("INSERT INTO [caltato].[Company] ([Name], [Owner], [CreatedBy]) VALUES (N'Merge Co', N'SA', N'SA'); SELECT SCOPE_IDENTITY()");
            int contact = Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [CreatedBy]) VALUES (N'Mia', N'Merge', N'SA'); SELECT SCOPE_IDENTITY()");
            // The occupation links the contact to the company with function id 4, the id
            // FillByFunctionId searches for below.
            db.Execute("INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title], [FunctionId], [IsPrimary]) VALUES (" + contact + ", " + company + ", N'CEO', 4, 1)");
            // Adds the company to the campaign as a target without a contact.
            new DbDirect2.AddToCampaign().Add(campaign, company, 0);

            DbDirect2.Contact.OccupationByFunctionDataTable found = new DbDirect2.Contact.OccupationByFunctionDataTable();
            // The search finds contacts through their occupation on the company with the given
            // function; exactly one row is expected.
            new DbDirect2.ContactTableAdapters.OccupationByFunctionTableAdapter().FillByFunctionId(found, company, 4);
            Assert.Equal(1, found.Rows.Count);
            using (DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter q = new DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter())
                q.UpdateCampaignTargetContact((int)found.Rows[0]["ContactId"], campaign, company);

            FCampaignDS ds = new FCampaignDS();
            new CampaignMergeTableAdapter().Fill(ds.CampaignMerge, campaign);
            // The merge rows are keyed by (CompanyId, ContactId), so this lookup succeeds only
            // once the target's contact has been set.
            FCampaignDS.CampaignMergeRow r = ds.CampaignMerge.FindByCompanyIdContactId(company, contact);
            Assert.NotNull(r);
            Assert.Equal("Merge Co", r["Company_Name"]);
            Assert.Equal("Mia", r["Contact_FirstNames"]);
            Assert.False((bool)r["Included"]);

            using (DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter q = new DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter())
                q.ResetCampaignTargetContact(campaign, company, contact);
            // The campaign has a single target, so the scalar is unambiguous. A result of 0 means
            // the column holds 0, not NULL, because a NULL would make Scalar throw.
            Assert.Equal(0, Scalar("SELECT [ContactId] FROM [caltato].[CampaignTarget] WHERE [CampaignId] = " + campaign));
        }
    }
}
