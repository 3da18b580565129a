/*
 * Drives the campaign editor against the fixture's CRM database, reaching its designer fields and
 * click handlers by name through reflection. Each test makes a campaign with spNewCampaign and one
 * or more companies, then shows the form and calls OpenCampaign. It switches to the targets tab
 * and pumps messages so that the grid loads, then presses buttons by invoking their handlers.
 * Field and Call look members up by string, so renaming a control or handler breaks these tests at
 * run time, not at compile time. Prompts are answered through MessageBoxes, and each result is
 * checked both in the grids and in the database.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The campaign editor as Navigation opens it, against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class FCampaignTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public FCampaignTests(CrmDatabaseFixture db)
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
        /// Returns the first column of the first row as an int. Both the numeric SCOPE_IDENTITY and
        /// the id that spNewCampaign selects convert; a query with no rows yields null, which
        /// becomes 0.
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
        /// Reads a designer field by name, public or not. A misspelled name makes GetField return
        /// null, and the call then throws NullReferenceException.
        /// </summary>
        static T Field<T>(FCampaign f, string name)
        {
            return (T)typeof(FCampaign).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(f);
        }

        /// <summary>
        /// Invokes a handler by name with the given arguments. Click handlers take (sender, e), so
        /// callers pass null or EventArgs.Empty for each.
        /// </summary>
        static void Call(FCampaign f, string method, params object[] args)
        {
            typeof(FCampaign).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(f, args);
        }

        // A campaign opened in the editor shows its name and, on the targets tab, its targets; a company found by the
        // simple query (company targets, by zip) is added to the targets with "add all", once, and listed after a refresh.
        [Fact]
        public void OpenCampaignShowsTargetsAndAddsQueriedCompany()
        {
            // The value the procedure selects is taken as the new campaign's id.
            int campaign = Scalar("EXEC [caltato].[spNewCampaign] @Name = N'Spring mailing', @CreatedBy = N'SA'");
            int first = Scalar("INSERT INTO [caltato].[Company] ([Name], [Zip], [Owner], [CreatedBy]) VALUES (N'First Target', N'1000', N'SA', N'SA'); SELECT SCOPE_IDENTITY()");
            int second = Scalar("INSERT INTO [caltato].[Company] ([Name], [Zip], [Owner], [CreatedBy]) VALUES (N'Queried Co', N'9977', N'SA', N'SA'); SELECT SCOPE_IDENTITY()");
            // Only the first company starts as a target, and its zip lies outside the range
            // queried below.
            new DbDirect2.AddToCampaign().Add(campaign, first, 0);

            using (FCampaign f = new FCampaign())
            {
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl(); // FMain's start makes it; the editor's Load shows a hint with it
                // Show makes the form's controls and runs its Load before OpenCampaign fills them.
                f.Show();
                Call(f, "OpenCampaign", campaign);
                Assert.Equal("Spring mailing", Field<DevExpress.XtraEditors.TextEdit>(f, "textEdit1").Text);

                DevExpress.XtraTab.XtraTabControl tabs = Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1");
                tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageTargets");
                System.Windows.Forms.Application.DoEvents(); // the tab's grid reads its rows once shown
                GridView targets = Field<GridView>(f, "gridViewTargets");
                // One row: only the company that was added before the campaign was opened.
                Assert.Equal(1, targets.RowCount);
                Assert.Equal("First Target", targets.GetRowCellValue(0, "CompanyName"));

                Field<DevExpress.XtraEditors.ComboBoxEdit>(f, "comboBoxEditTargetKind").SelectedIndex = 0;
                Field<DevExpress.XtraEditors.TextEdit>(f, "textEditZipFrom").Text = "9970";
                // The range 9970 to 9979 includes the second company's zip, 9977, and excludes the
                // first company's, 1000, so the query finds exactly one row.
                Field<DevExpress.XtraEditors.TextEdit>(f, "textEditZipTo").Text = "9979";
                Call(f, "simpleButton1_Click", null, EventArgs.Empty);
                Assert.Equal(1, Field<GridView>(f, "gridViewQuery").RowCount);
                // Add all runs twice; the database count checked below proves that the second run
                // adds no duplicate.
                Call(f, "barLargeButtonItemAddAll_ItemClick", null, null);
                Call(f, "barLargeButtonItemAddAll_ItemClick", null, null);
                // This handler refreshes the targets grid, which then lists both companies.
                Call(f, "barLargeButtonItem9_ItemClick", null, null);
                Assert.Equal(2, targets.RowCount);
                Assert.Equal(1, Scalar("SELECT COUNT(*) FROM [caltato].[CampaignTarget] WHERE [CampaignId] = " + campaign + " AND [CompanyId] = " + second));
                // Closing may ask about saving; running it inside MessageBoxes.Answer gives No as
                // the reply, so the test never blocks.
                MessageBoxes.Answer(System.Windows.Forms.DialogResult.No, () => f.Close());
            }
        }

        // A saved campaign is not seen as changed: the name editor the user left validates (Mono writes its value
        // back), Save and Save targets write, then Create calls goes on to its dialog without "Save needed", and
        // Close closes without asking (the customer picker's 0 for no customer was written back as a change).
        [Fact]
        public void SavedCampaignGoesOnToCreateCallsAndClosesWithoutAsking()
        {
            int campaign = Scalar("EXEC [caltato].[spNewCampaign] @Name = N'Autumn calls', @CreatedBy = N'SA'");
            int company = Scalar("INSERT INTO [caltato].[Company] ([Name], [Zip], [Owner], [CreatedBy]) VALUES (N'Call Target', N'1000', N'SA', N'SA'); SELECT SCOPE_IDENTITY()");
            new DbDirect2.AddToCampaign().Add(campaign, company, 0);
            using (FCampaign f = new FCampaign())
            {
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
                f.Show();
                Call(f, "OpenCampaign", campaign);
                // The campaign's Save runs before the name editor is validated.
                Call(f, "barLargeButtonItem1_ItemClick", null, null);
                // DoValidate runs the name editor's validation as leaving it would; the steps
                // after check that this write-back is not counted as an unsaved change.
                Field<DevExpress.XtraEditors.TextEdit>(f, "textEdit1").DoValidate();
                DevExpress.XtraTab.XtraTabControl tabs = Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1");
                tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageTargets");
                System.Windows.Forms.Application.DoEvents();
                // This handler is Save targets.
                Call(f, "barLargeButtonItem8_ItemClick", null, null);
                bool dialog = false;
                // Every message box shown during Create calls is answered OK and recorded in
                // boxes. The create-calls dialog sets the flag when it opens and is answered
                // Cancel. An empty list together with a set flag means that no save prompt came
                // before the dialog.
                var boxes = MessageBoxes.Answer(System.Windows.Forms.DialogResult.OK, () =>
                    MessageBoxes.AnswerDialog<Dialogs.dlgCampaignCreateCalls>(d => dialog = true, System.Windows.Forms.DialogResult.Cancel,
                        () => Call(f, "barButtonItemCreateCalls_ItemClick", null, null)));
                Assert.Empty(boxes);
                Assert.True(dialog);
                // A second close must show no box at all.
                Assert.Empty(MessageBoxes.Answer(System.Windows.Forms.DialogResult.No, () => f.Close()));
            }
        }

        // A comment typed on a target and kept with the campaign's Save is written, not lost: the unsaved check
        // counts the target list, so the save writes it too.
        [Fact]
        public void TargetCommentIsWrittenBySave()
        {
            int campaign = Scalar("EXEC [caltato].[spNewCampaign] @Name = N'Noted targets', @CreatedBy = N'SA'");
            int company = Scalar("INSERT INTO [caltato].[Company] ([Name], [Zip], [Owner], [CreatedBy]) VALUES (N'Noted Co', N'1000', N'SA', N'SA'); SELECT SCOPE_IDENTITY()");
            new DbDirect2.AddToCampaign().Add(campaign, company, 0);
            using (FCampaign f = new FCampaign())
            {
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
                f.Show();
                Call(f, "OpenCampaign", campaign);
                Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageTargets");
                System.Windows.Forms.Application.DoEvents();
                GridView targets = Field<GridView>(f, "gridViewTargets");
                // Writes the comment into the first target row through the grid, as an edit in the
                // grid would.
                targets.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(f, "colComments"), "Call after summer");
                // This is the campaign's Save, not Save targets; the database check after the form
                // is disposed proves it wrote the target's comment.
                Call(f, "barLargeButtonItem1_ItemClick", null, null);
                // Closing is answered No, so the comment can only have been written by the Save
                // above.
                MessageBoxes.Answer(System.Windows.Forms.DialogResult.No, () => f.Close());
            }
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM [caltato].[CampaignTarget] WHERE [CampaignId] = " + campaign + " AND [Comments] = N'Call after summer'"));
        }

        // Brutal removal of a target whose call has no text removes the target and its call (the call's empty
        // text is NULL in the database).
        [Fact]
        public void BrutalRemovalRemovesTargetWhoseCallHasNoText()
        {
            int campaign = Scalar("EXEC [caltato].[spNewCampaign] @Name = N'Brutal round', @CreatedBy = N'SA'");
            int company = Scalar("INSERT INTO [caltato].[Company] ([Name], [Zip], [Owner], [CreatedBy]) VALUES (N'Called Co', N'1000', N'SA', N'SA'); SELECT SCOPE_IDENTITY()");
            // The activity is tied to the company and the campaign with a contact of 0 and no text
            // value, so its text stays NULL. TypeId is used as it stands.
            int call = Scalar("INSERT INTO [caltato].[Activity] ([CompanyId], [ContactId], [CampaignId], [TypeId], [Subject], [Owner]) VALUES (" + company + ", 0, " + campaign + ", 8, N'New call', N'SA'); SELECT SCOPE_IDENTITY()");
            // The target points at that activity through ActivityId and is marked as assigned.
            Scalar("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [CompanyId], [ContactId], [ActionOwner], [Assigned], [ActivityId]) VALUES (" + campaign + ", " + company + ", 0, N'SA', 1, " + call + ")");
            using (FCampaign f = new FCampaign())
            {
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
                f.Show();
                Call(f, "OpenCampaign", campaign);
                Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageTargets");
                System.Windows.Forms.Application.DoEvents();
                GridView targets = Field<GridView>(f, "gridViewTargets");
                // Row 0 is selected before the removal, and the removal's prompt is answered OK.
                targets.SelectRow(0);
                MessageBoxes.Answer(System.Windows.Forms.DialogResult.OK, () => Call(f, "barButtonItemRemoveTargetsBrutal_ItemClick", null, null));
                Assert.Equal(0, targets.RowCount);
                MessageBoxes.Answer(System.Windows.Forms.DialogResult.No, () => f.Close());
            }
            // Both the target and its linked activity must be gone from the database.
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM [caltato].[CampaignTarget] WHERE [CampaignId] = " + campaign));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM [caltato].[Activity] WHERE [ActivityId] = " + call));
        }
    }
}
