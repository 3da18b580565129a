using System;
using System.Configuration;
using System.Data.SqlClient;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    /// <summary>One SQL Server stand-in with a CRM database made by the shipped scripts.</summary>
    public sealed class CrmDatabaseFixture : IDisposable
    {
        public readonly SqlStandIn Server = new SqlStandIn();

        public CrmDatabaseFixture()
        {
            Server.CreateCrmDatabase("CCRMDB");
        }

        public void Execute(string sql)
        {
            using (SqlConnection c = new SqlConnection(Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                new SqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    // The start jobs of FMain_Load after the logon. They share FMain's static session and the
    // program's settings, so they run one after the other.
    [Collection("BrareVan session")]
    public class StartTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public StartTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // What dlgLogon leaves behind, then the settings' reload of FMain_Load, which makes the
            // connection string from it.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            FMain.CloseReason = "";
            FMain.CloseErrorMessage = "";
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        // Utilities.LoadLookups fills FMain's lookup tables: the administrator of a new database
        // is among the users, with his full name made from his names.
        [Fact]
        public void LookupsAreLoadedFromTheDatabase()
        {
            Utilities.LoadLookups();
            Lookups.UserSelectRow sa = FMain.UserLookup.FindByUserId("SA");
            Assert.NotNull(sa);
            Assert.Equal("System Administrator", sa.FullName);
            Assert.Equal(1, FMain.RegistrationLookup.Count);
        }

        // FMain saves the history panel when it closes and loads it at the next start.
        [Fact]
        public void HistoryIsSavedAndLoaded()
        {
            HistoryData.HistoryDataset.HistoryTable.Clear();
            HistoryData.PutInHistory(WindowType.wtCompany, 42, "Fabrikam");
            HistoryData.PutInHistory(WindowType.wtProject, 7, "New roof");
            HistoryData.PutInHistory(WindowType.wtCompany, 42, "Fabrikam A/S");
            HistoryData.RemoveFromHistory(WindowType.wtProject, 7);
            HistoryData.SaveHistory();

            HistoryData.HistoryDataset.HistoryTable.Clear();
            HistoryData.LoadHistory();
            Assert.Equal(1, HistoryData.HistoryDataset.HistoryTable.Count);
            History.History.HistoryTableRow r = HistoryData.HistoryDataset.HistoryTable[0];
            Assert.Equal((int)WindowType.wtCompany, r.WindowKind);
            Assert.Equal(42, r.WindowId);
            Assert.Equal("Fabrikam A/S", r.Text);
        }

        // Defaults.ReadDefaults gives the database's central settings, and a user's own value of
        // one wins over the central one.
        [Fact]
        public void DefaultsAreReadWithTheUsersOwnValuesFirst()
        {
            Defaults.ReadDefaults();
            Assert.Equal("CRM", Defaults.AppTitle);
            Defaults.WriteValue("AppTitle", "Sales CRM", false);
            try
            {
                Defaults.ReadDefaults();
                Assert.Equal("Sales CRM", Defaults.AppTitle);
            }
            finally
            {
                db.Execute("DELETE FROM [caltato].[Defaults] WHERE [Param] = 'AppTitle' AND [Central] = 0");
            }
        }

        // A "show me" tip shows until the user turns it off, and the settings turn all on again.
        [Fact]
        public void ShowMeTipsAreTurnedOffAndOnAgain()
        {
            Assert.True(HistoryData.ShowMe("net_video_intro"));
            HistoryData.ShowMeCancel("net_video_intro");
            Assert.False(HistoryData.ShowMe("net_video_intro"));
            Assert.True(HistoryData.ShowMe("net_calendarviewsvideo"));
            HistoryData.InitializeShowMe();
            Assert.True(HistoryData.ShowMe("net_video_intro"));
        }

        // The company editor fills the city from the postal code and back; a town with several
        // postal codes gives none.
        [Fact]
        public void PostalCodesAndTownsAreLookedUp()
        {
            db.Execute("INSERT INTO [caltato].[Zip_DK] ([Zip], [City]) VALUES ('8000', 'Aarhus C')");
            db.Execute("INSERT INTO [caltato].[Zip_DK] ([Zip], [City]) VALUES ('1050', 'Kobenhavn K')");
            db.Execute("INSERT INTO [caltato].[Zip_DK] ([Zip], [City]) VALUES ('1051', 'Kobenhavn K')");
            Assert.Equal("Aarhus C", DbDirect2.Zip_DK.GetCityByZip("8000"));
            Assert.Equal("", DbDirect2.Zip_DK.GetCityByZip("9999"));
            Assert.Equal("8000", DbDirect2.Zip_DK.GetZipByCity("Aarhus C"));
            Assert.Equal("", DbDirect2.Zip_DK.GetZipByCity("Kobenhavn K"));
        }

        // FMain_Load loads the shared layouts and the customers' own labels; a label changed and
        // saved is there at the next start.
        [Fact]
        public void CustomLabelsAreSavedAndLoaded()
        {
            FormLayout.LoadLayouts();
            Assert.Equal("Company", FormLayout.GetCustomLabel("Company"));
            FormLayout.ChangeOrMakeCustomLabel("Company", "Customer");
            FormLayout.SaveCustomStrings();

            FormLayout.dtCustString = null;
            FormLayout.LoadLayouts();
            Assert.Equal("Customer", FormLayout.GetCustomLabel("Company"));
        }

        // A caption marked and un-marked again is not marked at the next start, whether it was
        // marked in this session or loaded marked.
        [Fact]
        public void UnmarkedCaptionStaysUnmarked()
        {
            FormLayout.LoadLayouts();
            FormLayout.SwitchMarkedCaption("CompanyPhone");
            FormLayout.SwitchMarkedCaption("CompanyPhone");
            FormLayout.LoadLayouts();
            Assert.False(FormLayout.IsMarkedCaption("CompanyPhone"));

            FormLayout.SwitchMarkedCaption("CompanyFax");
            FormLayout.LoadLayouts();
            Assert.True(FormLayout.IsMarkedCaption("CompanyFax"));
            FormLayout.SwitchMarkedCaption("CompanyFax");
            FormLayout.LoadLayouts();
            Assert.False(FormLayout.IsMarkedCaption("CompanyFax"));
        }

        // The reporting panel lists the shared views and the user's own, not other users' own.
        [Fact]
        public void ViewListHoldsSharedAndOwnViews()
        {
            db.Execute("INSERT INTO [caltato].[ViewGlobal] ([ViewName], [ViewGroup], [IconIndex], [Personal], [CreatedBy]) VALUES ('All customers', 'Sales', 1, 0, 'OTHER')");
            db.Execute("INSERT INTO [caltato].[ViewGlobal] ([ViewName], [ViewGroup], [IconIndex], [Personal], [CreatedBy]) VALUES ('My leads', 'Mine', 2, 1, 'SA')");
            db.Execute("INSERT INTO [caltato].[ViewGlobal] ([ViewName], [ViewGroup], [IconIndex], [Personal], [CreatedBy]) VALUES ('Their leads', 'Mine', 2, 1, 'OTHER')");
            Lookups.ViewGlobalDataTable views = new Lookups.ViewGlobalDataTable();
            new LookupsTableAdapters.ViewGlobalTableAdapter().Fill(views, "SA");
            Assert.NotNull(views.FindByViewName("All customers"));
            Assert.NotNull(views.FindByViewName("My leads"));
            Assert.Null(views.FindByViewName("Their leads"));
        }

        // Defaults.ReadRights reads the logged-on user's rights from the column of his security
        // level in the security matrix; a user the database doesn't know stops the start.
        [Fact]
        public void RightsAreReadForTheLoggedOnUser()
        {
            db.Execute("DELETE FROM [caltato].[SecurityMatrix] WHERE [SecId] IN ('Administrator', 'SalesManagement')");
            db.Execute("INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L9]) VALUES ('Administrator', 1, 1, 0)");
            db.Execute("INSERT INTO [caltato].[SecurityMatrix] ([SecId], [SortId], [L1], [L9]) VALUES ('SalesManagement', 2, 0, 1)");
            Defaults.ReadRights();
            Assert.Equal("", FMain.CloseReason);
            Assert.True(Rights.Administrator);
            Assert.False(Rights.SalesManagement);

            // An unknown user stops the start; the database's owner may then create himself, a
            // login without a role in the database may not.
            FMain.UserName = "NOBODY";
            Defaults.ReadRights();
            Assert.Equal("NoUser", FMain.CloseReason);
            Assert.False(Utilities.CheckRights_CRM_Administrator());
            FMain.UserName = "SA";
            Assert.True(Utilities.CheckRights_CRM_Administrator());
        }

        // The database made by the shipped scripts is at the program's version; an older one
        // stops the start and sends the user to the database upgrade.
        [Fact]
        public void ClientVersionIsCheckedAgainstTheDatabase()
        {
            Utilities.SetClientVersion();
            Assert.Equal("", FMain.CloseReason);

            db.Execute("UPDATE [caltato].[DBVersion] SET [VersionNo] = 6008");
            try
            {
                Utilities.SetClientVersion();
                Assert.Equal("VersionConflict1", FMain.CloseReason);
            }
            finally
            {
                db.Execute("UPDATE [caltato].[DBVersion] SET [VersionNo] = 6009");
            }
        }

        // The licence library refuses the registration key, and the start gets the reason.
        [Fact]
        public void LicenceIsRefused()
        {
            new LookupsTableAdapters.RegistrationTableAdapter().Fill(FMain.RegistrationLookup);
            Assert.False(Utilities.CheckLicense());
            Assert.NotEqual("", FMain.CloseErrorMessage);
        }
    }
}
