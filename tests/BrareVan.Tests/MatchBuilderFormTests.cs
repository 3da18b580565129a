/*
 * This test drives the match builder window against the fixture's database. The constructor points
 * FMain's static connection settings at the fixture before the form is built.
 * MatchBuilderTests.MakePositionAndConsultant then seeds a position, a scored consultant and a
 * plain contact. The test runs the form's search handlers through Call and Click, reads scores
 * from the form's dataset, and finally checks the stored placements with Count.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Reflection;
using BrareVan.Editors;
using BrareVan.EditorsDS;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The match builder window (Editors.FMatchBuilder) driven through its buttons' handlers.
    [Collection("BrareVan session")]
    public class MatchBuilderFormTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;

        /// <summary>
        /// Runs before each test; the connection settings are FMain statics read when the form
        /// connects.
        /// </summary>
        public MatchBuilderFormTests(CrmDatabaseFixture db)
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

        /// <summary>
        /// Appends SCOPE_IDENTITY, so the batch must insert into a table with an identity column;
        /// otherwise the DBNull result makes Convert.ToInt32 throw.
        /// </summary>
        int Id(string sql)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand(sql + "; SELECT CAST(SCOPE_IDENTITY() AS INT)", c))
            {
                c.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        static T Field<T>(object o, string name)
        {
            // Also accepts public fields, since some controls reached here may not be private.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }

        static void Call(object o, string method, params object[] args)
        {
            // Searched without DeclaredOnly; overloaded names throw AmbiguousMatchException.
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        static void Click(object o, string handler)
        {
            // Passes the form itself as sender and null event args.
            Call(o, handler, o, null);
        }

        // Words, an info tag and a zip range each give the applicant a point, the total sums them, a plain
        // contact is left out (contacts not included), a contact the full-text search hands over is added
        // with a docs point, and "add to position" puts the selected result on the position.
        [Fact]
        public void SearchesScoreTheConsultantAndAddHimToThePosition()
        {
            // Id and db.Execute are handed over as the seeding callbacks; the result holds the
            // position, the consultant and the plain contact, in that order.
            int[] ids = MatchBuilderTests.MakePositionAndConsultant(Id, db.Execute, "FM");
            int pos = ids[0], con = ids[1], plain = ids[2];
            using (FMatchBuilder f = new FMatchBuilder())
            {
                f.PositionId = pos;
                Field<TextEdit>(f, "textEditCriteriaWords").Text = "T-SQLFM";
                Click(f, "simpleButtonExecute_Click");
                Field<ComboBoxEdit>(f, "comboBoxEditContactInfo").Text = "SkillsFM.SQL";
                Field<RadioGroup>(f, "radioGroupAndOr").EditValue = true;
                Click(f, "simpleButton1_Click");
                Field<TextEdit>(f, "textEditZipFrom").Text = "8000";
                Field<TextEdit>(f, "textEditZipTo").Text = "8000";
                Click(f, "simpleButton1_Click_1");
                // The timer's handler is run directly instead of waiting for the timer to fire.
                Click(f, "timer1_Tick");

                MatchBuilderDS ds = Field<MatchBuilderDS>(f, "matchBuilderDS");
                MatchBuilderDS.ResultsRow r = ds.Results.FindByContactId(con);
                // One point each for words, info tag and zip range, and a total of 1 + 1 + 1 = 3.
                Assert.Equal("1|1|1|3", r.ScoreText + "|" + r.ScoreInfo + "|" + r.ScoreValues + "|" + r.ScoreTotal);
                Assert.Equal("Matchers FM - IT|Database developer", r.PresentEmployer + "|" + r.PresentTitle);
                Assert.False(r.IsOnPosition);
                Assert.Null(ds.Results.FindByContactId(plain));

                // A contact handed over this way enters the results with one docs point.
                Call(f, "AddContactToMatch", plain);
                Assert.Equal(1, ds.Results.FindByContactId(plain).ScoreDocs);
                Call(f, "RemoveContactFromMatch", plain);
                Assert.Null(ds.Results.FindByContactId(plain));

                GridView view = Field<GridView>(f, "gridViewResult");
                view.ClearSelection();
                // The dataset row's index is turned into a row handle, so exactly that result is
                // selected.
                view.SelectRow(view.GetRowHandle(ds.Results.Rows.IndexOf(r)));
                Click(f, "barButtonItemAddToPosition_ItemClick");
                Assert.True(r.IsOnPosition);
                Assert.NotNull(ds.Applicants.FindByContactId(con));
                Assert.Equal(1, Count(pos));
            }
        }

        /// <summary>
        /// Counts the placements stored for the position in the database.
        /// </summary>
        int Count(int pos)
        {
            using (SqlConnection c = new SqlConnection(db.Server.ConnectionString("CCRMDB")))
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM [caltato].[HR_PersonOnPosition] WHERE [PositionId] = @p", c))
            {
                cmd.Parameters.AddWithValue("@p", pos);
                c.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }
    }
}
