/*
 * An old CRM database is migrated into a new one through FormImport, driven as its UI would drive
 * it. Each test starts its own SqlStandIn, so the runs never share a database. OldDatabase builds
 * CCRMDB and OLDCRM and sets FMain's static logon. Migrate or a handler then reloads the settings,
 * fills the form's private datasets and invokes its private handlers through reflection. The
 * asserts read the new tables and the form's ExCount, log memo and step list. This order matters:
 * the settings must be reloaded after the logon is set, so their connections point at this server.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using CRMManager;
using Tests.Shared;
using Xunit;

namespace CRMManager.Tests
{
    // FormImport (nav item Migrate): an old database made by the shipped OldDatabase.sql is migrated
    // into a CRM database made by the shipped DDL scripts.
    [Collection("CRMManager settings")]
    public class ImportJobTests
    {
        /// <summary>
        /// Runs one batch; a batch that fails throws and ends the test.
        /// </summary>
        static void Exec(SqlConnection c, string sql) { new SqlCommand(sql, c).ExecuteNonQuery(); }

        /// <summary>
        /// Opens a new connection to CCRMDB on the given server for each query.
        /// </summary>
        static object Scalar(SqlStandIn s, string sql)
        {
            using (SqlConnection c = new SqlConnection(s.ConnectionString("CCRMDB")))
            {
                c.Open();
                return new SqlCommand(sql, c).ExecuteScalar();
            }
        }

        // The program's settings (an internal class): their connections are made from FMain's logon
        // when they load.
        internal static ApplicationSettingsBase Settings()
        {
            return (ApplicationSettingsBase)typeof(FormImport).Assembly.GetType("CRMManager.Properties.Settings").GetProperty("Default").GetValue(null, null);
        }

        /// <summary>
        /// Reads a private field of the form by name. A renamed field makes GetField return null,
        /// and GetValue then throws NullReferenceException.
        /// </summary>
        static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Makes the old database OLDCRM with one user, two companies, a contact on each, a project
        // and an activity, plus the rows given, and logs on to the stand-in as CRMManager's logon does.
        static void OldDatabase(SqlStandIn s, params string[] more)
        {
            // CCRMDB is made first, on the same server, as the target of the migration.
            s.CreateCrmDatabase("CCRMDB");
            using (SqlConnection c = new SqlConnection(s.ConnectionString("master")))
            {
                c.Open();
                Exec(c, "CREATE DATABASE [OLDCRM]");
                // The script has to run inside OLDCRM, so the connection to master is switched
                // over.
                c.ChangeDatabase("OLDCRM");
                string script = File.ReadAllText(Path.Combine(s.Root, "CRMManager", "src", "Scripts", "OldDatabase.sql"));
                // GO is a batch separator for client tools, not T-SQL, so the script is cut at
                // lines that hold only GO. Multiline lets ^ and $ match at each line. For example,
                // "A\nGO\nB" splits into "A\n" and "\nB", and blank pieces are skipped.
                foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline))
                    if (batch.Trim().Length > 0) Exec(c, batch);
                Exec(c, "INSERT INTO [caltato].[USERS] ([USER ID], [FULL NAME], [HAS BUDGET], [IS ACTIVE], [ASSIGNABLE], [SEC LEVEL], [EMAIL]) VALUES ('KB', 'Berg, Karen', 'Y', 'Y', 'Y', 1, 'kb@example.org')");
                // Replace puts the shared created, changed, 'KB' user and zero-term values before
                // the tuple's only ")", so (1, 'Nordic Steel', 'Aarhus') gains the eight remaining
                // columns.
                foreach (string co in new[] { "(1, 'Nordic Steel', 'Aarhus')", "(2, 'Baltic Foods', 'Odense')" })
                    Exec(c, "INSERT INTO [caltato].[COMPANY] ([COMPANY ID], [NAME], [CITY], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [OWNER], [TOP ORG], [PAYMENT TERM ID], [DELIVERY TERM ID], [DEFAULT DISCOUNT]) VALUES "
                        + co.Replace(")", ", '2001-01-01', '2002-01-01', 'KB', 'KB', 'KB', 'N', 0, 0, 0)"));
                // Contact 10 sits on company 1 and contact 11 on company 2. Names are "Last,
                // First", so the migration test expects FirstNames "Jens" from "Hansen, Jens".
                foreach (string ct in new[] { "(10, 'Hansen, Jens', 1)", "(11, 'Olsen, Eva', 2)" })
                    Exec(c, "INSERT INTO [caltato].[CONTACT] ([CONTACT ID], [NAME], [COMPANY ID], [TYPE ID], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [OWNER], [NOMAIL], [AUDIT DATE], [APPLICANT ID], [FUNCTION ID], [MANAGER ID], [LEFT COMPANY]) VALUES "
                        + ct.Replace(")", ", 0, '2001-01-01', '2002-01-01', 'KB', 'KB', 'KB', 'N', '2001-01-01', 0, 0, 0, 'N')"));
                // Case 100 on company 1 becomes Project 100.
                Exec(c, "INSERT INTO [caltato].[CASE] ([CASE ID], [NAME], [COMPANY ID], [PRIORITY ID], [PERIOD ID], [BUDGET], [FORECAST], [REALISED], [WEIGHT], [CONTRACT DATE], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [OWNER], [CLOSED], [CONFIDENTIAL], [CAMPAIGN ID], [T1 DATE], [T2 DATE], [T3 DATE], [T4 DATE], [T5 DATE]) VALUES (100, 'Rolling mill', 1, 0, 0, 1000, 500, 0, 50, '2003-01-01', '2001-01-01', '2002-01-01', 'KB', 'KB', 'KB', 'N', 'N', 0, '2003-01-01', '2003-01-01', '2003-01-01', '2003-01-01', '2003-01-01')");
                // Activity 1000 links case 100, company 1, contact 10 and owner KB, which the
                // migration test reads back as "100/10/KB".
                Exec(c, "INSERT INTO [caltato].[ACTIVITY] ([ACTIVITY ID], [CASE ID], [COMPANY ID], [CONTACT ID], [POSITION ID], [HR PROCESS ID], [NEXT ACTIVITY ID], [TYPE ID], [START TIME], [END TIME], [TEXT], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [OWNER], [DONE], [WIZGEN], [CAMPAIGN ID]) VALUES (1000, 100, 1, 10, 0, 0, 0, 1, '2003-01-01 10:00', '2003-01-01 11:00', 'Site visit', '2001-01-01', '2002-01-01', 'KB', 'KB', 'KB', 'N', 'N', 0)");
                // The P1 caption 'Called' becomes the action definition that the exposure's P1
                // DATE is joined to.
                Exec(c, "INSERT INTO [caltato].[CAMPAIGN] ([CAMPAIGN ID], [NAME], [P1], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [TARGETDATE], [EVENT START], [EVENT END], [EXECUTED], [DONE], [ON REVIEW], [PERSONAL]) VALUES (5, 'Spring mailing', 'Called', '2003-01-01', '2003-01-01', 'KB', 'KB', '2003-03-01', '2003-03-01', '2003-03-01', 'N', 'N', 'N', 'N')");
                Exec(c, "INSERT INTO [caltato].[EXPOSURE] ([CAMPAIGN ID], [CONTACT ID], [COMPANY ID], [ACTIVITY ID], [OWNER], [KILLED], [ASSIGNED TO OWNER], [PARTICIPATING], [P1 DATE], [P2 DATE], [P3 DATE], [P4 DATE], [P5 DATE], [P6 DATE], [P7 DATE], [P8 DATE], [P9 DATE], [P10 DATE]) VALUES (5, 10, 1, 0, 'KB', 'N', 'N', 'Y', '2003-02-01', '1900-01-01', '1900-01-01', '1900-01-01', '1900-01-01', '1900-01-01', '1900-01-01', '1900-01-01', '1900-01-01', '1900-01-01')");
                // The extra rows go in after the base rows, so they can refer to company 1, case
                // 100 and the rest.
                foreach (string sql in more) Exec(c, sql);
            }
            FMain.ServerAndInstance = "127.0.0.1," + s.Port;
            FMain.UseIntegratedSec = false;
            FMain.UserName = "sa";
            FMain.pv = SqlStandIn.SaPassword;
            // Alias is the target database name, the same CCRMDB that Scalar reads.
            FMain.Alias = "CCRMDB";
        }

        // What FormImport's Load does once the export file is chosen, then the migrate button's handler.
        static FormImport Migrate(SqlStandIn s)
        {
            FormImport f = new FormImport();
            // DataFileName is static, so each test sets it again before the settings are reloaded.
            FormImport.DataFileName = Path.Combine(s.DataDir, "OLDCRM.crmexport");
            Settings().Reload();
            ((UsersTableAdapters.USERSTableAdapter)Field(f, "uSERSTableAdapter")).Fill(((Users)Field(f, "users")).USERS);
            // The button is passed as the sender. Any exception from the handler comes out wrapped
            // in a TargetInvocationException.
            typeof(FormImport).GetMethod("simpleButton8_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { Field(f, "simpleButton8"), EventArgs.Empty });
            return f;
        }

        /// <summary>
        /// Only the base rows are used, so every step should run without a single exception.
        /// </summary>
        [Fact]
        public void MigrationCarriesCompaniesContactsProjectsActivitiesAndCampaignActions()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                OldDatabase(s);
                using (FormImport f = Migrate(s))
                {
                    // The memo's log is the assert's message, so a failure shows what the run
                    // caught.
                    Assert.True(f.ExCount == 0, ((DevExpress.XtraEditors.MemoEdit)Field(f, "memoEdit1")).Text);
                    Assert.Equal("Nordic Steel", Scalar(s, "SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = 1"));
                    Assert.Equal("Jens", Scalar(s, "SELECT [FirstNames] FROM [caltato].[Contact] WHERE [ContactId] = 10"));
                    // Contact 11's company link comes across as one Occupation row for company 2.
                    Assert.Equal(1, Convert.ToInt32(Scalar(s, "SELECT COUNT(*) FROM [caltato].[Occupation] WHERE [ContactId] = 11 AND [CompanyId] = 2")));
                    Assert.Equal(1, Convert.ToInt32(Scalar(s, "SELECT [CompanyId] FROM [caltato].[Project] WHERE [ProjectId] = 100")));
                    Assert.Equal("100/10/KB", Scalar(s, "SELECT CAST([ProjectId] AS NVARCHAR(10)) + '/' + CAST([ContactId] AS NVARCHAR(10)) + '/' + [Owner] FROM [caltato].[Activity] WHERE [ActivityId] = 1000"));
                    Assert.Equal("Karen", Scalar(s, "SELECT [FirstNames] FROM [caltato].[User] WHERE [UserId] = 'KB'"));
                    // The exposure's P1 DATE becomes a CampaignTargetAction whose definition has
                    // the caption 'Called'.
                    Assert.Equal(new DateTime(2003, 2, 1), Convert.ToDateTime(Scalar(s, "SELECT a.[Date] FROM [caltato].[CampaignTargetAction] a JOIN [caltato].[CampaignActionDefinition] d ON d.[ActionId] = a.[ActionId] WHERE a.[CampaignId] = 5 AND a.[ContactId] = 10 AND d.[Caption] = 'Called'")));
                }
            }
        }

        // Rows that give only their ids, names and links (every optional column left empty) come
        // across as the filled ones do.
        [Fact]
        public void RowsWithEmptyOptionalColumnsAreCarriedAcross()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                // Company 3, contact 12, case 101, activity 1001 and campaign 6 are linked to each
                // other, with every other column left empty.
                OldDatabase(s, "INSERT INTO [caltato].[COMPANY] ([COMPANY ID], [NAME]) VALUES (3, 'Bare Co')",
                    "INSERT INTO [caltato].[CONTACT] ([CONTACT ID], [NAME], [COMPANY ID]) VALUES (12, 'Bare, Bo', 3)",
                    "INSERT INTO [caltato].[CASE] ([CASE ID], [NAME], [COMPANY ID]) VALUES (101, 'Bare case', 3)",
                    "INSERT INTO [caltato].[ACTIVITY] ([ACTIVITY ID], [CASE ID], [COMPANY ID], [CONTACT ID], [TEXT]) VALUES (1001, 101, 3, 12, 'Bare call')",
                    "INSERT INTO [caltato].[CAMPAIGN] ([CAMPAIGN ID], [NAME]) VALUES (6, 'Bare mailing')",
                    "INSERT INTO [caltato].[EXPOSURE] ([CAMPAIGN ID], [CONTACT ID], [COMPANY ID]) VALUES (6, 12, 3)");
                using (FormImport f = Migrate(s))
                {
                    Assert.True(f.ExCount == 0, ((DevExpress.XtraEditors.MemoEdit)Field(f, "memoEdit1")).Text);
                    Assert.Equal("Bare Co", Scalar(s, "SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = 3"));
                    Assert.Equal(1, Convert.ToInt32(Scalar(s, "SELECT COUNT(*) FROM [caltato].[Occupation] WHERE [ContactId] = 12 AND [CompanyId] = 3")));
                    Assert.Equal(3, Convert.ToInt32(Scalar(s, "SELECT [CompanyId] FROM [caltato].[Project] WHERE [ProjectId] = 101")));
                    Assert.Equal(12, Convert.ToInt32(Scalar(s, "SELECT [ContactId] FROM [caltato].[Activity] WHERE [ActivityId] = 1001")));
                    Assert.Equal(1, Convert.ToInt32(Scalar(s, "SELECT COUNT(*) FROM [caltato].[CampaignTarget] WHERE [CampaignId] = 6 AND [ContactId] = 12")));
                }
            }
        }

        // A second run into the same database ends normally (the rows already there are refused
        // and counted).
        [Fact]
        public void SecondRunEndsNormally()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                OldDatabase(s, "INSERT INTO [caltato].[POOLS] ([POOL ID], [DESCRIPTION]) VALUES ('NORTH', 'Northern region')");
                // The first run fills CCRMDB, so the second one meets every row again.
                Migrate(s).Dispose();
                using (FormImport f = Migrate(s))
                {
                    DevExpress.XtraEditors.CheckedListBoxControl steps = (DevExpress.XtraEditors.CheckedListBoxControl)Field(f, "cList");
                    // The step list's last item carries the exception count, which shows that the
                    // run reached its end.
                    Assert.StartsWith("Exceptions caught: ", steps.Items[steps.Items.Count - 1].ToString());
                    // Pool NORTH and company 1 are still single rows, so the second run added no
                    // duplicates.
                    Assert.Equal(1, Convert.ToInt32(Scalar(s, "SELECT COUNT(*) FROM [caltato].[Pool] WHERE [PoolId] = 'NORTH'")));
                    Assert.Equal(1, Convert.ToInt32(Scalar(s, "SELECT COUNT(*) FROM [caltato].[Company] WHERE [CompanyId] = 1")));
                }
            }
        }

        // The menu's "copy the links" job carries the old links over as they are.
        [Fact]
        public void CopyLinksCarriesTheOldLinks()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                OldDatabase(s, "INSERT INTO [caltato].[LINKS] ([FROM ID], [FROM TYPE], [TO ID], [TO TYPE], [RELATION NAME], [CREATED], [CREATED BY], [TEXT]) VALUES (1, 'Comp', 100, 'Case', 'Supplier', '2003-01-01', 'KB', 'Steel for the mill')");
                // Only the links job runs here. The users fill and the migrate button are left
                // out.
                using (FormImport f = new FormImport())
                {
                    FormImport.DataFileName = Path.Combine(s.DataDir, "OLDCRM.crmexport");
                    Settings().Reload();
                    // The handler is given a null sender and null event args.
                    typeof(FormImport).GetMethod("barButtonItem3_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, null });
                    Assert.Equal("Supplier/Steel for the mill", Scalar(s, "SELECT [RelationName] + '/' + [Text] FROM [caltato].[Links] WHERE [FromId] = 1 AND [FromType] = 'Comp' AND [ToId] = 100 AND [ToType] = 'Case'"));
                }
            }
        }

        // A company the new database refuses (here a second row with the same id) is counted and
        // logged, and the migration goes on with the other steps.
        [Fact]
        public void StepErrorIsCountedAndTheRunGoesOn()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                // Company id 2 is already taken by Baltic Foods, so this row is the one that
                // fails.
                OldDatabase(s, "INSERT INTO [caltato].[COMPANY] ([COMPANY ID], [NAME], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [OWNER], [TOP ORG], [PAYMENT TERM ID], [DELIVERY TERM ID], [DEFAULT DISCOUNT], [HOMEPAGE]) VALUES (2, 'Twin', '2001-01-01', '2001-01-01', 'KB', 'KB', 'KB', 'N', 0, 0, 0, 'www.twin.example')");
                using (FormImport f = Migrate(s))
                {
                    Assert.True(f.ExCount == 1, ((DevExpress.XtraEditors.MemoEdit)Field(f, "memoEdit1")).Text);
                    // The last step item carries the count of 1.
                    Assert.Contains("Exceptions caught: 1", ((DevExpress.XtraEditors.CheckedListBoxControl)Field(f, "cList")).Items[((DevExpress.XtraEditors.CheckedListBoxControl)Field(f, "cList")).Items.Count - 1].ToString());
                    Assert.NotEqual("", ((DevExpress.XtraEditors.MemoEdit)Field(f, "memoEdit1")).Text);
                    // Activity 1000 comes from a later step, so its presence shows the run went on
                    // after the failure.
                    Assert.Equal(1, Convert.ToInt32(Scalar(s, "SELECT COUNT(*) FROM [caltato].[Activity] WHERE [ActivityId] = 1000")));
                }
            }
        }

        // An Ejerlav row keeps its region code and its municipality code each in its own column.
        [Fact]
        public void EjerlavRowKeepsItsRegionAndMunicipalityCodes()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                OldDatabase(s, "INSERT INTO [caltato].[EJERLAV] ([KODE], [BETEGNELSE], [REGIONSKODE], [REGIONSNAVN], [KOMMUNEKODE], [KOMMUNENAVN], [INDLEVERINGSNR], [RETSKREDS]) VALUES (1051, 'Vejlby By', 1082, 'Region Midtjylland', 751, 'Aarhus', 3, 'Aarhus')");
                // Joining the two codes as "1082/751" shows that each one landed in its own column
                // and that neither was swapped.
                using (FormImport f = Migrate(s))
                    Assert.Equal("1082/751", Scalar(s, "SELECT CAST([RegionsKode] AS NVARCHAR(10)) + '/' + CAST([KommuneKode] AS NVARCHAR(10)) FROM [caltato].[Ejerlav] WHERE [Kode] = 1051"));
            }
        }

        // A Matrikel row whose EJERLAV is not a number is counted and logged, and the rows after
        // it are still carried across.
        [Fact]
        public void MatrikelRowThatFailsIsCountedAndTheNextRowsAreCarried()
        {
            using (SqlStandIn s = new SqlStandIn())
            {
                // '12a' in EJERLAV fails and '12' does not, so exactly one exception is counted.
                // The second row, 8c, still arrives with Ejerlav 12.
                OldDatabase(s, "INSERT INTO [caltato].[MATRIKEL] ([PROJECT ID], [EJERLAV], [MATRIKEL], [ISPRIMARY], [INDLEVERINGSNR]) VALUES (100, '12a', '7b', 'Y', 0)",
                    "INSERT INTO [caltato].[MATRIKEL] ([PROJECT ID], [EJERLAV], [MATRIKEL], [ISPRIMARY], [INDLEVERINGSNR]) VALUES (100, '12', '8c', 'N', 0)");
                using (FormImport f = Migrate(s))
                {
                    Assert.True(f.ExCount == 1, ((DevExpress.XtraEditors.MemoEdit)Field(f, "memoEdit1")).Text);
                    Assert.Equal("8c", Scalar(s, "SELECT [Matrikel] FROM [caltato].[Matrikel] WHERE [ProjectId] = 100 AND [Ejerlav] = 12"));
                }
            }
        }
    }
}
