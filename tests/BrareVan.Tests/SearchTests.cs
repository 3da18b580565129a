using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using BrareVan.MainPanelsDS;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The search and list panels' queries (company, contact and position search, to-do list,
    // calendar) against a CRM database made by the shipped scripts, with records made by its
    // procedures as the editors make them.
    [Collection("BrareVan session")]
    public class SearchTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public SearchTests(CrmDatabaseFixture db)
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

        int Proc(string name, params object[] nameValues)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(name, c) { CommandType = CommandType.StoredProcedure })
            {
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                c.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        // The rows a panel's grid shows, by the field's value.
        static System.Collections.Generic.List<object> Shown(System.Windows.Forms.Form panel, string field)
        {
            GridView view = null;
            foreach (System.Windows.Forms.Control c in panel.Controls)
                if (c is GridControl) view = (GridView)((GridControl)c).MainView;
            var values = new System.Collections.Generic.List<object>();
            for (int i = 0; i < view.RowCount; i++)
                values.Add(view.GetRowCellValue(i, view.Columns[field]));
            return values;
        }

        int NewCompany(string name)
        {
            return Proc("caltato.spNewCompany", "@Name", name, "@CreatedBy", "SA", "@Owner", "SA", "@Country", "DK");
        }

        int NewActivity(string subject, DateTime start, string owner)
        {
            return Proc("caltato.spNewActivity", "@CompanyId", 0, "@ContactId", 0, "@ProjectId", 0, "@CampaignId", 0, "@PositionId", 0,
                "@TypeId", 3, "@Subject", subject, "@StartTime", start, "@FinishTime", start.AddHours(1), "@CreatedBy", owner, "@Owner", owner);
        }

        // The company search by name, by info tag and "my companies" find a company made by
        // spNewCompany; the name pattern is a prefix ("Fabri%") and the top count caps the rows.
        [Fact]
        public void CompanySearchFindsANewCompany()
        {
            int id = NewCompany("Fabrikam Search A/S");
            NewCompany("Fabrikam Search B/S");
            db.Execute("INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text]) VALUES (" + id + ", 'Region.North')");
            Search search = new Search();
            using (var ta = new MainPanelsDS.SearchTableAdapters.SearchCompanyTableAdapter())
            {
                ta.FillByName(search.SearchCompany, "Fabrikam Search%", 100);
                Assert.Equal(2, search.SearchCompany.Count);
                Assert.Equal("Fabrikam Search A/S", search.SearchCompany.FindByCompanyId(id).Name);
                Assert.Equal("System Administrator", search.SearchCompany.FindByCompanyId(id).UserName);

                ta.FillByName(search.SearchCompany, "Fabrikam Search%", 1);
                Assert.Equal(1, search.SearchCompany.Count);

                ta.FillByInfo(search.SearchCompany, "Region%");
                Assert.Equal(id, search.SearchCompany[0].CompanyId);
                Assert.Equal(1, search.SearchCompany.Count);

                ta.FillByUserId(search.SearchCompany, "SA");
                Assert.NotNull(search.SearchCompany.FindByCompanyId(id));
            }
        }

        // The contact search splits the typed text (Utilities.PrepareContactSearch) and finds a
        // contact made by spNewContactOnCompany with its company.
        [Fact]
        public void ContactSearchFindsAContactOnItsCompany()
        {
            int company = NewCompany("Contoso Contacts");
            int contact = Proc("caltato.spNewContactOnCompany", "@FirstNames", "Ann Marie", "@LastNames", "Holm", "@CreatedBy", "SA", "@Owner", "SA",
                "@CompanyId", company, "@Country", "DK");
            string last = "", first = "", street = "", phone = "";
            string all = Utilities.PrepareContactSearch("Ann Holm", ref last, ref first, ref street, ref phone);
            Search search = new Search();
            using (var ta = new MainPanelsDS.SearchTableAdapters.SearchContactTableAdapter())
            {
                ta.FillByName(search.SearchContact, last, first, street, phone, all, 100);
                Assert.Equal(1, search.SearchContact.Count);
                Assert.Equal(contact, search.SearchContact[0].ContactId);
                Assert.Equal("Contoso Contacts", search.SearchContact[0].Name);
                Assert.Equal("Ann Marie Holm", search.SearchContact[0].Contact);

                ta.FillByCompanyId(search.SearchContact, company);
                Assert.Equal(contact, search.SearchContact[0].ContactId);
            }
        }

        // The to-do list shows the user's open activities; one marked done (ActivityQuery.SetDone,
        // the list's "mark complete") leaves it, and only its owner can mark it.
        [Fact]
        public void ToDoListShowsOpenActivitiesUntilDone()
        {
            int mine = NewActivity("Call about the roof", DateTime.Today.AddHours(9), "SA");
            db.Execute("INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [IsActive]) VALUES ('JD', 'John', 'Doe', 1)");
            int other = NewActivity("Someone else's call", DateTime.Today.AddHours(10), "JD");
            ToDoDS toDo = new ToDoDS();
            using (var ta = new MainPanelsDS.ToDoDSTableAdapters.vToDoTableAdapter())
            using (var q = new DbDirect2.ActivityTableAdapters.ActivityQuery())
            {
                ta.FillByUserId(toDo.vToDo, "SA", true);
                Assert.NotNull(toDo.vToDo.FindByActivityId(mine));
                Assert.Null(toDo.vToDo.FindByActivityId(other));
                Assert.Equal(0, toDo.vToDo.FindByActivityId(mine).CompanyId);

                ta.Fill(toDo.vToDo, false);
                Assert.NotNull(toDo.vToDo.FindByActivityId(other));

                Assert.Equal(0, q.SetDone(other, "SA"));
                Assert.Equal(1, q.SetDone(mine, "SA"));
                ta.FillByUserId(toDo.vToDo, "SA", false);
                Assert.Null(toDo.vToDo.FindByActivityId(mine));
            }
        }

        // The calendar shows the user's activities of the fetched interval, and an appointment
        // moved in the scheduler is written back by the adapter's Update.
        [Fact]
        public void CalendarShowsTheUsersActivityAndSavesAMove()
        {
            DateTime start = new DateTime(2026, 3, 10, 14, 0, 0);
            int id = NewActivity("Meeting at Contoso", start, "SA");
            NewActivity("Meeting next month", start.AddMonths(1), "SA");
            Calendar calendar = new Calendar();
            using (var ta = new MainPanelsDS.CalendarTableAdapters.ActivitySelfTableAdapter())
            {
                ta.Fill(calendar.ActivitySelf, "SA", new DateTime(2026, 3, 9), new DateTime(2026, 3, 16));
                Assert.Equal(1, calendar.ActivitySelf.Count);
                Calendar.ActivitySelfRow row = calendar.ActivitySelf.FindByActivityId(id);
                Assert.Equal("Meeting at Contoso", row.SubjectLong);
                Assert.False(row.Done);

                row.StartTime = start.AddDays(1);
                row.FinishTime = start.AddDays(1).AddHours(2);
                Assert.Equal(1, ta.Update(calendar.ActivitySelf));

                ta.Fill(calendar.ActivitySelf, "SA", new DateTime(2026, 3, 11), new DateTime(2026, 3, 12));
                Assert.Equal(start.AddDays(1).AddHours(2), calendar.ActivitySelf.FindByActivityId(id).FinishTime);
            }
        }
        // The contact search panel FMain opens: by name, the user's own contacts ("My Contacts") and by
        // info tag, each filling its grid.
        [Fact]
        public void ContactSearchPanelShowsFoundContacts()
        {
            int company = NewCompany("Northwind Panel");
            int contact = Proc("caltato.spNewContactOnCompany", "@FirstNames", "Per", "@LastNames", "Panelsen", "@CreatedBy", "SA", "@Owner", "SA",
                "@CompanyId", company, "@Country", "DK");
            db.Execute("INSERT INTO [caltato].[ContactInfo] ([ContactId], [Text], [CompanyId]) VALUES (" + contact + ", 'Golf.Member', " + company + ")");
            using (var panel = new WindowPanels.wpContactSearch())
            {
                panel.SearchScope = SearchType.stAll;
                panel.Show();
                var criteria = (DevExpress.XtraBars.BarEditItem)typeof(WindowPanels.wpContactSearch).GetField("barEditItemCriteria",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(panel);
                criteria.EditValue = "Panelsen";
                panel.StartSearch();
                Assert.Equal(new object[] { contact }, Shown(panel, "ContactId"));
                Assert.Equal(new object[] { "Northwind Panel" }, Shown(panel, "Name"));

                panel.SearchScope = SearchType.stMy;
                panel.StartMySearch();
                Assert.Contains(contact, Shown(panel, "ContactId"));
            }
            using (var panel = new WindowPanels.wpContactSearch())
            {
                panel.SearchScope = SearchType.stInfo;
                panel.Show();
                var info = (DevExpress.XtraBars.BarEditItem)typeof(WindowPanels.wpContactSearch).GetField("barEditItemInfo",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(panel);
                info.EditValue = "Golf";
                Assert.Equal(new object[] { contact }, Shown(panel, "ContactId"));
            }
        }
    }
}
