/*
 * Drives the main window's activity and forecast jobs by reading private fields and calling
 * private handlers through reflection, against the database the class fixture supplies. Before
 * each test the constructor points FMain's static logon settings at that database, reloads the
 * application settings, empties the Activity table and makes sure the entry class has an
 * Application object, so every test starts from the same state. Helpers insert rows and read
 * single values through parameterised SQL, log on by answering the logon dialog, and find the open
 * editor. Each test checks its result both in the database and in the window's bound data rows,
 * and Dispose stops the alerter afterwards.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The activity jobs of the main window: the to-do list, the calendar's new activity and the
    // activity editor it opens, against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class ActivityTests : IClassFixture<CrmDatabaseFixture>, IDisposable
    {
        /// <summary>
        /// One fixture instance is shared by every test of the class (xUnit's IClassFixture), so
        /// rows a test inserts outside Activity stay for later tests unless that test clears them.
        /// </summary>
        readonly CrmDatabaseFixture db;

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup runs before every test; the
        /// shared collection keeps these tests from running in parallel, which matters because
        /// everything set here is static.
        /// </summary>
        public ActivityTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // "host,port" is SQL Server's form for a TCP port, here the port the fixture's server
            // listens on.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            // SQL logon with the user name and password above instead of the Windows account.
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
            // Only activities are cleared, so each to-do and calendar check sees just the
            // activities its own test inserts.
            db.Execute("DELETE FROM [caltato].[Activity]");
            // These are static and would otherwise keep what an earlier test's window set.
            FMain.CloseReason = "";
            FMain.CloseErrorMessage = "";
            // The program's entry class, which hands FMain the command-line arguments.
            PropertyInfo app = typeof(FMain).Assembly.GetType("BrareVan.CashSingle").GetProperty("Application");
            // Created only once; a later test reuses the object already set, and Activator needs a
            // public parameterless constructor on the property's type.
            if (app.GetValue(null, null) == null)
                app.SetValue(null, Activator.CreateInstance(app.PropertyType), null);
        }

        /// <summary>
        /// Runs after each test, after its window has been disposed.
        /// </summary>
        public void Dispose()
        {
            MainWindowTests.StopAlerter();
        }

        object Scalar(string sql, params object[] nameValues)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                // A fresh connection per call, disposed with the using blocks, so no connection
                // outlives the query.
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Every activity gets type 1, a one-hour span from start, the owner also as creator, and
        /// the text "Notes on " plus the subject, which the to-do test reads back; SCOPE_IDENTITY
        /// returns a numeric value, hence the conversion to int.
        /// </summary>
        int NewActivity(string subject, string owner, DateTime start, bool done)
        {
            return Convert.ToInt32(Scalar("INSERT INTO [caltato].[Activity] (TypeId, StartTime, FinishTime, Subject, Text, Owner, CreatedBy, Done) VALUES (1, @s, @f, @t, @x, @o, @o, @d); SELECT SCOPE_IDENTITY()",
                "@s", start, "@f", start.AddHours(1), "@t", subject, "@x", "Notes on " + subject, "@o", owner, "@d", done));
        }

        /// <summary>
        /// Looks the field up on the object's runtime type only, so a private field declared on a
        /// base class is not found and GetValue is then called on null; a wrong T fails the cast.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Event handlers are called this way with null sender and arguments; an overloaded name
        /// makes GetMethod throw because the match is ambiguous.
        /// </summary>
        static void Invoke(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        // The main window as the user sees it after the logon (the licence is refused).
        void LogOn(FMain main)
        {
            // The outer OK dismisses the message box shown at logon; the inner call fills the
            // logon dialog that main.Show opens and clicks its OK button.
            MessageBoxes.Answer(DialogResult.OK, () =>
                MessageBoxes.AnswerDialog<dlgLogon>(dlg =>
                {
                    Field<Control>(dlg, "textEditServer").Text = "127.0.0.1," + db.Server.Port;
                    Field<Control>(dlg, "textEditDatabase").Text = "CCRMDB";
                    Field<Control>(dlg, "textEditUserId").Text = "sa";
                    Field<Control>(dlg, "textEditPassword").Text = SqlStandIn.SaPassword;
                    Field<Button>(dlg, "simpleButtonOK").PerformClick();
                }, DialogResult.OK, main.Show));
        }

        static FActivity OpenEditor()
        {
            // Single throws when no editor, or more than one, is open, so a test relying on this
            // must close editors it opened.
            return Application.OpenForms.OfType<FActivity>().Single();
        }

        // The to-do list holds the user's open activities, not done ones nor another user's; Mark
        // Complete, once confirmed, sets the selected activity done and takes it off the list, and
        // so does an activity set done in the editor opened from the list.
        [Fact]
        public void ToDoListsOpenActivitiesAndTakesDoneOnesOff()
        {
            // Two open activities of SA today; the done one and OTHER's one must be left off the
            // list, and the expected order follows their start times, 9:00 before 11:00.
            int first = NewActivity("Call Hansen", "SA", DateTime.Today.AddHours(9), false);
            int second = NewActivity("Visit Hansen", "SA", DateTime.Today.AddHours(11), false);
            NewActivity("Old visit", "SA", DateTime.Today.AddDays(-2), true);
            NewActivity("Someone else's call", "OTHER", DateTime.Today.AddHours(9), false);
            using (FMain main = new FMain())
            {
                LogOn(main);
                Invoke(main, "OpenToDo");
                WindowPanels.wpToDo todo = Field<WindowPanels.wpToDo>(main, "FormToDo");
                var rows = Field<MainPanelsDS.ToDoDS>(todo, "toDoDS").vToDo;
                Assert.Equal(new[] { "Call Hansen", "Visit Hansen" }, rows.Select(r => r.Subject).ToArray());
                // Show Text reads each activity's text for the rows' preview.
                Assert.True(rows[0].IsTextNull());
                // Turning Show Text on is what fills each row's text, which was null before.
                Field<BarCheckItem>(todo, "barCheckItemShowText").Checked = true;
                Assert.Equal("Notes on Call Hansen", rows[0].Text);

                // The rows' menu shows Move To beside its date editor.
                PopupMenu menu = Field<PopupMenu>(todo, "popupMenu1");
                // The menu is shown so its links build their views, which the next line reads.
                menu.ShowPopup(System.Drawing.Point.Empty);
                // BarItemLink keeps its views in a private list; the first view of the Move To
                // item hosts a control holding the label and the date editor.
                Control moveTo = ((ToolStripControlHost)(ToolStripItem)((System.Collections.IList)typeof(BarItemLink).GetField("Views", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Field<BarEditItem>(todo, "barEditItemMoveTo").Links[0]))[0]).Control;
                Assert.Equal("Move To", moveTo.Controls.OfType<Label>().Single().Text);
                Assert.Single(moveTo.Controls.OfType<DevExpress.XtraEditors.DateEdit>());
                ((ContextMenuStrip)typeof(PopupMenu).GetField("strip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(menu)).Close();

                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(todo, "gvToDo");
                // Row 0 is "Call Hansen", the activity held in first.
                view.FocusedRowHandle = view.GetRowHandle(0);
                view.SelectRow(view.FocusedRowHandle);
                // OK confirms Mark Complete; the single answered box is the confirmation.
                var shown = MessageBoxes.Answer(DialogResult.OK, () => Invoke(todo, "barButtonItemMarkComplete_ItemClick", null, null));
                Assert.Single(shown);
                Assert.True(Convert.ToBoolean(Scalar("SELECT [Done] FROM [caltato].[Activity] WHERE [ActivityId] = @Id", "@Id", first)));
                // Only the second activity's id is left in the rows.
                Assert.Equal(new[] { second }, rows.Select(r => r.ActivityId).ToArray());

                // As the list's double-click on the subject opens it.
                FActivity f = new FActivity();
                // Shown before OpenActivity, in the same order as the other tests that open an
                // editor.
                f.Show();
                f.OpenActivity(second);
                Field<DevExpress.XtraEditors.CheckEdit>(f, "checkEditDone").Checked = true;
                Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonSaveClose").PerformClick();
                Assert.True(Convert.ToBoolean(Scalar("SELECT [Done] FROM [caltato].[Activity] WHERE [ActivityId] = @Id", "@Id", second)));
                // A deleted DataRow stays in its table until the changes are accepted, so deleted
                // rows are filtered out before checking that none remain.
                Assert.Empty(rows.Where(r => r.RowState != System.Data.DataRowState.Deleted));
                todo.Close();
            }
        }

        // An activity set done in its editor leaves the to-do list; another activity saved afterwards
        // in its editor shows its new subject in the list.
        [Fact]
        public void ToDoShowsAnActivitySavedAfterAnotherWasDone()
        {
            int first = NewActivity("Call Jensen", "SA", DateTime.Today.AddHours(9), false);
            int second = NewActivity("Visit Jensen", "SA", DateTime.Today.AddHours(11), false);
            using (FMain main = new FMain())
            {
                LogOn(main);
                Invoke(main, "OpenToDo");
                WindowPanels.wpToDo todo = Field<WindowPanels.wpToDo>(main, "FormToDo");
                var rows = Field<MainPanelsDS.ToDoDS>(todo, "toDoDS").vToDo;
                FActivity f = new FActivity();
                f.Show();
                // The first activity is set done and saved before the second one is opened in a
                // new editor.
                f.OpenActivity(first);
                Field<DevExpress.XtraEditors.CheckEdit>(f, "checkEditDone").Checked = true;
                Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonSaveClose").PerformClick();
                f = new FActivity();
                f.Show();
                f.OpenActivity(second);
                // Types into the first TextBox inside the subject editor.
                Field<Control>(f, "textEditSubject").Controls.OfType<TextBox>().First().Text = "Visit Jensen at noon";
                Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonSaveClose").PerformClick();
                Assert.Equal("Visit Jensen at noon", Scalar("SELECT [Subject] FROM [caltato].[Activity] WHERE [ActivityId] = @Id", "@Id", second));
                // The list keeps only the renamed activity; the one set done has left it.
                Assert.Equal(new[] { "Visit Jensen at noon" }, rows.Where(r => r.RowState != System.Data.DataRowState.Deleted).Select(r => r.Subject).ToArray());
                todo.Close();
            }
        }

        // The calendar's New activity opens the editor on a new meeting of the user at the selected
        // time; the subject typed and saved is stored, and the calendar shows it at once.
        [Fact]
        public void CalendarNewActivityIsSavedAndShown()
        {
            using (FMain main = new FMain())
            {
                LogOn(main);
                Invoke(main, "OpenCalendar");
                wpCalendar cal = Field<wpCalendar>(main, "FormCalendar");
                // Lets queued window messages be handled before the buttons' views are read.
                Application.DoEvents();
                // The view buttons show their captions (their glyphs are blank).
                foreach (var b in new[] { Tuple.Create("barButtonItemDayView", "Day View"), Tuple.Create("barButtonItemWorkWeekView", "Work Week View"),
                    Tuple.Create("barLargeButtonItemWeekView", "Week View"), Tuple.Create("barButtonItemMonthView", "Month View"),
                    Tuple.Create("barLargeButtonItemTimeLineView", "Time Line View") })
                {
                    // The first view of each button's first link, read from the same private list
                    // as in the to-do test.
                    ToolStripItem view = (ToolStripItem)((System.Collections.IList)typeof(BarItemLink).GetField("Views", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Field<BarItem>(cal, b.Item1).Links[0]))[0];
                    Assert.Equal(b.Item2, view.Text);
                    // Any display style but image-only, so the caption is shown.
                    Assert.NotEqual(ToolStripItemDisplayStyle.Image, view.DisplayStyle);
                }
                // A one-hour slot at 13:00 today for resource "SA".
                DateTime start = DateTime.Today.AddHours(13);
                cal.schedulerControl1.ActiveView.SetSelection(new TimeInterval(start, start.AddHours(1)), new Resource("SA", ""));
                Invoke(cal, "barLargeButtonItem11_ItemClick_1", null, null);
                FActivity f = OpenEditor();
                Field<DevExpress.XtraEditors.TextEdit>(f, "textEditSubject").Text = "Lunch with Jens";
                Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonSaveClose").PerformClick();

                // Owner, type id and start time to the minute are joined with '|' and compared in
                // one assertion; the calendar's new activity is stored with type 2, not the type 1
                // NewActivity uses.
                Assert.Equal("SA|2|" + start.ToString("yyyy-MM-dd HH:mm"), Scalar("SELECT [Owner] + '|' + CAST([TypeId] AS NVARCHAR(5)) FROM [caltato].[Activity] WHERE [Subject] = 'Lunch with Jens'") + "|" +
                    ((DateTime)Scalar("SELECT [StartTime] FROM [caltato].[Activity] WHERE [Subject] = 'Lunch with Jens'")).ToString("yyyy-MM-dd HH:mm"));
                // The calendar's own rows already hold the new activity, without a reload.
                Assert.Contains(Field<MainPanelsDS.Calendar>(cal, "calendar").ActivitySelf, a => a.Subject == "Lunch with Jens");
                // Save and Close has closed the editor.
                Assert.Empty(Application.OpenForms.OfType<FActivity>());
                cal.Close();
            }
        }

        // The editor opened from the to-do list shows the activity; closing it with a change asks
        // to save, and Yes stores the change. An activity deleted meanwhile is told and not opened.
        [Fact]
        public void EditorAsksToSaveChangesAndTellsOfADeletedActivity()
        {
            // An activity tomorrow at 10:00.
            int id = NewActivity("Visit at Hansen", "SA", DateTime.Today.AddDays(1).AddHours(10), false);
            // As Navigation opens an activity in a new window.
            FActivity f = new FActivity();
            f.Show();
            f.OpenActivity(id);
            var subject = Field<DevExpress.XtraEditors.TextEdit>(f, "textEditSubject");
            Assert.Equal("Visit at Hansen", subject.Text);
            subject.Text = "Visit at Hansen, moved";
            // Yes answers the save question that closing with a changed subject asks; exactly one
            // box is shown.
            var asked = MessageBoxes.Answer(DialogResult.Yes, f.Close);
            Assert.Single(asked);
            Assert.Equal("Visit at Hansen, moved", Scalar("SELECT [Subject] FROM [caltato].[Activity] WHERE [ActivityId] = @Id", "@Id", id));

            // Deleting every activity leaves id pointing at no row.
            db.Execute("DELETE FROM [caltato].[Activity]");
            FActivity gone = new FActivity();
            gone.Show();
            // The single OK box tells of the missing activity, and the editor then ends up
            // disposed.
            var told = MessageBoxes.Answer(DialogResult.OK, () => gone.OpenActivity(id));
            Assert.Single(told);
            Assert.True(gone.IsDisposed);
        }
    
        // My Forecast opens on the user's business year: this month's open order line is the
        // period's forecast (half of it weighted), the budget bars read the user's budget, and
        // another user's line is left out.
        [Fact]
        public void MyForecastShowsTheUsersYear()
        {
            // Calendar periods are replaced by twelve months of this year with ids 7001 to 7012;
            // the quarter is (m - 1) / 3 + 1, so month 5 gives 4 / 3 = 1, plus 1, which is 2, and
            // only January marks the year start.
            db.Execute("DELETE FROM [caltato].[Calendar]");
            int year = DateTime.Today.Year;
            for (int m = 1; m <= 12; m++)
                Scalar("INSERT INTO [caltato].[Calendar] ([PeriodId], [StartTime], [FinishTime], [PeriodLabel], [YearLabel], [Quarter], [IsYearStart]) VALUES (@p, @s, @f, @l, @y, @q, @ys)",
                    "@p", 7000 + m, "@s", new DateTime(year, m, 1), "@f", new DateTime(year, m, 1).AddMonths(1), "@l", "P" + m, "@y", year.ToString(), "@q", (m - 1) / 3 + 1, "@ys", m == 1);
            // This month's period id, for example 7003 in March.
            int period = 7000 + DateTime.Today.Month;
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name], [Owner]) VALUES ('Forecast Co', 'SA'); SELECT SCOPE_IDENTITY()"));
            int order = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Order] ([CompanyId], [ContactId], [ProjectId], [EconContact], [Owner], [Heading]) VALUES (@c, 0, 0, 0, 'SA', 'Roof offer'); SELECT SCOPE_IDENTITY()", "@c", company));
            // SA's line of 2000 with weight 0.5 gives the forecast 2000 and the weighted forecast
            // 1000.
            Scalar("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Value], [Weight], [Completed], [Lost]) VALUES (@o, 'SA', @p, 2000, 0.5, 0, 0)", "@o", order, "@p", period);
            // OTHER's line of 999 must not reach the sums, which stay at 2000 and 1000.
            Scalar("INSERT INTO [caltato].[OrderDetail] ([OrderId], [Owner], [PeriodId], [Value], [Weight], [Completed], [Lost]) VALUES (@o, 'OTHER', @p, 999, 1, 0, 0)", "@o", order, "@p", period);
            // SA's budget of 1500 for the same period, read back through the chart below.
            Scalar("INSERT INTO [caltato].[Budget] ([Owner], [PeriodId], [Account], [Amount]) VALUES ('SA', @p, 'A', 1500)", "@p", period);
            // Static, so it is set before the window opens rather than carried over from an
            // earlier test.
            FMain.YearStartPeriod = 0;
            using (FMain main = new FMain())
            {
                LogOn(main);
                Invoke(main, "navBarItemForecast_LinkClicked", null, null);
                var panel = Field<MainPanels.wpMyForecast>(main, "FormMyForecast");
                var ds = Field<MainPanelsDS.wpMyForecastDS>(panel, "wpMyForecastDS");
                var forecast = ds.Forecast.Single(r => r.PeriodId == period);
                Assert.Equal(2000m, forecast.SumForecast);
                Assert.Equal(1000m, forecast.SumForecastWeighted);
                var chart = Field<DevExpress.XtraCharts.ChartControl>(panel, "chartControl1");
                // The Budget series is bound through a BindingSource whose items are DataRowViews;
                // the row for this period is picked.
                var budget = ((BindingSource)chart.Series["Budget"].DataSource).Cast<System.Data.DataRowView>().Single(r => (int)r["PeriodId"] == period);
                Assert.Equal(1500m, budget["SumBudget"]);

                // A click on the period's bar lists its orders; a double-click on an order's
                // heading opens the order.
                var bar = chart.Series["Forecast"];
                // ChartHitInfo is made through its non-public constructor with the bar series and
                // a point at the period's start with the value 2000, and is passed to the
                // selection handler as a click on that bar.
                var hit = (DevExpress.XtraCharts.ChartHitInfo)Activator.CreateInstance(typeof(DevExpress.XtraCharts.ChartHitInfo), BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new object[] { bar, new DevExpress.XtraCharts.SeriesPoint(forecast.StartTime, 2000) }, null);
                Invoke(panel, "chartControl1_ObjectSelected", chart, new DevExpress.XtraCharts.HotTrackEventArgs(bar, hit));
                // After the selection the Order table holds only the one order.
                Assert.Equal(new[] { order }, ds.Order.Select(r => r.OrderId).ToArray());
                var orders = Field<DevExpress.XtraGrid.Views.Grid.GridView>(panel, "gridView1");

                // The order's lines show in the tab "Order lines", each column under its own
                // caption; the tool bar's check boxes say what they include.
                orders.SetMasterRowExpanded(0, true);
                // Declared as null first so the lambda can call itself; it yields every control
                // below c, depth first.
                Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
                all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                // Expanding the master row builds the detail's tab control, whose first page must
                // read "Order lines".
                Assert.Equal("Order lines", all(Field<Control>(panel, "gridControl1")).OfType<TabControl>().Single().TabPages[0].Text);
                var captions = Field<DevExpress.XtraGrid.Views.Grid.GridView>(panel, "gridView2").VisibleColumns.Select(c => c.GetTextCaption()).ToList();
                // No caption is repeated among the visible columns.
                Assert.Equal(captions.Count, captions.Distinct().Count());
                var boxes = all(main).Concat(all(panel)).OfType<DevExpress.XtraEditors.CheckEdit>().Select(c => c.Text).ToList();
                // Each of the four captions must be among the check box texts found in the main
                // window and the panel.
                Assert.Subset(new System.Collections.Generic.HashSet<string>(boxes), new System.Collections.Generic.HashSet<string> { "Include organization", "Next year", "Next 3 months", "Include orders" });
                orders.SetMasterRowExpanded(0, false);
                // Row 0 with the Heading column focused, so the double-click handler opens that
                // row's order.
                orders.FocusedRowHandle = 0;
                orders.FocusedColumn = Field<DevExpress.XtraGrid.Columns.GridColumn>(panel, "colHeading");
                int opened = 0;
                // The dialog's private order id is recorded and the dialog is closed with Cancel.
                MessageBoxes.AnswerDialog<Dialogs.dlgOrderConfig>(d => opened = Field<int>(d, "_OrderId"), DialogResult.Cancel,
                    () => Invoke(panel, "gridView1_DoubleClick", orders, EventArgs.Empty));
                Assert.Equal(order, opened);
                panel.Close();
            }
        }
    
        // The calendar's Print shows the preview of the work week it shows, with the user's
        // activity of that week (the preview's export writes what it shows).
        [Fact]
        public void CalendarPrintPreviewShowsTheWeek()
        {
            using (FMain main = new FMain())
            {
                LogOn(main);
                Invoke(main, "OpenCalendar");
                wpCalendar cal = Field<wpCalendar>(main, "FormCalendar");
                // Both activities fall on the day after the calendar's start; only SA's one may be
                // printed.
                NewActivity("Visit at Hansen", "SA", cal.schedulerControl1.Start.AddDays(1).AddHours(10), false);
                NewActivity("Someone else's call", "OTHER", cal.schedulerControl1.Start.AddDays(1).AddHours(9), false);
                Invoke(cal, "barLargeButtonItem3_ItemClick", null, null);
                // A unique name in the temporary folder, so runs never share a file.
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "preview-" + Guid.NewGuid().ToString("N") + ".txt");
                MessageBoxes.AnswerDialog<DevExpress.XtraPrinting.Preview.PrintPreviewFormEx>(preview =>
                {
                    var export = preview.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripDropDownButton>().Single();
                    SaveAs(file, () => export.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Text").PerformClick());
                }, DialogResult.Cancel, () => Invoke(cal, "barSubItem1_ItemClick", null, null));
                string text = System.IO.File.ReadAllText(file);
                // Deleted before the assertions, so a failed check leaves no file behind.
                System.IO.File.Delete(file);
                Assert.Contains("Visit at Hansen", text);
                Assert.DoesNotContain("Someone else's call", text);
                cal.Close();
            }
        }

        // Answers the save-file dialog the job opens with the given file name.
        static void SaveAs(string file, Action job)
        {
            // The save dialog the job opens runs its own modal loop, which still handles this
            // timer's ticks every 100 ms; the using block disposes the timer once the job returns.
            using (Timer t = new Timer { Interval = 100 })
            {
                // Makes sure the dialog is answered once even if ticks keep coming while it
                // closes.
                bool done = false;
                t.Tick += (s, e) =>
                {
                    // A copy of the open forms, since clicking Save closes a form while the loop
                    // is running.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (!done && f.Visible && f.GetType().Name == "DialogForm")
                        {
                            done = true;
                            // The first combo box with the DropDown style, the editable kind,
                            // takes the file name as typed text.
                            Control name = Descendants(f).First(c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown);
                            name.Text = file;
                            // "&" is stripped because it marks the button's access key in its
                            // text.
                            Descendants(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                        }
                };
                t.Start();
                job();
            }
        }

        /// <summary>
        /// Yields each child before that child's own descendants, depth first, at every level.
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
