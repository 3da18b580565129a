/*
 * Imports an XML file holding one company, one of its contacts and one project through the panel's
 * private import method. It then checks the panel's dataset and the database. The panel's refresh
 * handler fills the list of the selected tab, so a tab is selected before each refresh. The same
 * company fragment appears both as the file's company and inside the project's role. The database
 * checks therefore expect both occurrences to resolve to one CRM company.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The FaktaNet panel's import of a FaktaNet XML file, against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class FaktaNetImportTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public FaktaNetImportTests(CrmDatabaseFixture db)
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

        object Scalar(string sql)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                return new SqlCommand(sql, c).ExecuteScalar();
            }
        }

        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// The company fragment with imported id 7001 is used twice, as the top-level company and
        /// inside the role's company list.
        /// </summary>
        const string Company =
            "<COMPANY_ID>7001</COMPANY_ID><COMPANY_NAME>Byg og Anlaeg ApS</COMPANY_NAME><ADDRESS>Havnegade 2</ADDRESS><ADDRESS2></ADDRESS2>" +
            "<ZIP_CODE>8000</ZIP_CODE><POSTAL_TOWN>Aarhus C</POSTAL_TOWN><PHONE>86123456</PHONE><FAX></FAX><URL>www.byg.example</URL>" +
            "<EMAIL>info@byg.example</EMAIL><OFFICIAL_ID></OFFICIAL_ID><OFFICIAL_ID_LOCAL></OFFICIAL_ID_LOCAL><VAT_REGISTRATION_NO>12345678</VAT_REGISTRATION_NO>";

        // The import (the Tools bar's import button with a chosen file): the file's company becomes a CRM
        // company stamped with its FaktaNet id, its contact a CRM contact working there, and the project
        // with its category and the company's role lands in the FaktaNet tables.
        [Fact]
        public void ImportCreatesCompanyContactAndProject()
        {
            // A Guid in the file name keeps this file separate from any other; the finally block
            // deletes it whether the test passes or fails.
            string file = Path.Combine(Path.GetTempPath(), "faktanet-" + Guid.NewGuid() + ".xml");
            // Contact 9001 belongs to the company. Project 4711 has one category (code 12) and one
            // role (code 3) that names the same company. The empty elements are also part of the
            // input the import has to get through.
            File.WriteAllText(file, "<FAKTANET><COMPANY>" + Company +
                "<CONTACTS><CONTACT><CONTACT_ID>9001</CONTACT_ID><SITE_TITLE>Projektleder</SITE_TITLE><NAME>Anne Marie Holm</NAME><PHONE></PHONE>" +
                "<DIRECT_PHONE>86123457</DIRECT_PHONE><FAX></FAX><CELLPHONE>20123456</CELLPHONE><EMAIL>amh@byg.example</EMAIL></CONTACT></CONTACTS></COMPANY>" +
                "<PROJECT><PROJECT_ID>4711</PROJECT_ID><FNL_LINK_WITH_LOGIN>http://faktanet.example/4711</FNL_LINK_WITH_LOGIN><PROJECT_DESC>Ny skole</PROJECT_DESC>" +
                "<PROJECT_NAME>Skole Syd</PROJECT_NAME><CONSTRUCTION_SITE>Skolevej 1</CONSTRUCTION_SITE><CONSTRUCTION_TOWN>Aarhus</CONSTRUCTION_TOWN><ZIP_CODE>8000</ZIP_CODE>" +
                "<POSTAL_TOWN>Aarhus C</POSTAL_TOWN><COUNTY_DESC>Aarhus</COUNTY_DESC><COUNTRY_CODE>DK</COUNTRY_CODE><MAIN_CATEGORY_DESC>Skoler</MAIN_CATEGORY_DESC>" +
                "<MAIN_DEV_TYPE_DESC>Nybyggeri</MAIN_DEV_TYPE_DESC><VALUE>25000000</VALUE><VALUE_DESC>25 mio</VALUE_DESC><START_DATE>2027-03-01</START_DATE>" +
                "<START_DATE_DESC>Q1 2027</START_DATE_DESC><PLANNING_STAGE>Projektering</PLANNING_STAGE><STAGE>Udbud</STAGE><PLANNING_START_DATE></PLANNING_START_DATE>" +
                "<PLANNING_START_DATE_DESC></PLANNING_START_DATE_DESC><CONTRACT_TYPE>Hovedentreprise</CONTRACT_TYPE><CONSTRUCTION_PERIOD>14</CONSTRUCTION_PERIOD>" +
                "<CONSTRUCTION_PERIOD_DESC>14 mdr</CONSTRUCTION_PERIOD_DESC><END_DATE></END_DATE><END_DATE_DESC></END_DATE_DESC><STOREYS>3</STOREYS>" +
                "<STOREYS_BELOW_GROUND></STOREYS_BELOW_GROUND><APARTMENTS></APARTMENTS><AREA>5000</AREA><VOLUME></VOLUME><STRUCTURES>1</STRUCTURES>" +
                "<PARKING_SPACES>40</PARKING_SPACES><GROSS_FLOOR_AREA>6000</GROSS_FLOOR_AREA><NET_FLOOR_AREA>5500</NET_FLOOR_AREA><OFFICIAL_JOURNAL_ID></OFFICIAL_JOURNAL_ID>" +
                "<IS_CLOSED>N</IS_CLOSED><RESPONSIBLE_RESEARCHER><Name>Jens</Name></RESPONSIBLE_RESEARCHER>" +
                "<PROJECT_TEXTS><PROJECT_TEXT desc=\"Beskrivelse\">En ny skole</PROJECT_TEXT></PROJECT_TEXTS>" +
                "<CATEGORIES><CATEGORY><CATEGORY_code>12</CATEGORY_code><CATEGORY_desc>Skoler</CATEGORY_desc><dev_type_code>1</dev_type_code>" +
                "<dev_type_desc>Nybyggeri</dev_type_desc><FLOOR_AREA>6000</FLOOR_AREA><VALUE>25000000</VALUE></CATEGORY></CATEGORIES>" +
                "<ROLES><ROLE><ROLE_code>3</ROLE_code><ROLE_desc>Entreprenoer</ROLE_desc><COMPANIES><COMPANY>" + Company + "</COMPANY></COMPANIES></ROLE></ROLES>" +
                "</PROJECT></FAKTANET>");
            try
            {
                using (var panel = new MainPanels.wpFaktaNet())
                {
                    // Show makes the panel's controls before the import runs.
                    panel.Show();
                    // ImportFile is private, and the file path is its only argument.
                    typeof(MainPanels.wpFaktaNet).GetMethod("ImportFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { file });
                    MethodInfo refresh = typeof(MainPanels.wpFaktaNet).GetMethod("barButtonItem3_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Refresh on the companies and on the categories tab lists the imported project under the company and the category
                    var tabs = Field<DevExpress.XtraTab.XtraTabControl>(panel, "xtraTabControl1");
                    // The panel's typed dataset, whose tables the assertions read after each
                    // refresh.
                    var ds = Field<MainPanelsDS.FaktaNetDS>(panel, "faktaNetDS");
                    tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(panel, "xtraTabPageCompanies");
                    refresh.Invoke(panel, new object[] { null, null });
                    // With the companies tab selected, refresh fills RoleProjects, and its first
                    // row is the imported project.
                    Assert.Equal("Skole Syd", ds.RoleProjects[0].PROJECT_NAME);
                    tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(panel, "xtraTabPageCategories");
                    refresh.Invoke(panel, new object[] { null, null });
                    // With the categories tab selected, refresh fills CategoryProjects with the
                    // project's category.
                    Assert.Equal("Skoler", ds.CategoryProjects[0].CATEGORY_DESC);
                }
            }
            finally { File.Delete(file); }

            // The CRM company is found by the imported company id, 7001.
            int companyId = Convert.ToInt32(Scalar("SELECT [CompanyId] FROM [caltato].[Company] WHERE [FaktanetId] = 7001"));
            Assert.Equal("Byg og Anlaeg ApS", Scalar("SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = " + companyId));
            int contactId = Convert.ToInt32(Scalar("SELECT [ContactId] FROM [caltato].[Contact] WHERE [FaktanetId] = 9001"));
            // The occupation that links contact 9001 to that company carries the contact's site
            // title.
            Assert.Equal("Projektleder", Scalar("SELECT [Title] FROM [caltato].[Occupation] WHERE [ContactId] = " + contactId + " AND [CompanyId] = " + companyId));
            Assert.Equal("Skole Syd", Scalar("SELECT [PROJECT_NAME] FROM [caltato].[fnProject] WHERE [PROJECT_ID] = 4711"));
            Assert.Equal("Skoler", Scalar("SELECT [CATEGORY_DESC] FROM [caltato].[fnCategory] WHERE [PROJECT_ID] = 4711"));
            // The role row for code 3 points at the same CRM company found above, so the company
            // inside the role was matched to the existing company rather than added again.
            Assert.Equal(companyId, Convert.ToInt32(Scalar("SELECT [CompanyId] FROM [caltato].[fnRole] WHERE [PROJECT_ID] = 4711 AND [ROLE_CODE] = 3")));
        }
    }
}
