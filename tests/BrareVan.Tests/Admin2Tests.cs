/*
 * Checks the Navision finance import against a CRM database: one test writes an invoice and its
 * line through the typed table adapters and sets a company relation, and the others start a
 * separate Navision service process, drive dlgFinNavisionAdmin's set-up and Sync handlers by
 * reflection, then read the imported rows back through the same adapters. Before each test the
 * constructor points FMain's static connection fields at the fixture's SQL server and reloads the
 * program's settings from storage. Tests that start the service stop it and delete its temporary
 * store folder in finally, so a failed assertion still cleans up.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using BrareVan.Dialogs;
using BrareVan.DialogsDS;
using BrareVan.DialogsDS.FinNavisionAdminDSTableAdapters;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // dlgFinNavisionAdmin's import, its stores and its sync against the Navision stand-in, on a CRM database made
    // by the shipped scripts.
    [Collection("BrareVan session")]
    public class Admin2Tests : IClassFixture<CrmDatabaseFixture>
    {
        /// <summary>
        /// The fixture is shared by every test in the class, so rows written by one test stay
        /// visible to the next; the checks therefore look rows up by their own keys or compare
        /// counts.
        /// </summary>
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
            // A company whose CustomerKey equals the invoice's debtor D-77 is inserted first, so
            // UpdateRelation at the end has a row to change.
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
            // The typed Add...Row methods take the columns in table order; INV-1 links this
            // invoice to the line below, and 100m is the net amount read back later.
            dt.AddFinNavisionInvoiceRow("INV-1", "", "DKK", DateTime.Today, "D-77", "Navision debtor", DateTime.Today.AddDays(8), 125m, "Heading", true, 100m, 0m, "", "", 25m, "", "Ref");
            dtl.AddFinNavisionInvoiceLineRow(1, "INV-1", DateTime.Today, "", "Item", 0m, "Item", "P1", 2m, 100m, "pcs", 62.5m, 50m);
            // Update inserts the rows that are in the Added state, the invoice before its line;
            // the in-memory tables are not used again afterwards.
            new FinNavisionInvoiceTableAdapter().Update(dt);
            new FinNavisionInvoiceLineTableAdapter().Update(dtl);

            FinNavisionAdminDS.FinNavisionInvoiceLineDataTable back = new FinNavisionAdminDS.FinNavisionInvoiceLineDataTable();
            // A fresh table is filled so the checks see what the database holds;
            // FindByNumberInvoiceNumber uses the line table's two-part key of line number and
            // invoice number.
            new FinNavisionInvoiceLineTableAdapter().Fill(back);
            Assert.Equal("Item", back.FindByNumberInvoiceNumber(1, "INV-1").Description);
            FinNavisionAdminDS.FinNavisionInvoiceDataTable inv = new FinNavisionAdminDS.FinNavisionInvoiceDataTable();
            new FinNavisionInvoiceTableAdapter().FillOrderedByDate(inv);
            Assert.Equal(100m, inv.FindByNumber("INV-1").NetAmount);

            // UpdateRelation is given the relation id and the debtor's customer key; the query
            // below reads PrimRelationId for that key and expects the same id.
            new QueriesTableAdapter().UpdateRelation((int)CFieldDef.ActualField.CompanyRelationActualCustomer, "D-77");
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("SELECT [PrimRelationId] FROM [caltato].[Company] WHERE [CustomerKey] = @K", c))
            {
                cmd.Parameters.AddWithValue("@K", "D-77");
                c.Open();
                Assert.Equal((int)CFieldDef.ActualField.CompanyRelationActualCustomer, Convert.ToInt32(cmd.ExecuteScalar()));
            }
        }

        // The Navision stand-in (stubs/Navision) on a free port with a store of two invoices with lines and a
        // credit memo for the debtor NAV-10, company CRONUS, user ADMIN, password secret.
        static Process StartNavision(string dir, out int port)
        {
            Directory.CreateDirectory(dir);
            // The store holds two invoices and one credit memo, all for debtor NAV-10. The second
            // invoice has no customer name, currency, due date or remaining amount, and its lines
            // carry only number, description, quantity and amount, so the import has to accept
            // missing elements. Dates are written as day, month, then a two-digit year.
            File.WriteAllText(Path.Combine(dir, "store.xml"),
                "<Navision company='CRONUS' user='ADMIN' password='secret'>" +
                "<Invoice><No_>N-5001</No_><Sell-to_Customer_No_>NAV-10</Sell-to_Customer_No_><Sell-to_Customer_Name>Navision Fjord</Sell-to_Customer_Name><Currency_Code>DKK</Currency_Code>" +
                "<Order_Date>15-01-26</Order_Date><Due_Date>15-02-26</Due_Date><Amount>1000.00</Amount><Amount_Including_VAT>1250.00</Amount_Including_VAT><Remaining_Amount>1250.00</Remaining_Amount>" +
                "<Line><Line_No_>10000</Line_No_><Type>Item</Type><No_>P-1</No_><Description>Office chair</Description><Quantity>2</Quantity><Unit_Price>500.00</Unit_Price><Amount>1000.00</Amount></Line></Invoice>" +
                "<Invoice><No_>N-5002</No_><Sell-to_Customer_No_>NAV-10</Sell-to_Customer_No_><Order_Date>02-02-26</Order_Date><Amount>3200.00</Amount><Amount_Including_VAT>4000.00</Amount_Including_VAT>" +
                "<Line><Line_No_>10000</Line_No_><Description>Desk</Description><Quantity>2</Quantity><Amount>2800.00</Amount></Line>" +
                "<Line><Line_No_>20000</Line_No_><Description>Desk lamp</Description><Quantity>4</Quantity><Amount>400.00</Amount></Line></Invoice>" +
                "<Creditmemo><No_>N-6001</No_><Sell-to_Customer_No_>NAV-10</Sell-to_Customer_No_><Posting_Date>10-02-26</Posting_Date><Amount>100.00</Amount><Amount_Including_VAT>125.00</Amount_Including_VAT>" +
                "<Line><Line_No_>10000</Line_No_><Description>Desk lamp returned</Description><Quantity>1</Quantity><Amount>100.00</Amount></Line></Creditmemo></Navision>");
            // Port 0 makes the system choose a free loopback port; the listener is stopped at once
            // so the service process can bind the same number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string root = SqlStandIn.FindRoot();
            // The built service is run through dotnet with the port and the store path, both paths
            // quoted; UseShellExecute must be false for standard output to be redirected.
            Process server = Process.Start(new ProcessStartInfo("dotnet", "\"" + Path.Combine(root, "stubs/Navision/bin/Debug/Navision.dll") + "\" --port " + port + " --data \"" + Path.Combine(dir, "store.xml") + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading the first output line blocks until the service has printed it, so callers do
            // not connect before it is listening.
            server.StandardOutput.ReadLine(); // "listening on N"
            return server;
        }

        // Fills the dialog's set-up page as a site does, saves it, then runs the job (Sync or Get all invoices).
        static void RunNavisionAdmin(int port, string password, string job)
        {
            // Show creates the form and runs its Load before any field is set or handler invoked;
            // the using block disposes the dialog after Close.
            using (dlgFinNavisionAdmin f = new dlgFinNavisionAdmin())
            {
                f.Show();
                BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
                // The four values go to textEdit1 to textEdit4 in order: service address with the
                // chosen port, company, user name and password. Only the password differs between
                // the tests.
                string[] setup = { "http://127.0.0.1:" + port + "/", "CRONUS", "admin", password };
                for (int i = 0; i < 4; i++)
                    ((Control)typeof(dlgFinNavisionAdmin).GetField("textEdit" + (i + 1), any).GetValue(f)).Text = setup[i];
                // The private handlers are called by reflection with a null sender; the set-up is
                // saved before the job runs, in the order a user would press the buttons.
                typeof(dlgFinNavisionAdmin).GetMethod("simpleButtonSaveDefaults_Click", any).Invoke(f, new object[] { null, EventArgs.Empty });
                typeof(dlgFinNavisionAdmin).GetMethod(job, any).Invoke(f, new object[] { null, EventArgs.Empty });
                f.Close();
            }
        }

        // Navision administration's Sync: the store's two invoices with their lines and its credit memo (negated)
        // arrive in the CRM, and the debtor's company editor shows all three on its finance tab.
        [Fact]
        public void NavisionSyncShowsInvoicesOnTheFinanceTab()
        {
            // A fresh folder for each run keeps this test's store file apart from any other.
            string dir = Path.Combine(Path.GetTempPath(), "bvnav-" + Guid.NewGuid().ToString("N"));
            int port;
            Process server = StartNavision(dir, out port);
            FCompany editor = null;
            try
            {
                int id;
                using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
                using (SqlCommand cmd = new SqlCommand("EXEC [caltato].[spNewCompany] @Name = 'Navision Fjord', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DNK'", c))
                {
                    c.Open();
                    // ExecuteScalar returns the first column of spNewCompany's first result row,
                    // which is taken as the new CompanyId.
                    id = Convert.ToInt32(cmd.ExecuteScalar());
                    // The same command and open connection are reused; the key has to be NAV-10 so
                    // the imported invoices belong to this company.
                    cmd.CommandText = "UPDATE [caltato].[Company] SET [CustomerKey] = 'NAV-10' WHERE [CompanyId] = @C";
                    cmd.Parameters.AddWithValue("@C", id);
                    cmd.ExecuteNonQuery();
                }
                // MessageBoxes.Answer answers OK to each message box the job raises and returns
                // what they showed; an empty result means Sync raised none.
                Assert.Empty(MessageBoxes.Answer(DialogResult.OK, () => RunNavisionAdmin(port, "secret", "simpleButtonSync_Click")));

                FinNavisionAdminDS.FinNavisionInvoiceDataTable inv = new FinNavisionAdminDS.FinNavisionInvoiceDataTable();
                new FinNavisionInvoiceTableAdapter().Fill(inv);
                FinNavisionAdminDS.FinNavisionInvoiceLineDataTable lines = new FinNavisionAdminDS.FinNavisionInvoiceLineDataTable();
                new FinNavisionInvoiceLineTableAdapter().Fill(lines);
                // GrossAmount comes from the store's Amount_Including_VAT, which is 1250.00 for
                // N-5001; the date check expects its Order_Date to be read as day, month, then
                // two-digit year.
                Assert.Equal(1250m, inv.FindByNumber("N-5001").GrossAmount);
                Assert.Equal(new DateTime(2026, 1, 15), inv.FindByNumber("N-5001").Date);
                // The credit memo's Amount of 100.00 arrives negated as -100, both on its header
                // and on its single line.
                Assert.Equal(-100m, inv.FindByNumber("N-6001").NetAmount);
                Assert.Equal("Office chair", lines.FindByNumberInvoiceNumber(10000, "N-5001").Description);
                Assert.Equal("Desk lamp", lines.FindByNumberInvoiceNumber(20000, "N-5002").Description);
                Assert.Equal(-100m, lines.FindByNumberInvoiceNumber(10000, "N-6001").TotalNetAmount);

                // Rights is static, so the Navision right granted here is turned off again in
                // finally for the other tests.
                Rights.Navision = true;
                FormLayout.LoadLayouts();
                editor = new FCompany();
                editor.Show();
                BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
                // OpenCompany is private and takes the CompanyId created above.
                typeof(FCompany).GetMethod("OpenCompany", any).Invoke(editor, new object[] { id });
                ((DevExpress.XtraLayout.TabbedControlGroup)typeof(FCompany).GetField("LinkedTabs", any).GetValue(editor)).SelectedTabPage =
                    (DevExpress.XtraLayout.LayoutControlGroup)typeof(FCompany).GetField("layoutControlGroupFinancials", any).GetValue(editor);
                // Pending window messages are processed so the tab change takes effect before the
                // frame and its grid are read.
                Application.DoEvents();
                object frame = typeof(FCompany).GetField("ucNavisionInvoices1", any).GetValue(editor);
                // gridView1 is declared on the frame's base class, and GetField on the derived
                // type does not return a private field of a base class, so the lookup starts at
                // BaseType.
                DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)frame.GetType().BaseType.GetField("gridView1", any).GetValue(frame);
                // There are three rows: the two invoices and the credit memo.
                Assert.Equal(3, view.RowCount);
                Assert.True(((Control)frame).Visible && ((Control)frame).Width > editor.Width / 2); // the frame fills the tab
            }
            finally
            {
                Rights.Navision = false;
                if (editor != null) editor.Close();
                // Kill followed by WaitForExit makes sure the process has ended and released the
                // store file before its folder is deleted.
                server.Kill();
                server.WaitForExit();
                Directory.Delete(dir, true);
            }
        }

        // An invoice whose prices include VAT ("Yes" from the service) is stored with the VAT-included flag set.
        [Fact]
        public void NavisionSyncKeepsTheVatIncludedFlag()
        {
            string dir = Path.Combine(Path.GetTempPath(), "bvnav-" + Guid.NewGuid().ToString("N"));
            int port;
            Process server = StartNavision(dir, out port);
            try
            {
                string store = Path.Combine(dir, "store.xml");
                // Prices_Including_VAT is added only to N-5001, because only that invoice has a
                // Remaining_Amount of 1250.00; N-5002 stays without the element and is expected to
                // be false.
                File.WriteAllText(store, File.ReadAllText(store).Replace("<Remaining_Amount>1250.00</Remaining_Amount>", "<Remaining_Amount>1250.00</Remaining_Amount><Prices_Including_VAT>Yes</Prices_Including_VAT>"));
                // The returned message texts are not checked here; only the stored flag is.
                MessageBoxes.Answer(DialogResult.OK, () => RunNavisionAdmin(port, "secret", "simpleButtonSync_Click"));
                FinNavisionAdminDS.FinNavisionInvoiceDataTable inv = new FinNavisionAdminDS.FinNavisionInvoiceDataTable();
                new FinNavisionInvoiceTableAdapter().Fill(inv);
                Assert.True(inv.FindByNumber("N-5001").IsVatIncluded);
                Assert.False(inv.FindByNumber("N-5002").IsVatIncluded);
            }
            finally
            {
                server.Kill();
                server.WaitForExit();
                Directory.Delete(dir, true);
            }
        }

        // A password the Navision service refuses stops the sync with the dialog's own log-on message ("Error"),
        // and nothing is imported.
        [Fact]
        public void NavisionSyncWithWrongPasswordIsRefused()
        {
            string dir = Path.Combine(Path.GetTempPath(), "bvnav-" + Guid.NewGuid().ToString("N"));
            int port;
            Process server = StartNavision(dir, out port);
            try
            {
                FinNavisionAdminDS.FinNavisionInvoiceDataTable before = new FinNavisionAdminDS.FinNavisionInvoiceDataTable();
                // Counts are compared because earlier tests may already have imported invoices
                // into the shared database.
                new FinNavisionInvoiceTableAdapter().Fill(before);
                // Exactly one message box, showing Error, is expected.
                Assert.Equal(new[] { "Error" }, MessageBoxes.Answer(DialogResult.OK, () => RunNavisionAdmin(port, "wrong", "simpleButtonSync_Click")));
                FinNavisionAdminDS.FinNavisionInvoiceDataTable after = new FinNavisionAdminDS.FinNavisionInvoiceDataTable();
                new FinNavisionInvoiceTableAdapter().Fill(after);
                Assert.Equal(before.Count, after.Count);
            }
            finally
            {
                server.Kill();
                server.WaitForExit();
                Directory.Delete(dir, true);
            }
        }
    }
}
