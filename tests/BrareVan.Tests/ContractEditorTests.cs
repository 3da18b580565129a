/*
 * Tests that drive the contract editor through its private members by reflection, against the
 * fixture's database. The constructor points FMain's static connection settings at the fixture's
 * server before each test, and Scalar runs the SQL each test uses to set up and check rows. Each
 * test makes a company with spNewCompany, lets the editor's NewContract create a contract for it,
 * then invokes a private handler. Message boxes those calls raise are answered through
 * MessageBoxes.Answer.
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
    // The contract editor's delete (FContract's Delete button through FContractDS's ContractTableAdapter.Delete),
    // against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class ContractEditorTests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// One fixture instance serves every test in this class, because xUnit shares an
        /// IClassFixture; the Collection attribute keeps these tests from running alongside others
        /// in the same collection.
        /// </summary>
        readonly CrmDatabaseFixture db;

        public ContractEditorTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // xUnit builds a new instance for each test, so these statics are set again before
            // every editor is created, with SQL authentication as SA on the fixture's port.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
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

        // A new contract without documents is deleted from the database once the user confirms.
        [Fact]
        public void ContractWithoutDocumentsIsDeletedOnConfirm()
        {
            // The procedure's scalar result is read as the new company's id.
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Contract Co', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            Editors.FContract f = new Editors.FContract();
            f.Show();
            // Passing the parameter types selects the NewContract(int) overload; its return value
            // is the new contract's id.
            int contract = (int)typeof(Editors.FContract).GetMethod("NewContract", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(int) }, null)
                .Invoke(f, new object[] { company });
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Contract] WHERE [ContractId] = @C", "@C", contract)));
            // The delete handler gets null sender and arguments, and OK answers its confirmation.
            MessageBoxes.Answer(DialogResult.OK, () =>
                typeof(Editors.FContract).GetMethod("barButtonItemDelete_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, null }));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Contract] WHERE [ContractId] = @C", "@C", contract)));
        }

        // A save that fails (the contract was deleted meanwhile) is shown, and opening another
        // contract then keeps the edited one open.
        [Fact]
        public void FailingSaveIsShownAndTheEditedContractStaysOpen()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Switch Co', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            Editors.FContract f = new Editors.FContract();
            f.Show();
            try
            {
                // Two contracts are made; the one made last is the one the editor holds, and the
                // final assert expects it.
                MethodInfo newContract = typeof(Editors.FContract).GetMethod("NewContract", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(int) }, null);
                int other = (int)newContract.Invoke(f, new object[] { company });
                int edited = (int)newContract.Invoke(f, new object[] { company });
                ((EditorsDS.FContractDS)typeof(Editors.FContract).GetField("fContractDS", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).Contract[0].Name = "Service deal";
                Scalar("DELETE FROM [caltato].[Contract] WHERE [ContractId] = @C", "@C", edited);
                // Opening the other contract first tries to save the edited one; the answered
                // messages must mention No update.
                Assert.Contains("No update", MessageBoxes.Answer(DialogResult.OK, () => typeof(Editors.FContract).GetMethod("OpenContract", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { other })));
                Assert.Equal(edited, f._ContractId);
            }
            finally { MessageBoxes.Answer(DialogResult.No, f.Close); }
        }

        // The consultant picker's search finds no freelancer: Enter on the empty result picks nothing.
        [Fact]
        public void ConsultantSearchWithoutMatchPicksNothing()
        {
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Consultant Co', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            Editors.FContract f = new Editors.FContract();
            f.Show();
            try
            {
                typeof(Editors.FContract).GetMethod("NewContract", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(int) }, null)
                    .Invoke(f, new object[] { company });
                UserControls.ucPickPerson picker = (UserControls.ucPickPerson)typeof(Editors.FContract).GetField("ucPickPerson1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                // The search text goes into the button edit's inner TextBox, as typing would.
                BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
                ((Control)typeof(UserControls.ucPickPerson).GetField("buttonEdit1", flags).GetValue(picker)).Controls.OfType<TextBox>().First().Text = "Nobody Such";
                typeof(UserControls.ucPickPerson).GetMethod("StartSearch", flags).Invoke(picker, null);
                // A '\r' key press is Enter on the empty result grid.
                typeof(UserControls.ucPickPerson).GetMethod("gvSearch_KeyPress", flags).Invoke(picker, new object[] {
                    typeof(UserControls.ucPickPerson).GetField("gvSearch", flags).GetValue(picker), new KeyPressEventArgs('\r') });
                Assert.Equal(0, picker.PickId);
            }
            finally { MessageBoxes.Answer(DialogResult.No, f.Close); }
        }
    }
}
