using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The program's start as a user runs it (FMain and its logon), and the calendar panel it opens.
    [Collection("BrareVan session")]
    public class MainWindowTests : IClassFixture<CrmDatabaseFixture>, IDisposable
    {
        readonly CrmDatabaseFixture db;

        public MainWindowTests(CrmDatabaseFixture db)
        {
            this.db = db;
            FMain.CloseReason = "";
            FMain.CloseErrorMessage = "";
            // The program's entry class, which hands FMain the command-line arguments.
            PropertyInfo app = typeof(FMain).Assembly.GetType("BrareVan.CashSingle").GetProperty("Application");
            if (app.GetValue(null, null) == null)
                app.SetValue(null, Activator.CreateInstance(app.PropertyType), null);
            StopAlerter();
        }

        public void Dispose()
        {
            StopAlerter();
        }

        // FMain_Load starts the alerter, whose static timer reads the logged-on database every 30 s
        // for the rest of the process. It is stopped when a test whose FMain logged on ends, and
        // before the logons here: left running, its tick in a later test reads a stopped SQL
        // stand-in, and the exception ends that test's open dialog (here the logon, so the licence
        // was never checked).
        internal static void StopAlerter()
        {
            ((Timer)typeof(Utils.Alerter).GetField("timerA", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Stop();
        }

        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static void Invoke(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        // FMain asks for the logon; the licence library refuses the key, so the user is told, waits
        // and goes on; the main window then shows the logged-on user and the nav groups his rights
        // give (SA administers the database).
        [Fact]
        public void MainWindowStartsAfterTheLogon()
        {
            using (FMain main = new FMain())
            {
                var shown = MessageBoxes.Answer(DialogResult.OK, () =>
                    MessageBoxes.AnswerDialog<dlgLogon>(dlg =>
                    {
                        Field<Control>(dlg, "textEditServer").Text = "127.0.0.1," + db.Server.Port;
                        Field<Control>(dlg, "textEditDatabase").Text = "CCRMDB";
                        Field<Control>(dlg, "textEditUserId").Text = "sa";
                        Field<Control>(dlg, "textEditPassword").Text = SqlStandIn.SaPassword;
                        Field<Button>(dlg, "simpleButtonOK").PerformClick();
                    }, DialogResult.OK, main.Show));
                Assert.Single(shown);
                Assert.Equal("", FMain.CloseReason);
                Assert.Equal("Logged in as: SA", Field<BarStaticItem>(main, "barStaticItemUserId").Caption);
                Assert.True(Field<DevExpress.XtraNavBar.NavBarGroup>(main, "navBarGroupAdministration").Visible);
                Assert.Contains(FMain.UserLookup, u => u.UserId == "SA");
                // The tool bar's buttons show their captions (their glyphs are blank).
                foreach (var b in new[] { Tuple.Create("barLargeButtonItem7", "Cut"), Tuple.Create("barLargeButtonItem8", "Copy"),
                    Tuple.Create("barLargeButtonItem9", "Paste"), Tuple.Create("barLargeButtonItem10", "Sync") })
                {
                    ToolStripItem view = (ToolStripItem)((System.Collections.IList)typeof(BarItemLink).GetField("Views", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Field<BarItem>(main, b.Item1).Links[0]))[0];
                    Assert.Equal(b.Item2, view.Text);
                    Assert.NotEqual(ToolStripItemDisplayStyle.Image, view.DisplayStyle);
                }
            }
            // The next start's logon offers the server and database this one accepted, read again
            // from the user's settings.
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
            using (dlgLogon next = new dlgLogon())
            {
                next.Show();
                Assert.Equal("127.0.0.1," + db.Server.Port, Field<Control>(next, "textEditServer").Text);
                Assert.Equal("CCRMDB", Field<Control>(next, "textEditDatabase").Text);
            }
        }

        // Cancelling the logon closes the main window.
        [Fact]
        public void CancelledLogonClosesTheMainWindow()
        {
            using (FMain main = new FMain())
            {
                MessageBoxes.AnswerDialog<dlgLogon>(dlg => { }, DialogResult.Cancel, main.Show);
                Assert.Equal("Cancelled", FMain.CloseReason);
                Assert.True(Field<Timer>(main, "timerClose").Enabled);
            }
        }

        // The calendar shows the logged-on user's activities of the week, not other users': its
        // export writes the shown appointments to the file the user names.
        [Fact]
        public void CalendarShowsTheUsersActivitiesAndExportsThem()
        {
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
            db.Execute("DELETE FROM [caltato].[Activity]");
            // One a day around today, so the work week the calendar opens on holds some of them.
            for (int day = -3; day <= 3; day++)
                foreach (var a in new[] { Tuple.Create("Visit at Hansen", "SA"), Tuple.Create("Someone else's call", "OTHER") })
                    using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
                    using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[Activity] (TypeId, StartTime, FinishTime, Subject, Owner, CreatedBy, Done) VALUES (1, @s, @f, @t, @o, @o, 0)", c))
                    {
                        cmd.Parameters.AddWithValue("@s", DateTime.Today.AddDays(day).AddHours(10));
                        cmd.Parameters.AddWithValue("@f", DateTime.Today.AddDays(day).AddHours(11));
                        cmd.Parameters.AddWithValue("@t", a.Item1);
                        cmd.Parameters.AddWithValue("@o", a.Item2);
                        c.Open();
                        cmd.ExecuteNonQuery();
                    }

            // The main window's Calendar group opens the panel on the current work week.
            using (FMain main = new FMain())
            {
                Invoke(main, "OpenCalendar");
                wpCalendar cal = Field<wpCalendar>(main, "FormCalendar");
                Application.DoEvents();
                string file = Path.Combine(Path.GetTempPath(), "calendar-" + Guid.NewGuid().ToString("N") + ".html");
                SaveAs(file, () => Invoke(cal, "barLargeButtonItem2_ItemClick_1", null, null));
                string html = File.ReadAllText(file);
                Assert.Contains("Visit at Hansen", html);
                Assert.DoesNotContain("Someone else's call", html);
                File.Delete(file);
                cal.Close();
            }
        }

        // Answers the save-file dialog the job opens with the given file name.
        static void SaveAs(string file, Action job)
        {
            using (Timer t = new Timer { Interval = 100 })
            {
                bool done = false;
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (!done && f.Visible && f.GetType().Name == "DialogForm")
                        {
                            done = true;
                            Control name = Descendants(f).First(c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown);
                            name.Text = file;
                            Descendants(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                        }
                };
                t.Start();
                job();
            }
        }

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
