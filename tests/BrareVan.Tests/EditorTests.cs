/*
 * Drives the record editors' boxes, pickers and frames, the mail merge, the campaign report and
 * the FaktaNet frame against the fixture's database. As in the other editor tests, the constructor
 * resets FMain's static connection settings and reloads the settings before each test. Scalar runs
 * SQL with name/value parameter pairs and returns the raw first value. Field reads private fields
 * either on the object's runtime type or on a named declaring type, since the find box, grid and
 * OK button of the list boxes and pickers live on the base classes askListBase, ucPickBase and
 * ucGridFrame. Modal boxes are filled from their Shown event, so the filling runs inside
 * ShowDialog's loop and ShowDialog's result can be asserted.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The record editors' jobs and their boxes, against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class EditorTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// One fixture database for the whole class; each test creates its own uniquely named
        /// records.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public EditorTests(CrmDatabaseFixture db)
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

        /// <summary>
        /// Looks the field up on the runtime type, which finds only fields declared there.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return Field<T>(o.GetType(), o, name);
        }

        /// <summary>
        /// GetField with these flags does not return private fields of a base class, so callers
        /// name the declaring type, e.g. askListBase for textEditFind.
        /// </summary>
        static T Field<T>(Type t, object o, string name)
        {
            return (T)t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // The user types a name and phone and presses OK, as the new-company box is filled.
        static void Type(QueryBoxes.askNewCompany f, string name, string phone)
        {
            // Fills the two boxes before OK, since OK's handler reads them.
            Field<DevExpress.XtraEditors.TextEdit>(f, "textEditName").Text = name;
            Field<DevExpress.XtraEditors.TextEdit>(f, "textEditPhone").Text = phone;
            // PerformClick runs OK's click handler as a user's click would.
            Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonOK").PerformClick();
        }

        // Navigation.NewCompanyAsk's job: the box takes name and phone, OK with no look-alike in
        // the database accepts at once, and NewCompany.spNewCompany puts the company in the table
        // with the user as creator and owner.
        [Fact]
        public void NewCompanyBoxCreatesTheCompany()
        {
            using (QueryBoxes.askNewCompany f = new QueryBoxes.askNewCompany())
            {
                // Set before showing; the Shown handler types this same name.
                f.AskCompanyName = "Contoso Editors A/S";
                f.Shown += (s, e) => Type(f, f.AskCompanyName, "70 11 22 33");
                // No stored company looks like this name, so the first OK closes the box with OK.
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                using (EditorsDS.FCompanyDSTableAdapters.NewCompany tA = new EditorsDS.FCompanyDSTableAdapters.NewCompany())
                {
                    // The company is made with FMain.UserName as creator and owner and the phone
                    // the box kept after OK.
                    int cid = Convert.ToInt32(tA.spNewCompany(f.AskCompanyName, FMain.UserName, FMain.UserName, "DK", f.AskCompanyPhone, "45"));
                    // Name, phone and owner are joined with "|" so one scalar checks all three.
                    Assert.Equal("Contoso Editors A/S|70 11 22 33|SA", Scalar("SELECT [Name] + '|' + [Phone] + '|' + [Owner] FROM [caltato].[Company] WHERE [CompanyId] = @Id", "@Id", cid));
                }
            }
        }

        // A company of a like name is listed before a new one is made: the first OK keeps the box
        // open, and a double-click on the listed company returns Yes with its id.
        [Fact]
        public void NewCompanyBoxOffersTheLookAlike()
        {
            int existing = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Fabrikam Look A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            using (QueryBoxes.askNewCompany f = new QueryBoxes.askNewCompany())
            {
                bool stayedOpen = false;
                f.Shown += (s, e) =>
                {
                    // "Fabrikam" is like the stored "Fabrikam Look A/S", so this OK lists the
                    // look-alike instead of closing.
                    Type(f, "Fabrikam", "");
                    // Still visible with no result, which proves the first OK did not accept.
                    stayedOpen = f.Visible && f.DialogResult == DialogResult.None;
                    DevExpress.XtraGrid.Views.Grid.GridView v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvDoubles");
                    v.FocusedRowHandle = 0;
                    // Calls the private double-click handler with the grid as sender; it closes
                    // the box with Yes.
                    typeof(QueryBoxes.askNewCompany).GetMethod("gvDoubles_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { v, EventArgs.Empty });
                };
                Assert.Equal(DialogResult.Yes, f.ShowDialog());
                Assert.True(stayedOpen);
                // The id of the look-alike, not a new company.
                Assert.Equal(existing, f.SelectedCompanyId);
            }
        }
            // The pick boxes of the editors' frames (ucLinks, FCampaign): the find text narrows the
        // list, OK takes the focused row's id and name.
        [Fact]
        public void CompanyBoxPicksTheCompanyFound()
        {
            int id = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Northwind Pick ApS', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            using (QueryBoxes.askCompany f = new QueryBoxes.askCompany())
            {
                int listed = -1;
                f.Shown += (s, e) =>
                {
                    // Setting the find text narrows the grid at once; the row count is read
                    // straight after.
                    Field<DevExpress.XtraEditors.TextEdit>(typeof(QueryBoxes.askListBase), f, "textEditFind").Text = "Northwind Pick";
                    DevExpress.XtraGrid.Views.Grid.GridView v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(typeof(QueryBoxes.askListBase), f, "gridView1");
                    listed = v.RowCount;
                    v.FocusedRowHandle = 0;
                    Field<DevExpress.XtraEditors.SimpleButton>(typeof(QueryBoxes.askListBase), f, "simpleButtonOK").PerformClick();
                };
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                // Exactly one row, so the find text matched only this company.
                Assert.Equal(1, listed);
                Assert.Equal(id, f.CompanyId);
                Assert.Equal("Northwind Pick ApS", f.CompanyNameSelected);
            }
        }

        // askContact with a company set lists only that company's contacts.
        [Fact]
        public void ContactBoxListsTheCompanysContacts()
        {
            int a = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Pick Contact A', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            int b = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Pick Contact B', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            // Two contacts of the same name on two companies; only the first belongs to company a.
            int inA = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Ida', @LastNames = 'Picker', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = @C, @Country = 'DK'", "@C", a));
            Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Ida', @LastNames = 'Picker', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = @C, @Country = 'DK'", "@C", b);
            using (QueryBoxes.askContact f = new QueryBoxes.askContact())
            {
                // Set before showing, so the list is limited to company a's contacts.
                f.CompanyId = a;
                int listed = -1;
                f.Shown += (s, e) =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(typeof(QueryBoxes.askListBase), f, "textEditFind").Text = "Pick";
                    DevExpress.XtraGrid.Views.Grid.GridView v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(typeof(QueryBoxes.askListBase), f, "gridView1");
                    listed = v.RowCount;
                    v.FocusedRowHandle = 0;
                    Field<DevExpress.XtraEditors.SimpleButton>(typeof(QueryBoxes.askListBase), f, "simpleButtonOK").PerformClick();
                };
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                // "Pick" matches both contacts' last name, yet one row is listed because of the
                // company filter.
                Assert.Equal(1, listed);
                Assert.Equal(inA, f.ContactId);
                // The contact's name is first and last names joined by a space.
                Assert.Equal("Ida Picker", f.ContactName);
            }
        }
            // The editors' company picker (FProject, FContract, FPosition): picking a listed company
        // writes its id into the record the picker is bound to.
        [Fact]
        public void CompanyPickerWritesTheIdToTheRecord()
        {
            int id = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Picker Record A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            // A one-row table stands in for an editor's bound record, with CompanyId 0 before the
            // pick.
            System.Data.DataTable record = new System.Data.DataTable();
            record.Columns.Add("CompanyId", typeof(int));
            record.Rows.Add(0);
            using (Form host = new Form())
            using (UserControls.ucPickCompany picker = new UserControls.ucPickCompany())
            {
                host.Controls.Add(picker);
                BindingSource bs = new BindingSource { DataSource = record };
                // The spin edit's Value is bound to CompanyId, as an editor binds the picker.
                picker.spinEdit1.DataBindings.Add("Value", bs, "CompanyId", true);
                // Shown so the binding is live before the pick.
                host.Show();
                Field<DevExpress.XtraEditors.TextEdit>(typeof(UserControls.ucPickBase), picker, "textEditFind").Text = "Picker Record";
                Field<DevExpress.XtraGrid.Views.Grid.GridView>(typeof(UserControls.ucPickBase), picker, "gridView1").FocusedRowHandle = 0;
                // Writes the focused company's name into the popup edit and its id into the spin
                // edit.
                picker.PickFocused();
                Assert.Equal("Picker Record A/S", picker.popupContainerEdit1.Text);
                Assert.Equal(id, Convert.ToInt32(picker.spinEdit1.Value));
                // The id reached the record row through the binding.
                Assert.Equal(id, record.Rows[0]["CompanyId"]);
                Assert.Equal("Picker Record A/S", picker.popupContainerEdit1.Text);
            }
        }
            // The applicant's profile frame of the contact editor: the applicant's scores P1..P15 show
        // against the profile lookup, and a changed score is written back to the applicant row.
        [Fact]
        public void ProfileFrameShowsAndSavesTheApplicantsScores()
        {
            // ProfileLookup is static, so it is cleared and refilled with rows 1 to 15; the filled
            // rows stay after this test.
            FMain.ProfileLookup.Clear();
            for (int i = 1; i <= 15; i++)
                FMain.ProfileLookup.AddHR_ProfileRow(i, "Trait " + i, "", "low", "high", 0, 10, 5);
            EditorsDS.FContactDS ds = new EditorsDS.FContactDS();
            EditorsDS.FContactDS.HR_ApplicantRow r = ds.HR_Applicant.NewHR_ApplicantRow();
            r.ContactId = 1;
            // The cast binds to i before the modulo, so scores run 1 to 9, then 0 to 5: P4 is 4,
            // P10 is 0 and P15 is 5.
            for (int i = 1; i <= 15; i++) r["P" + i] = (short)i % 10;
            ds.HR_Applicant.AddHR_ApplicantRow(r);
            using (Form host = new Form())
            using (Frames.ucHRProfile frame = new Frames.ucHRProfile())
            {
                host.Controls.Add(frame);
                BindingSource bs = new BindingSource { DataSource = ds, DataMember = "HR_Applicant" };
                // The host gets its own BindingContext for the binding source.
                host.BindingContext = new BindingContext();
                bool told = false;
                // The contact id 1 matches the applicant row added above.
                frame.ShowProfile(1, bs, (source, changed) => told = true);
                FramesDS.HRProfileDS profile = Field<FramesDS.HRProfileDS>(frame, "hRProfileDS");
                // Profile row 4 carries P4's score of 4.
                Assert.Equal(4, profile.Profile.FindByIndex(4).Value);
                profile.Profile.FindByIndex(4).Value = 9;
                // SaveData writes the profile back into the bound applicant row, so P4 becomes 9
                // as a short.
                frame.SaveData();
                Assert.Equal((short)9, r.P4);
            }
        }
            // The project box of the links frame: it opens with the picker's list, and picking a
        // project and OK close it with the project's id.
        [Fact]
        public void ProjectBoxReturnsThePickedProject()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Project Box A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            int project = Convert.ToInt32(Scalar("EXEC [caltato].[spNewProject] @CompanyId = @C, @Name = 'Boxed Project', @CreatedBy = 'SA', @Owner = 'SA'", "@C", company));
            using (QueryBoxes.askProject f = new QueryBoxes.askProject())
            {
                // BeginInvoke queues the filling on the box's message loop, so it runs after every
                // Shown handler has returned, unlike the other boxes filled directly in Shown.
                f.Shown += (s, e) => f.BeginInvoke(new Action(() =>
                {
                    UserControls.ucPickProject picker = Field<UserControls.ucPickProject>(f, "ucPickProject1");
                    Field<DevExpress.XtraEditors.TextEdit>(typeof(UserControls.ucPickBase), picker, "textEditFind").Text = "Boxed";
                    Field<DevExpress.XtraGrid.Views.Grid.GridView>(typeof(UserControls.ucPickBase), picker, "gridView1").FocusedRowHandle = 0;
                    // Picks the project on the picker before OK reads it.
                    picker.PickFocused();
                    Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonOK").PerformClick();
                }));
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal(project, f.ProjectId);
            }
        }
            // The info frame of the company editor: Add picks a tag (stored as its path from the top
        // tag) from the company tags, the editor
        // is told of the change, and SaveData writes the company's tag; Delete and SaveData remove it.
        [Fact]
        public void InfoFrameAddsAndRemovesACompanyTag()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Tagged A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            // A two-level tag tree: 901 "tag" under 900 "Frame", whose parent is 0.
            Scalar("INSERT INTO [caltato].[CompanyInfoSource] ([Id], [Parent], [Text]) VALUES (900, 0, 'Frame'), (901, 900, 'tag')");
            using (Form host = new Form())
            using (Frames.ucInfos frame = new Frames.ucInfos())
            {
                host.Controls.Add(frame);
                host.Show();
                bool told = false;
                // Keeps the last reported changed flag, so told is true only if the last call
                // reported a change.
                frame.ShowInfosByCompany(company, (source, changed) => told = changed);
                // Fills the askCompanyInfo box that the Add handler opens: find "tag", focus the
                // first row, OK.
                MessageBoxes.AnswerDialog<QueryBoxes.askCompanyInfo>(box =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(typeof(QueryBoxes.askListBase), box, "textEditFind").Text = "tag";
                    Field<DevExpress.XtraGrid.Views.Grid.GridView>(typeof(QueryBoxes.askListBase), box, "gridView1").FocusedRowHandle = 0;
                    Field<DevExpress.XtraEditors.SimpleButton>(typeof(QueryBoxes.askListBase), box, "simpleButtonOK").PerformClick();
                }, DialogResult.OK, () => Invoke(frame, "toolStripMenuItemAdd_Click"));
                Assert.True(told);
                frame.SaveData();
                // The stored text is the path from the top tag, joined by a dot.
                Assert.Equal("Frame.tag", Scalar("SELECT [Text] FROM [caltato].[CompanyInfo] WHERE [CompanyId] = @C", "@C", company));
                // The frame's grid is declared on ucGridFrame; its first row is the tag just
                // added.
                Field<DevExpress.XtraGrid.Views.Grid.GridView>(typeof(Frames.ucGridFrame), frame, "gridView1").FocusedRowHandle = 0;
                Invoke(frame, "toolStripMenuItemDelete_Click");
                frame.SaveData();
                // After Delete and SaveData the company has no tag rows left.
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CompanyInfo] WHERE [CompanyId] = @C", "@C", company)));
            }
        }

        /// <summary>
        /// Finds the handler on ucGridFrame and calls it with a null sender and EventArgs.Empty.
        /// </summary>
        static void Invoke(Frames.ucGridFrame frame, string handler)
        {
            typeof(Frames.ucGridFrame).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frame, new object[] { null, EventArgs.Empty });
        }
            // The mail merge of the editors (MergeAll.Merge, then a field per "<<Table.Column>>"):
        // the company's and contact's fields come from the records, the German salutation from
        // the contact's salutation.
        [Fact]
        public void MergeFillsTheFieldsFromTheRecords()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Merge Werke GmbH', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DE'"));
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Eva', @LastNames = 'Merger', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = @C, @Country = 'DE'", "@C", company));
            // The salutation is set directly, since the contact is made without one.
            Scalar("UPDATE [caltato].[Contact] SET [Salutation] = 'Frau' WHERE [ContactId] = @C", "@C", contact);
            // MergeAll is found by its full name and called by reflection.
            Type merge = typeof(FMain).Assembly.GetType("BrareVan.Merge.MergeAll");
            // Eight ids; here the first is the company, the second the contact and the rest 0.
            merge.GetMethod("Merge", new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) })
                .Invoke(null, new object[] { company, contact, 0, 0, 0, 0, 0, 0 });
            // Reads one "<<Table.Column>>" field from the data loaded by the Merge call above.
            Func<string, string> field = name => (string)merge.GetMethod("GetMergeString").Invoke(null, new object[] { name });
            Assert.Equal("Merge Werke GmbH", field("<<Company.Name>>"));
            Assert.Equal("Merger", field("<<Contact.LastNames>>"));
            // The German salutation is built from the contact's salutation "Frau".
            Assert.Equal("Sehr geehrte Frau", field("<<Contact.GermanSalutation>>"));
        }

        // A position's field, written as the settings' list of merge field names gives it (the
        // position table is HR_Position), prints the position's value.
        [Fact]
        public void MergeFillsThePositionFieldsByTheListedName()
        {
            Scalar("INSERT INTO [caltato].[HR_Position] ([Name], [ReferenceNo], [Owner]) VALUES ('Merge Engineer', 'M-17', 'SA')");
            // Read back by reference number, since the insert returns no id.
            int position = Convert.ToInt32(Scalar("SELECT [PositionId] FROM [caltato].[HR_Position] WHERE [ReferenceNo] = 'M-17'"));
            Type merge = typeof(FMain).Assembly.GetType("BrareVan.Merge.MergeAll");
            merge.GetMethod("Merge", new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) })
                .Invoke(null, new object[] { 0, 0, 0, 0, 0, position, 0, 0 });
            Func<string, string> field = name => (string)merge.GetMethod("GetMergeString").Invoke(null, new object[] { name });
            // The field is named by the table name HR_Position.
            Assert.Equal("Merge Engineer", field("<<HR_Position.Name>>"));
        }
            // The campaign editor's report: the campaign's targets show with their company and
        // contact.
        [Fact]
        public void CampaignReportShowsTheTargets()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Report Target A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Rita', @LastNames = 'Report', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = @C, @Country = 'DK'", "@C", company));
            int campaign = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCampaign] @Name = 'Report campaign', @CreatedBy = 'SA'"));
            // Makes the company and contact a target of the campaign.
            new DbDirect2.AddToCampaign().Add(campaign, company, contact);
            using (Editors.FCampaignReport f = new Editors.FCampaignReport())
            {
                f.Show();
                // The name passed here becomes the form's caption, as asserted below.
                f.ShowTargets(campaign, "Report campaign");
                EditorsDS.CampaignReportDS ds = Field<EditorsDS.CampaignReportDS>(f, "campaignReportDS");
                // One row, for the one target added.
                Assert.Equal(1, ds.Targets.Count);
                Assert.Equal("Report Target A/S", ds.Targets[0].CompanyName);
                Assert.Equal("Report", ds.Targets[0].LastNames);
                Assert.Equal("Report campaign", f.Text);
            }
        }
            // The company editor's FaktaNet frame: the building projects the company has a role in.
        [Fact]
        public void FaktaNetFrameShowsTheCompanysProjectRoles()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Builder A/S', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            Scalar("INSERT INTO [caltato].[fnProject] ([PROJECT_ID], [PROJECT_NAME], [CONSTRUCTION_TOWN]) VALUES (7001, 'Harbour Bath', 'Aarhus')");
            // A role links the project to the company; this is what the frame lists.
            Scalar("INSERT INTO [caltato].[fnRole] ([PROJECT_ID], [ROLE_CODE], [CompanyId], [ROLE_DESC]) VALUES (7001, 3, @C, 'Contractor')", "@C", company);
            using (Form host = new Form())
            using (Frames.ucFaktaNet frame = new Frames.ucFaktaNet())
            {
                host.Controls.Add(frame);
                host.Show();
                frame.ShowFaktanetByCompany(company);
                FramesDS.FaktaNetDS ds = Field<FramesDS.FaktaNetDS>(frame, "faktaNetDS");
                // One row combining the project's name with the role's description.
                Assert.Equal(1, ds.ProjectRoles.Count);
                Assert.Equal("Harbour Bath", ds.ProjectRoles[0].PROJECT_NAME);
                Assert.Equal("Contractor", ds.ProjectRoles[0].ROLE_DESC);
            }
        }
    }
}
