using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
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
                "<statusText>Normal</statusText>" +
                "<DecisionMaker><firstName>Eva</firstName><lastName>Holm</lastName><title>CEO</title><group>Direktion</group></DecisionMaker>" +
                "<Trade><tradeCode>620100</tradeCode><trade>Computer programming</trade><primary>true</primary></Trade>" +
                "<Finance><year>2020</year><accountingDate>2020-12-31</accountingDate><turnover>4000000</turnover><numberOfEmployees>10</numberOfEmployees></Finance>" +
                "<Finance><year>2021</year><accountingDate>2021-12-31</accountingDate><turnover>5000000</turnover><numberOfEmployees>12</numberOfEmployees></Finance>" +
                "</Company></NNE>");
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "CRM.sln"))) root = Path.GetDirectoryName(root);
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
    }
}
