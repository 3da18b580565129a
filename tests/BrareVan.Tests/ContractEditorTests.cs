using System;
using System.Configuration;
using System.Data.SqlClient;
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
        readonly CrmDatabaseFixture db;

        public ContractEditorTests(CrmDatabaseFixture db)
        {
            this.db = db;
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
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'Contract Co', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DK'"));
            Editors.FContract f = new Editors.FContract();
            f.Show();
            int contract = (int)typeof(Editors.FContract).GetMethod("NewContract", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(int) }, null)
                .Invoke(f, new object[] { company });
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Contract] WHERE [ContractId] = @C", "@C", contract)));
            MessageBoxes.Answer(DialogResult.OK, () =>
                typeof(Editors.FContract).GetMethod("barButtonItemDelete_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, null }));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Contract] WHERE [ContractId] = @C", "@C", contract)));
        }
    }
}
