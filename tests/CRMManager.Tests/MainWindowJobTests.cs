/*
 * Runs the main window's jobs end to end. Each fact builds the program's own dialogs and forms,
 * fills their private editors through reflection, then clicks their buttons or calls their private
 * handlers. It then checks the outcome with its own SQL query against the fixture's server. The
 * constructor runs before every fact: it logs on as sa through the logon dialog and selects
 * CCRMDB, so each fact starts from that logon and database whatever the last one chose. FMain's
 * static fields and the settings are shared by every class in the "CRMManager settings"
 * collection, whose facts xUnit runs one at a time.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CRMManager;
using Tests.Shared;
using Xunit;

namespace CRMManager.Tests
{
    // The main window's jobs, run as the program runs them: logon through dlgLogon, then the
    // forms' own handlers against the SQL Server stand-in.
    [Collection("CRMManager settings")]
    public class MainWindowJobTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// Class fixture, so one server with a CCRMDB database serves every fact of this class;
        /// Server and Scalar read its connection details.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public MainWindowJobTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // Starts each fact with an empty alias list, so a list checked later holds only
            // aliases read during that fact.
            FMain.aliases = new System.Collections.Generic.List<string>();
            DialogResult r = LogOn(SqlStandIn.SaPassword, out var shown);
            // The message carries every box text shown, so a failed logon reports why.
            Assert.True(r == DialogResult.OK, "logon: " + r + " " + string.Join(", ", shown));
            // Reselects CCRMDB, undoing any alias an earlier fact left selected.
            Select("CCRMDB");
        }

        string Server { get { return "127.0.0.1," + db.Server.Port; } }

        /// <summary>
        /// Reads an instance field of the object's runtime type by name, public or not; a wrong
        /// name makes GetField return null and the call throw, and the cast throws when the field
        /// does not fit T.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Calls a non-public instance method by name, as its event would; a public handler is not
        /// found, and exceptions come back wrapped in TargetInvocationException.
        /// </summary>
        static void Invoke(object o, string handler, params object[] args)
        {
            o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        DialogResult LogOn(string password, out System.Collections.Generic.List<string> boxes)
        {
            using (dlgLogon dlg = new dlgLogon())
            {
                // Shown before the editors are filled, so anything the dialog's load step writes
                // into them is overwritten by the values below.
                dlg.Show();
                Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEditServer").Text = Server;
                Field<DevExpress.XtraEditors.CheckEdit>(dlg, "checkEditIntegratedSec").Checked = false;
                Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEditUserId").Text = "sa";
                Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEditPassword").Text = password;
                // The OK click runs inside MessageBoxes.Answer, and the boxes it reports go back
                // to the caller for its asserts.
                boxes = MessageBoxes.Answer(DialogResult.OK, () => Field<DevExpress.XtraEditors.SimpleButton>(dlg, "simpleButtonOK").PerformClick());
                // Read inside the using block, before the dialog is disposed.
                return dlg.DialogResult;
            }
        }

        // Selecting a database as the alias combo does: the connection string follows the alias.
        static void Select(string alias)
        {
            FMain.Alias = alias;
            // Settings.Default is reached through reflection; Reload makes it read its stored
            // values again, as at a start.
            typeof(FMain).Assembly.GetType("CRMManager.Properties.Settings").GetMethod("Reload")
                .Invoke(typeof(FMain).Assembly.GetType("CRMManager.Properties.Settings").GetProperty("Default").GetValue(null, null), null);
        }

        /// <summary>
        /// Checks results over a separate connection to the named database, apart from whatever
        /// alias the application has selected.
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

        [Fact]
        public void LogonFillsTheLogonAndListsTheServersDatabases()
        {
            Assert.Equal(Server, FMain.ServerAndInstance);
            Assert.False(FMain.UseIntegratedSec);
            Assert.Equal("sa", FMain.UserName);
            // Fills FMain.aliases, emptied by the constructor, so the CCRMDB check below sees only
            // this read.
            Assert.True(utilities.GetAliases());
            Assert.Contains("CCRMDB", FMain.aliases);
            Assert.True(utilities.TestConnection());
        }

        // The next start's logon offers the server and login the last one accepted: the settings
        // are read again from the user's file, as at a new start.
        [Fact]
        public void NextLogonOffersTheLastAcceptedServer()
        {
            // Drops the settings held in memory, so the dialog below sees only what the
            // constructor's accepted logon stored.
            typeof(FMain).Assembly.GetType("CRMManager.Properties.Settings").GetMethod("Reload")
                .Invoke(typeof(FMain).Assembly.GetType("CRMManager.Properties.Settings").GetProperty("Default").GetValue(null, null), null);
            using (dlgLogon dlg = new dlgLogon())
            {
                // Nothing is typed here; the texts checked come from showing the dialog with the
                // stored settings.
                dlg.Show();
                Assert.Equal(Server, Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEditServer").Text);
                Assert.Equal("sa", Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEditUserId").Text);
            }
        }

        [Fact]
        public void LogonWithAWrongPasswordIsRefused()
        {
            // Set to the good password first, so the last assert proves a refused logon leaves it
            // untouched.
            FMain.pv = SqlStandIn.SaPassword;
            Assert.NotEqual(DialogResult.OK, LogOn("wrong", out var boxes));
            Assert.Equal(new[] { "Logon failed" }, boxes);
            Assert.Equal(SqlStandIn.SaPassword, FMain.pv);
        }

        [Fact]
        public void ChoosingADatabaseWithoutTheSchemaTellsItIsNoCrmDatabase()
        {
            // A database with none of the CRM tables.
            Scalar("master", "CREATE DATABASE Plain");
            using (FMain main = new FMain())
            {
                // Setting the bar item's EditValue fires the alias combo's change handling; the
                // alias is taken even though exactly one warning box follows.
                var boxes = MessageBoxes.Answer(DialogResult.OK, () => Field<DevExpress.XtraBars.BarEditItem>(main, "barEditItemAlias").EditValue = "Plain");
                Assert.Equal("Plain", FMain.Alias);
                Assert.Equal(new[] { "Not a CRM database" }, boxes);
            }
            // Restores the selection; the next fact's constructor reselects CCRMDB as well.
            Select("CCRMDB");
        }

        [Fact]
        public void ScriptWindowRunsEachBatchAndCountsTheFailedOnes()
        {
            using (fScript fs = new fScript())
            {
                // Three batches split on GO in either case: the create and the insert of 7 succeed
                // and the insert into a missing table fails, so one failure is counted while the
                // first two stay done.
                int failed = fs.RunScript("CREATE TABLE [caltato].[ScriptProbe] (Id int)\nGO\nINSERT INTO [caltato].[ScriptProbe] (Id) VALUES (7)\ngo\nINSERT INTO [caltato].[NoSuchTable] (Id) VALUES (1)\n");
                Assert.Equal(1, failed);
            }
            Assert.Equal(7, Convert.ToInt32(Scalar("CCRMDB", "SELECT Id FROM [caltato].[ScriptProbe]")));
        }

        [Fact]
        public void UpgradeBringsA6001DatabaseTo6009()
        {
            // An empty database to receive the oldest schema script before the upgrade.
            Scalar("master", "CREATE DATABASE Old6001");
            // Selected first, so fScript runs the script against it and not CCRMDB.
            Select("Old6001");
            using (fScript fs = new fScript())
                Assert.Equal(0, fs.RunScript(File.ReadAllText(Path.Combine(db.Server.Root, "CRMManager", "src", "Scripts", "DDL6001.sql"))));
            using (FMain main = new FMain())
            {
                // navBarItem2_LinkClicked is the upgrade command; its confirmation is answered Yes
                // so the upgrade runs, and exactly one box may appear.
                var boxes = MessageBoxes.Answer(DialogResult.Yes, () => Invoke(main, "navBarItem2_LinkClicked", main, null));
                Assert.Equal(new[] { "Please confirm" }, boxes);
            }
            // MAX over DBVersion gives the newest version applied.
            Assert.Equal(6009, Convert.ToInt32(Scalar("Old6001", "SELECT MAX(VersionNo) FROM [caltato].[DBVersion]")));
            Select("CCRMDB");
        }

        [Fact]
        public void BackupWritesTheSelectedDatabaseToTheFile()
        {
            // The file goes in the server's data directory; afterwards the test only checks that
            // it has some content.
            string file = Path.Combine(db.Server.DataDir, "ccrmdb-test.bak");
            using (fBackup fb = new fBackup())
            {
                fb.Show();
                Field<DevExpress.XtraEditors.ButtonEdit>(fb, "buttonEditFile").Text = file;
                // The backup happens inside this click; the form is disposed before the file is
                // checked.
                Field<DevExpress.XtraEditors.SimpleButton>(fb, "simpleButtonBackup").PerformClick();
            }
            Assert.True(new FileInfo(file).Length > 0);
        }

        // The backup file picker shows its "..." button (it showed a drop-down arrow).
        [Fact]
        public void BackupFilePickerShowsItsEllipsisButton()
        {
            using (fBackup fb = new fBackup())
            {
                fb.Show();
                // The editor's first button is the picker's button.
                Assert.Equal("...", Field<DevExpress.XtraEditors.ButtonEdit>(fb, "buttonEditFile").Properties.Buttons[0].DisplayText);
            }
        }

        [Fact]
        public void NewDatabaseWizardCreatesACrmDatabaseAndSelectsIt()
        {
            // Never shown: the page handlers are called directly with fresh event args.
            using (Wizards.WizCreateDatabase w = new Wizards.WizCreateDatabase())
            {
                Field<DevExpress.XtraEditors.TextEdit>(w, "textEdit1").Text = "Fresh";
                DevExpress.XtraWizard.WizardPageValidatingEventArgs e = new DevExpress.XtraWizard.WizardPageValidatingEventArgs();
                Invoke(w, "pageName_PageValidating", w, e);
                Assert.True(e.Valid);
                // Commit creates and fills the database and selects it, as the three asserts below
                // confirm.
                Invoke(w, "pageName_PageCommit", w, EventArgs.Empty);
            }
            Assert.Equal("Fresh", FMain.Alias);
            Assert.Equal(6009, Convert.ToInt32(Scalar("Fresh", "SELECT MAX(VersionNo) FROM [caltato].[DBVersion]")));
            Assert.Equal(1, Convert.ToInt32(Scalar("Fresh", "SELECT COUNT(*) FROM [caltato].[User] WHERE UserId = 'SA'")));
            Select("CCRMDB");
        }

        [Fact]
        public void NewDatabaseWizardRejectsTheNameOfAnExistingDatabase()
        {
            using (Wizards.WizCreateDatabase w = new Wizards.WizCreateDatabase())
            {
                // Differs from CCRMDB only in case, so Valid comes back false only if names are
                // compared without regard to case.
                Field<DevExpress.XtraEditors.TextEdit>(w, "textEdit1").Text = "ccrmdb";
                DevExpress.XtraWizard.WizardPageValidatingEventArgs e = new DevExpress.XtraWizard.WizardPageValidatingEventArgs();
                Invoke(w, "pageName_PageValidating", w, e);
                Assert.False(e.Valid);
            }
        }

        [Fact]
        public void PhoneCodeEditorFillsMissingCodesFromTheListAndSavesThem()
        {
            // A new database's countries are listed, without phone codes until the list fills them in.
            using (fPhoneCodeEdit f = new fPhoneCodeEdit())
            {
                f.Show();
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                // Reads the Name column of each row, row handles 0 through RowCount - 1.
                Assert.Contains("Denmark", Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "Name")));
                // Fill sets the missing codes in the grid; Save then writes them, which the query
                // on Country confirms with 45 for DNK.
                Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonFill").PerformClick();
                Field<DevExpress.XtraEditors.SimpleButton>(f, "simpleButtonSave").PerformClick();
            }
            Assert.Equal("45", Scalar("CCRMDB", "SELECT [Phone] FROM [caltato].[Country] WHERE [Country] = 'DNK'"));
        }
    }
}
