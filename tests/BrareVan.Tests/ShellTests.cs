using System.Reflection;
using System.Windows.Forms;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The main window's dialogs. dlgLogon fills FMain's static session, so these run in the session
    // collection with the start tests.
    [Collection("BrareVan session")]
    public class ShellTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public ShellTests(CrmDatabaseFixture db)
        {
            this.db = db;
        }

        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // Fills the logon dialog as the user does and presses OK.
        DialogResult LogOn(dlgLogon dlg, string password)
        {
            dlg.Show();
            Field<Control>(dlg, "textEditServer").Text = "127.0.0.1," + db.Server.Port;
            Field<Control>(dlg, "textEditDatabase").Text = "CCRMDB";
            Field<Control>(dlg, "textEditUserId").Text = "sa";
            Field<Control>(dlg, "textEditPassword").Text = password;
            Field<Button>(dlg, "simpleButtonOK").PerformClick();
            return dlg.DialogResult;
        }

        // The server accepts the logon: the dialog closes with OK and leaves the logon in FMain's
        // session, from which the settings make the connection.
        [Fact]
        public void LogonIsAccepted()
        {
            FMain.UserName = "";
            using (dlgLogon dlg = new dlgLogon())
            {
                Assert.Equal(DialogResult.OK, LogOn(dlg, SqlStandIn.SaPassword));
            }
            Assert.Equal("sa", FMain.UserName);
            Assert.Equal(SqlStandIn.SaPassword, FMain.pv);
            Assert.Equal("127.0.0.1," + db.Server.Port, FMain.ServerAndInstance);
            Assert.Equal("CCRMDB", FMain.AttachAs);
            Assert.False(FMain.UseIntegratedSec);
        }

        // A wrong password: the dialog stays open, shows the server's refusal and leaves the
        // session as it was.
        [Fact]
        public void LogonWithAWrongPasswordIsRefused()
        {
            FMain.UserName = "before";
            using (dlgLogon dlg = new dlgLogon())
            {
                Assert.Equal(DialogResult.None, LogOn(dlg, "wrong"));
                Assert.True(dlg.Visible);
                Assert.Contains("sa", Field<Control>(dlg, "labelControlError").Text);
            }
            Assert.Equal("before", FMain.UserName);
        }
    }
}
