/*
 * Runs the program's search, list and lookup queries against the CRM database that the shared
 * fixture's server holds. Rows are seeded either through the database's stored procedures (Proc
 * and its NewCompany and NewActivity wrappers) or through plain INSERT and UPDATE statements sent
 * with db.Execute. The constructor points FMain's static connection fields at that server and
 * reloads the application settings before any adapter or panel is built, so the typed table
 * adapters and panels connect there. Some tests call typed table adapters directly. Others open
 * the WinForms panels, set their private bar edit items by reflection (Enter) and read back the
 * grid's rows (Shown). The full-text tests start the window's background lookup and pump the
 * message loop until the worker is done.
 */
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
        /// <summary>
        /// One fixture instance serves every test of this class, so rows made by earlier tests stay
        /// in the database. Counts are asserted only where a filter narrows the result to names or
        /// ids made in the same test.
        /// </summary>
        readonly CrmDatabaseFixture db;

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one and rewrites
        /// FMain's static connection fields each time.
        /// </summary>
        public SearchTests(CrmDatabaseFixture db)
        {
            this.db = db;
            // "host,port" is the data source form SqlClient accepts for a server on a non-default
            // TCP port.
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            // Uses SQL authentication with the user name and the pv value set above, not Windows
            // integrated security.
            FMain.UseIntegratedSec = false;
            ((ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null)).Reload();
        }

        int Proc(string name, params object[] nameValues)
        {
            // Each call opens and disposes its own connection without a transaction, so every
            // seeded record is committed before the panels or adapters read it.
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(name, c) { CommandType = CommandType.StoredProcedure })
            {
                // i steps by two: nameValues[i] is the parameter name and nameValues[i + 1] its
                // value. An odd-length list makes the last i + 1 run past the end of the array and
                // throw.
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                // The connection opens only after all parameters are attached, just before the
                // single execute.
                c.Open();
                // ExecuteScalar returns null when no row comes back, and Convert.ToInt32 turns
                // null into 0. A DBNull in the first column throws InvalidCastException instead.
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        // The rows a panel's grid shows, by the field's value.
        static System.Collections.Generic.List<object> Shown(System.Windows.Forms.Form panel, string field)
        {
            // The panel must have a GridControl among its direct child controls. If it has
            // several, the last one found wins.
            GridView view = null;
            // Only panel.Controls is walked, not the controls nested inside containers.
            foreach (System.Windows.Forms.Control c in panel.Controls)
                if (c is GridControl) view = (GridView)((GridControl)c).MainView;
            // Values are collected by row handle from 0 to RowCount - 1, that is in the grid
            // view's display order. Tests compare whole lists only where one row is expected.
            var values = new System.Collections.Generic.List<object>();
            for (int i = 0; i < view.RowCount; i++)
                values.Add(view.GetRowCellValue(i, view.Columns[field]));
            return values;
        }

        // Sets a bar edit item of a panel as the user's typing or choosing does.
        static void Enter(System.Windows.Forms.Form panel, string item, object value)
        {
            ((DevExpress.XtraBars.BarEditItem)panel.GetType().GetField(item, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .GetValue(panel)).EditValue = value;
        }

        /// <summary>
        /// Creates a company created by and owned by SA in country DK, and returns its id as Proc
        /// reads it.
        /// </summary>
        int NewCompany(string name)
        {
            return Proc("caltato.spNewCompany", "@Name", name, "@CreatedBy", "SA", "@Owner", "SA", "@Country", "DK");
        }

        /// <summary>
        /// Creates an activity of type id 3 with company, contact, project, campaign and position
        /// ids all 0, running one hour from start. The same user is both creator and owner, and the
        /// owner decides whose to-do list and calendar show it.
        /// </summary>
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
            // The first company is the one that gets the info tag and whose fields are checked.
            int id = NewCompany("Fabrikam Search A/S");
            // A second name with the same prefix gives the name search two hits, which the row cap
            // of 1 further down cuts to one.
            NewCompany("Fabrikam Search B/S");
            // The tag "Region.North" is what the pattern "Region%" below matches.
            db.Execute("INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text]) VALUES (" + id + ", 'Region.North')");
            Search search = new Search();
            using (var ta = new MainPanelsDS.SearchTableAdapters.SearchCompanyTableAdapter())
            {
                // The trailing % makes the name a prefix pattern; 100 is the row cap.
                ta.FillByName(search.SearchCompany, "Fabrikam Search%", 100);
                // Exactly 2 relies on no other test making a company whose name starts with this
                // prefix.
                Assert.Equal(2, search.SearchCompany.Count);
                Assert.Equal("Fabrikam Search A/S", search.SearchCompany.FindByCompanyId(id).Name);
                // UserName holds the owner's display name, not the id "SA" passed as @Owner.
                Assert.Equal("System Administrator", search.SearchCompany.FindByCompanyId(id).UserName);

                // Same pattern with a cap of 1: only one of the two matches comes back. Which one
                // is not asserted.
                ta.FillByName(search.SearchCompany, "Fabrikam Search%", 1);
                Assert.Equal(1, search.SearchCompany.Count);

                // Only the first company carries an info text beginning with "Region", so exactly
                // one row is expected and it is that company.
                ta.FillByInfo(search.SearchCompany, "Region%");
                Assert.Equal(id, search.SearchCompany[0].CompanyId);
                Assert.Equal(1, search.SearchCompany.Count);

                // SA owns the companies of other tests too, so only membership is checked.
                ta.FillByUserId(search.SearchCompany, "SA");
                Assert.NotNull(search.SearchCompany.FindByCompanyId(id));
            }
        }

        // The contact search splits the typed text (Utilities.PrepareContactSearch) and finds a
        // contact made by spNewContactOnCompany with its company.
        [Fact]
        public void ContactSearchFindsAContactOnItsCompany()
        {
            // The contact is linked to the new company, which the search result must name.
            int company = NewCompany("Contoso Contacts");
            int contact = Proc("caltato.spNewContactOnCompany", "@FirstNames", "Ann Marie", "@LastNames", "Holm", "@CreatedBy", "SA", "@Owner", "SA",
                "@CompanyId", company, "@Country", "DK");
            // The four parts start empty because ref arguments must be definitely assigned before
            // the call.
            string last = "", first = "", street = "", phone = "";
            // PrepareContactSearch fills the last name, first name, street and phone parts from
            // the typed text. Its return value is the whole-text argument of the query below.
            string all = Utilities.PrepareContactSearch("Ann Holm", ref last, ref first, ref street, ref phone);
            Search search = new Search();
            using (var ta = new MainPanelsDS.SearchTableAdapters.SearchContactTableAdapter())
            {
                // Typing only the first of the contact's two first names, plus the last name, is
                // expected to find the contact. 100 caps the rows.
                ta.FillByName(search.SearchContact, last, first, street, phone, all, 100);
                Assert.Equal(1, search.SearchContact.Count);
                Assert.Equal(contact, search.SearchContact[0].ContactId);
                Assert.Equal("Contoso Contacts", search.SearchContact[0].Name);
                // The Contact column is the first names and last name joined by a space.
                Assert.Equal("Ann Marie Holm", search.SearchContact[0].Contact);

                // The lookup by company id returns the contact made on that company as its first
                // row.
                ta.FillByCompanyId(search.SearchContact, company);
                Assert.Equal(contact, search.SearchContact[0].ContactId);
            }
        }

        // The to-do list shows the user's open activities; one marked done (ActivityQuery.SetDone,
        // the list's "mark complete") leaves it, and only its owner can mark it.
        [Fact]
        public void ToDoListShowsOpenActivitiesUntilDone()
        {
            // SA's activity starts at nine today.
            int mine = NewActivity("Call about the roof", DateTime.Today.AddHours(9), "SA");
            // Adds a second active user so that another user can own an activity.
            db.Execute("INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [IsActive]) VALUES ('JD', 'John', 'Doe', 1)");
            int other = NewActivity("Someone else's call", DateTime.Today.AddHours(10), "JD");
            ToDoDS toDo = new ToDoDS();
            using (var ta = new MainPanelsDS.ToDoDSTableAdapters.vToDoTableAdapter())
            using (var q = new DbDirect2.ActivityTableAdapters.ActivityQuery())
            {
                // A user with nothing to do gets an empty list.
                ta.FillByUserId(toDo.vToDo, "NOBODY", true);
                Assert.Equal(0, toDo.vToDo.Count);

                // Filled for SA, the list holds SA's activity but not the one JD owns.
                ta.FillByUserId(toDo.vToDo, "SA", true);
                Assert.NotNull(toDo.vToDo.FindByActivityId(mine));
                Assert.Null(toDo.vToDo.FindByActivityId(other));
                // An activity made with company id 0 reads back 0 here, not null.
                Assert.Equal(0, toDo.vToDo.FindByActivityId(mine).CompanyId);

                // Fill without a user id lists every user's activities, JD's included.
                ta.Fill(toDo.vToDo, false);
                Assert.NotNull(toDo.vToDo.FindByActivityId(other));

                // SetDone returns the affected row count. SA does not own JD's activity, so
                // nothing changes and 0 comes back. For SA's own activity the count is 1.
                Assert.Equal(0, q.SetDone(other, "SA"));
                Assert.Equal(1, q.SetDone(mine, "SA"));
                // After the mark, a refill for SA no longer contains the activity, so done
                // activities drop off the list.
                ta.FillByUserId(toDo.vToDo, "SA", false);
                Assert.Null(toDo.vToDo.FindByActivityId(mine));
            }
        }

        // The calendar shows the user's activities of the fetched interval, and an appointment
        // moved in the scheduler is written back by the adapter's Update.
        [Fact]
        public void CalendarShowsTheUsersActivityAndSavesAMove()
        {
            // A fixed start time keeps the fetched intervals below independent of the day the test
            // runs.
            DateTime start = new DateTime(2026, 3, 10, 14, 0, 0);
            int id = NewActivity("Meeting at Contoso", start, "SA");
            // One month later falls outside the week fetched below, so only the first activity is
            // counted.
            NewActivity("Meeting next month", start.AddMonths(1), "SA");
            Calendar calendar = new Calendar();
            using (var ta = new MainPanelsDS.CalendarTableAdapters.ActivitySelfTableAdapter())
            {
                // The interval runs from the day before the start to six days after it. The first
                // activity lies inside it; the one a month later does not.
                ta.Fill(calendar.ActivitySelf, "SA", new DateTime(2026, 3, 9), new DateTime(2026, 3, 16));
                Assert.Equal(1, calendar.ActivitySelf.Count);
                Calendar.ActivitySelfRow row = calendar.ActivitySelf.FindByActivityId(id);
                Assert.Equal("Meeting at Contoso", row.SubjectLong);
                // A newly made activity is not done.
                Assert.False(row.Done);

                // Changing both times marks the row modified, so Update writes it back and reports
                // 1 row.
                row.StartTime = start.AddDays(1);
                row.FinishTime = start.AddDays(1).AddHours(2);
                Assert.Equal(1, ta.Update(calendar.ActivitySelf));

                // A window one year earlier holds neither activity, and the table comes back empty
                // because the adapter clears it before filling.
                ta.Fill(calendar.ActivitySelf, "SA", new DateTime(2025, 3, 9), new DateTime(2025, 3, 16));
                Assert.Equal(0, calendar.ActivitySelf.Count);
                // A one-day window starting the day after the original start holds the moved
                // activity. Its finish is now two hours after the new start, not the original one
                // hour.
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
            // The info tag "Golf.Member" is stored with both the contact and its company id.
            db.Execute("INSERT INTO [caltato].[ContactInfo] ([ContactId], [Text], [CompanyId]) VALUES (" + contact + ", 'Golf.Member', " + company + ")");
            using (var panel = new WindowPanels.wpContactSearch())
            {
                // The scope is set before Show, so the panel is shown in name-search mode.
                panel.SearchScope = SearchType.stAll;
                panel.Show();
                // The criteria box is a private bar edit item reached by reflection; setting
                // EditValue plays the part of the user's typing.
                var criteria = (DevExpress.XtraBars.BarEditItem)typeof(WindowPanels.wpContactSearch).GetField("barEditItemCriteria",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(panel);
                criteria.EditValue = "Panelsen";
                // StartSearch runs the name search on the criteria text. The one match carries its
                // company's name in the Name column.
                panel.StartSearch();
                Assert.Equal(new object[] { contact }, Shown(panel, "ContactId"));
                Assert.Equal(new object[] { "Northwind Panel" }, Shown(panel, "Name"));

                // The same panel is switched to the user's own contacts. Other tests also make
                // contacts owned by SA, so only membership is asserted.
                panel.SearchScope = SearchType.stMy;
                panel.StartMySearch();
                Assert.Contains(contact, Shown(panel, "ContactId"));
            }
            using (var panel = new WindowPanels.wpContactSearch())
            {
                // A second panel in info scope. No StartSearch call follows, and the assertion
                // expects the grid to be filled once the info box is set.
                panel.SearchScope = SearchType.stInfo;
                panel.Show();
                var info = (DevExpress.XtraBars.BarEditItem)typeof(WindowPanels.wpContactSearch).GetField("barEditItemInfo",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(panel);
                // "Golf" is the top part of the tag "Golf.Member".
                info.EditValue = "Golf";
                Assert.Equal(new object[] { contact }, Shown(panel, "ContactId"));
            }
        }

        // "My Projects" lists the user's projects, the project search finds one by name or key, and
        // "Projects by Info" by its info tag.
        [Fact]
        public void ProjectSearchPanelFindsAProject()
        {
            int company = NewCompany("Tailspin Projects");
            // The project belongs to the new company and is owned by SA, so "My Projects" lists
            // it.
            int project = Proc("caltato.spNewProject", "@CompanyId", company, "@Name", "Harbour bridge", "@CreatedBy", "SA", "@Owner", "SA");
            // The tag "Sector.Public" is what the info search for "Sector" finds below.
            db.Execute("INSERT INTO [caltato].[ProjectInfo] ([ProjectId], [Text]) VALUES (" + project + ", 'Sector.Public')");
            using (var panel = new WindowPanels.wpProjectSearch())
            {
                panel.SearchScope = SearchType.stMy;
                panel.Show();
                // Other tests also make projects owned by SA, so only membership is checked.
                panel.StartMySearch();
                Assert.Contains(project, Shown(panel, "ProjectId"));
                panel.SearchScope = SearchType.stAll;
                // The project search pattern ends in * rather than the % the adapters take; the
                // grid shows the project's company in CompanyName.
                Enter(panel, "barEditItemCriteria", "Harbour*");
                panel.StartSearch();
                Assert.Equal(new object[] { "Tailspin Projects" }, Shown(panel, "CompanyName"));
                // As on the contact panel, no StartSearch follows the info value; the grid is
                // expected to be filled once it is set.
                panel.SearchScope = SearchType.stInfo;
                Enter(panel, "barEditItemInfo", "Sector");
                Assert.Equal(new object[] { project }, Shown(panel, "ProjectId"));
            }
        }

        // The campaign list FMain opens lists the campaigns made by spNewCampaign.
        [Fact]
        public void CampaignSearchListsCampaigns()
        {
            // The campaign's returned id is what the list's CampaignId column must contain.
            int campaign = Proc("caltato.spNewCampaign", "@Name", "Spring mailing", "@CreatedBy", "SA");
            using (var panel = new wpCampaignSearch())
            {
                panel.Show();
                // StartSearch lists campaigns without any criteria, so the new one is among them.
                panel.StartSearch();
                Assert.Contains(campaign, Shown(panel, "CampaignId"));
            }
        }

        // A view of the Reporting dock runs the SQL the query designer saved; an unknown view is not
        // shown.
        [Fact]
        public void ViewRunsTheSavedQuery()
        {
            NewCompany("Viewable Ltd");
            // The single quotes around the LIKE pattern are doubled because the SQL sits inside a
            // T-SQL string literal. GridMode and Personal are both 0.
            db.Execute("INSERT INTO [caltato].[ViewGlobal] ([ViewName], [ViewGroup], [SQLText], [GridMode], [Personal]) VALUES ('Viewable companies', 'Test', 'SELECT [Name] FROM [caltato].[Company] WHERE [Name] LIKE ''Viewable%''', 0, 0)");
            using (var view = new wpView())
            {
                // LoadQuery returns true for a name present in ViewGlobal and is called before
                // Show. The panel then takes the view name as its caption.
                Assert.True(view.LoadQuery("Viewable companies"));
                view.Show();
                Assert.Equal(new object[] { "Viewable Ltd" }, Shown(view, "Name"));
                Assert.Equal("Viewable companies", view.Text);
            }
            // A name absent from ViewGlobal makes LoadQuery return false.
            using (var view = new wpView())
                Assert.False(view.LoadQuery("No such view"));
        }

        // The order search lists an order made by spNewOrder, found by its company's name.
        [Fact]
        public void OrderSearchFindsAnOrder()
        {
            int company = NewCompany("Adatum Orders");
            // Every optional link id is 0 and CreatedOn is the current time; the returned id is
            // the order's.
            int order = Proc("caltato.spNewOrder", "@CompanyId", company, "@ContactId", 0, "@ProjectId", 0, "@PeriodId", 0, "@CampaignId", 0,
                "@CreatedOn", DateTime.Now, "@CreatedBy", "SA", "@Heading", "Yearly licence");
            using (var panel = new WindowPanels.wpOrderSearch())
            {
                panel.Show();
                // The panel lists orders as soon as it is shown, before any criteria is entered.
                Assert.Contains(order, Shown(panel, "OrderId"));
                // The criteria pattern matches the order's company name, and the grid's Heading
                // column shows the order's heading.
                Enter(panel, "barEditItemCriteria", "Adatum*");
                panel.StartSearch();
                Assert.Equal(new object[] { "Yearly licence" }, Shown(panel, "Heading"));
            }
        }

        // The person search shows applicants or consultants, as FMain's PersonType says.
        [Fact]
        public void PersonSearchShowsApplicantsOrConsultants()
        {
            // Both persons are contacts without a company (id 0). The rows inserted below decide
            // which person type each one is.
            int applicant = Proc("caltato.spNewContactOnCompany", "@FirstNames", "Ada", "@LastNames", "Applicant", "@CreatedBy", "SA", "@Owner", "SA", "@CompanyId", 0, "@Country", "DK");
            int consultant = Proc("caltato.spNewContactOnCompany", "@FirstNames", "Carl", "@LastNames", "Consultant", "@CreatedBy", "SA", "@Owner", "SA", "@CompanyId", 0, "@Country", "DK");
            // The first contact gets an applicant row; the second a freelancer row, which the
            // consultant panel lists.
            db.Execute("INSERT INTO [caltato].[HR_Applicant] ([ContactId], [Owner]) VALUES (" + applicant + ", 'SA')");
            db.Execute("INSERT INTO [caltato].[HR_FreeLancer] ([ContactId]) VALUES (" + consultant + ")");
            // PersonType is set in the initializer before Show, and the shown list holds the
            // applicant but not the consultant.
            using (var panel = new MainPanels.wpPersonSearch { PersonType = PersonType.ptApplicant })
            {
                panel.Show();
                Assert.Contains(applicant, Shown(panel, "ContactId"));
                Assert.DoesNotContain(consultant, Shown(panel, "ContactId"));
            }
            using (var panel = new MainPanels.wpPersonSearch { PersonType = PersonType.ptConsultant })
            {
                panel.Show();
                // The criteria is the consultant's first name, and the grid holds only that
                // contact.
                Enter(panel, "barEditItemCriteria", "Carl");
                panel.StartSearch();
                Assert.Equal(new object[] { consultant }, Shown(panel, "ContactId"));
            }
        }

        // The consultant and contact info drills list who carries the chosen tag or one below it,
        // narrowed by the typed sub-tag.
        [Fact]
        public void InfoDrillsListWhoCarriesTheTag()
        {
            int company = NewCompany("Drill Company");
            int contact = Proc("caltato.spNewContactOnCompany", "@FirstNames", "Dora", "@LastNames", "Drill", "@CreatedBy", "SA", "@Owner", "SA", "@CompanyId", company, "@Country", "DK");
            // The freelancer row makes the contact one the consultant drill can list.
            db.Execute("INSERT INTO [caltato].[HR_FreeLancer] ([ContactId]) VALUES (" + contact + ")");
            // A three-level tag: the drill below picks its top part as the info and its middle
            // part as the criteria.
            db.Execute("INSERT INTO [caltato].[HR_PersonInfo] ([ContactId], [Text]) VALUES (" + contact + ", 'Skill.Java.Senior')");
            db.Execute("INSERT INTO [caltato].[ContactInfo] ([ContactId], [Text], [CompanyId]) VALUES (" + contact + ", 'Drill.Interest', " + company + ")");
            using (var panel = new MainPanels.wpInfoDrill())
            {
                panel.Show();
                // Criteria "Java" is the middle level of "Skill.Java.Senior" and info "Skill" the
                // top. The grid is expected to fill after these two sets with no StartSearch call.
                Enter(panel, "barEditItemCriteria", "Java");
                Enter(panel, "barEditItemInfo", "Skill");
                Assert.Equal(new object[] { contact }, Shown(panel, "ContactId"));
                // A sub-tag no contact carries leaves the grid empty after StartSearch.
                Enter(panel, "barEditItemCriteria", "Cobol");
                panel.StartSearch();
                Assert.Empty(Shown(panel, "ContactId"));
            }
            using (var panel = new MainPanels.wpContactInfoDrill())
            {
                panel.Show();
                // The contact info drill lists by company Name; "Drill" is the top level of the
                // contact's tag "Drill.Interest".
                Enter(panel, "barEditItemInfo", "Drill");
                Assert.Equal(new object[] { "Drill Company" }, Shown(panel, "Name"));
            }
        }

        // The matrikel and project location searches find a project's parcel and site.
        [Fact]
        public void MatrikelAndLocationSearchesFindTheProject()
        {
            // The project has no company (id 0); the procedure call passes no address, which the
            // UPDATE below supplies.
            int project = Proc("caltato.spNewProject", "@CompanyId", 0, "@Name", "Site works", "@CreatedBy", "SA", "@Owner", "SA");
            // Street, zip, city and location code are set so that the location search by city can
            // match the project.
            db.Execute("UPDATE [caltato].[Project] SET [AddressStreet1] = 'Strandvejen 12', [AddressZip] = '2900', [AddressCity] = 'Hellerup', [LocationCode] = 'HEL-12' WHERE [ProjectId] = " + project);
            // The parcel row ties an owner name to the project. The matrikel search below matches
            // that name.
            db.Execute("INSERT INTO [caltato].[Matrikel] ([ProjectId], [Ejerlav], [Matrikel], [Address], [City], [OwnerName]) VALUES (" + project + ", 2000151, '12a', 'Strandvejen 12', 'Hellerup', 'Hans Ejer')");
            using (var panel = new MainPanels.wpMatrikelSearch())
            {
                panel.Show();
                // Criteria "Hans" matches the parcel's owner name, and the grid shows the
                // project's name.
                Enter(panel, "barEditItemCriteria", "Hans");
                panel.StartSearch();
                Assert.Equal(new object[] { "Site works" }, Shown(panel, "ProjectName"));
            }
            using (var panel = new MainPanels.wpProjectLocationSearch())
            {
                panel.Show();
                // The city matches the project's AddressCity, and the grid shows the project's id.
                Enter(panel, "barEditItemCriteria", "Hellerup");
                panel.StartSearch();
                Assert.Equal(new object[] { project }, Shown(panel, "ProjectId"));
            }
        }
        // "Add to campaign" of the company search: the chosen companies become the campaign's
        // targets, each once.
        [Fact]
        public void CompaniesAreAddedToACampaignOnce()
        {
            int company = NewCompany("Campaign Target A/S");
            int campaign = Proc("caltato.spNewCampaign", "@Name", "Autumn fair", "@CreatedBy", "SA");
            // Add is called twice with the same campaign and company; the third argument is 0 both
            // times.
            DbDirect2.AddToCampaign add = new DbDirect2.AddToCampaign();
            add.Add(campaign, company, 0);
            add.Add(campaign, company, 0);
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            {
                c.Open();
                // The count is expected to stay 1 after the two identical Add calls, so each
                // company is added as a target only once.
                Assert.Equal(1, Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [caltato].[CampaignTarget] WHERE [CampaignId] = " + campaign + " AND [CompanyId] = " + company, c).ExecuteScalar()));
            }
        }
        // The position search (its adapter; the panel waits for Navigation) finds an open position
        // by its name or its company's name.
        [Fact]
        public void PositionSearchFindsAPosition()
        {
            int company = NewCompany("Hiring Company");
            // An open position owned by SA on the new company, with key "P-1".
            db.Execute("INSERT INTO [caltato].[HR_Position] ([Name], [CompanyId], [Owner], [PositionKey]) VALUES ('Developer', " + company + ", 'SA', 'P-1')");
            PositionSearchDS ds = new PositionSearchDS();
            using (var ta = new MainPanelsDS.PositionSearchDSTableAdapters.PositionsTableAdapter())
            {
                // The pattern matches the company's name, not the position's name "Developer".
                // OwnerName is the owner's display name, not "SA".
                ta.Fill(ds.Positions, "Hiring%");
                Assert.Equal(1, ds.Positions.Count);
                Assert.Equal("Developer", ds.Positions[0].Name);
                Assert.False(ds.Positions[0].Closed);
                Assert.Equal("System Administrator", ds.Positions[0].OwnerName);
                // A pattern matching neither name leaves the table empty, so the adapter clears it
                // before each fill.
                ta.Fill(ds.Positions, "Tester%");
                Assert.Equal(0, ds.Positions.Count);
            }
        }
        // The full-text search's queries (its adapters; the window waits for the editors it opens):
        // a company's text and a document's title are found by a search condition, with the
        // record's text for the preview, and the quick search's full-text company lookup.
        [Fact]
        public void FullTextQueriesFindTextsAndDocuments()
        {
            int company = NewCompany("Roofing Partners");
            // The company's Text is what the full-text condition below finds, and what
            // GetCompanyText returns for the preview.
            db.Execute("UPDATE [caltato].[Company] SET [Text] = 'They lay new roof tiles' WHERE [CompanyId] = " + company);
            // The document's parent is the company (ParentType "Comp"), and its title is found by
            // the document query.
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType], [CompanyId]) VALUES ('Roof offer', " + company + ", 'Comp', " + company + ")");
            FullText.FullTextDS ds = new FullText.FullTextDS();
            // FORMSOF(INFLECTIONAL, roof) is a SQL Server full-text condition that matches
            // inflected forms of the word, so it finds the company's text.
            new FullText.FullTextDSTableAdapters.spFtSearchTabsTableAdapter().Fill(ds.spFtSearchTabs, "FORMSOF(INFLECTIONAL, roof)");
            Assert.Equal(company, ds.spFtSearchTabs[0].ParentId);
            Assert.Equal("Comp", ds.spFtSearchTabs[0].ParentType);
            // GetCompanyText returns the stored text by company id, as shown in the preview.
            Assert.Equal("They lay new roof tiles", new FullText.FullTextDSTableAdapters.QueriesTableAdapter().GetCompanyText(company));

            // A double-quoted term is a full-text simple term; "offer" matches the document's
            // title, and only one document is expected.
            new FullText.FullTextDSTableAdapters.DocumentTableAdapter().QueryDocs(ds.Document, "\"offer\"");
            Assert.Equal(1, ds.Document.Count);
            Assert.Equal(company, ds.Document[0].DocumentCompanyId);

            DbDirect2.FullTextSearch ft = new DbDirect2.FullTextSearch();
            // The quick search's company lookup takes a quoted full-text term and a row cap of
            // 200.
            new DbDirect2.FullTextSearchTableAdapters.spSearchFTCompanyByNameTableAdapter().Fill(ft.spSearchFTCompanyByName, "\"Roofing\"", 200);
            Assert.Equal(company, ft.spSearchFTCompanyByName[0].CompanyId);
        }

        // Escape while the full-text search looks up the documents' parents stops the lookup; the
        // completion of the stopped lookup leaves the found documents as they are.
        [Fact]
        public void FullTextEscapeStopsTheLookupQuietly()
        {
            // A document whose parent type is "Cont" with parent id 0, found by the word "walrus"
            // in its title.
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType]) VALUES ('Walrus notes', 0, 'Cont')");
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            using (FullText.FullTextMain search = new FullText.FullTextMain())
            {
                search.Show();
                Enter(search, "barEditItemSearch", "walrus");
                // PerformQuery fills the found documents and starts the parent lookup on the
                // background worker, which must still be busy right after it.
                typeof(FullText.FullTextMain).GetMethod("PerformQuery", flags).Invoke(search, null);
                var worker = (System.ComponentModel.BackgroundWorker)typeof(FullText.FullTextMain).GetField("backgroundWorker1", flags).GetValue(search);
                Assert.True(worker.IsBusy);
                // The window's key handler is called directly with an Escape key event, as
                // pressing Escape would call it.
                typeof(FullText.FullTextMain).GetMethod("FullTextMain_KeyDown", flags).Invoke(search, new object[] { search, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Escape) });
                // Pumps the message loop for at most 30 seconds so the worker can finish; the loop
                // ends as soon as the worker is no longer busy.
                for (DateTime until = DateTime.Now.AddSeconds(30); worker.IsBusy && DateTime.Now < until; ) System.Windows.Forms.Application.DoEvents();
                // What the worker hands on when its lookup stopped at Escape.
                typeof(FullText.FullTextMain).GetMethod("backgroundWorker1_RunWorkerCompleted", flags).Invoke(search,
                    new object[] { worker, new System.ComponentModel.RunWorkerCompletedEventArgs(null, null, true) });
                // The third argument above marks the run as cancelled. After that completion the
                // one found document is still in the window's table.
                Assert.Equal(1, ((FullText.FullTextDS)typeof(FullText.FullTextMain).GetField("fullTextDS", flags).GetValue(search)).Document.Count);
            }
        }

        // The full-text search's lookup shows the subject of the activity a found document belongs
        // to, also when the activity has no company, contact or project.
        [Fact]
        public void FullTextLookupShowsTheActivityOfADocument()
        {
            int activity = NewActivity("Gecko planning", DateTime.Today, "SA");
            // The document's parent is the activity ("Acti"). The activity has no company, contact
            // or project, as NewActivity makes it.
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType]) VALUES ('Gecko notes', " + activity + ", 'Acti')");
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            using (FullText.FullTextMain search = new FullText.FullTextMain())
            {
                search.Show();
                Enter(search, "barEditItemSearch", "gecko");
                // PerformQuery starts the lookup. The loop below waits until the worker is done
                // before the table is read.
                typeof(FullText.FullTextMain).GetMethod("PerformQuery", flags).Invoke(search, null);
                var worker = (System.ComponentModel.BackgroundWorker)typeof(FullText.FullTextMain).GetField("backgroundWorker1", flags).GetValue(search);
                for (DateTime until = DateTime.Now.AddSeconds(30); worker.IsBusy && DateTime.Now < until; ) System.Windows.Forms.Application.DoEvents();
                FullText.FullTextDS ds = (FullText.FullTextDS)typeof(FullText.FullTextMain).GetField("fullTextDS", flags).GetValue(search);
                // ActivitySubject is read by column name. It is expected to hold the subject of
                // the document's parent activity.
                Assert.Equal("Gecko planning", ds.Document[0]["ActivitySubject"]);
            }
        }

        // A second full-text search started while the first one's lookup still runs gets the
        // lookup of its own documents: the document of an activity shows the activity's subject.
        [Fact]
        public void FullTextSecondSearchGetsItsOwnLookup()
        {
            int activity = NewActivity("Narwhal review", DateTime.Today, "SA");
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType]) VALUES ('Beluga notes', " + activity + ", 'Acti')");
            // Both documents belong to the same activity; only the second one's title matches the
            // second search.
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType]) VALUES ('Narwhal notes', " + activity + ", 'Acti')");
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            using (FullText.FullTextMain search = new FullText.FullTextMain())
            {
                search.Show();
                Enter(search, "barEditItemSearch", "beluga");
                // The second search starts right after the first, while the first one's lookup may
                // still be running on the worker.
                typeof(FullText.FullTextMain).GetMethod("PerformQuery", flags).Invoke(search, null);
                Enter(search, "barEditItemSearch", "narwhal");
                typeof(FullText.FullTextMain).GetMethod("PerformQuery", flags).Invoke(search, null);
                var worker = (System.ComponentModel.BackgroundWorker)typeof(FullText.FullTextMain).GetField("backgroundWorker1", flags).GetValue(search);
                for (DateTime until = DateTime.Now.AddSeconds(30); worker.IsBusy && DateTime.Now < until; ) System.Windows.Forms.Application.DoEvents();
                FullText.FullTextDS ds = (FullText.FullTextDS)typeof(FullText.FullTextMain).GetField("fullTextDS", flags).GetValue(search);
                // The table is expected to hold the second search's document at row 0, carrying
                // its own activity's subject.
                Assert.Equal("Narwhal notes", ds.Document[0].Title);
                Assert.Equal("Narwhal review", ds.Document[0]["ActivitySubject"]);
            }
        }

        // The full-text search's lookup names the company of a document whose parent is a company,
        // also when another document found is linked to a company by hand.
        [Fact]
        public void FullTextLookupNamesTheParentCompany()
        {
            // Two companies: one a document links to both as parent and by CompanyId, the other a
            // document names only as its parent.
            int linked = NewCompany("Okapi Linked ApS"), parent = NewCompany("Okapi Parent ApS");
            // This document's CompanyId is set by hand as well as its parent; the next one has
            // only a parent.
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType], [CompanyId]) VALUES ('Okapi quote', " + linked + ", 'Comp', " + linked + ")");
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType]) VALUES ('Okapi order', " + parent + ", 'Comp')");
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            using (FullText.FullTextMain search = new FullText.FullTextMain())
            {
                search.Show();
                Enter(search, "barEditItemSearch", "okapi");
                typeof(FullText.FullTextMain).GetMethod("PerformQuery", flags).Invoke(search, null);
                var worker = (System.ComponentModel.BackgroundWorker)typeof(FullText.FullTextMain).GetField("backgroundWorker1", flags).GetValue(search);
                for (DateTime until = DateTime.Now.AddSeconds(30); worker.IsBusy && DateTime.Now < until; ) System.Windows.Forms.Application.DoEvents();
                FullText.FullTextDS ds = (FullText.FullTextDS)typeof(FullText.FullTextMain).GetField("fullTextDS", flags).GetValue(search);
                // The row is picked by title, as the order of the two found documents is not
                // asserted. Its CompanyName must be the parent company's name.
                Assert.Equal("Okapi Parent ApS", ds.Document.Select("Title = 'Okapi order'")[0]["CompanyName"]);
            }
        }

        // Each document found of the same activity gets the activity's subject from the lookup.
        [Fact]
        public void FullTextLookupFillsEveryDocumentOfAnActivity()
        {
            int activity = NewActivity("Quokka visit", DateTime.Today, "SA");
            // Two documents of the same activity, so the lookup must fill both rows, not just the
            // first.
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType]) VALUES ('Quokka agenda', " + activity + ", 'Acti')");
            db.Execute("INSERT INTO [caltato].[Document] ([Title], [ParentId], [ParentType]) VALUES ('Quokka minutes', " + activity + ", 'Acti')");
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            using (FullText.FullTextMain search = new FullText.FullTextMain())
            {
                search.Show();
                Enter(search, "barEditItemSearch", "quokka");
                typeof(FullText.FullTextMain).GetMethod("PerformQuery", flags).Invoke(search, null);
                var worker = (System.ComponentModel.BackgroundWorker)typeof(FullText.FullTextMain).GetField("backgroundWorker1", flags).GetValue(search);
                for (DateTime until = DateTime.Now.AddSeconds(30); worker.IsBusy && DateTime.Now < until; ) System.Windows.Forms.Application.DoEvents();
                FullText.FullTextDS ds = (FullText.FullTextDS)typeof(FullText.FullTextMain).GetField("fullTextDS", flags).GetValue(search);
                // Both documents are found, and each row carries the activity's subject.
                Assert.Equal(2, ds.Document.Count);
                Assert.Equal("Quokka visit", ds.Document[0]["ActivitySubject"]);
                Assert.Equal("Quokka visit", ds.Document[1]["ActivitySubject"]);
            }
        }
    }
}
