using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The company-register update (NNE.NneMap.CleanByTdcId) through DbDirect2.Company and DbDirect2.Contact,
    // against the register stand-in (stubs/NNE) on a free port and the CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class RegisterUpdateTests : IClassFixture<CrmDatabaseFixture>, IDisposable
    {
        readonly CrmDatabaseFixture db;
        readonly string dir = Path.Combine(Path.GetTempPath(), "bvdata-nne-" + Guid.NewGuid().ToString("N"));
        readonly Process server;

        public RegisterUpdateTests(CrmDatabaseFixture db)
        {
            this.db = db;
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "store.xml"),
                "<NNE><Company><tdcId>4242</tdcId><officialName>Register Test A/S</officialName><street>Havnegade 1</street>" +
                "<district>Odense C</district><zipCode>5000</zipCode><cvrNo>12345678</cvrNo><phone>66112233</phone><fax>66112234</fax>" +
                "<email>info@register.dk</email><numberOfEmployees>12</numberOfEmployees><PNo>1001</PNo><companyForm>A/S</companyForm>" +
                "<statusText>Normal</statusText><creditRating>A</creditRating>" +
                "<DecisionMaker><firstName>Eva</firstName><lastName>Holm</lastName><title>CEO</title><group>Direktion</group></DecisionMaker>" +
                "<Trade><tradeCode>620100</tradeCode><trade>Computer programming</trade><primary>true</primary></Trade>" +
                "<Finance><year>2020</year><accountingDate>2020-12-31</accountingDate><turnover>4000000</turnover><numberOfEmployees>10</numberOfEmployees></Finance>" +
                "<Finance><year>2021</year><accountingDate>2021-12-31</accountingDate><turnover>5000000</turnover><numberOfEmployees>12</numberOfEmployees></Finance>" +
                "</Company><CreditRating><key>A</key><text>Good</text></CreditRating></NNE>");
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string root = SqlStandIn.FindRoot();
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + Path.Combine(root, "stubs/NNE/bin/Debug/NNE.dll") + "\" --port " + port + " --data \"" + Path.Combine(dir, "store.xml") + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
            server.StandardOutput.ReadLine(); // "listening on N"

            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
            FMain.nn = new dk.nnerhverv.service.NNE();
            FMain.nn.Url = "http://127.0.0.1:" + port + "/";
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
            Directory.Delete(dir, true);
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

        // The NNE import window (navigator: NNM import) finds the register's companies by the name typed in the
        // box its label names.
        [Fact]
        public void NneImportFindsTheCompanyByTheNameTypedInItsBox()
        {
            using (Fnne f = new Fnne())
            {
                f.Show();
                System.Windows.Forms.Control[] controls = new System.Windows.Forms.Control[f.Controls.Count];
                f.Controls.CopyTo(controls, 0);
                System.Windows.Forms.Control label = Array.Find(controls, c => c is DevExpress.XtraEditors.LabelControl && c.Text == "Name");
                Assert.Equal(new[] { "Name", "Phone", "CVR" }, Array.ConvertAll(Array.FindAll(controls, c => c is DevExpress.XtraEditors.LabelControl), c => c.Text));
                Array.Find(controls, c => c is DevExpress.XtraEditors.TextEdit && c.Left == label.Left && c.Top > label.Top).Text = "Register";
                ((System.Windows.Forms.Button)Array.Find(controls, c => c.Text == "Search")).PerformClick();
                Assert.StartsWith("Register Test A/S", (string)f.Hits.Rows[0]["NameInfo"]);
            }
        }

        // A register id not yet in the CRM makes a company with the register's fields, its decision maker as a
        // contact with the title, its trade code and its finance years (the latest year's turnover on the
        // company); a second update finds the same company and contact again by the register id.
        [Fact]
        public void RegisterUpdateCreatesThenFindsTheCompany()
        {
            int id = new NNE.NneMap().CleanByTdcId(4242, 0);
            Assert.Equal("Register Test A/S", Scalar("SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", id));
            Assert.Equal("Odense C", Scalar("SELECT [City] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", id));
            Assert.Equal("12345678", Scalar("SELECT [CVR] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", id));
            Assert.Equal(4242, Convert.ToInt32(Scalar("SELECT [TDC_ID] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", id)));
            Assert.Equal(5000000m, Convert.ToDecimal(Scalar("SELECT [TurnOver] FROM [caltato].[Company] WHERE [CompanyId] = @I", "@I", id)));
            Assert.Equal("CEO", Scalar("SELECT o.[Title] FROM [caltato].[Occupation] o INNER JOIN [caltato].[Contact] c ON c.[ContactId] = o.[ContactId] WHERE o.[CompanyId] = @I AND c.[LastNames] = 'Holm'", "@I", id));
            Assert.Equal("Computer programming", Scalar("SELECT [Text] FROM [caltato].[CompanyNace] WHERE [CompanyId] = @I AND [Code] = '620100'", "@I", id));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[CompanyFinance] WHERE [CompanyId] = @I", "@I", id)));

            Assert.Equal(id, new NNE.NneMap().CleanByTdcId(4242, 0));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Contact] WHERE [FirstNames] = 'Eva' AND [LastNames] = 'Holm'")));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Company] WHERE [TDC_ID] = 4242")));
        }

        // The company editor of a company fetched from the register: its NNM menu offers the register's
        // items (credit rating, finance statement), not the look-up, and Credit rating shows the register's rating.
        [Fact]
        public void CompanyEditorOffersTheRegisterItemsOfAFetchedCompany()
        {
            int id = new NNE.NneMap().CleanByTdcId(4242, 0);
            FormLayout.LoadLayouts();
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Call(editor, "OpenCompany", id);
                Call(editor, "barSubItemNNM_Popup", null, EventArgs.Empty);
                Assert.Equal(BarItemVisibility.Always, Item(editor, "barButtonItemCreditRating").Visibility);
                Assert.Equal(BarItemVisibility.Always, Item(editor, "barButtonItemFinanceStatement").Visibility);
                Assert.Equal(BarItemVisibility.Never, Item(editor, "barButtonItemNNMLookup").Visibility);
                var shown = MessageBoxes.Answer(DialogResult.OK, () => Call(editor, "barButtonItemCreditRating_ItemClick", null, null));
                Assert.Equal(new[] { "A" }, shown);
            }
            // The owner and priority boxes write back what the fetched company lacks (owner IMPORT is no user,
            // no priority), so closing asks to save: no.
            finally { MessageBoxes.Answer(DialogResult.No, editor.Close); }
        }

        // NNM > Preview of a fetched company shows the register's phone in the preview and leaves the phone the
        // user typed in the company's own box.
        [Fact]
        public void PreviewLeavesTheCompanysOwnPhone()
        {
            int id = new NNE.NneMap().CleanByTdcId(4242, 0);
            FormLayout.LoadLayouts();
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Call(editor, "OpenCompany", id);
                Func<string, Control> box = name => (Control)typeof(FCompany).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);
                MessageBoxes.Answer(DialogResult.OK, () => box("textEditPhone").Text = "70707070");
                MessageBoxes.Answer(DialogResult.OK, () => Call(editor, "barSubItemNNMPreview_Popup", null, EventArgs.Empty));
                Assert.Equal("66112233", box("textEdit9").Text);
                Assert.Equal("70707070", box("textEditPhone").Text);
            }
            finally { MessageBoxes.Answer(DialogResult.No, editor.Close); }
        }

        static BarItem Item(FCompany editor, string name)
        {
            return (BarItem)typeof(FCompany).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);
        }

        static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }
    }
}
