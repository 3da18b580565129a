using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The main window's Search group and the company editor a search opens, as a user runs them,
    // against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class CompanySearchTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;
        readonly ApplicationSettingsBase settings;

        public CompanySearchTests(CrmDatabaseFixture db)
        {
            this.db = db;
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            settings.Reload();
            settings["KeyFieldChangeWarning"] = true;
            FormLayout.LoadLayouts();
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

        int NewCompany(string name)
        {
            return Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DNK'", "@N", name));
        }

        static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        static object Invoke(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        // The last window of type T the job opened: a panel of the main window, else a window of its own.
        static T Open<T>(FMain main = null) where T : Form
        {
            Application.DoEvents();
            return main != null ? main.MdiChildren.OfType<T>().Last() : Application.OpenForms.OfType<T>().Last();
        }

        // Types into an editor as the user does (through its text box), so the value goes to the binding.
        static void Type(Control edit, string text)
        {
            edit.Controls.OfType<TextBox>().First().Text = text;
        }

        static GridView View(Form panel)
        {
            return Field<GridView>(panel, "gridView1");
        }

        // Companies: the name typed in the criteria box finds the company; a double-click on its row
        // opens the company editor with the company's fields, and no key-field warning comes up
        // while it loads them (the user changed nothing).
        [Fact]
        public void CompanySearchOpensTheCompanyByDoubleClick()
        {
            int id = NewCompany("Searchable Hansen ApS");
            Utilities.LoadLookups();
            using (FMain main = new FMain())
            {
                Invoke(main, "navBarItemSearchCompany_LinkClicked", null, null);
                wpCompanySearch panel = Open<wpCompanySearch>(main);
                Field<BarEditItem>(panel, "barEditItemCriteria").EditValue = "Searchable H";
                Invoke(panel, "StartSearch");
                GridView view = View(panel);
                Assert.Equal(1, view.RowCount);
                view.FocusedRowHandle = 0;
                var shown = MessageBoxes.Answer(DialogResult.Cancel, () => Invoke(panel, "gridView1_DoubleClick", view, EventArgs.Empty));
                FCompany editor = Open<FCompany>();
                try
                {
                    Assert.Empty(shown);
                    Assert.Equal(id, editor.CompanyId);
                    Assert.Equal("Searchable Hansen ApS", Field<Control>(editor, "textEdit1").Text);
                    Assert.Equal("Denmark", Field<Control>(editor, "lookUpEdit3").Text);
                    Assert.True(Field<Control>(editor, "textEdit1").Width > 0);
                }
                finally { editor.Close(); panel.Close(); }
            }
        }

        // The company editor: what the user types goes to the record, Save turns on, and saving
        // writes it to the database.
        [Fact]
        public void CompanyEditorSavesTheTypedAddress()
        {
            int id = NewCompany("Saving Jensen A/S");
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", id);
                // The More menu holds no editors without caption or job.
                Assert.DoesNotContain(Field<BarSubItem>(editor, "barSubItem5").ItemLinks, l => l.Item is BarEditItem);
                BarItem save = Field<BarItem>(editor, "barButtonSave");
                Assert.False(save.Enabled);
                Type(Field<Control>(editor, "textEdit2"), "Nygade 7");
                Assert.True(save.Enabled);
                Invoke(editor, "barButtonItem3_ItemClick", null, null);
                Assert.Equal("Nygade 7", Scalar("SELECT [Address1] FROM [caltato].[Company] WHERE [CompanyId] = @C", "@C", id));
                Assert.False(save.Enabled);
            }
            finally { editor.Close(); }
        }

        // The company editor's score line: the row the navigator's + adds and the point the user ticks
        // are saved for the company when the user leaves the line, and My Company Scores lists it.
        [Fact]
        public void CompanyScoreIsKeptAndListed()
        {
            int id = NewCompany("Scored Hansen A/S");
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", id);
                UserControls.ucScore score = Field<UserControls.ucScore>(editor, "ucScoreLine1");
                DevExpress.XtraGrid.GridControl grid = Field<DevExpress.XtraGrid.GridControl>(score, "gridControl1");
                Invoke(score, "gridControl1_EmbeddedNavigator_ButtonClick", grid.EmbeddedNavigator,
                    new DevExpress.XtraEditors.NavigatorButtonClickEventArgs(grid.EmbeddedNavigator.Buttons.Append));
                GridView view = Field<GridView>(score, "gridView1");
                grid.Focus();
                view.SetRowCellValue(view.FocusedRowHandle, "S2", true);
                Field<Control>(editor, "textEdit2").Focus();
                Assert.Equal(true, Scalar("SELECT [S2] FROM [caltato].[CompanyScore] WHERE [CompanyId] = @C AND [ScoreId] = 'DEF'", "@C", id));
            }
            finally { MessageBoxes.Answer(DialogResult.No, editor.Close); }
            using (MainPanels.wpCompanyScores panel = new MainPanels.wpCompanyScores())
            {
                panel.Show();
                GridView list = View(panel);
                int row = Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt32(list.GetRowCellValue(i, "CompanyId")) == id);
                Assert.Equal(1, Convert.ToInt32(list.GetRowCellValue(row, "Score")));
            }
        }

        // A company with a score, then one without, opened from the search into the same editor: the
        // score navigator shows + disabled for the first and usable for the second, and the score
        // the user adds through it is stored for the second.
        [Fact]
        public void ReusedEditorOffersTheScoreAppendForACompanyWithoutScore()
        {
            int a = NewCompany("Reuse Scored A/S"), b = NewCompany("Reuse Unscored A/S");
            Scalar("INSERT INTO [caltato].[CompanyScore] ([CompanyId], [ScoreId]) VALUES (@C, 'DEF')", "@C", a);
            Utilities.LoadLookups();
            using (FMain main = new FMain())
            {
                Invoke(main, "navBarItemSearchCompany_LinkClicked", null, null);
                wpCompanySearch panel = Open<wpCompanySearch>(main);
                Field<BarEditItem>(panel, "barEditItemCriteria").EditValue = "Reuse ";
                Invoke(panel, "StartSearch");
                GridView view = View(panel);
                view.FocusedRowHandle = RowOf(view, "CompanyId", a);
                Invoke(panel, "gridView1_DoubleClick", view, EventArgs.Empty);
                FCompany editor = Open<FCompany>();
                try
                {
                    UserControls.ucScore score = Field<UserControls.ucScore>(editor, "ucScoreLine1");
                    DevExpress.XtraGrid.GridControl grid = Field<DevExpress.XtraGrid.GridControl>(score, "gridControl1");
                    // The + the user sees: the navigator's tool strip button for Append.
                    Func<ToolStripItem> append = () => grid.EmbeddedNavigator.Controls.OfType<ToolStrip>().Single().Items
                        .Cast<ToolStripItem>().Single(i => i.Tag == grid.EmbeddedNavigator.Buttons.Append);
                    Assert.False(append().Enabled);
                    view.FocusedRowHandle = RowOf(view, "CompanyId", b);
                    Invoke(panel, "gridView1_DoubleClick", view, EventArgs.Empty);
                    Assert.Same(editor, Open<FCompany>());
                    Assert.True(append().Visible && append().Enabled);
                    append().PerformClick();
                    GridView scores = Field<GridView>(score, "gridView1");
                    grid.Focus();
                    scores.SetRowCellValue(scores.FocusedRowHandle, "S2", true);
                    Field<Control>(editor, "textEdit2").Focus();
                    Assert.Equal(true, Scalar("SELECT [S2] FROM [caltato].[CompanyScore] WHERE [CompanyId] = @C", "@C", b));
                }
                finally { MessageBoxes.Answer(DialogResult.No, editor.Close); panel.Close(); }
            }
        }

        // A score the user adds through the + for one company, then another company without score
        // opened in the same editor: the score navigator offers the + again.
        [Fact]
        public void ScoreAppendIsOfferedAgainAfterAScoreWasAdded()
        {
            int a = NewCompany("Append Again A/S"), b = NewCompany("Append Again B/S");
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", a);
                UserControls.ucScore score = Field<UserControls.ucScore>(editor, "ucScoreLine1");
                DevExpress.XtraGrid.GridControl grid = Field<DevExpress.XtraGrid.GridControl>(score, "gridControl1");
                Func<ToolStripItem> append = () => grid.EmbeddedNavigator.Controls.OfType<ToolStrip>().Single().Items
                    .Cast<ToolStripItem>().Single(i => i.Tag == grid.EmbeddedNavigator.Buttons.Append);
                append().PerformClick();
                GridView scores = Field<GridView>(score, "gridView1");
                grid.Focus();
                scores.SetRowCellValue(scores.FocusedRowHandle, "S2", true);
                Field<Control>(editor, "textEdit2").Focus();
                Assert.Equal(true, Scalar("SELECT [S2] FROM [caltato].[CompanyScore] WHERE [CompanyId] = @C", "@C", a));
                MessageBoxes.Answer(DialogResult.No, () => Invoke(editor, "OpenCompany", b));
                Assert.True(append().Visible && append().Enabled);
            }
            finally { MessageBoxes.Answer(DialogResult.No, editor.Close); }
        }

        // Changing the company name asks first when the user wants the warning; Cancel keeps the name.
        [Fact]
        public void ChangingTheNameAsksFirstAndCancelKeepsIt()
        {
            int id = NewCompany("Warned Olsen I/S");
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", id);
                Control name = Field<Control>(editor, "textEdit1");
                var shown = MessageBoxes.Answer(DialogResult.Cancel, () => Type(name, "Renamed"));
                Assert.Single(shown);
                Assert.Equal("Warned Olsen I/S", name.Text);
            }
            finally { editor.Close(); }
        }

        // The company editor's tabs show what is linked to the company: its contacts, its
        // activities, its projects and its orders, each on its tab as the user selects it.
        [Fact]
        public void CompanyEditorTabsShowTheLinkedRecords()
        {
            int id = NewCompany("Linked Nielsen A/S");
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Karen', @LastNames = 'Linked', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = @C, @Country = 'DNK'", "@C", id));
            int project = Convert.ToInt32(Scalar("EXEC [caltato].[spNewProjectOnCompany] @Name = 'Linked website', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = @C", "@C", id));
            Scalar("EXEC [caltato].[spNewActivity] @CompanyId = @C, @ContactId = @K, @ProjectId = @P, @CampaignId = 0, @PositionId = 0, @TypeId = 1, @Subject = 'Linked kick-off', @StartTime = @S, @FinishTime = @S, @CreatedBy = 'SA', @Owner = 'SA'",
                "@C", id, "@K", contact, "@P", project, "@S", DateTime.Today.AddHours(10));
            Scalar("EXEC [caltato].[spNewOrder] @CompanyId = @C, @ContactId = @K, @ProjectId = @P, @PeriodId = 0, @CampaignId = 0, @CreatedOn = @S, @CreatedBy = 'SA', @Heading = 'Linked offer'",
                "@C", id, "@K", contact, "@P", project, "@S", DateTime.Today);
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", id);
                var tabs = Field<DevExpress.XtraLayout.TabbedControlGroup>(editor, "LinkedTabs");
                Func<string, string, object> first = (frame, column) =>
                {
                    GridView v = Field<GridView>(Field<Control>(editor, frame), "gridView1");
                    return v.RowCount == 0 ? null : v.GetRowCellValue(0, v.Columns[column]);
                };
                Assert.Equal("Linked", first("ucContacts1", "LastNames"));
                tabs.SelectedTabPage = Field<DevExpress.XtraLayout.LayoutControlGroup>(editor, "TabActivities");
                Assert.Equal("Linked kick-off", first("ucActivities1", "Subject"));
                tabs.SelectedTabPage = Field<DevExpress.XtraLayout.LayoutControlGroup>(editor, "TabProjects");
                Assert.Equal("Linked website", first("ucProjects1", "Name"));
                tabs.SelectedTabPage = Field<DevExpress.XtraLayout.LayoutControlGroup>(editor, "layoutControlGroupOrders");
                Assert.Equal("Linked offer", first("ucOrders1", "Heading"));
            }
            finally { editor.Close(); }
        }

        // Companies by Criteria: the criteria dialog builds the query from what the user fills in
        // (here a zip range and a country), and the criteria tab shows the companies that meet it,
        // with their potential and country as a new database names them.
        [Fact]
        public void CriteriaSearchFindsTheCompaniesInTheZipRange()
        {
            int inside = NewCompany("Criteria Inside A/S");
            int outside = NewCompany("Criteria Outside A/S");
            Scalar("UPDATE [caltato].[Company] SET [Zip] = '7100' WHERE [CompanyId] = @C", "@C", inside);
            Scalar("UPDATE [caltato].[Company] SET [Zip] = '9000' WHERE [CompanyId] = @C", "@C", outside);
            Utilities.LoadLookups();
            // The dialog's Search as the main window's handler then runs it (the dialog's Load reads the
            // trade codes beside the program, which the test runner is not, so the country list is
            // filled from the countries as Load fills it).
            using (FMain main = new FMain())
            using (Dialogs.dlgCompanyQuery d = new Dialogs.dlgCompanyQuery())
            {
                Field<Control>(d, "textEditZipFrom").Text = "7000";
                Field<Control>(d, "textEditZipTo").Text = "7999";
                var countries = Field<DevExpress.XtraEditors.CheckedListBoxControl>(d, "checkedListBoxControlCountry");
                foreach (Lookups.CountryRow dr in FMain.CountryLookup)
                    countries.Items.Add(dr.Country, dr.Name, dr.Country == "DNK" ? CheckState.Checked : CheckState.Unchecked, true);
                Invoke(d, "simpleButton1_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, d.DialogResult);
                wpCompanySearch panel = new wpCompanySearch { MdiParent = main, SearchScope = SearchType.stCriteria };
                panel.Show();
                panel.StartSearchByCriteria(d.sSQL, d.sSQLTranslated);
                try
                {
                    GridView view = View(panel);
                    var ids = Enumerable.Range(0, view.RowCount).Select(i => Convert.ToInt32(view.GetRowCellValue(i, "CompanyId"))).ToList();
                    Assert.Contains(inside, ids);
                    Assert.DoesNotContain(outside, ids);
                    int row = ids.IndexOf(inside);
                    Assert.Equal("None", view.GetRowCellValue(row, "Potential"));
                    Assert.Equal("Denmark", view.GetRowCellValue(row, "Country"));
                }
                finally { panel.Close(); }
            }
        }

        // Companies by Criteria with a turnover bound that has decimals, on a machine whose culture
        // writes a decimal comma: the query compares against the bound, so only the larger company is found.
        [Fact]
        public void CriteriaSearchWithADecimalTurnoverBoundUnderACommaCulture()
        {
            int big = NewCompany("Turnover Big A/S");
            int small = NewCompany("Turnover Small A/S");
            Scalar("UPDATE [caltato].[Company] SET [TurnOver] = 3 WHERE [CompanyId] = @C", "@C", big);
            Scalar("UPDATE [caltato].[Company] SET [TurnOver] = 2 WHERE [CompanyId] = @C", "@C", small);
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("da-DK");
            try
            {
                using (FMain main = new FMain())
                using (Dialogs.dlgCompanyQuery d = new Dialogs.dlgCompanyQuery())
                {
                    Field<DevExpress.XtraEditors.CalcEdit>(d, "calcEditTurnoverFrom").Value = 2.5m;
                    Invoke(d, "simpleButton1_Click", null, EventArgs.Empty);
                    wpCompanySearch panel = new wpCompanySearch { MdiParent = main, SearchScope = SearchType.stCriteria };
                    panel.Show();
                    MessageBoxes.Answer(DialogResult.OK, () => panel.StartSearchByCriteria(d.sSQL, d.sSQLTranslated));
                    try
                    {
                        GridView view = View(panel);
                        var ids = Enumerable.Range(0, view.RowCount).Select(i => Convert.ToInt32(view.GetRowCellValue(i, "CompanyId"))).ToList();
                        Assert.Contains(big, ids);
                        Assert.DoesNotContain(small, ids);
                    }
                    finally { panel.Close(); }
                }
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        // The row of the view whose field holds the value (-1 if none).
        static int RowOf(GridView view, string field, object value)
        {
            for (int i = 0; i < view.RowCount; i++)
                if (Equals(view.GetRowCellValue(i, field), value)) return i;
            return -1;
        }

        // The quick search box: Enter with three letters or more opens the quick search on what
        // was typed; a double-click on the company found opens it and closes the quick search.
        [Fact]
        public void QuickSearchOpensTheCompanyFound()
        {
            int id = NewCompany("Quicksilver Hansen A/S");
            using (FMain main = new FMain())
            using (DevExpress.XtraEditors.TextEdit box = new DevExpress.XtraEditors.TextEdit { Text = "Quicksilver" })
            {
                Invoke(main, "repositoryItemTextEdit1_KeyDown", box, new KeyEventArgs(Keys.Enter));
                Dialogs.dlgQuickSearch quick = Open<Dialogs.dlgQuickSearch>();
                GridView view = Field<GridView>(quick, "gvSearch");
                int row = RowOf(view, "ID", id);
                Assert.True(row >= 0);
                view.FocusedRowHandle = row;
                Invoke(quick, "gvSearch_DoubleClick", view, EventArgs.Empty);
                FCompany editor = Open<FCompany>();
                try
                {
                    Assert.Equal(id, editor.CompanyId);
                    Assert.True(quick.IsDisposed);
                }
                finally { editor.Close(); }
            }
        }

        // Full Text Search: the words typed find the company whose text holds them (on the text
        // tabs page), and a double-click on the hit opens the company.
        [Fact]
        public void FullTextSearchFindsTheCompanyText()
        {
            int id = NewCompany("Fulltext Madsen ApS");
            Scalar("UPDATE [caltato].[Company] SET [Text] = 'They plan quartzite terraces' WHERE [CompanyId] = @C", "@C", id);
            FullText.FullTextMain search = new FullText.FullTextMain();
            search.Show();
            try
            {
                Field<BarEditItem>(search, "barEditItemSearch").EditValue = "quartzite";
                Invoke(search, "PerformQuery");
                GridView tabs = Field<GridView>(search, "gridViewTabs");
                int row = RowOf(tabs, "ParentId", id);
                Assert.True(row >= 0);
                Assert.Equal("Comp", tabs.GetRowCellValue(row, "ParentType"));
                tabs.FocusedRowHandle = row;
                Invoke(search, "gridViewTabs_DoubleClick", tabs, EventArgs.Empty);
                FCompany editor = Open<FCompany>();
                Assert.Equal(id, editor.CompanyId);
                editor.Close();
            }
            finally { search.Close(); }
        }

        // Delete in the company editor, confirmed with Yes, removes the company and the contact that
        // worked only there; No keeps both.
        [Fact]
        public void DeleteRemovesTheCompanyAndItsOwnContact()
        {
            int id = NewCompany("Deleted Holm ApS");
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Ole', @LastNames = 'Holm', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = @C, @Country = 'DNK'", "@C", id));
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", id);
                var asked = MessageBoxes.Answer(DialogResult.No, () => Invoke(editor, "barLargeButtonItemDelete_ItemClick", null, null));
                Assert.Single(asked);
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Company] WHERE [CompanyId] = @C", "@C", id)));
                MessageBoxes.Answer(DialogResult.Yes, () => Invoke(editor, "barLargeButtonItemDelete_ItemClick", null, null));
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Company] WHERE [CompanyId] = @C", "@C", id)));
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Contact] WHERE [ContactId] = @K", "@K", contact)));
            }
            finally { if (!editor.IsDisposed) editor.Close(); }
        }

        // Merge in the company editor: with one company open it asks for two; with the duplicate
        // open beside it, OK in the merge dialog moves the duplicate's contacts to the company and
        // deletes the duplicate.
        [Fact]
        public void MergeMovesTheOtherOpenCompanyIntoThisOne()
        {
            int id = NewCompany("Merged Kent A/S");
            int duplicate = NewCompany("Merged Kent (copy)");
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Kim', @LastNames = 'Kent', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = @C, @Country = 'DNK'", "@C", duplicate));
            FCompany editor = new FCompany(), other = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", id);
                Assert.Single(MessageBoxes.Answer(DialogResult.OK, () => Invoke(editor, "barLargeButtonItemMerge_ItemClick", null, null)));
                other.Show();
                Invoke(other, "OpenCompany", duplicate);
                MessageBoxes.AnswerDialog<Dialogs.dlgMergeCompany>(d => Invoke(d, "simpleButtonOK_Click", null, EventArgs.Empty), DialogResult.OK,
                    () => Invoke(editor, "barLargeButtonItemMerge_ItemClick", null, null));
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Company] WHERE [CompanyId] = @C", "@C", duplicate)));
                Assert.Equal(id, Convert.ToInt32(Scalar("SELECT [CompanyId] FROM [caltato].[Occupation] WHERE [ContactId] = @K", "@K", contact)));
            }
            finally { editor.Close(); if (!other.IsDisposed) other.Close(); }
        }
    }
}
