/*
 * These tests drive the navigator's dialogs and forms against a real CRM database. Each test seeds
 * rows with Scalar, opens a form, reaches its private controls and handlers through reflection,
 * and then reads the database again with Scalar to check what the form stored. The constructor
 * points FMain's static connection settings at the fixture's server before any form is built, so
 * every form connects to that database. Field fetches a private control, Click runs a bar item's
 * handler the way a click would, and Row finds a grid row by its Text cell. xUnit shares one
 * fixture, and so one database, across all tests of the class, and tests in the same collection
 * never run in parallel.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The Marketing and Sales Management jobs of the navigator that other classes don't drive: the
    // info tag sources, the info tag management, the C5 set-up and the overdue forecasts, against a
    // CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class MarketingTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// The shared fixture; its Server gives the port and connection strings used both by the
        /// forms and by Scalar.
        /// </summary>
        readonly CrmDatabaseFixture db;

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one; the FMain
        /// settings are statics, and the settings Reload after them runs before any form reads
        /// them.
        /// </summary>
        public MarketingTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // SQL Server's "host,port" form, so the forms reach the fixture's server on its own
            // port.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
            // The navigator shows these jobs to marketing managers.
            Rights.MarketingManagement = true;
        }

        /// <summary>
        /// Runs one batch on a fresh connection and returns the first column of the first row, or
        /// null when there is none; for "INSERT …; SELECT SCOPE_IDENTITY()" the INSERT yields no
        /// result set, so the new identity is returned.
        /// </summary>
        object Scalar(string sql, params object[] nameValues)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                // The arguments come in name, value pairs, so ("@N", "Tag Co A") adds @N = "Tag Co
                // A"; an odd count throws on nameValues[i + 1].
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Reads a non-public instance field from the object's runtime type; a missing name makes
        /// GetField return null and the call throw.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // Runs the handler a click on the bar item runs.
        static void Click(object form, string item)
        {
            // DeclaredOnly only searches one type at a time, so the loop climbs base types until
            // one declares the handler; if none does, t becomes null and the loop throws.
            Type t = form.GetType();
            while (t.GetMethod(item + "_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly) == null)
                t = t.BaseType;
            // Sender and event args are both null, so a handler driven this way must not use them.
            t.GetMethod(item + "_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly).Invoke(form, new object[] { null, null });
        }

        /// <summary>
        /// Uses each index i as a row handle, which matches the visible rows while the view has no
        /// groups; Equals(object, object) copes with a null cell, and -1 means no row has that
        /// text.
        /// </summary>
        static int Row(GridView view, string text)
        {
            for (int i = 0; i < view.RowCount; i++)
                if (Equals(view.GetRowCellValue(i, "Text"), text)) return i;
            return -1;
        }

        // The info tag sources show the company tags as a tree; a child added under a tag and
        // named is stored under it with the next free id.
        [Fact]
        public void InfoTagSourceAddedUnderItsParentIsSaved()
        {
            // A top-level source (Parent 0) that gives the new child a known parent.
            Scalar("INSERT INTO [caltato].[CompanyInfoSource] ([Id], [Parent], [Text]) VALUES (7, 0, N'Branch')");
            using (Dialogs.dlgInfoEdit dlg = new Dialogs.dlgInfoEdit())
            {
                dlg.Show();
                // Lets the messages queued by Show run before the tree is read.
                Application.DoEvents();
                TreeList tree = Field<TreeList>(dlg, "treeList1");
                // Single throws unless exactly one top-level node shows "Branch", so the focus is
                // on the seeded row.
                tree.FocusedNode = tree.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>()
                    .Single(n => n.GetDisplayText(Field<DevExpress.XtraTreeList.Columns.TreeListColumn>(dlg, "colText")) == "Branch");
                // Adds a child under the focused node; the next line names it through the focused
                // node.
                Click(dlg, "barLargeButtonItem2");
                tree.FocusedNode.SetValue(Field<DevExpress.XtraTreeList.Columns.TreeListColumn>(dlg, "colText"), "Building");
                Click(dlg, "barLargeButtonItem5");
            }
            // Passes only if the saved child holds the largest Id in the table; if Branch's 7 were
            // the highest, the child would have to get 8.
            Assert.Equal(Convert.ToInt32(Scalar("SELECT MAX([Id]) FROM [caltato].[CompanyInfoSource]")),
                Convert.ToInt32(Scalar("SELECT [Id] FROM [caltato].[CompanyInfoSource] WHERE [Parent] = 7 AND [Text] = N'Building'")));
        }

        // Info tag management counts each company tag; deleting one, confirmed, removes it from
        // every company.
        [Fact]
        public void CompanyTagIsCountedAndDeletedEverywhere()
        {
            // Two companies carry the same tag, so the management grid must count it as 2.
            foreach (string name in new[] { "Tag Co A", "Tag Co B" })
            {
                int c = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (@N); SELECT CAST(SCOPE_IDENTITY() AS INT)", "@N", name));
                Scalar("INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text]) VALUES (@C, N'Fair.2026')", "@C", c);
            }
            using (Dialogs.dlgInfoManagement dlg = new Dialogs.dlgInfoManagement())
            {
                dlg.Show();
                Application.DoEvents();
                GridView view = Field<GridView>(dlg, "gridViewCompany");
                int row = Row(view, "Fair.2026");
                Assert.Equal(2, Convert.ToInt32(view.GetRowCellValue(row, "CountText")));
                view.FocusedRowHandle = row;
                // Answers the confirmation with OK while the delete runs and returns the boxes
                // shown; Assert.Single requires exactly one.
                var asked = MessageBoxes.Answer(DialogResult.OK, () => Click(dlg, "barButtonItem5"));
                Assert.Single(asked);
                // The tag's row has left the grid as well as the database.
                Assert.Equal(-1, Row(view, "Fair.2026"));
            }
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CompanyInfo] WHERE [Text] = N'Fair.2026'")));
        }
        // The Forecast menu's overdue forecasts list the user's open order lines of past periods;
        // moving a selected line puts it in the current period.
        [Fact]
        public void OverdueForecastIsListedAndMovedToThisPeriod()
        {
            // The first day of the current month, the border between the two seeded periods.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // Period 501 runs from day 1 of last month up to day 1 of this month, so it is a past
            // period; 502 covers the current month.
            Scalar("INSERT INTO [caltato].[Calendar] ([PeriodId], [StartTime], [FinishTime], [PeriodLabel]) VALUES (501, @S, @F, N'Last month')", "@S", month.AddMonths(-1), "@F", month);
            Scalar("INSERT INTO [caltato].[Calendar] ([PeriodId], [StartTime], [FinishTime], [PeriodLabel]) VALUES (502, @S, @F, N'This month')", "@S", month, "@F", month.AddMonths(1));
            // Called after the calendar inserts, so what it loads includes both new periods.
            Utilities.LoadLookups();
            int order = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Order] ([Heading], [Owner]) VALUES (N'Late offer', 'SA'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            // An open line (neither Completed nor Lost) owned by SA, the login set in the
            // constructor, in the past period 501.
            int line = Convert.ToInt32(Scalar("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Value], [Completed], [Lost]) VALUES (@O, 'SA', 501, 1000, 0, 0); SELECT CAST(SCOPE_IDENTITY() AS INT)", "@O", order));
            using (FMain main = new FMain())
            {
                // Found without DeclaredOnly, so a handler declared on FMain itself or on a base
                // type is both found.
                main.GetType().GetMethod("barButtonItemOverdueForecast_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, null });
                // The handler returns with the dialog still open, so exactly one such form must be
                // found among the open forms.
                Dialogs.dlgOldForecasts dlg = Application.OpenForms.OfType<Dialogs.dlgOldForecasts>().Single();
                // The list fills the window, OK and Refresh are below it, inside the window.
                Rectangle window = dlg.RectangleToScreen(dlg.ClientRectangle);
                Rectangle grid = Field<Control>(dlg, "gridControl1").RectangleToScreen(Field<Control>(dlg, "gridControl1").ClientRectangle);
                // Integer bounds: with a window 800 wide the grid must be wider than 720, and with
                // one 600 high, taller than 450.
                Assert.True(grid.Width > window.Width * 9 / 10 && grid.Height > window.Height * 3 / 4, grid + " in " + window);
                foreach (string name in new[] { "simpleButton1", "simpleButtonRefresh" })
                {
                    Control button = Field<Control>(dlg, name);
                    Rectangle bounds = button.RectangleToScreen(button.ClientRectangle);
                    // Each button must be shown, lie wholly inside the window, and start at or
                    // below the grid's bottom edge.
                    Assert.True(button.Visible && window.Contains(bounds) && bounds.Top >= grid.Bottom, name + " " + bounds + " in " + window);
                }
                GridView view = Field<GridView>(dlg, "gridView1");
                Assert.Equal(1, view.RowCount);
                Assert.Equal("Late offer", view.GetRowCellValue(0, "Heading"));
                view.FocusedRowHandle = 0;
                // Both focuses and selects the row, so the move has a selected line to act on.
                view.SelectRow(0);
                Click(dlg, "barButtonItem1");
                // The moved line is no longer overdue, so the list empties.
                Assert.Equal(0, view.RowCount);
                dlg.Close();
            }
            // The stored line now points at the current period, 502.
            Assert.Equal(502, Convert.ToInt32(Scalar("SELECT [PeriodId] FROM [caltato].[OrderDetail] WHERE [OrderDetail_Id] = @L", "@L", line)));
        }
        // The C5 set-up's files are stored as the system's C5 default, folder first.
        [Fact]
        public void C5SetupIsSavedAsTheSystemDefault()
        {
            using (Dialogs.dlgFinC5Admin dlg = new Dialogs.dlgFinC5Admin())
            {
                dlg.Show();
                Application.DoEvents();
                // Written in order to buttonEdit1 to buttonEdit5, so the folder lands in the first
                // box.
                string[] values = { "/srv/c5", "inv.csv", "lines.csv", "prod.csv", "prices.csv" };
                for (int i = 0; i < values.Length; i++)
                    Field<Control>(dlg, "buttonEdit" + (i + 1)).Text = values[i];
                // Invoked directly with EventArgs.Empty in place of a button click.
                dlg.GetType().GetMethod("simpleButtonSaveDefaults_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty });
            }
            // The five values are stored joined by ';' in box order, under the SYSTEM user rather
            // than SA.
            Assert.Equal("/srv/c5;inv.csv;lines.csv;prod.csv;prices.csv", Scalar("SELECT [Val] FROM [caltato].[Defaults] WHERE [UserId] = 'SYSTEM' AND [Param] = 'C5'"));
            // The folder read back through Defaults is the first of the joined values.
            Assert.Equal("/srv/c5", Defaults.C5Folder);
        }
        // A budget line appended with the grid's navigator and filled in is stored on Save.
        [Fact]
        public void BudgetLineAppendedInTheGridIsSaved()
        {
            // Set before the form is built, since it is a static on FMain.
            FMain.YearStartPeriod = 0;
            using (MainPanels.FBudgetEdit form = new MainPanels.FBudgetEdit())
            {
                form.Show();
                Application.DoEvents();
                DevExpress.XtraGrid.GridControl grid = (DevExpress.XtraGrid.GridControl)form.Controls.Find("gridControl1", true)[0];
                // Single throws unless the embedded navigator holds exactly one ToolStrip.
                ToolStrip navigator = grid.EmbeddedNavigator.Controls.OfType<ToolStrip>().Single();
                // The button whose text is "+" appends a row and focuses it, so the values below
                // fill the new row.
                navigator.Items.OfType<ToolStripButton>().Single(b => b.Text == "+").PerformClick();
                GridView view = (GridView)grid.MainView;
                view.SetRowCellValue(view.FocusedRowHandle, "Owner", "SA");
                view.SetRowCellValue(view.FocusedRowHandle, "PeriodId", 7);
                view.SetRowCellValue(view.FocusedRowHandle, "Account", "4000");
                view.SetRowCellValue(view.FocusedRowHandle, "Amount", 2500);
                // Saving through the bar item is what writes the new row to the database.
                Click(form, "barButtonItemSave");
            }
            Assert.Equal(2500, Convert.ToInt32(Scalar("SELECT [Amount] FROM [caltato].[Budget] WHERE [Owner] = 'SA' AND [PeriodId] = 7 AND [Account] = N'4000'")));
        }
        // The campaign editor's "Create calls" makes a call for each selected target that has an
        // action owner and is not yet assigned, and marks the target assigned to that call;
        // targets without an owner get none.
        [Fact]
        public void CallsAreCreatedForTargetsWithAnActionOwner()
        {
            // The procedure returns the new campaign's id as its scalar.
            int campaign = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCampaign] @Name = N'Call round', @CreatedBy = N'SA'"));
            int owned = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'Owned Co'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            int other = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'Unowned Co'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            int contact = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES (N'Ole', N'Owned'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            // The owned target: ActionOwner SA and not yet assigned.
            Scalar("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [CompanyId], [ContactId], [ActionOwner], [Assigned]) VALUES (@C, @O, @P, 'SA', 0)", "@C", campaign, "@O", owned, "@P", contact);
            // The second target has no ActionOwner and ContactId 0, so it must get no call.
            Scalar("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [CompanyId], [ContactId], [Assigned]) VALUES (@C, @O, 0, 0)", "@C", campaign, "@O", other);
            using (FCampaign f = new FCampaign())
            {
                // A static on FMain, given a fresh control before the form opens.
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
                f.Show();
                typeof(FCampaign).GetMethod("OpenCampaign", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { campaign });
                // The Targets tab is selected and messages are pumped before the target grid is
                // counted.
                Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageTargets");
                Application.DoEvents();
                Assert.Equal(2, Field<GridView>(f, "gridViewTargets").RowCount);
                Click(f, "barButtonItem4"); // Select all
                // The calls dialog is accepted with OK and its fields left as they open.
                MessageBoxes.AnswerDialog<Dialogs.dlgCampaignCreateCalls>(dlg => { }, DialogResult.OK, () => Click(f, "barButtonItemCreateCalls"));
                // Closing asks a question; answering No lets the close go ahead without blocking
                // the test.
                MessageBoxes.Answer(DialogResult.No, () => f.Close());
            }
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Activity] WHERE [CampaignId] = @C", "@C", campaign)));
            // The one call belongs to the owned target's company, contact and owner, and its id is
            // the one stored on that target, now marked assigned.
            Assert.Equal(Convert.ToInt32(Scalar("SELECT [ActivityId] FROM [caltato].[Activity] WHERE [CampaignId] = @C AND [CompanyId] = @O AND [ContactId] = @P AND [Owner] = 'SA'", "@C", campaign, "@O", owned, "@P", contact)),
                Convert.ToInt32(Scalar("SELECT [ActivityId] FROM [caltato].[CampaignTarget] WHERE [CampaignId] = @C AND [CompanyId] = @O AND [Assigned] = 1", "@C", campaign, "@O", owned)));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CampaignTarget] WHERE [CampaignId] = @C AND [CompanyId] = @O AND [Assigned] = 1", "@C", campaign, "@O", other)));
        }
        // A tag source with children is not deleted (the user is told); a leaf is, and closing
        // the dialog stores that.
        [Fact]
        public void InfoTagSourceWithChildrenIsKeptAndALeafIsDeletedOnClose()
        {
            // Region (20) has the child North (21), so deleting Region must be refused.
            Scalar("INSERT INTO [caltato].[CompanyInfoSource] ([Id], [Parent], [Text]) VALUES (20, 0, N'Region')");
            Scalar("INSERT INTO [caltato].[CompanyInfoSource] ([Id], [Parent], [Text]) VALUES (21, 20, N'North')");
            using (Dialogs.dlgInfoEdit dlg = new Dialogs.dlgInfoEdit())
            {
                dlg.Show();
                Application.DoEvents();
                TreeList tree = Field<TreeList>(dlg, "treeList1");
                DevExpress.XtraTreeList.Nodes.TreeListNode region = tree.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Single(n => Equals(n.GetValue("Text"), "Region"));
                tree.FocusedNode = region;
                // The refusal is shown as exactly one box, answered OK.
                Assert.Single(MessageBoxes.Answer(DialogResult.OK, () => Click(dlg, "barLargeButtonItem6")));
                tree.FocusedNode = region.Nodes[0];
                // A leaf is removed without any box; the delete reaches the database when the
                // dialog closes.
                Click(dlg, "barLargeButtonItem6");
                dlg.Close();
            }
            // Only one of the two ids is left, and the next check shows it is Region.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CompanyInfoSource] WHERE [Id] IN (20, 21)")));
            Assert.Equal("Region", Scalar("SELECT [Text] FROM [caltato].[CompanyInfoSource] WHERE [Id] = 20"));
        }
        // A contact tag source deleted on the Contact tab is deleted in the database when the dialog
        // is closed while another tab is selected.
        [Fact]
        public void InfoTagSourceDeletedOnAnotherTabIsStored()
        {
            Scalar("INSERT INTO [caltato].[ContactInfoSource] ([Id], [Parent], [Text]) VALUES (40, 0, N'Lead')");
            using (Dialogs.dlgInfoEdit dlg = new Dialogs.dlgInfoEdit())
            {
                dlg.Show();
                Application.DoEvents();
                DevExpress.XtraTab.XtraTabControl tabs = Field<DevExpress.XtraTab.XtraTabControl>(dlg, "xtraTabControl1");
                // Contact sources live in treeList2 on the Contact tab, so that tab is selected
                // first.
                tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(dlg, "xtraTabPageContact");
                TreeList tree = Field<TreeList>(dlg, "treeList2");
                tree.FocusedNode = tree.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Single(n => Equals(n.GetValue("Text"), "Lead"));
                Click(dlg, "barLargeButtonItem6");
                // Switching back before Close means the delete must be stored even though its tab
                // is no longer the selected one.
                tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(dlg, "xtraTabPageCompany");
                dlg.Close();
            }
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[ContactInfoSource] WHERE [Id] = 40")));
        }
        // Changing a company tag prefix rewrites only the leading prefix; the same text later in
        // the tag is kept.
        [Fact]
        public void CompanyTagPrefixChangeKeepsInnerText()
        {
            int c = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'Prefix Co'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            // The prefix also appears later in the text, so replacing every match would fail.
            Scalar("INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text]) VALUES (@C, N'Show.Show.2026')", "@C", c);
            using (Dialogs.dlgInfoManagement dlg = new Dialogs.dlgInfoManagement())
            {
                dlg.Show();
                Application.DoEvents();
                // Old prefix first, new second; "Show.Show.2026" must become "Expo.Show.2026", not
                // "Expo.Expo.2026".
                dlg.GetType().GetMethod("ChangeCompanyInfoPrefix", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { "Show.", "Expo." });
                dlg.Close();
            }
            Assert.Equal("Expo.Show.2026", Scalar("SELECT [Text] FROM [caltato].[CompanyInfo] WHERE [CompanyId] = @C", "@C", c));
        }
        // Word mail merge exports the selected targets for Word; a contact who wants no mail is
        // left out, and the user is told.
        [Fact]
        public void WordMergeExportsTheSelectedTargetsButNotThoseWithoutMail()
        {
            int campaign = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCampaign] @Name = N'Letters', @CreatedBy = N'SA'"));
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'Letter Co'); SELECT CAST(SCOPE_IDENTITY() AS INT)"));
            // One contact accepts mail (NoMail 0) and one refuses it (NoMail 1).
            foreach (var p in new[] { Tuple.Create("Wants", 0), Tuple.Create("Refuses", 1) })
            {
                int contact = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [NoMail]) VALUES (N'Mail', @L, @N); SELECT CAST(SCOPE_IDENTITY() AS INT)", "@L", p.Item1, "@N", p.Item2));
                // Each contact's primary occupation is at the letter company.
                Scalar("INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [IsPrimary]) VALUES (@P, @C, 1)", "@P", contact, "@C", company);
                Scalar("INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [CompanyId], [ContactId]) VALUES (@C, @O, @P)", "@C", campaign, "@O", company, "@P", contact);
            }
            string file = MSOffice.GetMailMergeFileName();
            // A file left from an earlier run is removed, so the read below sees only this export.
            if (System.IO.File.Exists(file)) System.IO.File.Delete(file);
            using (FCampaign f = new FCampaign())
            {
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
                f.Show();
                typeof(FCampaign).GetMethod("OpenCampaign", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { campaign });
                Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageTargets");
                Application.DoEvents();
                Click(f, "barButtonItem4"); // Select all
                // One of the boxes shown during the merge must contain "Ad protection"; each box
                // is answered OK.
                Assert.Contains("Ad protection", MessageBoxes.Answer(DialogResult.OK, () => Click(f, "barButtonItemWordMailMerge")));
                MessageBoxes.Answer(DialogResult.No, () => f.Close());
            }
            // Only the contact with NoMail 0 may appear in the exported file.
            string merged = System.IO.File.ReadAllText(file);
            Assert.Contains("Wants", merged);
            Assert.DoesNotContain("Refuses", merged);
        }

        // A new top tag is named in the tree's editor, opened by F2 as in the real tree, and a child
        // named under it; Save stores both, the child under the tag.
        [Fact]
        public void TagNamedInTheTreeIsSavedWithItsChild()
        {
            using (Dialogs.dlgInfoEdit dlg = new Dialogs.dlgInfoEdit())
            {
                dlg.Show();
                Application.DoEvents();
                // The editor TextBox lives inside this TreeView, so the text is typed through it.
                TreeView view = Field<TreeList>(dlg, "treeList1").Controls.OfType<TreeView>().Single();
                Click(dlg, "barLargeButtonItem1");
                // OnKeyDown is protected on Control, so it is called by reflection to send F2 and
                // open the editor on the new node.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { new KeyEventArgs(Keys.F2) });
                // Exactly one TextBox may be visible, the editor on the new top tag.
                view.Controls.OfType<TextBox>().Single(b => b.Visible).Text = "Trade";
                Click(dlg, "barLargeButtonItem2");
                // After the child is added, the visible editor belongs to the child.
                view.Controls.OfType<TextBox>().Single(b => b.Visible).Text = "Retail";
                Click(dlg, "barLargeButtonItem5");
            }
            // ISNULL makes a null Parent and 0 both count as top level; the child's Parent must
            // equal Trade's Id.
            Assert.Equal(Convert.ToInt32(Scalar("SELECT [Id] FROM [caltato].[CompanyInfoSource] WHERE [Text] = N'Trade' AND ISNULL([Parent], 0) = 0")),
                Convert.ToInt32(Scalar("SELECT [Parent] FROM [caltato].[CompanyInfoSource] WHERE [Text] = N'Retail'")));
        }
    }
}
