/*
 * Drives the WinForms editors, frames and main-window panels in process and checks both what they
 * show and the rows they write. Each test inserts its rows through Scalar, mostly via the
 * database's stored procedures, then reaches the controls' private fields and event handlers by
 * reflection through Field and Invoke, and drives pickers and drop-down arrows through Pick and
 * Arrow. The constructor sets FMain's static connection fields, reloads Settings.Default and loads
 * lookups and layouts before any form is built. Closes and clicks that may raise a prompt are
 * wrapped in MessageBoxes.Answer with the reply to give. The xUnit collection keeps the test
 * classes sharing these statics from running at the same time.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The project, contract and order editors, the main window's History and Groups panels and its
    // Go menu as a user drives them, against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class RecordEditorTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public RecordEditorTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // The "host,port" form lets SqlClient reach the fixture's server on its own TCP port;
            // the editors connect through these statics.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
            // What the main window loads after the logon and the editors rely on.
            Utilities.LoadLookups();
            FormLayout.LoadLayouts();
        }

        object Scalar(string sql, params object[] nameValues)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                // Steps by two over the pairs; an odd count leaves the last name without a value
                // and indexes past the array.
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Reads a field by name from the runtime type upward, one class at a time with
        /// DeclaredOnly, because GetField on a derived type does not return private fields declared
        /// in its base classes. The most derived match wins; none found throws
        /// MissingFieldException, and the cast throws when T differs from the field's type.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>
        /// Calls a method by name on the runtime type, with the given arguments or none; handlers
        /// are called with null sender and args. The name must be unique there, or GetMethod throws
        /// AmbiguousMatchException, and an exception inside the method arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        static void Invoke(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        // The company picker of an editor: the user types a find text and picks the first row.
        static void Pick(UserControls.ucPickCompany picker, string find)
        {
            // Opens the picker, types the find text into its private find box, focuses the grid's
            // first row and takes it. The tests pass a prefix of a company name they just created,
            // so that company is expected to be the first row.
            picker.StartPopup();
            Field<DevExpress.XtraEditors.TextEdit>(picker, "textEditFind").Text = find;
            Field<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "gridView1").FocusedRowHandle = 0;
            picker.PickFocused();
        }

        // File > New > Project: a new project opens; the typed name and the picked customer make
        // it changed (Save enabled), the customer's name shows, Save writes both, and Close then closes without
        // asking (the new project's date, set by code, was only written back at the close).
        [Fact]
        public void NewProjectTakesNameAndCustomerAndSaves()
        {
            // spNewCompany's result set gives the new company's id.
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Roofing Customer A/S"));
            using (FProject f = new FProject())
            {
                f.Show();
                // NewProject is called with an empty name and 0 and returns the new project's id,
                // read later to find the row.
                int id = Convert.ToInt32(typeof(FProject).GetMethod("NewProject", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { "", 0 }));
                DevExpress.XtraBars.BarLargeButtonItem save = Field<DevExpress.XtraBars.BarLargeButtonItem>(f, "barLargeButtonSave");
                // A fresh, untouched project has nothing to save.
                Assert.False(save.Enabled);

                // Text goes into the editor's inner MaskBox, where keystrokes land, so the change
                // takes the same path as typing and enables Save.
                Field<DevExpress.XtraEditors.TextEdit>(f, "textEdit1").MaskBox.Text = "Warehouse roof";
                Assert.True(save.Enabled);
                UserControls.ucPickCompany picker = Field<UserControls.ucPickCompany>(f, "ucPickCompany1");
                Pick(picker, "Roofing Customer");
                // The picked company's row is loaded into the editor's dataset, which the
                // customer's name is shown from.
                Assert.Equal("Roofing Customer A/S", Field<EditorsDS.FProjectDS>(f, "fProjectDS").Company[0]["Name"]);

                Invoke(f, "barLargeButtonSave_ItemClick", null, null);
                // After the save nothing is pending, so Save is disabled again.
                Assert.False(save.Enabled);
                // An empty result means Close raised no prompt.
                Assert.Empty(MessageBoxes.Answer(DialogResult.No, f.Close));
                // Name and company id are joined with '|' so one comparison checks both columns.
                Assert.Equal("Warehouse roof|" + company, Scalar("SELECT [Name] + '|' + CAST([CompanyId] AS NVARCHAR(10)) FROM [caltato].[Project] WHERE [ProjectId] = @P", "@P", id));
            }
        }

        // The project editor's drop-down arrows open their lists on a click: the company picker
        // lists the companies, the Owner look-up the users.
        [Fact]
        public void PickerArrowsOpenTheirLists()
        {
            Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Arrow Customer A/S");
            using (FProject f = new FProject())
            {
                f.Show();
                typeof(FProject).GetMethod("NewProject", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { "", 0 });
                UserControls.ucPickCompany picker = Field<UserControls.ucPickCompany>(f, "ucPickCompany1");
                // Clicks the drop-down button itself, as a user does, rather than calling the
                // popup's open method.
                Arrow(picker.popupContainerEdit1).PerformClick();
                Assert.True(picker.popupContainerEdit1.IsPopupOpen);
                // The picker's grid is bound to a DataTable; its Name column is searched for the
                // company made above.
                Assert.Contains("Arrow Customer A/S", ((System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(picker, "gridControl1").DataSource).Rows.Cast<System.Data.DataRow>().Select(r => r["Name"]));
                picker.popupContainerEdit1.ClosePopup();
                DevExpress.XtraEditors.LookUpEdit owner = Field<ucUserSelector>(f, "ucUserSelector1").lookUpEdit1;
                Arrow(owner).PerformClick();
                Assert.True(owner.IsPopupOpen);
                // The Owner look-up's popup holds one ListView of users, and "System
                // Administrator" must be among its items.
                Assert.Contains("System Administrator", owner.PopupForm.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(i => i.Text));
                owner.ClosePopup();
                // No is the reply to any save question the close raises for the untouched new
                // project.
                MessageBoxes.Answer(DialogResult.No, f.Close);
            }
        }

        // The project editor's Start calendar, opened by its arrow, shows the month's day numbers (under
        // Mono the drop-down's calendar drew none in its cells).
        [Fact]
        public void StartCalendarShowsTheDays()
        {
            using (FProject f = new FProject())
            {
                f.Show();
                typeof(FProject).GetMethod("NewProject", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { "", 0 });
                DevExpress.XtraEditors.DateEdit start = Field<DevExpress.XtraEditors.DateEdit>(f, "dateEdit2");
                Arrow(start).PerformClick();
                MonthCalendar calendar = start.PopupForm.Controls.OfType<MonthCalendar>().Single();
                // Ink is counted in rows from 3 font heights plus 2 to 9 font heights: with a font
                // height of 13 that is y 41 to 116, skipping the title and day-name rows. A pixel
                // counts as ink when red, green and blue are all under 80.
                int cell = calendar.Font.Height, ink = 0;
                using (var bmp = new System.Drawing.Bitmap(calendar.Width, calendar.Height))
                {
                    // DrawToBitmap renders the control into the bitmap so its drawn pixels can be
                    // read back.
                    calendar.DrawToBitmap(bmp, new System.Drawing.Rectangle(System.Drawing.Point.Empty, calendar.Size));
                    // The rows of days, below the month's title and the day names.
                    for (int y = 3 * cell + 2; y < 9 * cell; y++)
                        for (int x = 0; x < bmp.Width; x++)
                        {
                            System.Drawing.Color c = bmp.GetPixel(x, y);
                            if (c.R < 80 && c.G < 80 && c.B < 80) ink++;
                        }
                }
                // More than 100 dark pixels are taken to mean day numbers were drawn; the message
                // carries the count found.
                Assert.True(ink > 100, "dark pixels in the days' rows: " + ink);
                // CancelPopup closes the calendar without choosing a date.
                start.CancelPopup();
                MessageBoxes.Answer(DialogResult.No, f.Close);
            }
        }

        /// <summary>
        /// Finds the drop-down arrow among the edit's grandchild controls; Single throws when there
        /// is no Button there or more than one.
        /// </summary>
        static Button Arrow(DevExpress.XtraEditors.ButtonEdit edit)
        {
            return edit.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Button>().Single();
        }

        // File > New > Position: the new position's tabs each show their caption; the stages and the
        // record's various dates have theirs.
        [Fact]
        public void NewPositionShowsEachTabWithItsCaption()
        {
            using (FPosition f = new FPosition())
            {
                f.Show();
                Invoke(f, "NewPosition");
                DevExpress.XtraLayout.TabbedControlGroup tabs = Field<DevExpress.XtraLayout.TabbedControlGroup>(f, "LinkedTabs");
                // Fails on any visible tab whose caption is null or empty.
                Assert.DoesNotContain(tabs.TabPages, p => p.Visible && string.IsNullOrEmpty(p.Text));
                // The Stages tab must exist and hold exactly two items.
                Assert.Contains(tabs.TabPages, p => p.Text == "Stages" && p.Items.Count == 2);
                MessageBoxes.Answer(DialogResult.No, f.Close);
            }
        }

        // The order dialog as Navigation opens it from the order search: an order made by
        // spNewOrder (no e-conomic contact yet) shows its heading, customer and contact; a typed
        // heading is saved by Save.
        [Fact]
        public void OrderOpensFromTheSearchAndSavesItsHeading()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Order Customer A/S"));
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = N'Ole', @LastNames = N'Buy', @CreatedBy = N'SA', @Owner = N'SA', @CompanyId = @C, @Country = N'DK'", "@C", company));
            int order = Convert.ToInt32(Scalar("EXEC [caltato].[spNewOrder] @CompanyId = @C, @ContactId = @P, @ProjectId = 0, @PeriodId = 0, @CampaignId = 0, @CreatedOn = @D, @CreatedBy = 'SA', @Heading = @H",
                "@C", company, "@P", contact, "@D", DateTime.Today, "@H", "Roof plates"));
            using (Dialogs.dlgOrderConfig d = new Dialogs.dlgOrderConfig())
            {
                // The order is loaded by EditOrder before the dialog is shown.
                d.EditOrder(order);
                d.Show();
                DevExpress.XtraEditors.TextEdit heading = Field<DevExpress.XtraEditors.TextEdit>(d, "textEdit3");
                Assert.Equal("Roof plates", heading.Text);
                Assert.Equal("Order Customer A/S", Field<DialogsDS.OrderConfigDS>(d, "orderConfigDS").Company[0]["Name"]);
                // Typed into the inner MaskBox so the dialog registers a change to save.
                heading.MaskBox.Text = "Roof plates, 2 pallets";
                Invoke(d, "barLargeButtonItemSave_ItemClick", null, null);
                MessageBoxes.Answer(DialogResult.No, d.Close);
            }
            // Read after the dialog is disposed; ChangedBy must be SA, the user name set in the
            // constructor.
            Assert.Equal("Roof plates, 2 pallets|SA", Scalar("SELECT [Heading] + '|' + [ChangedBy] FROM [caltato].[Order] WHERE [OrderId] = @O", "@O", order));
        }

        // File > New > Contract: the user names the contract, picks the customer and then the
        // customer's contact as signer (the contact picker lists the customer's contacts); the
        // signer's name shows and Save writes all three.
        [Fact]
        public void NewContractTakesCustomerAndSignerAndSaves()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Contract Customer A/S"));
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = N'Siv', @LastNames = N'Signer', @CreatedBy = N'SA', @Owner = N'SA', @CompanyId = @C, @Country = N'DK'", "@C", company));
            Editors.FContract f = new Editors.FContract();
            f.Show();
            // NewContract is found by its parameter types, taking one int, which the name-only
            // Invoke helper cannot do; the returned id is the new contract's.
            int id = (int)typeof(Editors.FContract).GetMethod("NewContract", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(int) }, null).Invoke(f, new object[] { 0 });
            Field<DevExpress.XtraEditors.TextEdit>(f, "NameTextEdit").MaskBox.Text = "Service agreement";
            Pick(Field<UserControls.ucPickCompany>(f, "ucPickCompany1"), "Contract Customer");
            UserControls.ucPickContact signer = Field<UserControls.ucPickContact>(f, "ucPickContact1");
            // The signer picker is opened after the customer is picked, so it lists that
            // customer's contacts.
            signer.StartPopup();
            DevExpress.XtraGrid.Views.Grid.GridView atCompany = Field<DevExpress.XtraGrid.Views.Grid.GridView>(signer, "gvAtCompany");
            // One row: the contact spNewContactOnCompany put on the new company.
            Assert.Equal(1, atCompany.RowCount);
            atCompany.FocusedRowHandle = 0;
            // Handler called with the grid view as sender, as a double-click on the focused row
            // would.
            Invoke(signer, "gvAtCompany_DoubleClick", atCompany, EventArgs.Empty);
            Assert.Equal("Siv Signer", signer.popupContainerEdit1.Text);
            // Name, customer and signer have made the contract changed, so Save is enabled.
            Assert.True(Field<DevExpress.XtraBars.BarLargeButtonItem>(f, "barLargeButtonItemSave").Enabled);
            Invoke(f, "barLargeButtonItemSave_ItemClick", null, null);
            MessageBoxes.Answer(DialogResult.No, f.Close);
            // Joins name, company id and signer id so one comparison checks all three columns.
            Assert.Equal("Service agreement|" + company + "|" + contact, Scalar("SELECT [Name] + '|' + CAST([CompanyId] AS NVARCHAR(10)) + '|' + CAST([SignerCustomer] AS NVARCHAR(10)) FROM [caltato].[Contract] WHERE [ContractId] = @C", "@C", id));
        }

        // The main window's History panel: a contact editor that closes puts the contact in the
        // history, the panel lists it, a double-click opens it again in the contact editor, and
        // the history kept at the end of the session is the one the next logon loads.
        [Fact]
        public void HistoryListsAClosedContactAndReopensIt()
        {
            // SCOPE_IDENTITY() comes back as a decimal, which Convert.ToInt32 turns into the
            // contact id.
            int contact = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES (N'Hilde', N'History'); SELECT SCOPE_IDENTITY()"));
            // Emptying the shared history first makes the contact just opened the only row the
            // panel can show.
            HistoryData.HistoryDataset.HistoryTable.Clear();
            using (FContact c = new FContact())
            {
                c.Show();
                c.OpenContact(contact);
                // Closing the editor is the step that adds the contact to the history.
                c.Close();
            }
            using (FMain main = new FMain())
            {
                // As the logon hands the panel the session's history.
                Field<BindingSource>(main, "historyBindingSource").DataSource = HistoryData.HistoryDataset;
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(main, "gvHistory");
                // One row, since the history was emptied above and only one contact was opened.
                Assert.Equal(1, view.RowCount);
                Assert.Equal("Hilde History", view.GetRowCellValue(0, "Text"));
                view.FocusedRowHandle = 0;
                // The double-click opens a new contact editor, which stays open after the main
                // window is disposed.
                Invoke(main, "gvHistory_DoubleClick", view, EventArgs.Empty);
            }
            // Single also shows the first editor is closed and only the reopened one is left.
            FContact opened = Application.OpenForms.OfType<FContact>().Single();
            Assert.Equal(contact, opened.ContactId);
            opened.Close();

            // Save, clear and load round-trip the history; the contact's entry must survive, keyed
            // by window kind and id.
            HistoryData.SaveHistory();
            HistoryData.HistoryDataset.HistoryTable.Clear();
            HistoryData.LoadHistory();
            Assert.NotNull(HistoryData.HistoryDataset.HistoryTable.FindByWindowKindWindowId((int)WindowType.wtContact, contact));
        }

        // The main window's Groups panel: choosing a user group ticks its members in the user list
        // and makes them the user's group (FMain.UserGroup), remembered for the next session.
        [Fact]
        public void ChosenGroupTicksItsMembers()
        {
            // Removes all group memberships and the two users before inserting them again.
            Scalar("DELETE FROM [caltato].[UserGroups]; DELETE FROM [caltato].[User] WHERE [UserId] IN (N'JD', N'MK')");
            foreach (string[] u in new[] { new[] { "JD", "John", "Doe" }, new[] { "MK", "Mia", "Krog" } })
                Scalar("INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [IsActive], [IsVisible]) VALUES (@U, @F, @L, 1, 1)", "@U", u[0], "@F", u[1], "@L", u[2]);
            // Sales gets SA and JD; MK stays outside the group, which the InGroup check below
            // relies on.
            foreach (string u in new[] { "SA", "JD" })
                Scalar("INSERT INTO [caltato].[UserGroups] ([GroupId], [UserId]) VALUES (N'Sales', @U)", "@U", u);
            // Lookups are loaded again so FMain.UserLookup and UserGroupLookup hold the rows just
            // inserted.
            Utilities.LoadLookups();
            using (FMain main = new FMain())
            {
                // As the logon fills the panel.
                Field<BindingSource>(main, "userSelectBindingSource").DataSource = FMain.UserLookup;
                DevExpress.XtraEditors.ComboBoxEdit groups = Field<DevExpress.XtraEditors.ComboBoxEdit>(main, "comboBoxEditSelectGroup");
                // The combo box is filled with the group ids from the loaded lookup, as the logon
                // does.
                foreach (var row in FMain.UserGroupLookup)
                    groups.Properties.Items.Add(row.GroupId);
                Field<DevExpress.XtraGrid.GridControl>(main, "gridControlGroup").ForceInitialize();

                // Choosing Sales raises the combo box's change handling, which ticks the members
                // and sets FMain.UserGroup.
                groups.SelectedItem = "Sales";
                // Ids are sorted before comparing because the group's row order is not fixed.
                Assert.Equal(new[] { "JD", "SA" }, FMain.UserGroup.Select(r => r.UserId).OrderBy(u => u).ToArray());
                Assert.False(FMain.UserLookup.Single(r => r.UserId == "MK").InGroup);
                // UserGroupName in Settings.Default must now read Sales.
                Assert.Equal("Sales", ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                    .GetProperty("Default").GetValue(null, null))["UserGroupName"]);
            }
        }

        // The Go menu: a group's item brings the navigator to the front with that group expanded;
        // Reporting brings the reporting panel to the front.
        [Fact]
        public void GoMenuShowsTheChosenGroupOrReporting()
        {
            using (FMain main = new FMain())
            {
                DevExpress.XtraBars.Docking.DockPanel navigators = Field<DevExpress.XtraBars.Docking.DockPanel>(main, "panelContainerNavigators");
                // barButtonItem31 is the Reporting item: it must make the reporting panel the
                // active child of the navigators' container.
                Invoke(main, "barButtonItem31_ItemClick", null, null);
                Assert.Same(Field<DevExpress.XtraBars.Docking.DockPanel>(main, "dockPanelReporting"), navigators.ActiveChild);
                // barButtonItem24 is the Marketing group's item: it brings the navigator forward
                // and expands that group.
                Invoke(main, "barButtonItem24_ItemClick", null, null);
                Assert.Same(Field<DevExpress.XtraBars.Docking.DockPanel>(main, "dockPanelNavigator"), navigators.ActiveChild);
                Assert.True(Field<DevExpress.XtraNavBar.NavBarGroup>(main, "navBarGroupMarketing").Expanded);
            }
        }

        // The order dialog's score line, the score of the order's project: the point the user ticks is
        // saved for the project when the user leaves the line, the order's line takes the score's weight
        // (30 of at most 60 points) and My Project Scores lists the project with its score.
        [Fact]
        public void OrdersProjectScoreIsKeptAndWeighsItsLines()
        {
            // Builds one score definition with 16 header groups: only the first is real, Budget
            // worth 30, and the rest are blank with value 0. With the range 0 to 60, ticking
            // Budget gives 30 / 60 = 0.5, the weight expected below.
            string columns = "[Id], [ValueMin], [ValueMax], [Text]", values = "N'DEF', 0, 60, N''";
            for (int i = 1; i <= 16; i++)
            {
                columns += ", [Header" + i + "], [Label" + i + "], [Value" + i + "], [ValueNon" + i + "]";
                values += i == 1 ? ", N'Budget', N'Budget known', 30, 0" : ", N' ', N'', 0, 0";
            }
            // The insert names 4 fixed columns plus 4 for each of the 16 groups, 68 in all.
            Scalar("INSERT INTO [caltato].[ProjectScoreDef] (" + columns + ") VALUES (" + values + ")");
            // Lookups are loaded again so the dialog sees the new definition.
            Utilities.LoadLookups();
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Scored Order A/S"));
            int project = Convert.ToInt32(Scalar("EXEC [caltato].[spNewProject] @CompanyId = @C, @Name = @N, @CreatedBy = 'SA', @Owner = 'SA'", "@C", company, "@N", "Scored hall"));
            int order = Convert.ToInt32(Scalar("EXEC [caltato].[spNewOrder] @CompanyId = @C, @ContactId = 0, @ProjectId = @P, @PeriodId = 0, @CampaignId = 0, @CreatedOn = @D, @CreatedBy = 'SA', @Heading = @H",
                "@C", company, "@P", project, "@D", DateTime.Today, "@H", "Hall roof"));
            // The line starts at weight 0.1, so reaching 0.5 shows the score's weight was applied.
            Scalar("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [Value], [Weight], [Completed], [Lost], [Frozen]) VALUES (@O, 'SA', 1000, 0.1, 0, 0, 0)", "@O", order);
            // The finally block deletes every score definition and reloads lookups even when an
            // assertion fails.
            try
            {
                using (Dialogs.dlgOrderConfig d = new Dialogs.dlgOrderConfig())
                {
                    d.EditOrder(order);
                    d.Show();
                    UserControls.ucScore score = Field<UserControls.ucScore>(d, "ucScore1");
                    DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(score, "gridView1");
                    // The score grid gets focus, the Budget point S1 is ticked, and focus then
                    // moves to the heading; that move is the leaving of the line that saves the
                    // point.
                    Field<Control>(score, "gridControl1").Focus();
                    view.SetRowCellValue(view.FocusedRowHandle, "S1", true);
                    Field<Control>(d, "textEdit3").Focus();
                    // 30 of 60 points gives 0.5 in the order line's Weight.
                    Assert.Equal(0.5, Convert.ToDouble(Field<DialogsDS.OrderConfigDS>(d, "orderConfigDS").OrderDetail.Rows[0]["Weight"]));
                    MessageBoxes.Answer(DialogResult.No, d.Close);
                }
                // The bit column S1 comes back as a boxed bool true.
                Assert.Equal(true, Scalar("SELECT [S1] FROM [caltato].[ProjectScore] WHERE [ProjectId] = @P AND [ScoreId] = 'DEF'", "@P", project));
                using (MainPanels.wpProjectScores panel = new MainPanels.wpProjectScores())
                {
                    panel.Show();
                    DevExpress.XtraGrid.Views.Grid.GridView list = Field<DevExpress.XtraGrid.Views.Grid.GridView>(panel, "gridView1");
                    // Single throws when the project is missing from the list or listed twice.
                    int row = Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt32(list.GetRowCellValue(i, "ProjectId")) == project);
                    // The listed score is Budget's 30, the only point ticked.
                    Assert.Equal(30, Convert.ToInt32(list.GetRowCellValue(row, "Score")));
                }
            }
            finally
            {
                Scalar("DELETE FROM [caltato].[ProjectScoreDef]");
                Utilities.LoadLookups();
            }
        }

        // A project's Orders tab lists its orders; a double-click opens the order in the order
        // dialog.
        [Fact]
        public void ProjectsOrderOpensFromItsOrdersTab()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Project Orders A/S"));
            int project = Convert.ToInt32(Scalar("EXEC [caltato].[spNewProject] @CompanyId = @C, @Name = @N, @CreatedBy = 'SA', @Owner = 'SA'", "@C", company, "@N", "Hall"));
            int order = Convert.ToInt32(Scalar("EXEC [caltato].[spNewOrder] @CompanyId = @C, @ContactId = 0, @ProjectId = @P, @PeriodId = 0, @CampaignId = 0, @CreatedOn = @D, @CreatedBy = 'SA', @Heading = @H",
                "@C", company, "@P", project, "@D", DateTime.Today, "@H", "Hall doors"));
            using (Frames.ucOrders orders = new Frames.ucOrders())
            {
                // Fills the Orders tab for the project and its company.
                orders.ShowOrdersByProject(project, company);
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(orders, "gridView1");
                Assert.Equal(1, view.RowCount);
                view.FocusedRowHandle = 0;
                string shown = null;
                // The dialog the double-click opens is handed to the callback, which records its
                // heading, and is then answered with Cancel.
                MessageBoxes.AnswerDialog<Dialogs.dlgOrderConfig>(d => shown = Field<DevExpress.XtraEditors.TextEdit>(d, "textEdit3").Text, DialogResult.Cancel,
                    () => Invoke(orders, "gridView1_DoubleClick", view, EventArgs.Empty));
                Assert.Equal("Hall doors", shown);
            }
        }

        // A project's Orders tab, New order: an order for the project and its company in this
        // period is made and opens in the order dialog, which shows the period; the tab lists it.
        [Fact]
        public void ProjectsOrdersTabMakesANewOrderInThisPeriod()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "New Order A/S"));
            int project = Convert.ToInt32(Scalar("EXEC [caltato].[spNewProject] @CompanyId = @C, @Name = @N, @CreatedBy = 'SA', @Owner = 'SA'", "@C", company, "@N", "Shed"));
            // First day of the current month; the Calendar row runs from there to the first of the
            // next month, so today always falls in it.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Scalar("INSERT INTO [caltato].[Calendar] ([PeriodId], [StartTime], [FinishTime], [PeriodLabel]) VALUES (88801, @S, @F, N'This month')", "@S", month, "@F", month.AddMonths(1));
            // Lookups are loaded again so the new period is in FMain.CalendarLookup before the
            // period is looked up.
            Utilities.LoadLookups();
            // The period today falls in; the new order is expected to carry this id.
            int period = Utilities.GetPeriodIdFromDate(DateTime.Today);
            using (Frames.ucOrders orders = new Frames.ucOrders())
            {
                orders.ShowOrdersByProject(project, company);
                int opened = 0;
                string shownPeriod = null;
                MessageBoxes.AnswerDialog<Dialogs.dlgOrderConfig>(d =>
                {
                    // The dialog's private _OrderId holds the id of the order the New item made.
                    opened = Field<int>(d, "_OrderId");
                    shownPeriod = Field<DevExpress.XtraEditors.LookUpEdit>(d, "lookUpEdit1").Text;
                }, DialogResult.Cancel, () => Field<DevExpress.XtraGrid.GridControl>(orders, "gridControl1").ContextMenuStrip.Items[0].PerformClick());
                // The dialog shows the period's label, looked up from the same id.
                Assert.Equal(FMain.CalendarLookup.FindByPeriodId(period).PeriodLabel, shownPeriod);
                // The order row must carry the project's company, the project and today's period.
                Assert.Equal(company + "|" + project + "|" + period, Scalar("SELECT CAST([CompanyId] AS NVARCHAR(10)) + '|' + CAST([ProjectId] AS NVARCHAR(10)) + '|' + CAST([PeriodId] AS NVARCHAR(10)) FROM [caltato].[Order] WHERE [OrderId] = @O", "@O", opened));
                // The tab lists the new order without being filled again.
                Assert.Equal(1, Field<DevExpress.XtraGrid.Views.Grid.GridView>(orders, "gridView1").RowCount);
            }
        }

        // The order dialog's Delete, OK: the order and its lines are deleted and the dialog closes.
        [Fact]
        public void DeletedOrderIsGoneAndItsDialogCloses()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Deleted Order A/S"));
            int order = Convert.ToInt32(Scalar("EXEC [caltato].[spNewOrder] @CompanyId = @C, @ContactId = 0, @ProjectId = 0, @PeriodId = 0, @CampaignId = 0, @CreatedOn = @D, @CreatedBy = 'SA', @Heading = @H",
                "@C", company, "@D", DateTime.Today, "@H", "Cancelled doors"));
            // One line, so the delete must remove a detail row as well as the order.
            Scalar("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [ProductName], [Value], [Weight], [Completed], [Lost]) VALUES (@O, 'SA', N'Door', 100, 0.5, 0, 0)", "@O", order);
            using (Dialogs.dlgOrderConfig d = new Dialogs.dlgOrderConfig())
            {
                d.EditOrder(order);
                d.Show();
                // OK answers the delete confirmation; after it the dialog must have closed and
                // disposed itself.
                MessageBoxes.Answer(DialogResult.OK, () => Invoke(d, "barLargeButtonItemDelete_ItemClick", null, null));
                Assert.True(d.IsDisposed);
            }
            // Adds the order and line counts, so 0 means both are gone.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT (SELECT COUNT(*) FROM [caltato].[Order] WHERE [OrderId] = @O) + (SELECT COUNT(*) FROM [caltato].[OrderDetail] WHERE [OrderId] = @O)", "@O", order)));
        }

        // The order dialog's Status box set to Lost: the dialog asks to mark the open line lost, and
        // Save writes the order status the database's OrderStatus rows name Lost.
        [Fact]
        public void OrderSetLostIsSavedAsLostWithItsLines()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Lost Order A/S"));
            int order = Convert.ToInt32(Scalar("EXEC [caltato].[spNewOrder] @CompanyId = @C, @ContactId = 0, @ProjectId = 0, @PeriodId = 0, @CampaignId = 0, @CreatedOn = @D, @CreatedBy = 'SA', @Heading = @H",
                "@C", company, "@D", DateTime.Today, "@H", "Lost windows"));
            Scalar("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [ProductName], [Value], [Weight], [Completed], [Lost]) VALUES (@O, 'SA', N'Window', 100, 0.5, 0, 0)", "@O", order);
            using (Dialogs.dlgOrderConfig d = new Dialogs.dlgOrderConfig())
            {
                d.EditOrder(order);
                d.Show();
                DevExpress.XtraEditors.ImageComboBoxEdit status = Field<DevExpress.XtraEditors.ImageComboBoxEdit>(d, "imageComboBoxEdit1");
                // Picking the Lost item raises the question about the open line, answered Yes.
                MessageBoxes.Answer(DialogResult.Yes, () => status.SelectedItem = status.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Single(i => i.Description == "Lost"));
                Invoke(d, "barLargeButtonItemSave_ItemClick", null, null);
                MessageBoxes.Answer(DialogResult.No, d.Close);
            }
            // Joins the order's status name with the line's Lost flag, so "Lost|1" checks both;
            // the bit casts to '1'.
            Assert.Equal("Lost|1", Scalar("SELECT [s].[Name] + '|' + CAST([d].[Lost] AS NVARCHAR(1)) FROM [caltato].[Order] AS [o] JOIN [caltato].[OrderStatus] AS [s] ON [s].[StatusId] = [o].[OrderStatusId] JOIN [caltato].[OrderDetail] AS [d] ON [d].[OrderId] = [o].[OrderId] WHERE [o].[OrderId] = @O", "@O", order));
        }

        // A company's Activities tab lists its activities; a double-click opens the activity in the
        // activity editor.
        [Fact]
        public void CompanysActivityOpensFromItsActivitiesTab()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Activity Tab A/S"));
            // Start and finish are both 9:00 today.
            Scalar("INSERT INTO [caltato].[Activity] ([CompanyId], [TypeId], [StartTime], [FinishTime], [Subject], [Owner], [CreatedBy], [Done]) VALUES (@C, 1, @S, @S, @T, 'SA', 'SA', 0)",
                "@C", company, "@S", DateTime.Today.AddHours(9), "@T", "Site visit");
            using (UserControls.ucActivities activities = new UserControls.ucActivities())
            {
                activities.ShowActivitiesByCompany(company);
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(activities, "gridView1");
                Assert.Equal(1, view.RowCount);
                view.FocusedRowHandle = 0;
                // The double-click handler is looked up on Frames.ucGridFrame rather than the
                // runtime type the Invoke helper uses.
                typeof(Frames.ucGridFrame).GetMethod("gridView1_DoubleClickOpen", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(activities, new object[] { view, EventArgs.Empty });
                // The activity editor opened by the handler is found among the open forms; Single
                // throws unless exactly one is open.
                FActivity editor = Application.OpenForms.OfType<FActivity>().Single();
                Assert.Equal("Site visit", Field<DevExpress.XtraEditors.TextEdit>(editor, "textEditSubject").Text);
                MessageBoxes.Answer(DialogResult.No, editor.Close);
            }
        }

        // A company's Positions tab lists its positions; a double-click opens the position in the
        // position editor.
        [Fact]
        public void CompanysPositionOpensFromItsPositionsTab()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Position Tab A/S"));
            Scalar("INSERT INTO [caltato].[HR_Position] ([Name], [CompanyId], [Owner], [Closed]) VALUES (@T, @C, 'SA', 0)", "@T", "Purchaser", "@C", company);
            using (Frames.ucPositions positions = new Frames.ucPositions())
            {
                // Fills the tab with the company's positions, the second argument being null.
                positions.ShowPositionsByCompany(company, null);
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(positions, "gridView1");
                Assert.Equal(1, view.RowCount);
                view.FocusedRowHandle = 0;
                // Same base-class handler lookup as for the activities tab.
                typeof(Frames.ucGridFrame).GetMethod("gridView1_DoubleClickOpen", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(positions, new object[] { view, EventArgs.Empty });
                FPosition editor = Application.OpenForms.OfType<FPosition>().Single();
                Assert.Equal("Purchaser", Field<DevExpress.XtraEditors.TextEdit>(editor, "NameTextEdit").Text);
                MessageBoxes.Answer(DialogResult.No, editor.Close);
            }
        }

        // File > New > Position: the user names the position and picks its company; Save writes
        // both. New then shows a position without a company (the picker showed the last one's), and
        // the first position reopens with its company.
        [Fact]
        public void NewPositionTakesItsCompanyAndSaves()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Position Customer A/S"));
            using (FPosition f = new FPosition())
            {
                f.Show();
                Invoke(f, "NewPosition");
                // _PositionId holds the new position's id, used to read its row after the save.
                int id = f._PositionId;
                Field<DevExpress.XtraEditors.TextEdit>(f, "NameTextEdit").MaskBox.Text = "Welder";
                UserControls.ucPickCompany picker = Field<UserControls.ucPickCompany>(f, "ucPickCompany1");
                Pick(picker, "Position Customer");
                Invoke(f, "barLargeButtonItemSave_ItemClick", null, null);
                Assert.Equal("Welder|" + company, Scalar("SELECT [Name] + '|' + CAST([CompanyId] AS NVARCHAR(10)) FROM [caltato].[HR_Position] WHERE [PositionId] = @P", "@P", id));

                // barLargeButtonItem2 is New: it must start a different position, with the company
                // picker emptied.
                Invoke(f, "barLargeButtonItem2_ItemClick", null, null);
                Assert.NotEqual(id, f._PositionId);
                Assert.Equal("", picker.popupContainerEdit1.Text);
                // Reopening the first position must show its saved company in the picker again.
                Invoke(f, "OpenPosition", id);
                Assert.Equal("Position Customer A/S", picker.popupContainerEdit1.Text);
                MessageBoxes.Answer(DialogResult.No, f.Close);
            }
        }

        // A company's Contacts tab shows each contact's mail when the occupation has none of its own.
        [Fact]
        public void CompanysContactsTabShowsTheContactsMail()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'", "@N", "Mail Tab A/S"));
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = N'Mia', @LastNames = N'Mail', @CreatedBy = N'SA', @Owner = N'SA', @CompanyId = @C, @Country = N'DK'", "@C", company));
            // Mail is set on the contact; the occupation spNewContactOnCompany made has none, so
            // the tab must fall back to this one.
            Scalar("UPDATE [caltato].[Contact] SET [Mail] = N'mia@mail.example' WHERE [ContactId] = @P", "@P", contact);
            using (Frames.ucContacts contacts = new Frames.ucContacts())
            {
                contacts.FillData(company);
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(contacts, "gridView1");
                // Row 0 is the only contact on the new company.
                Assert.Equal("mia@mail.example", view.GetRowCellValue(0, view.Columns["Mail"]));
            }
        }
    }
}
