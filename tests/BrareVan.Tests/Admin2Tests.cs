using System;
using System.Configuration;
using System.Data.SqlClient;
using BrareVan.DialogsDS;
using BrareVan.DialogsDS.FinNavisionAdminDSTableAdapters;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The stores dlgFinNavisionAdmin's import writes through, against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class Admin2Tests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public Admin2Tests(CrmDatabaseFixture db)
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

        // An imported invoice and its line are stored and read back (the line keyed by number and invoice
        // number), and the invoice's debtor gets the actual-customer relation.
        [Fact]
        public void NavisionInvoiceStoredAndRelationSet()
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[Company] ([Name], [CustomerKey]) VALUES (@N, @K)", c))
            {
                cmd.Parameters.AddWithValue("@N", "Navision debtor");
                cmd.Parameters.AddWithValue("@K", "D-77");
                c.Open();
                cmd.ExecuteNonQuery();
            }
            FinNavisionAdminDS.FinNavisionInvoiceDataTable dt = new FinNavisionAdminDS.FinNavisionInvoiceDataTable();
            FinNavisionAdminDS.FinNavisionInvoiceLineDataTable dtl = new FinNavisionAdminDS.FinNavisionInvoiceLineDataTable();
            dt.AddFinNavisionInvoiceRow("INV-1", "", "DKK", DateTime.Today, "D-77", "Navision debtor", DateTime.Today.AddDays(8), 125m, "Heading", true, 100m, 0m, "", "", 25m, "", "Ref");
            dtl.AddFinNavisionInvoiceLineRow(1, "INV-1", DateTime.Today, "", "Item", 0m, "Item", "P1", 2m, 100m, "pcs", 62.5m, 50m);
            new FinNavisionInvoiceTableAdapter().Update(dt);
            new FinNavisionInvoiceLineTableAdapter().Update(dtl);

            FinNavisionAdminDS.FinNavisionInvoiceLineDataTable back = new FinNavisionAdminDS.FinNavisionInvoiceLineDataTable();
            new FinNavisionInvoiceLineTableAdapter().Fill(back);
            Assert.Equal("Item", back.FindByNumberInvoiceNumber(1, "INV-1").Description);
            FinNavisionAdminDS.FinNavisionInvoiceDataTable inv = new FinNavisionAdminDS.FinNavisionInvoiceDataTable();
            new FinNavisionInvoiceTableAdapter().FillOrderedByDate(inv);
            Assert.Equal(100m, inv.FindByNumber("INV-1").NetAmount);

            new QueriesTableAdapter().UpdateRelation((int)CFieldDef.ActualField.CompanyRelationActualCustomer, "D-77");
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("SELECT [PrimRelationId] FROM [caltato].[Company] WHERE [CustomerKey] = @K", c))
            {
                cmd.Parameters.AddWithValue("@K", "D-77");
                c.Open();
                Assert.Equal((int)CFieldDef.ActualField.CompanyRelationActualCustomer, Convert.ToInt32(cmd.ExecuteScalar()));
            }
        }
    }
}
