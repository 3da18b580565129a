/*
 * Tests that the company editor's create and update customer actions send the company and its
 * contact to an external customer service and keep the ids it returns. Each test points the
 * PROAXP_STANDIN_STORE environment variable at a new temporary XML file and sets the service
 * address and login in Defaults. It creates the rows with the database's stored procedures, opens
 * FCompany through its private OpenCompany and invokes the button handlers through reflection.
 * MessageBoxes.Answer returns the message boxes raised while the handlers ran, so an empty result
 * means no error or question appeared. The store file is then read and its values compared with
 * the database.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The company editor's "Create customer in ProAXP" (FCompany.ProAXP.cs) against the ProAXP stand-in's store
    // (stubs/ProAXP) and a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class CompanyProAxpTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public CompanyProAxpTests(CrmDatabaseFixture db)
        {
            this.db = db;
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            // The settings object is kept in a local so that the preference can be changed after
            // Reload; setting it before Reload would be undone.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            settings.Reload();
            settings["KeyFieldChangeWarning"] = false; // the user's preference: no warning before changing key fields
            // Form layouts are loaded here, before any FCompany is created.
            FormLayout.LoadLayouts();
        }

        /// <summary>
        /// Takes name/value pairs and returns the first column of the first row, or null when no
        /// row comes back.
        /// </summary>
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

        // The open company becomes a ProAXP customer, whose id the company keeps (DebtorGroup); its contact
        // becomes a customer contact, whose id the contact keeps (ImportKey).
        [Fact]
        public void CompanyAndContactAreCreatedInProAxp()
        {
            // A GUID without hyphens gives each test its own new store file, so earlier customers
            // cannot be mistaken for this test's.
            string store = Path.Combine(Path.GetTempPath(), "bvdata-proaxp-" + Guid.NewGuid().ToString("N") + ".xml");
            Environment.SetEnvironmentVariable("PROAXP_STANDIN_STORE", store);
            // The service settings are set before the handler runs, since it reads them from
            // Defaults.
            Defaults.ProAXPUrl = "http://127.0.0.1/axp/waiter.php";
            Defaults.ProAXPUserName = "crm";
            Defaults.ProAXPpw = "secret";
            // The procedure's first column is the new company's id; the contact procedure below is
            // given that id to attach the contact to the company.
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'AXP Co', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DNK'"));
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = 'Per', @LastNames = 'Axp', @CreatedBy = 'SA', @Owner = 'SA', @CompanyId = " + company + ", @Country = 'DNK'"));

            FCompany f = new FCompany();
            f.Show();
            typeof(FCompany).GetMethod("OpenCompany", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { company });
            // Each message box raised during the handler is answered OK and collected into the
            // returned list.
            var shown = MessageBoxes.Answer(DialogResult.OK, () =>
                typeof(FCompany).GetMethod("barButtonItemCreateCustomerProAXP_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, null }));
            f.Close();

            Assert.Empty(shown);
            // The store holds Customer and Contact elements, each with an id attribute that must
            // equal the key kept in the database: DebtorGroup for the company and ImportKey for
            // the contact.
            XElement customer = XElement.Load(store).Element("Customer");
            Assert.Equal("AXP Co", (string)customer.Element("name"));
            Assert.Equal((string)customer.Attribute("id"), Scalar("SELECT [DebtorGroup] FROM [caltato].[Company] WHERE [CompanyId] = @C", "@C", company));
            XElement axpContact = XElement.Load(store).Element("Contact");
            Assert.Equal("Axp", (string)axpContact.Element("last_name"));
            Assert.Equal((string)axpContact.Attribute("id"), Scalar("SELECT [ImportKey] FROM [caltato].[Contact] WHERE [ContactId] = @C", "@C", contact));
        }

        // "Update customer in ProAXP" sends the company's e-mail, so the customer's e-mail in ProAXP stays.
        [Fact]
        public void UpdateKeepsTheCustomersMailInProAxp()
        {
            string store = Path.Combine(Path.GetTempPath(), "bvdata-proaxp-" + Guid.NewGuid().ToString("N") + ".xml");
            Environment.SetEnvironmentVariable("PROAXP_STANDIN_STORE", store);
            Defaults.ProAXPUrl = "http://127.0.0.1/axp/waiter.php";
            Defaults.ProAXPUserName = "crm";
            Defaults.ProAXPpw = "secret";
            Utilities.LoadLookups();
            int company = Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = 'AXP Mail Co', @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DNK'"));
            // The company's mail and CVR number are set directly in the table before the form
            // opens, so the form loads them with the company.
            Scalar("UPDATE [caltato].[Company] SET [Mail] = 'info@axpmail.dk', [CVR] = '12345678' WHERE [CompanyId] = @C", "@C", company);

            FCompany f = new FCompany();
            f.Show();
            typeof(FCompany).GetMethod("OpenCompany", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { company });
            // Create and update run inside one Answer, so message boxes from either are collected.
            // Update follows create because it needs the customer that create makes.
            var shown = MessageBoxes.Answer(DialogResult.OK, () =>
            {
                typeof(FCompany).GetMethod("barButtonItemCreateCustomerProAXP_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, null });
                typeof(FCompany).GetMethod("barButtonItemUpdateCustomerProAXP_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, null });
            });
            f.Close();

            Assert.Empty(shown);
            // After the update, the customer's e-mail in the store must still equal the company's
            // Mail value set above.
            Assert.Equal("info@axpmail.dk", (string)XElement.Load(store).Element("Customer").Element("email"));
        }
    }
}
