/*
 * Drives user management and the personal database wizard. fUserMgmt, its id dialogs and
 * fCreateLogin are opened, their handlers called or buttons clicked, and dialogs filled through
 * MessageBoxes.AnswerDialog. Results are checked by direct SQL or by opening a connection as the
 * new login. Before every fact, the constructor sets FMain's sa logon statics itself instead of
 * using the logon dialog, then selects CCRMDB. OpenWithUser adds and saves a user and focuses its
 * row before the rename, merge and login facts use their commands on it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CRMManager;
using Tests.Shared;
using Xunit;

namespace CRMManager.Tests
{
    // User management and the personal database wizard, run through their own handlers against
    // the SQL Server stand-in after a SQL logon.
    [Collection("CRMManager settings")]
    public class UserManagementJobTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// Server shared by every fact of the class; Scalar and LogOnAs connect to it.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public UserManagementJobTests(CrmDatabaseFixture db)
        {
            this.db = db;
            FMain.aliases = new System.Collections.Generic.List<string>();
            // Fills in what an accepted sa logon would leave, so the forms connect without the
            // logon dialog.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.UseIntegratedSec = false;
            FMain.UserName = "sa";
            FMain.pv = SqlStandIn.SaPassword;
            Select("CCRMDB");
        }

        static void Select(string alias)
        {
            FMain.Alias = alias;
            // Settings is reached through reflection; Reload rereads the stored values after the
            // alias changes.
            Type settings = typeof(FMain).Assembly.GetType("CRMManager.Properties.Settings");
            settings.GetMethod("Reload").Invoke(settings.GetProperty("Default").GetValue(null, null), null);
        }

        /// <summary>
        /// Reads an instance field of the runtime type by name, whatever its access; a wrong name
        /// makes GetField return null and the call throw.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Calls a non-public instance handler by name with the given sender and args; exceptions
        /// come back wrapped in TargetInvocationException.
        /// </summary>
        static void Invoke(object o, string handler, params object[] args)
        {
            o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>
        /// A separate connection per query, so results are read as stored, apart from the form's
        /// own dataset.
        /// </summary>
        object Scalar(string database, string sql)
        {
            using (SqlConnection cn = new SqlConnection(db.Server.ConnectionString(database)))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Searches row handles 0 to RowCount - 1 for an exact, case-sensitive UserId match and
        /// focuses the first; a missing id throws rather than leaving another row focused.
        /// </summary>
        static void Focus(fUserMgmt f, string userId)
        {
            var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            for (int h = 0; h < view.RowCount; h++)
                if ((string)view.GetRowCellValue(h, "UserId") == userId) { view.FocusedRowHandle = h; return; }
            throw new Exception(userId + " is not in the grid");
        }

        static fUserMgmt OpenWithUser(string userId)
        {
            fUserMgmt f = new fUserMgmt();
            f.Show();
            // The row exists only in the form's dataset until the save handler below writes it.
            Field<fUserMgmtDS>(f, "fUserMgmtDS").User.AddUserRow(userId, "Jane", "Doe", "jd@example.org", true, true, 9);
            // barLargeButtonItem1 saves the form's changes, so the user is in the database before
            // any command acts on it.
            Invoke(f, "barLargeButtonItem1_ItemClick", f, null);
            // Focus is set after the save, on the row the later commands are meant to act on.
            Focus(f, userId);
            // The caller owns the form and disposes it.
            return f;
        }

        [Fact]
        public void RenamingAUserMovesWhatItOwnsToTheNewId()
        {
            using (fUserMgmt f = OpenWithUser("JDOE"))
            {
                // A company owned by JDOE, inserted outside the form, so the rename can be seen to
                // carry ownership along.
                Scalar("CCRMDB", "INSERT INTO [caltato].[Company] ([Name], [CreatedBy], [Owner]) VALUES ('Acme', 'JDOE', 'JDOE')");
                // The rename dialog gets lower-case jdoe2 and OK; the asserts below expect JDOE2,
                // so the new id is stored upper case and the old one is gone.
                MessageBoxes.AnswerDialog<dlgChangeUserId>(d => Field<DevExpress.XtraEditors.TextEdit>(d, "textEditTo").Text = "jdoe2",
                    DialogResult.OK, () => Invoke(f, "barLargeButtonItem2_ItemClick", f, null));
            }
            Assert.Equal(0, Convert.ToInt32(Scalar("CCRMDB", "SELECT COUNT(*) FROM [caltato].[User] WHERE UserId = 'JDOE'")));
            Assert.Equal(1, Convert.ToInt32(Scalar("CCRMDB", "SELECT COUNT(*) FROM [caltato].[User] WHERE UserId = 'JDOE2'")));
            Assert.Equal("JDOE2", Scalar("CCRMDB", "SELECT [Owner] FROM [caltato].[Company] WHERE [Name] = 'Acme'"));
        }

        [Fact]
        public void MergingIntoAUserThatIsNotThereIsRefused()
        {
            using (fUserMgmt f = OpenWithUser("MFROM"))
            {
                // The outer Answer catches the warning box; the inner AnswerDialog fills the merge
                // dialog with NOBODY, an id no user has, and confirms it.
                var boxes = MessageBoxes.Answer(DialogResult.OK, () =>
                    MessageBoxes.AnswerDialog<dlgChangeUserId>(d => Field<DevExpress.XtraEditors.TextEdit>(d, "textEditTo").Text = "NOBODY",
                        DialogResult.OK, () => Invoke(f, "barLargeButtonItem3_ItemClick", f, null)));
                Assert.Equal(new[] { "Incorrect UserId" }, boxes);
            }
            // The refused merge left the source user in place.
            Assert.Equal(1, Convert.ToInt32(Scalar("CCRMDB", "SELECT COUNT(*) FROM [caltato].[User] WHERE UserId = 'MFROM'")));
        }

        // A new user whose id another administrator has saved meanwhile is refused by the
        // database: the error is shown and the form stays up.
        [Fact]
        public void SavingANewUserTheDatabaseRefusesShowsTheError()
        {
            using (fUserMgmt f = new fUserMgmt())
            {
                f.Show();
                // Inserted straight into the table after the form loaded, so the form's grid lacks
                // TWIN and takes the row added below for a new user.
                Scalar("CCRMDB", "INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [EMail], [IsActive], [IsVisible], [SecLevel]) VALUES ('TWIN', 'Tom', 'Win', '', 1, 1, 9)");
                Field<fUserMgmtDS>(f, "fUserMgmtDS").User.AddUserRow("TWIN", "Tina", "Win", "tw@example.org", true, true, 9);
                // The database refuses the save; one Errors box is shown and no exception escapes
                // the handler.
                var boxes = MessageBoxes.Answer(DialogResult.OK, () => Invoke(f, "barLargeButtonItem1_ItemClick", f, null));
                Assert.Equal(new[] { "Errors" }, boxes);
            }
            // The stored row still holds the first insert's name.
            Assert.Equal("Tom", Scalar("CCRMDB", "SELECT [FirstNames] FROM [caltato].[User] WHERE [UserId] = 'TWIN'"));
        }

        [Fact]
        public void ALoginCreatedForAUserCanLogOnAndItsPasswordCanBeChanged()
        {
            using (fUserMgmt f = OpenWithUser("KIM"))
            {
                // textEdit3 and textEdit4 take the password and its repeat, radioGroup1 the role.
                MessageBoxes.AnswerDialog<fCreateLogin>(d => { d.textEdit3.Text = "Pw#1"; d.textEdit4.Text = "Pw#1"; d.radioGroup1.EditValue = "crm_administrator"; },
                    DialogResult.OK, () => Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonCreateLogin").PerformClick());
                // After the dialog the form shows the new login, the database user and the chosen
                // role for the focused user.
                Assert.Equal("KIM", Field<DevExpress.XtraEditors.TextEdit>(f, "textEditLogin").Text);
                Assert.Equal("KIM", Field<DevExpress.XtraEditors.TextEdit>(f, "textEditUser").Text);
                Assert.Contains("crm_administrator", Field<DevExpress.XtraEditors.ListBoxControl>(f, "listBoxControlRoles").Items.Cast<object>().Select(o => o.ToString()));
                // Throws if the login cannot connect with this password.
                LogOnAs("KIM", "Pw#1");

                // The same dialog, opened by the change password button, with no role chosen.
                MessageBoxes.AnswerDialog<fCreateLogin>(d => { d.textEdit3.Text = "Pw#2"; d.textEdit4.Text = "Pw#2"; },
                    DialogResult.OK, () => Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonChangePassword").PerformClick());
            }
            LogOnAs("KIM", "Pw#2");
            // The old password must now be refused; SqlConnection.Open throws SqlException on a
            // failed login.
            Assert.Throws<SqlException>(() => LogOnAs("KIM", "Pw#1"));
        }

        /// <summary>
        /// Walks the whole control tree depth first, yielding each child before its own children.
        /// </summary>
        static IEnumerable<Control> Inner(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control grandchild in Inner(child)) yield return grandchild;
            }
        }

        // A user added with the grid's navigator and typed in lower case is stored as its column
        // editor asks (upper case), so the login made for it is found and logs on.
        [Fact]
        public void AUserTypedInTheGridIsStoredUpperCaseAndItsLoginLogsOn()
        {
            using (fUserMgmt f = new fUserMgmt())
            {
                f.Show();
                var grid = Field<DevExpress.XtraGrid.GridControl>(f, "gridControl1");
                // The navigator's Append button is found by its tooltip among the items of its
                // single ToolStrip, so the row is added as a click would add it.
                Inner(grid.EmbeddedNavigator).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.ToolTipText == "Append").PerformClick();
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                view.FocusedColumn = view.Columns["UserId"];
                view.ShowEditor();
                // The editing control of the grid's inner DataGridView is the text box that
                // receives the typed characters.
                TextBox box = (TextBox)Inner(grid).OfType<DataGridView>().Single().EditingControl;
                // Characters go in as window messages through the box's WndProc, so its own key
                // handling, casing included, applies as to typed keys; setting Text would skip it.
                MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (char ch in "ole")
                    wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102 /* WM_CHAR */, (IntPtr)ch, IntPtr.Zero) });
                // Closing the editor posts the typed value to the row before the save.
                view.CloseEditor();
                Invoke(f, "barLargeButtonItem1_ItemClick", f, null);
                // Looked up as 'ole' but expected back as OLE: the stored value is upper case and
                // the lookup matches regardless of case.
                Assert.Equal("OLE", Scalar("CCRMDB", "SELECT [UserId] FROM [caltato].[User] WHERE [UserId] = 'ole'"));

                MessageBoxes.AnswerDialog<fCreateLogin>(d => { d.textEdit3.Text = "Ole#1"; d.textEdit4.Text = "Ole#1"; },
                    DialogResult.OK, () => Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonCreateLogin").PerformClick());
                // The login takes the stored upper-case id.
                Assert.Equal("OLE", Field<DevExpress.XtraEditors.TextEdit>(f, "textEditLogin").Text);
            }
            LogOnAs("OLE", "Ole#1");
        }

        // The login dialog shows each role choice whole ("CRM administrator" was cut to "CRM").
        [Fact]
        public void TheLoginDialogShowsTheRoleChoicesWhole()
        {
            using (fCreateLogin d = new fCreateLogin())
            {
                d.Show();
                // Lets pending layout run, so sizes and bounds are settled before they are
                // measured.
                Application.DoEvents();
                // A choice passes when it is at least as wide as it asks to be and lies wholly
                // inside its parent's client area.
                foreach (RadioButton choice in Inner(d.radioGroup1).OfType<RadioButton>())
                    Assert.True(choice.Width >= choice.PreferredSize.Width && choice.Parent.ClientRectangle.Contains(choice.Bounds), choice.Text + " is cut: " + choice.Bounds);
            }
        }

        /// <summary>
        /// Opens and closes one connection to CCRMDB as the given login; a refused logon escapes as
        /// SqlException.
        /// </summary>
        void LogOnAs(string login, string password)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder(db.Server.ConnectionString("CCRMDB"));
            b.UserID = login;
            b.Password = password;
            // Off, so each call opens a new physical connection and logs on afresh instead of
            // taking one from a pool.
            b.Pooling = false;
            using (SqlConnection cn = new SqlConnection(b.ConnectionString)) cn.Open();
        }

        [Fact]
        public void PersonalDatabaseWizardRestoresTheEmptyDatabaseAndAddsTheUser()
        {
            using (Wizards.WizCreatePersonalDatabase w = new Wizards.WizCreatePersonalDatabase())
            {
                // Loads the alias list before the wizard's name checks.
                utilities.GetAliases();
                // Leaving the standard alias asks for a confirmation first.
                var confirm = MessageBoxes.Answer(DialogResult.Yes, () => Field<DevExpress.XtraEditors.TextEdit>(w, "textEdit1").Text = "ccrmdb");
                // Exactly one box, the confirmation, answered Yes.
                Assert.Single(confirm);
                var e = new DevExpress.XtraWizard.WizardPageValidatingEventArgs();
                Invoke(w, "pageName_PageValidating", w, e);
                // ccrmdb names the existing CCRMDB in another case, so the page is refused.
                Assert.False(e.Valid);

                Field<DevExpress.XtraEditors.TextEdit>(w, "textEdit1").Text = "Personal";
                // Commit restores the empty database under the new name and selects it without
                // showing any box.
                var shown = MessageBoxes.Answer(DialogResult.OK, () => Invoke(w, "pageName_PageCommit", w, EventArgs.Empty));
                Assert.Empty(shown);
                Assert.Equal("Personal", FMain.Alias);

                // Typed in lower case; the query below finds the user as OLE.
                Field<DevExpress.XtraEditors.TextEdit>(w, "textEdit2").Text = "ole";
                Field<DevExpress.XtraEditors.TextEdit>(w, "textEdit3").Text = "Ole";
                Field<DevExpress.XtraEditors.TextEdit>(w, "textEdit4").Text = "Hansen";
                Field<DevExpress.XtraEditors.TextEdit>(w, "textEdit5").Text = "oh@example.org";
                // This commit adds the entered user to the new database.
                Invoke(w, "wizardPageEnterUser_PageCommit", w, EventArgs.Empty);
            }
            Assert.Equal("Hansen", Scalar("Personal", "SELECT [LastNames] FROM [caltato].[User] WHERE [UserId] = 'OLE'"));
            Assert.Equal(6009, Convert.ToInt32(Scalar("Personal", "SELECT MAX(VersionNo) FROM [caltato].[DBVersion]")));
            // Back to CCRMDB; the constructor would also reselect it for the next fact.
            Select("CCRMDB");
        }
    }
}
