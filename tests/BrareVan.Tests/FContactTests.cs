/*
 * Exercises the contact editor and the frames, dialogs and search panel around it against the
 * fixture's CRM database. Each test seeds rows with SQL and drives a form through its public
 * methods. Where there is no public way in, it uses private handlers and designer fields reached
 * by reflection, then checks both the controls and the tables. The constructor points FMain's
 * static connection settings at the fixture's server before any form is made. Message boxes and
 * dialogs are answered through MessageBoxes, so a prompt never blocks a test.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The contact editor's jobs (Navigation's OpenContact, ucPickContact's NewContact), against a
    // CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class FContactTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        public FContactTests(CrmDatabaseFixture db)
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

        /// <summary>
        /// Finds only instance fields that are non-public and declared on the object's own runtime
        /// type. Fields declared on a base class are read below through that base type instead.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // Opening a contact as Navigation does shows its name and primary occupation; a typed
        // change enables Save, and Save writes it back with the user as the changer.
        [Fact]
        public void OpenedContactShowsItsNameAndSaveWritesBack()
        {
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'Contact Works'); SELECT SCOPE_IDENTITY()"));
            // The procedure makes the contact and a primary occupation at the company and selects
            // the new ContactId; the Title update then gives that occupation a value the editor
            // must show.
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = N'Anna', @LastNames = N'Berg', @CreatedBy = N'JD', @Owner = N'JD', @CompanyId = @C, @Country = N'DK'", "@C", company));
            Scalar("UPDATE [caltato].[Occupation] SET [Title] = N'Buyer' WHERE [ContactId] = @P", "@P", contact);
            using (FContact f = new FContact())
            {
                f.Show();
                // The window title is the first and last names joined by a space.
                f.OpenContact(contact);
                Assert.Equal("Anna Berg", f.Text);
                Assert.Equal("Anna", Field<DevExpress.XtraEditors.TextEdit>(f, "textEdit1").Text);
                Assert.Equal("Buyer", Field<DevExpress.XtraEditors.TextEdit>(f, "textEdit24").Text);
                Assert.Equal("Contact Works", Field<DevExpress.XtraEditors.TextEdit>(f, "textEdit30").Text);
                DevExpress.XtraBars.BarLargeButtonItem save = Field<DevExpress.XtraBars.BarLargeButtonItem>(f, "barLargeButtonSave");
                // Save starts disabled, because opening a contact does not count as a change.
                Assert.False(save.Enabled);

                // The text goes into the inner MaskBox as typing would, so both edits count as
                // changes and Save becomes enabled.
                Field<DevExpress.XtraEditors.TextEdit>(f, "textEdit2").MaskBox.Text = "Berg-Holm";
                Field<DevExpress.XtraEditors.TextEdit>(f, "textEdit24").MaskBox.Text = "Head of buying";
                Assert.True(save.Enabled);
                // Save is a private bar handler, called here with a null sender and null args.
                typeof(FContact).GetMethod("barLargeButtonSave_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, null });
                // After Save nothing is pending, so Save is disabled again, and the title follows
                // the saved last name.
                Assert.False(save.Enabled);
                Assert.Equal("Anna Berg-Holm", f.Text);
                f.Close();
            }
            // One query checks two columns: the new last name and ChangedBy, which is the user
            // name set in the constructor, not the creator passed to the procedure.
            Assert.Equal("Berg-Holm|SA", Scalar("SELECT [LastNames] + '|' + [ChangedBy] FROM [caltato].[Contact] WHERE [ContactId] = @P", "@P", contact));
            Assert.Equal("Head of buying", Scalar("SELECT [Title] FROM [caltato].[Occupation] WHERE [ContactId] = @P", "@P", contact));
        }

        // ucPickContact's New: a contact is made at the company with its primary occupation, shown,
        // and its id read from ContactId.
        [Fact]
        public void NewContactIsMadeAtTheCompany()
        {
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'New Contact Co'); SELECT SCOPE_IDENTITY()"));
            // The whole form lifetime runs inside MessageBoxes.Answer. The list it returns holds
            // every box that was shown, and it must stay empty.
            System.Collections.Generic.List<string> shown = MessageBoxes.Answer(System.Windows.Forms.DialogResult.No, () => {
            using (FContact f = new FContact())
            {
                f.Show();
                // The arguments after the names are 0, a mail and a phone; the id returned must be
                // positive and must equal ContactId.
                int id = f.NewContact(company, "Bo", "Lund", 0, "bo@example.com", "20 30 40 50");
                Assert.True(id > 0);
                Assert.Equal(id, f.ContactId);
                Assert.Equal("Bo Lund", f.Text);
                f.Close();
            }});
            Assert.Empty(shown);
            // Reads the newest contact by MAX(ContactId), which assumes no other contact was
            // inserted in between. The phone is stored without its spaces, so '20 30 40 50'
            // becomes '20304050', and Owner is the logged-in user.
            Assert.Equal("Bo|bo@example.com|20304050|SA", Scalar("SELECT [FirstNames] + '|' + [Mail] + '|' + [PhoneMobile] + '|' + [Owner] FROM [caltato].[Contact] WHERE [ContactId] = (SELECT MAX([ContactId]) FROM [caltato].[Contact])"));
            // Exactly one primary occupation must link the new contact to the company.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Occupation] o JOIN [caltato].[Contact] c ON c.[ContactId] = o.[ContactId] WHERE o.[CompanyId] = @C AND c.[LastNames] = N'Lund' AND o.[IsPrimary] = 1", "@C", company)));
        }

        // A new applicant gets an applicant row, shows the applicant tab, and is an applicant for
        // the documents frame.
        [Fact]
        public void NewApplicantIsAnApplicant()
        {
            using (FContact f = new FContact())
            {
                f.Show();
                // Company 0 with an empty mail and phone: an applicant made without a company.
                int id = f.NewApplicant(0, "Eva", "Dahl", 0, "", "");
                // IsApplicant must already be true right after NewApplicant.
                Assert.True(f.IsApplicant());
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[HR_Applicant] WHERE [ContactId] = @P", "@P", id)));
                // The applicant layout group is made visible for an applicant.
                Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Always, Field<DevExpress.XtraLayout.LayoutControlGroup>(f, "layoutControlGroupApplicant").Visibility);
                f.Close();
            }
        }

        // The consultant tab's CV items: the contact's CV is listed, and a double-click opens it
        // in the CV editor as Navigation does.
        [Fact]
        public void CVItemOpensInTheCVEditor()
        {
            int contact = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES (N'Per', N'Mose'); SELECT SCOPE_IDENTITY()"));
            // The HR_Applicant row holds the CV text that the frame lists.
            Scalar("INSERT INTO [caltato].[HR_Applicant] ([ContactId], [CvText], [CreatedBy], [ChangedBy], [Owner]) VALUES (@C, N'Welder since 2001', N'SA', N'SA', N'SA')", "@C", contact);
            using (Frames.ucCVitems f = new Frames.ucCVitems())
            {
                f.ShowCVitemsByContact(contact);
                // gridView1 is declared on the base class ucGridFrame. Reflection on the derived
                // type does not return a base class's private field, so the lookup goes through
                // ucGridFrame.
                DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(Frames.ucGridFrame).GetField("gridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                Assert.Equal(1, view.RowCount);
                // The double-click handler acts on the focused row, so row 0 is focused first.
                view.FocusedRowHandle = 0;
                typeof(Frames.ucCVitems).GetMethod("gridView1_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { view, EventArgs.Empty });
            }
            // The CV editor is a separate form that stays open after the frame is disposed. It is
            // found among the open forms, where the last match wins, and is closed at the end so
            // that it does not stay open for later tests.
            Editors.FCVitem cv = null;
            foreach (System.Windows.Forms.Form o in System.Windows.Forms.Application.OpenForms)
                if (o is Editors.FCVitem) cv = (Editors.FCVitem)o;
            Assert.NotNull(cv);
            Assert.Equal(contact, cv._ContactId);
            // memoEditCv is a private field of the editor, read by name.
            Assert.Equal("Welder since 2001", Field<DevExpress.XtraEditors.MemoEdit>(cv, "memoEditCv").Text);
            cv.Close();
        }

        // The contact editor's Info tab: Add picks a contact tag, Save keeps it with the contact and
        // the company of the primary occupation, and the contact search by info finds the contact,
        // showing the contact's mail (the occupation has none).
        [Fact]
        public void ContactTaggedInItsInfoTabIsFoundByInfo()
        {
            int company = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Company] ([Name]) VALUES (N'Tag Works'); SELECT SCOPE_IDENTITY()"));
            int contact = Convert.ToInt32(Scalar("EXEC [caltato].[spNewContactOnCompany] @FirstNames = N'Tove', @LastNames = N'Tag', @CreatedBy = N'SA', @Owner = N'SA', @CompanyId = @C, @Country = N'DK'", "@C", company));
            Scalar("UPDATE [caltato].[Contact] SET [Mail] = N'tove@tag.example' WHERE [ContactId] = @P", "@P", contact);
            // Two tag sources: 951 sits under 950, and 950 has Parent 0, which makes it a root.
            // The tag picked by finding 'Welding' is stored as the parent and child texts joined
            // by a dot, 'Skill.Welding'.
            Scalar("INSERT INTO [caltato].[ContactInfoSource] ([Id], [Parent], [Text]) VALUES (950, 0, N'Skill'), (951, 950, N'Welding')");
            using (FContact f = new FContact())
            {
                f.Show();
                f.OpenContact(contact);
                // Selects the tab that holds the contact's info frame.
                Field<DevExpress.XtraLayout.TabbedControlGroup>(f, "LinkedTabs").SelectedTabPage = Field<DevExpress.XtraLayout.LayoutControlGroup>(f, "layoutControlGroup7");
                Frames.ucInfos infos = Field<Frames.ucInfos>(f, "ucInfos1");
                // The find box and the OK button are declared on the base class askListBase, so
                // their fields are read through that type.
                Type box = typeof(QueryBoxes.askListBase);
                // When askContactInfo opens, the callback types the search text and clicks OK, and
                // the dialog's answer is OK. The dialog is opened by the frame's Add handler,
                // which is declared on ucGridFrame.
                MessageBoxes.AnswerDialog<QueryBoxes.askContactInfo>(b =>
                {
                    ((DevExpress.XtraEditors.TextEdit)box.GetField("textEditFind", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b)).Text = "Welding";
                    ((DevExpress.XtraEditors.SimpleButton)box.GetField("simpleButtonOK", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b)).PerformClick();
                }, System.Windows.Forms.DialogResult.OK, () => typeof(Frames.ucGridFrame).GetMethod("toolStripMenuItemAdd_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(infos, new object[] { null, EventArgs.Empty }));
                // Save writes the newly picked tag together with the contact.
                typeof(FContact).GetMethod("barLargeButtonSave_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, null });
                f.Close();
            }
            // The stored tag carries the company of the contact's primary occupation.
            Assert.Equal(company, Convert.ToInt32(Scalar("SELECT [CompanyId] FROM [caltato].[ContactInfo] WHERE [ContactId] = @P AND [Text] = N'Skill.Welding'", "@P", contact)));
            using (var panel = new WindowPanels.wpContactSearch())
            {
                // The search scope is set to info before the panel is shown.
                panel.SearchScope = SearchType.stInfo;
                panel.Show();
                ((DevExpress.XtraBars.BarEditItem)typeof(WindowPanels.wpContactSearch).GetField("barEditItemInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel)).EditValue = "Skill.Welding";
                // Setting the info editor's value runs the search. The panel must hold exactly one
                // grid, or Single throws.
                DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)panel.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().MainView;
                Assert.Equal(1, view.RowCount);
                Assert.Equal(contact, view.GetRowCellValue(0, view.Columns["ContactId"]));
                // The mail comes from the contact, since the occupation has none.
                Assert.Equal("tove@tag.example", view.GetRowCellValue(0, view.Columns["Mail"]));
            }
        }

        // Merging a duplicate into a contact without a birth date keeps the duplicate's birth date on the
        // kept contact before the duplicate is deleted.
        [Fact]
        public void MergedContactKeepsTheDuplicatesBirthDate()
        {
            int kept = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [Text], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation]) VALUES (N'Karl', N'Kept', N'', N'SA', N'karl@kept.example', N'', N'', N'Main St 1', N'', N'8000', N'Aarhus', N'', N'DK', N'', N'', N'', N''); SELECT SCOPE_IDENTITY()"));
            // The two rows match in every listed column except DateOfBirth: only the duplicate has
            // one, so the kept contact's is NULL.
            int duplicate = Convert.ToInt32(Scalar("INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [Text], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [DateOfBirth]) VALUES (N'Karl', N'Kept', N'', N'SA', N'karl@kept.example', N'', N'', N'Main St 1', N'', N'8000', N'Aarhus', N'', N'DK', N'', N'', N'', N'', @D); SELECT SCOPE_IDENTITY()", "@D", new DateTime(1970, 5, 17)));
            using (Dialogs.dlgMergeContact d = new Dialogs.dlgMergeContact())
            {
                d.MergeContact(kept, duplicate);
                // PerformMerge is private; it carries out the merge that MergeContact set up, with
                // the first id kept and the second deleted.
                typeof(Dialogs.dlgMergeContact).GetMethod("PerformMerge", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(d, null);
            }
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [caltato].[Contact] WHERE [ContactId] = @P", "@P", duplicate)));
            // The duplicate's birth date has been copied onto the kept contact.
            Assert.Equal(new DateTime(1970, 5, 17), Convert.ToDateTime(Scalar("SELECT [DateOfBirth] FROM [caltato].[Contact] WHERE [ContactId] = @P", "@P", kept)));
        }
    }
}
