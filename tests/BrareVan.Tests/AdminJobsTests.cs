/*
 * Runs the main window's Administration, Reporting, settings and tool commands the way a user
 * would. Each test builds FMain or a dialog over the fixture's CRM database, calls private event
 * handlers through Invoke and fills the opened dialogs' controls found by Field. It then checks
 * the database, FMain's static look-ups or the program's settings. MessageBoxes answers modal
 * dialogs and message boxes while a handler runs, and AnswerFileDialog does the same for file
 * dialogs. Several tests that change static fields or settings put the earlier values back in
 * finally.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The main window's Administration group and Reporting tab as a user runs them: FMain's own
    // handlers open the dialogs and panels over a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class AdminJobsTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// The fixture is shared by the class, so rows from earlier tests remain; the checks look
        /// rows up by their own names or ids.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public AdminJobsTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // FMain's connection fields are static and are set again for every test instance; the
            // settings reload that follows drops any in-memory values that were not saved.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        /// <summary>
        /// Walks from the runtime type up through its base types, because GetField on a derived
        /// type does not return private fields declared on a base class. The first match wins, and
        /// a name found on no level throws MissingFieldException naming the runtime type.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        static void Invoke(object o, string name, params object[] args)
        {
            // Only non-public instance methods are searched, and a private one is found only when
            // the runtime type itself declares it. The handler runs synchronously, and an
            // exception thrown inside it arrives wrapped in TargetInvocationException.
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        static T OpenForm<T>() where T : Form
        {
            // Single throws when no form or more than one form of the type is open, so a form of
            // that type left open makes the next lookup of the type throw.
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>
        /// Inserts with plain SQL, bypassing the program; SCOPE_IDENTITY returns a numeric value,
        /// which Convert.ToInt32 turns into the new CompanyId.
        /// </summary>
        int NewCompany(string name, string city)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[Company] ([Name], [City], [Owner]) VALUES (@N, @C, 'SA'); SELECT SCOPE_IDENTITY()", c))
            {
                cmd.Parameters.AddWithValue("@N", name);
                cmd.Parameters.AddWithValue("@C", city);
                c.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        int Count(string sql, int id)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                cmd.Parameters.AddWithValue("@Id", id);
                c.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        // Administration/Lookalikes lists the companies that share a name, no others; its Close
        // closes the window it opened without a modal loop.
        [Fact]
        public void LookalikesShowTheCompaniesSharingAName()
        {
            // Two companies share a name in different cities, while the third has a name no other
            // row uses and has to be left out.
            int a = NewCompany("Lookalike Hansen A/S", "Aarhus");
            int b = NewCompany("Lookalike Hansen A/S", "Odense");
            int single = NewCompany("Lookalike Unique ApS", "Vejle");
            using (FMain main = new FMain())
            {
                // The handler opens the dialog without waiting for it, so after it returns the
                // dialog is found among the open forms.
                Invoke(main, "navBarItemLookalikes_LinkClicked", null, null);
                Dialogs.dlgLookalikes f = OpenForm<Dialogs.dlgLookalikes>();
                // Rows already in the shared database may also be listed, so the check covers only
                // the presence of the two ids and the absence of the third.
                var ids = f.Table.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CompanyId"])).ToList();
                Assert.Contains(a, ids);
                Assert.Contains(b, ids);
                Assert.DoesNotContain(single, ids);
                Field<Button>(f, "simpleButtonClose").PerformClick();
                // A form shown without a modal loop is disposed by Close, so IsDisposed shows that
                // the button closed the window rather than hid it.
                Assert.True(f.IsDisposed);
            }
        }

        // Administration/Delete management: the company focused in the grid is removed with the
        // grid's navigator and leaves the table on Save.
        [Fact]
        public void DeleteManagementDeletesTheFocusedCompany()
        {
            int keep = NewCompany("Delete keeps me", "Kolding");
            int drop = NewCompany("Delete me", "Horsens");
            using (FMain main = new FMain())
            {
                // AnswerDialog runs the lambda on the dlgDeleteManagement that the handler opens
                // and then answers it with OK; the database is checked only after FMain is
                // disposed.
                MessageBoxes.AnswerDialog<Dialogs.dlgDeleteManagement>(f =>
                {
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                    DevExpress.XtraGrid.GridControl grid = Field<DevExpress.XtraGrid.GridControl>(f, "gridControl1");
                    // DataRowCount counts data rows only; the loop leaves the focus on the row
                    // whose CompanyId is the one to drop.
                    for (int h = 0; h < view.DataRowCount; h++)
                        if (Convert.ToInt32(view.GetRowCellValue(h, "CompanyId")) == drop)
                            view.FocusedRowHandle = h;
                    // The grid's embedded navigator is reached as its ToolStrip, and Remove is
                    // found by its tooltip and clicked, as a user would.
                    ToolStrip strip = grid.EmbeddedNavigator.Controls.OfType<ToolStrip>().Single();
                    strip.Items.Cast<ToolStripItem>().Single(i => i.ToolTipText == "Remove").PerformClick();
                    // Save writes the removal; the counts below expect the dropped row to be gone
                    // and the kept row to still be present.
                    Field<Button>(f, "simpleButtonSave").PerformClick();
                }, DialogResult.OK, () => Invoke(main, "navBarItemDeleteMgmt_LinkClicked", null, null));
            }
            Assert.Equal(0, Count("SELECT COUNT(*) FROM [caltato].[Company] WHERE [CompanyId] = @Id", drop));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM [caltato].[Company] WHERE [CompanyId] = @Id", keep));
        }

        // Reporting: New View opens the query designer; the SQL typed on its SQL page is saved
        // under a name and group, the view list shows it, and its link opens the view's rows.
        [Fact]
        public void NewViewIsSavedListedAndOpened()
        {
            NewCompany("Report view company", "Skive");
            using (FMain main = new FMain())
            {
                // FMain.Alerter is static and stays null until some code sets it; it is created
                // here only if no earlier test did, and is then shared.
                if (FMain.Alerter == null)
                    FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
                // LoadViewList fills the Reporting nav bar, whose groups and links are searched
                // after the save.
                main.LoadViewList();
                // The handler opens a dlgQueryDesigner without waiting, and OpenForm then finds
                // it.
                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                Dialogs.dlgQueryDesigner qd = OpenForm<Dialogs.dlgQueryDesigner>();
                var tabs = Field<DevExpress.XtraTab.XtraTabControl>(qd, "xtraTabControl1");
                // The SQL page is selected before the query is typed into memoEdit1, as a user
                // would do on that page.
                tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(qd, "xtraTabPageSQL");
                Field<Control>(qd, "memoEdit1").Text = "SELECT [Name], [City] FROM [caltato].[Company]";
                MessageBoxes.AnswerDialog<Dialogs.dlgQuerySaveAs>(d =>
                {
                    d.textEditViewName.EditValue = "Companies and cities";
                    d.comboBoxEditGroupName.EditValue = "Admin views";
                    Field<Button>(d, "simpleButtonOK").PerformClick();
                }, DialogResult.OK, () => Invoke(qd, "barLargeButtonItem2_ItemClick", null, null));
                qd.Close();

                NavBarControl list = Field<NavBarControl>(main, "navBarControlReporting");
                // Group keys are the group name prefixed with "Group", so the group "Admin views"
                // is found under "GroupAdmin views".
                NavBarGroup group = list.Groups["GroupAdmin views"];
                NavBarItemLink link = group.ItemLinks.Cast<NavBarItemLink>().Single(l => l.Caption == "Companies and cities");
                // The nav bar is passed as sender and a NavBarLinkEventArgs carries the clicked
                // link, as it does when a user clicks the link.
                Invoke(main, "navBarControlReporting_LinkClicked", list, new NavBarLinkEventArgs(link));
                // The view opens as an MDI child of the main window, and exactly one is expected.
                wpView view = main.MdiChildren.OfType<wpView>().Single();
                DataTable rows = (DataTable)Field<DevExpress.XtraGrid.GridControl>(view, "gridControl1").DataSource;
                // The query returns every company, so the check looks only for a row with this
                // name and city.
                Assert.Contains(rows.Rows.Cast<DataRow>(), r => (string)r["Name"] == "Report view company" && (string)r["City"] == "Skive");
                view.Close();
            }
        }
        // Reporting/Reports: the browser lists the saved views by group; a double-click on one
        // opens its rows in the main window.
        [Fact]
        public void ReportBrowserOpensTheChosenView()
        {
            NewCompany("Browser company", "Ribe");
            // The view row is inserted directly into ViewGlobal under "Browser group"; its SQL
            // selects only the companies in one city, where a single company is created above.
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[ViewGlobal] ([ViewName], [ViewGroup], [IconIndex], [SQLText], [GridSettings], [GridMode], [Personal], [ReqSecLevel], [CreatedBy]) VALUES (@N, 'Browser group', 0, @S, '', 0, 0, 0, 'SA')", c))
            {
                cmd.Parameters.AddWithValue("@N", "Browser view");
                cmd.Parameters.AddWithValue("@S", "SELECT [Name] FROM [caltato].[Company] WHERE [City] = 'Ribe'");
                c.Open();
                cmd.ExecuteNonQuery();
            }
            using (FMain main = new FMain())
            {
                main.LoadViewList();
                // The handler opens the ReportBrowser without waiting, and OpenForm finds it.
                Invoke(main, "simpleButtonReports_Click", null, EventArgs.Empty);
                Dialogs.ReportBrowser browser = OpenForm<Dialogs.ReportBrowser>();
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(browser, "gridViewReports");
                // The loop focuses the row whose ViewName is the inserted view; the group check
                // and the double-click below both act on that focused row.
                for (int h = 0; h < view.DataRowCount; h++)
                    if ((string)view.GetRowCellValue(h, "ViewName") == "Browser view")
                        view.FocusedRowHandle = h;
                Assert.Equal("Browser group", view.GetFocusedRowCellValue(Field<DevExpress.XtraGrid.Columns.GridColumn>(browser, "colViewGroup")));
                // The double-click is simulated by calling the handler with the grid view as
                // sender.
                Invoke(browser, "gridViewReports_DoubleClick", view, EventArgs.Empty);
                wpView opened = main.MdiChildren.OfType<wpView>().Single();
                DataTable rows = (DataTable)Field<DevExpress.XtraGrid.GridControl>(opened, "gridControl1").DataSource;
                // Single requires the opened view to return exactly one row: the one company
                // created in that city.
                Assert.Equal("Browser company", rows.Rows.Cast<DataRow>().Single()["Name"]);
                browser.Close();
                opened.Close();
            }
        }

        // Edit/Settings: OK keeps what the user changed in the program's settings; the rows of a
        // search are one of them.
        [Fact]
        public void SettingsOkKeepsTheChangedValues()
        {
            // Settings.Default is one shared instance, read here through reflection on FMain's
            // assembly; the check reads its in-memory value.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            // The earlier value is kept so that finally can put it back for later tests.
            object before = settings["QueryTopCount"];
            try
            {
                using (FMain main = new FMain())
                {
                    MessageBoxes.AnswerDialog<Dialogs.dlgSettings>(d =>
                    {
                        // The value 750 in the search-count spinner is expected to reach the
                        // QueryTopCount setting once OK is pressed.
                        Field<DevExpress.XtraEditors.SpinEdit>(d, "spinEditSearchCount").Value = 750;
                        // Pressing simpleButton2 closes the dialog with the changes kept; the
                        // handler invoked below is the one that opens dlgSettings.
                        Field<Button>(d, "simpleButton2").PerformClick();
                    }, DialogResult.OK, () => Invoke(main, "barButtonItem12_ItemClick", null, null));
                }
                Assert.Equal(750, settings["QueryTopCount"]);
            }
            finally
            {
                settings["QueryTopCount"] = before;
            }
        }

        // Edit/Settings, Appearance: the skin picked from the list by its arrow is the main window's
        // skin, saved when the program closes and read again at the next start.
        [Fact]
        public void PickedSkinIsKeptForTheNextStart()
        {
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            object before = settings["ApplicationLook"];
            try
            {
                using (FMain main = new FMain())
                {
                    MessageBoxes.AnswerDialog<Dialogs.dlgSettings>(d =>
                    {
                        // The layout tab layoutControlGroup3 is selected first, so the skin combo
                        // is on the shown page when its button is clicked.
                        Field<DevExpress.XtraLayout.TabbedControlGroup>(d, "tabbedControlGroup1").SelectedTabPage = Field<DevExpress.XtraLayout.LayoutControlGroup>(d, "layoutControlGroup3");
                        DevExpress.XtraEditors.ComboBoxEdit skin = Field<DevExpress.XtraEditors.ComboBoxEdit>(d, "comboBoxEditUISkin");
                        // The combo's drop-down button is the only Button two levels down in its
                        // Controls, and clicking it opens the popup list.
                        skin.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Button>().Single().PerformClick();
                        // The popup list is the only ListBox on the combo's PopupForm.
                        ListBox list = skin.PopupForm.Controls.OfType<ListBox>().Single();
                        list.SelectedItem = "Stardust";
                        // The item is selected, and a left click at (5,5) is then raised through
                        // the protected OnMouseClick, as a user's click on the list would raise
                        // it.
                        typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                        Field<Button>(d, "simpleButton2").PerformClick();
                    }, DialogResult.OK, () => Invoke(main, "barButtonItem12_ItemClick", null, null));
                    // The closing and closed handlers are called as a real close would call them,
                    // closing first; any message box shown during closing is answered OK.
                    MessageBoxes.Answer(DialogResult.OK, () => Invoke(main, "FMain_FormClosing", main, new FormClosingEventArgs(CloseReason.UserClosing, false)));
                    Invoke(main, "FMain_FormClosed", main, new FormClosedEventArgs(CloseReason.UserClosing));
                }
                // Reload drops the in-memory values and reads the stored ones, so the check sees
                // only what was saved when the window closed.
                settings.Reload();
                Assert.Equal("Stardust", settings["ApplicationLook"]);
            }
            finally
            {
                // The earlier skin is put back and saved, so the stored settings are as they were
                // for later runs.
                settings["ApplicationLook"] = before;
                settings.Save();
            }
        }

        // Edit/Settings opened again on a stored skin and closed by OK, the skin untouched, keeps that
        // skin for the next start.
        [Fact]
        public void SettingsOkKeepsTheStoredSkin()
        {
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            object before = settings["ApplicationLook"];
            try
            {
                // The skin is set in memory before FMain is built, and the dialog is then closed
                // by OK without the skin list being touched; the saved value has to still be this
                // skin.
                settings["ApplicationLook"] = "Caramel";
                using (FMain main = new FMain())
                {
                    MessageBoxes.AnswerDialog<Dialogs.dlgSettings>(d => Field<Button>(d, "simpleButton2").PerformClick(),
                        DialogResult.OK, () => Invoke(main, "barButtonItem12_ItemClick", null, null));
                    MessageBoxes.Answer(DialogResult.OK, () => Invoke(main, "FMain_FormClosing", main, new FormClosingEventArgs(CloseReason.UserClosing, false)));
                    Invoke(main, "FMain_FormClosed", main, new FormClosedEventArgs(CloseReason.UserClosing));
                }
                settings.Reload();
                Assert.Equal("Caramel", settings["ApplicationLook"]);
            }
            finally
            {
                settings["ApplicationLook"] = before;
                settings.Save();
            }
        }

        // Edit/Copy and Paste reach the text box that has the focus inside an editor's control.
        [Fact]
        public void CopyAndPasteReachTheFocusedTextBox()
        {
            using (Form f = new Form())
            {
                // The DevExpress TextEdit hosts an inner TextBoxBase, which holds the text and the
                // selection.
                DevExpress.XtraEditors.TextEdit from = new DevExpress.XtraEditors.TextEdit { Text = "Hansen A/S" };
                TextBox to = new TextBox();
                f.Controls.Add(from);
                f.Controls.Add(to);
                f.Show();
                // The selection is made on the inner box while FMain.Copy is given the outer
                // editor, so Copy has to reach the focused inner box; Paste then fills the plain
                // TextBox.
                TextBoxBase box = from.Controls.OfType<TextBoxBase>().Single();
                box.SelectAll();
                FMain.Copy(from);
                FMain.Paste(to);
                Assert.Equal("Hansen A/S", to.Text);
            }
        }
        // Reporting: a view's "Delete View" (right-click on its link) removes it from the
        // database and from the list.
        [Fact]
        public void DeletedViewLeavesTheList()
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[ViewGlobal] ([ViewName], [ViewGroup], [IconIndex], [SQLText], [GridSettings], [GridMode], [Personal], [ReqSecLevel], [CreatedBy]) VALUES (@N, 'Old views', 0, 'SELECT [Name] FROM [caltato].[Company]', '', 0, 0, 0, 'SA')", c))
            {
                cmd.Parameters.AddWithValue("@N", "View to delete");
                c.Open();
                cmd.ExecuteNonQuery();
            }
            using (FMain main = new FMain())
            {
                main.LoadViewList();
                NavBarControl list = Field<NavBarControl>(main, "navBarControlReporting");
                Assert.Contains(list.Groups["GroupOld views"].ItemLinks.Cast<NavBarItemLink>(), l => l.Caption == "View to delete");
                // ReportToDelete is set by reflection to the view's name, in place of the
                // right-click that chooses the view for the delete item.
                typeof(FMain).GetField("ReportToDelete", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, "View to delete");
                Invoke(main, "barButtonItemDeleteView_ItemClick", null, null);
                // The same NavBarControl is checked again, so the handler has to change the list
                // already shown and not only the database.
                Assert.DoesNotContain(list.Groups["GroupOld views"].ItemLinks.Cast<NavBarItemLink>(), l => l.Caption == "View to delete");
            }
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM [caltato].[ViewGlobal] WHERE [ViewName] = 'View to delete'", c))
            {
                c.Open();
                // The row has to be gone from ViewGlobal as well.
                Assert.Equal(0, Convert.ToInt32(cmd.ExecuteScalar()));
            }
        }

        // The report designer's Templates menu puts a template's query into the design; the view
        // saved as "All companies" in "Sales" and exported to a file keeps its name and group when
        // saved again, and Import XML in another designer reads the query back and saves it as a
        // new view.
        [Fact]
        public void TemplateExportedAndImportedIntoAnotherDesign()
        {
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            // The temp file name is unique for each run, and the file is deleted after the
            // designers are closed.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "view-" + Guid.NewGuid().ToString("N") + ".xml");
            string template;
            using (FMain main = new FMain())
            {
                main.LoadViewList();
                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                Dialogs.dlgQueryDesigner qd = OpenForm<Dialogs.dlgQueryDesigner>();
                // The template handler puts a query into the query builder; its SQL is kept to
                // compare with what the import reads back.
                Invoke(qd, "barButtonItem3_ItemClick", null, null);
                template = Field<ActiveDatabaseSoftware.ActiveQueryBuilder.QueryBuilder>(qd, "queryBuilder1").SQL;
                Assert.Contains("[caltato].[Company]", template);
                // A design with no name yet is saved through the Save As dialog, under the name
                // and group that the final query expects.
                SaveViewAs(qd, "All companies", "Sales");
                // Export XML opens a save file dialog, which is answered with the temp file path
                // and Save.
                AnswerFileDialog(file, "Save", () => Invoke(qd, "barLargeButtonItemExportXML_ItemClick", null, null));
                Invoke(qd, "barLargeButtonItem1_ItemClick", null, null);
                qd.Close();

                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                Dialogs.dlgQueryDesigner other = OpenForm<Dialogs.dlgQueryDesigner>();
                // Import XML opens an open file dialog for the same file; afterwards the builder's
                // SQL has to equal the template text exactly.
                AnswerFileDialog(file, "Open", () => Invoke(other, "barLargeButtonItemImportXML_ItemClick", null, null));
                Assert.Equal(template, Field<ActiveDatabaseSoftware.ActiveQueryBuilder.QueryBuilder>(other, "queryBuilder1").SQL);
                SaveViewAs(other, "Customers imported", "Imported");
                other.Close();
            }
            System.IO.File.Delete(file);
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT [ViewName], [ViewGroup], [SQLText] FROM [caltato].[ViewGlobal] WHERE [ViewName] IN ('All companies', 'New view', 'Customers imported') ORDER BY [ViewName]", c))
            {
                DataTable views = new DataTable();
                da.Fill(views);
                // "New view" is in the IN list, so a save under that name would add a third row
                // and fail the two-row check. ORDER BY puts "All companies" first and "Customers
                // imported" second, which is why Rows[1] holds the imported query.
                Assert.Equal(new[] { "All companies/Sales", "Customers imported/Imported" }, views.Rows.Cast<DataRow>().Select(r => r["ViewName"] + "/" + r["ViewGroup"]));
                Assert.Equal(template, views.Rows[1]["SQLText"]);
            }
        }

        // Saves the designer's view through Save (as Save As for a view without a name yet).
        static void SaveViewAs(Dialogs.dlgQueryDesigner qd, string name, string group)
        {
            // Uses the Save handler rather than Save As; for a view without a name it shows
            // dlgQuerySaveAs, which the lambda fills in and confirms.
            MessageBoxes.AnswerDialog<Dialogs.dlgQuerySaveAs>(d =>
            {
                d.textEditViewName.EditValue = name;
                d.comboBoxEditGroupName.EditValue = group;
                Field<Button>(d, "simpleButtonOK").PerformClick();
            }, DialogResult.OK, () => Invoke(qd, "barLargeButtonItem1_ItemClick", null, null));
        }

        // Window/Close All Editors closes the editor windows, not the other windows.
        [Fact]
        public void CloseAllEditorsClosesTheEditorWindows()
        {
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            using (Form first = new Form())
            using (FMain main = new FMain())
            {
                // The main window is the program's first open form.
                first.Show();
                // One editor window, a new contract, and one non-editor window, the report
                // browser, are opened, both without a modal loop.
                Invoke(main, "barButtonItemNewContract_ItemClick", null, null);
                Invoke(main, "simpleButtonReports_Click", null, EventArgs.Empty);
                Form editor = OpenForm<Editors.FContract>();
                Dialogs.ReportBrowser browser = OpenForm<Dialogs.ReportBrowser>();
                // The handler's message box is answered No; the contract editor is still expected
                // to be disposed and the browser to be left open.
                MessageBoxes.Answer(DialogResult.No, () => Invoke(main, "barButtonItem36_ItemClick", null, null));
                Assert.True(editor.IsDisposed);
                Assert.False(browser.IsDisposed);
                // The browser is closed by hand so that no ReportBrowser stays open for later
                // lookups.
                browser.Close();
            }
        }

        // Administration/Import data: a file that can't be read is reported to the user and
        // imports nothing; the log stays empty.
        [Fact]
        public void ImportOfAMissingFileIsReported()
        {
            string log = null;
            using (FMain main = new FMain())
            {
                // There are two layers: AnswerDialog fills in and answers the FImport dialog the
                // link opens, and the outer Answer catches the message box the failed import
                // raises. Assert.Single then requires exactly one box.
                var shown = MessageBoxes.Answer(DialogResult.OK, () =>
                    MessageBoxes.AnswerDialog<Editors.FImport>(f =>
                    {
                        Field<Control>(f, "buttonEditFile").Text = "/no/such/folder/companies.csv";
                        Field<Button>(f, "simpleButtonImport").PerformClick();
                        // The log is read inside the lambda while the dialog is still open; an
                        // empty string rather than null then shows that the lambda ran.
                        log = Field<Control>(f, "memoEditLog").Text;
                    }, DialogResult.OK, () => Invoke(main, "navBarItemImportData_LinkClicked", null, null)));
                Assert.Single(shown);
            }
            Assert.Equal("", log);
        }

        // File/Tools/Rich Text Editor: a text saved to a file is read back by Open in another
        // editor.
        [Fact]
        public void RichTextSavedAndOpenedAgain()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "note-" + Guid.NewGuid().ToString("N") + ".rtf");
            using (FMain main = new FMain())
            {
                Invoke(main, "barButtonItem41_ItemClick", null, null);
                Editors.FRichEdit first = OpenForm<Editors.FRichEdit>();
                // Plain text is put into the RichTextBox, and the save handler writes it to the
                // .rtf file chosen in the file dialog.
                Field<RichTextBox>(first, "richTextBox1").Text = "Meeting notes for Hansen A/S";
                AnswerFileDialog(file, "Save", () => Invoke(first, "toolStripMenuItemSave_Click", null, EventArgs.Empty));
                first.Close();

                Invoke(main, "barButtonItem41_ItemClick", null, null);
                Editors.FRichEdit second = OpenForm<Editors.FRichEdit>();
                AnswerFileDialog(file, "Open", () => Invoke(second, "toolStripMenuItemOpen_Click", null, EventArgs.Empty));
                Assert.Equal("Meeting notes for Hansen A/S", Field<RichTextBox>(second, "richTextBox1").Text.TrimEnd());
                second.Close();
            }
            System.IO.File.Delete(file);
        }

        // Administration/Service monitor, Bulk copy and Import holidays need outside services this
        // installation has not: each tells the user so and offers nothing to save.
        [Fact]
        public void JobsWithoutTheirServiceSaySo()
        {
            using (FMain main = new FMain())
            {
                // Both links open dlgTableAdmin; the note text and the Save button's state are
                // captured inside the lambda, while the dialog is still open.
                foreach (string link in new[] { "navBarItemBulkCopy_LinkClicked", "navBarItemAdminImportHolidays_LinkClicked" })
                {
                    string note = null;
                    bool canSave = true;
                    MessageBoxes.AnswerDialog<Dialogs.dlgTableAdmin>(f =>
                    {
                        note = Field<Control>(f, "labelControlNote").Text;
                        canSave = Field<Button>(f, "simpleButtonSave").Enabled;
                    }, DialogResult.OK, () => Invoke(main, link, null, null));
                    Assert.Contains("available here", note);
                    Assert.False(canSave);
                }
                // The service monitor opens without a modal loop and is closed by its own Close
                // button, which disposes it.
                Invoke(main, "navBarItemServiceMonitor_LinkClicked", null, null);
                Dialogs.dlgServiceMonitor monitor = OpenForm<Dialogs.dlgServiceMonitor>();
                Assert.Contains("not installed here", Field<Control>(monitor, "labelControlNote").Text);
                Field<Button>(monitor, "simpleButtonClose").PerformClick();
                Assert.True(monitor.IsDisposed);
            }
        }

        // Administration/Registration: a key typed in is saved, and the next logon's licence check
        // hands it to the licence library, which refuses it.
        [Fact]
        public void RegistrationKeySavedAndRefusedAtLogon()
        {
            // CloseErrorMessage is static and is written by the licence check, so it is put back
            // in finally.
            string before = FMain.CloseErrorMessage;
            try
            {
                using (FMain main = new FMain())
                {
                    MessageBoxes.AnswerDialog<Dialogs.dlgRegistration>(f =>
                    {
                        // The key is written into row 0 of the registration grid before Save.
                        Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").SetRowCellValue(0, "CashRegKey", "ABCD-1234-EFGH");
                        Field<Button>(f, "simpleButtonSave").PerformClick();
                    }, DialogResult.OK, () => Invoke(main, "navBarItemRegistration_LinkClicked", null, null));
                }
                // LoadLookups reads the saved row back into FMain.RegistrationLookup.
                Utilities.LoadLookups();
                Assert.Equal("ABCD-1234-EFGH", FMain.RegistrationLookup[0].CashRegKey);
                // CheckLicense refuses this key and stores the message that is checked next.
                Assert.False(Utilities.CheckLicense());
                Assert.Equal("The licence key for ChannelCRM is not valid.", FMain.CloseErrorMessage);
            }
            finally
            {
                FMain.CloseErrorMessage = before;
            }
        }

        // Opens an Administration item's table dialog, lets the job change its rows and saves them.
        void SaveInDialog<T>(string link, Action<T, DataTable> edit) where T : Dialogs.dlgTableAdmin
        {
            // Each call builds and disposes its own FMain; the edit lambda changes the dialog's
            // Table, then Save is pressed and the dialog is answered OK. A lambda that presses
            // Save itself makes the dialog save twice.
            using (FMain main = new FMain())
            {
                MessageBoxes.AnswerDialog<T>(f =>
                {
                    edit(f, f.Table);
                    Field<Button>(f, "simpleButtonSave").PerformClick();
                }, DialogResult.OK, () => Invoke(main, link, null, null));
            }
        }

        // Administration/User Management: a user added and then changed is listed by the program's
        // user look-up with the changed values.
        [Fact]
        public void UserAddedAndChangedIsListed()
        {
            SaveInDialog<Dialogs.dlgUserManagement>("navBarItemUserManagement_LinkClicked", (f, t) =>
            {
                // The first Save, pressed inside the lambda, inserts the new user; the EMail and
                // SecLevel changes made after it are written by the second Save that SaveInDialog
                // presses, so the row is changed rather than added again.
                DataRow r = t.NewRow();
                r["UserId"] = "JDOE";
                r["FirstNames"] = "John";
                r["LastNames"] = "Doe";
                r["IsActive"] = true;
                t.Rows.Add(r);
                Field<Button>(f, "simpleButtonSave").PerformClick();
                r["EMail"] = "jdoe@example.com";
                r["SecLevel"] = 5;
            });
            // FullName is expected to be the first and last names joined by a space;
            // OwnerRightCompany was never set and is expected to be false.
            Lookups.UserSelectRow user = FMain.UserLookup.Single(u => u.UserId == "JDOE");
            Assert.Equal("John Doe", user.FullName);
            Assert.Equal("jdoe@example.com", user.EMail);
            Assert.Equal(5, user.SecLevel);
            Assert.False(user.OwnerRightCompany);
        }

        // Administration/User Groups: a user put in a new group makes the group one the main
        // window's Groups panel offers.
        [Fact]
        public void UserGroupAddedIsOffered()
        {
            // Rows.Add fills the table's first two columns in order, here with the group and the
            // user SA.
            SaveInDialog<Dialogs.dlgUserGroups>("navBarItemUserGroupManagement_LinkClicked", (f, t) => t.Rows.Add("Key accounts", "SA"));
            Assert.Contains(FMain.UserGroupLookup, g => g.GroupId == "Key accounts");
            DbDirect2.UserGroup.UserGroupsDataTable members = new DbDirect2.UserGroup.UserGroupsDataTable();
            // FillByGroup reads the new group's members; Rows.Find looks rows up by the table's
            // primary key, so that key has to be the user id.
            new DbDirect2.UserGroupTableAdapters.UserGroupsTableAdapter().FillByGroup(members, "Key accounts");
            Assert.NotNull(members.Rows.Find("SA"));
        }

        // Administration/Lookup Management: a primary relation appended in its grid, its id typed
        // in the Id column shown, is saved and read into the program's look-up when the dialog closes.
        [Fact]
        public void PrimaryRelationAddedReachesTheLookup()
        {
            using (FMain main = new FMain())
            {
                MessageBoxes.AnswerDialog<Dialogs.dlgLookupManagement>(f =>
                {
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                    ToolStrip strip = Field<DevExpress.XtraGrid.GridControl>(f, "gridControl1").EmbeddedNavigator.Controls.OfType<ToolStrip>().Single();
                    // Append adds a row and focuses it, so the two SetFocusedRowCellValue calls
                    // fill the new row.
                    strip.Items.Cast<ToolStripItem>().Single(i => i.ToolTipText == "Append").PerformClick();
                    // The column is taken from VisibleColumns by its field name, so the Id column
                    // has to be shown; otherwise Single throws.
                    view.SetFocusedRowCellValue(view.VisibleColumns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Single(c => c.FieldName == "PrimRelationId"), 7);
                    view.SetFocusedRowCellValue("Name", "Partner");
                    // The bar item's handler is called while the dialog is open, and the look-up
                    // is checked only after the dialog has closed.
                    Invoke(f, "barLargeButtonItem1_ItemClick", null, null);
                }, DialogResult.OK, () => Invoke(main, "navBarItemLookupManagement_LinkClicked", null, null));
            }
            Assert.Equal("Partner", FMain.PrimRelationLookup.Single(r => r.PrimRelationId == 7).Name);
        }

        // Administration/Lookup Management: a consultant role removed with its own grid's navigator is
        // deleted; the stage grid's protected stage 0 does not stop it.
        [Fact]
        public void ConsultantRoleRemovedInItsGridIsDeleted()
        {
            // Count runs these INSERTs with @Id bound to 0 and 9 and its result is ignored; they
            // add a stage with id 0 and a role with id 9.
            Count("INSERT INTO [caltato].[HR_PersonOnProjectStage] ([StageId], [Stage]) VALUES (@Id, N'Proposed')", 0);
            Count("INSERT INTO [caltato].[FreelanceRole] ([RoleId], [RoleName]) VALUES (@Id, N'Mentor')", 9);
            // The dialog is built and shown directly, without FMain, and pending messages are
            // processed before its grids are used.
            using (Dialogs.dlgLookupManagement f = new Dialogs.dlgLookupManagement())
            {
                f.Show();
                Application.DoEvents();
                Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageConsultantRole");
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView11");
                // Single throws unless exactly one row of gridView11 has RoleId 9.
                view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(h => Convert.ToInt32(view.GetRowCellValue(h, "RoleId")) == 9);
                ToolStrip strip = Field<DevExpress.XtraGrid.GridControl>(f, "gridControl12").EmbeddedNavigator.Controls.OfType<ToolStrip>().Single();
                // Remove is clicked on gridControl12's navigator, and any message box it raises is
                // answered OK.
                MessageBoxes.Answer(DialogResult.OK, () => strip.Items.Cast<ToolStripItem>().Single(i => i.ToolTipText == "Remove").PerformClick());
                f.Close();
            }
            // The role row has to be gone once the dialog has closed.
            Assert.Equal(0, Count("SELECT COUNT(*) FROM [caltato].[FreelanceRole] WHERE [RoleId] = @Id", 9));
        }

        // Administration/Sanity Setup lists its findings from the program's settings and look-ups;
        // a double-click on the calendar finding opens the business calendar.
        [Fact]
        public void SanityListsFindingsAndOpensTheCalendar()
        {
            // Look-ups are loaded first so that FMain.UserLookup.Count is the number the dialog's
            // finding reports.
            Utilities.LoadLookups();
            bool calendarOpened = false;
            using (FMain main = new FMain())
            {
                MessageBoxes.AnswerDialog<Dialogs.dlgSanitySetup>(f =>
                {
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvSanity");
                    var texts = Enumerable.Range(0, view.DataRowCount).Select(h => (string)view.GetRowCellValue(h, "Text")).ToList();
                    // The expected text is built from the same count, so with 3 users in the
                    // look-up the finding has to read "... active is 3".
                    Assert.Contains("The number of users marked as active is " + FMain.UserLookup.Count, texts);
                    for (int h = 0; h < view.DataRowCount; h++)
                        if ((string)view.GetRowCellValue(h, "Area") == "Calendar")
                            view.FocusedRowHandle = h;
                    // The double-click is expected to open dlgBusinessCalendar; the nested
                    // AnswerDialog answers it and sets the flag when it appears.
                    MessageBoxes.AnswerDialog<Dialogs.dlgBusinessCalendar>(c => calendarOpened = true, DialogResult.OK,
                        () => Invoke(f, "gvSanity_DoubleClick", view, EventArgs.Empty));
                }, DialogResult.OK, () => Invoke(main, "navBarItemSetupSanity_LinkClicked", null, null));
            }
            Assert.True(calendarOpened);
        }

        // Administration/Default Settings: a changed default is in force when the next logon reads
        // the defaults.
        [Fact]
        public void DefaultChangedIsReadAtTheNextLogon()
        {
            string before = Defaults.DocumentFolder;
            try
            {
                SaveInDialog<Dialogs.dlgDefaultSettings>("navBarItemDefaultSettings_LinkClicked", (f, t) =>
                    t.Select("[Param] = 'DocumentFolder'").Single()["Val"] = "/srv/crm/documents");
                // ReadDefaults reads the saved defaults, as the next logon would.
                Defaults.ReadDefaults();
                Assert.Equal("/srv/crm/documents", Defaults.DocumentFolder);
            }
            finally
            {
                // The static default is put back for later tests.
                Defaults.DocumentFolder = before;
            }
        }

        // Administration/Sequence Numbers: the customer key mask set there numbers the keys the
        // company editor makes after the next logon.
        [Fact]
        public void CustomerKeyMaskNumbersTheKeys()
        {
            string before = Defaults.CustomerKeyMask;
            try
            {
                SaveInDialog<Dialogs.dlgSequenceManagement>("navBarItemSeqNumbers_LinkClicked", (f, t) =>
                {
                    // The sequence dialog is expected to show exactly two parameter rows.
                    Assert.Equal(2, t.Rows.Count);
                    t.Select("[Param] = 'CustomerKeyMask'").Single()["Val"] = "K-0000";
                });
                Defaults.ReadDefaults();
                // With the mask K-0000, the number 42 is expected to fill the zeros from the
                // right, giving K-0042.
                Assert.Equal("K-0042", Utilities.GetCustomerKey(42));
            }
            finally
            {
                Defaults.CustomerKeyMask = before;
            }
        }

        // Administration/Custom Strings: a renamed label is kept and read back with the layouts.
        [Fact]
        public void CustomStringSavedAndReadBack()
        {
            SaveInDialog<Dialogs.dlgCustomStrings>("navBarItemCustomStrings_LinkClicked", (f, t) =>
            {
                // If "Project" has no row yet, one is added; otherwise its Custom text is changed,
                // so either state of the shared database works.
                DataRow r = t.Select("[Default] = 'Project'").SingleOrDefault();
                if (r == null) t.Rows.Add("Project", "Assignment"); else r["Custom"] = "Assignment";
            });
            // The cached custom-string table is cleared, and the layouts are loaded again before
            // the label is read.
            FormLayout.dtCustString = null;
            FormLayout.LoadLayouts();
            Assert.Equal("Assignment", FormLayout.GetCustomLabel("Project"));
        }

        // Administration/Business Calendar: a period added is numbered after the last one and
        // found by the program's period look-up.
        [Fact]
        public void CalendarPeriodAddedIsFound()
        {
            int id = 0;
            SaveInDialog<Dialogs.dlgBusinessCalendar>("navBarItemCalendarEdit_LinkClicked", (f, t) =>
            {
                DataRow r = t.NewRow();
                r["StartTime"] = new DateTime(2031, 3, 1);
                r["FinishTime"] = new DateTime(2031, 3, 31, 23, 59, 59);
                r["MonthLabel"] = "March";
                r["YearLabel"] = "2031";
                t.Rows.Add(r);
                // PeriodId is read right after Rows.Add and before Save, so the table has to
                // assign it when the row is added.
                id = Convert.ToInt32(r["PeriodId"]);
            });
            Assert.Equal("March", FMain.CalendarLookup.FindByPeriodId(id).MonthLabel);
            // A date in the middle of the new period lies between its start and finish, so the
            // period look-up by date has to return the new id.
            Assert.Equal(id, Utilities.GetPeriodIdFromDate(new DateTime(2031, 3, 15)));
        }

        // Administration/Activity Categories: a category added is numbered after the last one and
        // read into the program's category look-up.
        [Fact]
        public void ActivityCategoryAddedReachesTheLookup()
        {
            int id = 0;
            SaveInDialog<Dialogs.dlgCategoryEdit>("navBarItemAdmActivityCategory_LinkClicked", (f, t) =>
            {
                DataRow r = t.NewRow();
                r["Category"] = "Follow-up";
                t.Rows.Add(r);
                id = Convert.ToInt32(r["CategoryId"]);
            });
            // A positive id shows that the key was assigned when the row was added.
            Assert.True(id > 0);
            Assert.Equal("Follow-up", FMain.ActivityCategoryDef.Single(c => c.CategoryId == id).Category);
        }

        // Administration/Company Score Setup: the default definition's label and header saved there
        // are the ones the score grids read when the dialog closes.
        [Fact]
        public void CompanyScoreDefinitionSavedAndRead()
        {
            // Rights.Administrator is static, so the earlier value is kept and restored in
            // finally.
            bool admin = Rights.Administrator;
            try
            {
                using (FMain main = new FMain())
                {
                    // The right is granted after FMain is built and before the score dialog is
                    // opened.
                    Rights.Administrator = true;
                    MessageBoxes.AnswerDialog<Dialogs.dlgCompanyScore>(f =>
                    {
                        var grid = Field<DevExpress.XtraVerticalGrid.VGridControl>(f, "vGridControl1");
                        // Column 0 of the vertical grid holds the definition with id DEF. Its
                        // first label and header are changed there, and the bar handler is called
                        // before the dialog closes.
                        Assert.Equal("DEF", grid.GetCellValue(Field<DevExpress.XtraVerticalGrid.Rows.EditorRow>(f, "rowId"), 0));
                        grid.SetCellValue(Field<DevExpress.XtraVerticalGrid.Rows.EditorRow>(f, "rowLabel1"), 0, "Budget known");
                        grid.SetCellValue(Field<DevExpress.XtraVerticalGrid.Rows.EditorRow>(f, "rowHeader1"), 0, "B");
                        Invoke(f, "barLargeButtonItem1_ItemClick", null, null);
                    }, DialogResult.OK, () => Invoke(main, "navBarItemAdmCompanyScores_LinkClicked", null, null));
                }
            }
            finally
            {
                Rights.Administrator = admin;
            }
            // The first entry of CompanyScoreDef is expected to be that definition once the dialog
            // has closed.
            Assert.Equal("Budget known", FMain.CompanyScoreDef[0].Label1);
            Assert.Equal("B", FMain.CompanyScoreDef[0].Header1);
        }

        // Administration/Project Score Setup: a definition added there is the one the project
        // score grids read.
        [Fact]
        public void ProjectScoreDefinitionAddedIsRead()
        {
            SaveInDialog<Dialogs.dlgProjectScore>("navBarItemAdmProjectScores_LinkClicked", (f, t) =>
            {
                DataRow r = t.NewRow();
                r["Id"] = "DEF";
                r["Label1"] = "Decision maker met";
                r["Header1"] = "D";
                r["Value1"] = 20;
                t.Rows.Add(r);
            });
            Lookups.ProjectScoreDefRow def = FMain.ProjectScoreDef.Single(d => d.Id == "DEF");
            Assert.Equal("D", def.Header1);
            Assert.Equal(20, def.Value1);
            // Header2 was never set and is expected to be read as an empty string.
            Assert.Equal("", def.Header2);
        }

        // The report designer's Change Style/Pivot shows the query's columns as pivot fields
        // before the View page was ever shown, and Save As keeps the style with the view.
        [Fact]
        public void PivotStyleShownAndSavedWithTheView()
        {
            NewCompany("Pivot company", "Aabenraa");
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            using (FMain main = new FMain())
            {
                main.LoadViewList();
                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                Dialogs.dlgQueryDesigner qd = OpenForm<Dialogs.dlgQueryDesigner>();
                Field<Control>(qd, "memoEdit1").Text = "SELECT [Name], [City] FROM [caltato].[Company]";
                // The pivot handler is called with only the SQL page's text set; the two fields
                // match the query's two columns, Name and City.
                Invoke(qd, "barLargeButtonItemPivot_ItemClick", null, null);
                var pivot = Field<DevExpress.XtraPivotGrid.PivotGridControl>(qd, "pivotGridControl1");
                Assert.Equal(2, pivot.Fields.Count);
                MessageBoxes.AnswerDialog<Dialogs.dlgQuerySaveAs>(d =>
                {
                    d.textEditViewName.EditValue = "Companies pivot";
                    d.comboBoxEditGroupName.EditValue = "Admin views";
                    Field<Button>(d, "simpleButtonOK").PerformClick();
                }, DialogResult.OK, () => Invoke(qd, "barLargeButtonItem2_ItemClick", null, null));
                qd.Close();
            }
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("SELECT [GridMode] FROM [caltato].[ViewGlobal] WHERE [ViewName] = 'Companies pivot'", c))
            {
                c.Open();
                // The pivot style is stored in ViewGlobal as GridMode 3.
                Assert.Equal(3, Convert.ToInt32(cmd.ExecuteScalar()));
            }
        }

        // The report designer's "SQL only" check turns the visual query page off; the SQL typed on
        // the SQL page is then what Save As stores.
        [Fact]
        public void SqlOnlyDesignSavesTheTypedSql()
        {
            const string sql = "SELECT [Name] FROM [caltato].[Company] WHERE [City] = 'Tarm'";
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            using (FMain main = new FMain())
            {
                main.LoadViewList();
                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                Dialogs.dlgQueryDesigner qd = OpenForm<Dialogs.dlgQueryDesigner>();
                var advanced = Field<DevExpress.XtraBars.BarEditItem>(qd, "barEditItemAdvanced");
                // The check box is reached through BarItemLink's private Views list: the link's
                // first view is a ToolStripControlHost whose control holds a single CheckBox.
                var views = (System.Collections.Generic.List<ToolStripItem>)typeof(DevExpress.XtraBars.BarItemLink)
                    .GetField("Views", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(advanced.Links[0]);
                Control check = ((ToolStripControlHost)views[0]).Control.Controls.OfType<CheckBox>().Single();
                // The user clicks the check box in the designer's bar.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(check, new object[] { EventArgs.Empty });
                // With the check set, the visual query page is disabled.
                Assert.False(Field<DevExpress.XtraTab.XtraTabPage>(qd, "xtraTabPageQuery").PageEnabled);
                Field<DevExpress.XtraTab.XtraTabControl>(qd, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(qd, "xtraTabPageSQL");
                Field<Control>(qd, "memoEdit1").Text = sql;
                MessageBoxes.AnswerDialog<Dialogs.dlgQuerySaveAs>(d =>
                {
                    d.textEditViewName.EditValue = "SQL only view";
                    d.comboBoxEditGroupName.EditValue = "Admin views";
                    Field<Button>(d, "simpleButtonOK").PerformClick();
                }, DialogResult.OK, () => Invoke(qd, "barLargeButtonItem2_ItemClick", null, null));
                qd.Close();
            }
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("SELECT [SQLText] FROM [caltato].[ViewGlobal] WHERE [ViewName] = 'SQL only view'", c))
            {
                c.Open();
                Assert.Equal(sql, cmd.ExecuteScalar());
            }
        }

        // The report designer's preview of SQL with an error gives its connection back: the next
        // preview gets its rows even from a pool of one connection.
        [Fact]
        public void FailedPreviewGivesItsConnectionBack()
        {
            NewCompany("Preview company", "Lemvig");
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            using (FMain main = new FMain())
            {
                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                using (Dialogs.dlgQueryDesigner qd = OpenForm<Dialogs.dlgQueryDesigner>())
                {
                    ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings").GetProperty("Default").GetValue(null, null);
                    // The connection pool is limited to one connection with a three-second connect
                    // timeout. If the failed preview kept its connection, the next preview would
                    // wait for it and time out.
                    settings["BRAREVAN2ConnectionString"] = settings["BRAREVAN2ConnectionString"] + ";Max Pool Size=1;Connect Timeout=3";
                    Control memo = Field<Control>(qd, "memoEdit1");
                    memo.Text = "SELECT [NoSuchColumn] FROM [caltato].[Company]";
                    // Exactly one message box, "Error in SQL", is expected from the query on the
                    // unknown column.
                    Assert.Equal(new[] { "Error in SQL" }, MessageBoxes.Answer(DialogResult.OK, () => Invoke(qd, "barLargeButtonItemGrid_ItemClick", null, null)));
                    memo.Text = "SELECT [Name] FROM [caltato].[Company] WHERE [City] = 'Lemvig'";
                    Invoke(qd, "barLargeButtonItemGrid_ItemClick", null, null);
                    // The second preview has to show, in row 0, the company created in that city.
                    Assert.Equal("Preview company", Field<DevExpress.XtraGrid.Views.Grid.GridView>(qd, "gridView1").GetRowCellValue(0, "Name"));
                }
            }
        }

        // Save As on a stored view opened in the report designer adds a new view; the stored one
        // keeps its name.
        [Fact]
        public void SaveAsOfAStoredViewAddsANewView()
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[ViewGlobal] ([ViewName], [ViewGroup], [IconIndex], [SQLText], [GridSettings], [GridMode], [Personal], [ReqSecLevel], [CreatedBy]) VALUES ('Stored view', 'Old views', 0, 'SELECT [Name] FROM [caltato].[Company]', '', 0, 0, 0, 'SA')", c))
            {
                c.Open();
                cmd.ExecuteNonQuery();
            }
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            // The designer is built directly with the main window, and it is loaded with the
            // stored view before it is shown.
            using (FMain main = new FMain())
            using (Dialogs.dlgQueryDesigner qd = new Dialogs.dlgQueryDesigner(main))
            {
                main.LoadViewList();
                qd.LoadQueryDesign("Stored view");
                qd.Show();
                MessageBoxes.AnswerDialog<Dialogs.dlgQuerySaveAs>(d =>
                {
                    d.textEditViewName.EditValue = "Copy of stored view";
                    d.comboBoxEditGroupName.EditValue = "Old views";
                    Field<Button>(d, "simpleButtonOK").PerformClick();
                }, DialogResult.OK, () => Invoke(qd, "barLargeButtonItem2_ItemClick", null, null));
            }
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT [ViewName] FROM [caltato].[ViewGlobal] WHERE [ViewName] IN ('Stored view', 'Copy of stored view') ORDER BY [ViewName]", c))
            {
                DataTable views = new DataTable();
                da.Fill(views);
                // Both names exist afterwards, ordered by name, so the stored view was not
                // renamed.
                Assert.Equal(new[] { "Copy of stored view", "Stored view" }, views.Rows.Cast<DataRow>().Select(r => (string)r["ViewName"]));
            }
        }

        // The report designer's ReMap before any preview leaves the plain grid working: the next
        // preview shows its rows.
        [Fact]
        public void ReMapBeforeAnyPreviewLeavesTheGridWorking()
        {
            NewCompany("ReMap company", "Struer");
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            using (FMain main = new FMain())
            {
                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                using (Dialogs.dlgQueryDesigner qd = OpenForm<Dialogs.dlgQueryDesigner>())
                {
                    // ReMap runs before any preview has filled the grid, and the preview after it
                    // still has to show the company created in that city.
                    Invoke(qd, "barLargeButtonItemReMap_ItemClick", null, null);
                    Field<Control>(qd, "memoEdit1").Text = "SELECT [Name] FROM [caltato].[Company] WHERE [City] = 'Struer'";
                    Invoke(qd, "barLargeButtonItemGrid_ItemClick", null, null);
                    Assert.Equal("ReMap company", Field<DevExpress.XtraGrid.Views.Grid.GridView>(qd, "gridView1").GetRowCellValue(0, "Name"));
                }
            }
        }

        // The report designer's Export XML of a new design that was never saved writes its query.
        [Fact]
        public void UnsavedDesignIsExported()
        {
            const string sql = "SELECT [Name] FROM [caltato].[Company] WHERE [City] = 'Skagen'";
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "view-" + Guid.NewGuid().ToString("N") + ".xml");
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            using (FMain main = new FMain())
            {
                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                using (Dialogs.dlgQueryDesigner qd = OpenForm<Dialogs.dlgQueryDesigner>())
                {
                    // The SQL is set on the query builder itself rather than typed into the memo.
                    Field<ActiveDatabaseSoftware.ActiveQueryBuilder.QueryBuilder>(qd, "queryBuilder1").SQL = sql;
                    AnswerFileDialog(file, "Save", () => Invoke(qd, "barLargeButtonItemExportXML_ItemClick", null, null));
                }
            }
            BrareVan.DialogsDS.QueryDesignerDS exported = new BrareVan.DialogsDS.QueryDesignerDS();
            // The file is read back through the program's own QueryDesignerDS ViewGlobal schema,
            // and row 0 holds the exported design.
            exported.ViewGlobal.ReadXml(file);
            System.IO.File.Delete(file);
            Assert.Equal(sql, exported.ViewGlobal.Rows[0]["SQLText"]);
        }

        // In "SQL only" mode the report designer's Export XML writes the SQL typed on the SQL page.
        [Fact]
        public void SqlOnlyExportWritesTheTypedSql()
        {
            const string sql = "SELECT [Name] FROM [caltato].[Company] WHERE [City] = 'Thisted'";
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "view-" + Guid.NewGuid().ToString("N") + ".xml");
            if (FMain.Alerter == null)
                FMain.Alerter = new DevExpress.XtraBars.Alerter.AlertControl();
            using (FMain main = new FMain())
            {
                Invoke(main, "simpleButton1_Click", null, EventArgs.Empty);
                using (Dialogs.dlgQueryDesigner qd = OpenForm<Dialogs.dlgQueryDesigner>())
                {
                    var advanced = Field<DevExpress.XtraBars.BarEditItem>(qd, "barEditItemAdvanced");
                    var views = (System.Collections.Generic.List<ToolStripItem>)typeof(DevExpress.XtraBars.BarItemLink)
                        .GetField("Views", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(advanced.Links[0]);
                    // The same check box as in SqlOnlyDesignSavesTheTypedSql is clicked through
                    // the protected OnClick before the SQL is typed on the SQL page.
                    Control check = ((ToolStripControlHost)views[0]).Control.Controls.OfType<CheckBox>().Single();
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(check, new object[] { EventArgs.Empty });
                    Field<DevExpress.XtraTab.XtraTabControl>(qd, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(qd, "xtraTabPageSQL");
                    Field<Control>(qd, "memoEdit1").Text = sql;
                    AnswerFileDialog(file, "Save", () => Invoke(qd, "barLargeButtonItemExportXML_ItemClick", null, null));
                }
            }
            BrareVan.DialogsDS.QueryDesignerDS exported = new BrareVan.DialogsDS.QueryDesignerDS();
            exported.ViewGlobal.ReadXml(file);
            System.IO.File.Delete(file);
            Assert.Equal(sql, exported.ViewGlobal.Rows[0]["SQLText"]);
        }

        // Answers the file dialog the job opens with the given file name and button.
        static void AnswerFileDialog(string file, string button, Action job)
        {
            // A Windows Forms timer ticks on the UI thread while the file dialog's modal loop
            // runs, so it can fill in the dialog the job is waiting on. Disposing the timer after
            // the job returns stops it.
            using (Timer t = new Timer { Interval = 100 })
            {
                bool done = false;
                t.Tick += (s, e) =>
                {
                    // The file dialog is found among the open forms by its type name DialogForm.
                    // ToList copies the forms first, because clicking the button closes the dialog
                    // and changes that collection, and done makes later ticks do nothing.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (!done && f.Visible && f.GetType().Name == "DialogForm")
                        {
                            done = true;
                            // The editable ComboBox in DropDown style is the file-name box, and
                            // its text is set to the full path.
                            Descendants(f).First(c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                            // Button text is compared without the mnemonic ampersand, so "&Save"
                            // matches "Save".
                            Descendants(f).OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
                        }
                };
                t.Start();
                // The job runs on this thread, and the timer's ticks answer its dialog while it
                // waits.
                job();
            }
        }

        /// <summary>
        /// Depth-first, each control before its own children, through every nested Controls
        /// collection; it is used to find controls inside the file dialog.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child))
                    yield return d;
            }
        }
    }
}
