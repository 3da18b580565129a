using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Tests.Shared;
using Xunit;

namespace BrareVan.Tests
{
    // The main window's Search group and the company editor a search opens, as a user runs them,
    // against a CRM database made by the shipped scripts.
    [Collection("BrareVan session")]
    public class CompanySearchTests : IClassFixture<CrmDatabaseFixture>
    {
        readonly CrmDatabaseFixture db;
        readonly ApplicationSettingsBase settings;

        public CompanySearchTests(CrmDatabaseFixture db)
        {
            this.db = db;
            FMain.ServerAndInstance = "127.0.0.1," + db.Server.Port;
            FMain.AttachAs = "CCRMDB";
            FMain.UserName = "SA";
            FMain.pv = SqlStandIn.SaPassword;
            FMain.UseIntegratedSec = false;
            settings = (ApplicationSettingsBase)typeof(FMain).Assembly.GetType("BrareVan.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            settings.Reload();
            settings["KeyFieldChangeWarning"] = true;
            FormLayout.LoadLayouts();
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

        int NewCompany(string name)
        {
            return Convert.ToInt32(Scalar("EXEC [caltato].[spNewCompany] @Name = @N, @CreatedBy = 'SA', @Owner = 'SA', @Country = 'DNK'", "@N", name));
        }

        static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        static object Invoke(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        // The last window of type T the job opened: a panel of the main window, else a window of its own.
        static T Open<T>(FMain main = null) where T : Form
        {
            Application.DoEvents();
            return main != null ? main.MdiChildren.OfType<T>().Last() : Application.OpenForms.OfType<T>().Last();
        }

        // Types into an editor as the user does (through its text box), so the value goes to the binding.
        static void Type(Control edit, string text)
        {
            edit.Controls.OfType<TextBox>().First().Text = text;
        }

        static GridView View(Form panel)
        {
            return Field<GridView>(panel, "gridView1");
        }

        // Companies: the name typed in the criteria box finds the company; a double-click on its row
        // opens the company editor with the company's fields, and no key-field warning comes up
        // while it loads them (the user changed nothing).
        [Fact]
        public void CompanySearchOpensTheCompanyByDoubleClick()
        {
            int id = NewCompany("Searchable Hansen ApS");
            using (FMain main = new FMain())
            {
                Invoke(main, "navBarItemSearchCompany_LinkClicked", null, null);
                wpCompanySearch panel = Open<wpCompanySearch>(main);
                Field<BarEditItem>(panel, "barEditItemCriteria").EditValue = "Searchable H";
                Invoke(panel, "StartSearch");
                GridView view = View(panel);
                Assert.Equal(1, view.RowCount);
                view.FocusedRowHandle = 0;
                var shown = MessageBoxes.Answer(DialogResult.Cancel, () => Invoke(panel, "gridView1_DoubleClick", view, EventArgs.Empty));
                FCompany editor = Open<FCompany>();
                try
                {
                    Assert.Empty(shown);
                    Assert.Equal(id, editor.CompanyId);
                    Assert.Equal("Searchable Hansen ApS", Field<Control>(editor, "textEdit1").Text);
                    Assert.True(Field<Control>(editor, "textEdit1").Width > 0);
                }
                finally { editor.Close(); panel.Close(); }
            }
        }

        // The company editor: what the user types goes to the record, Save turns on, and saving
        // writes it to the database.
        [Fact]
        public void CompanyEditorSavesTheTypedAddress()
        {
            int id = NewCompany("Saving Jensen A/S");
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", id);
                BarItem save = Field<BarItem>(editor, "barButtonSave");
                Assert.False(save.Enabled);
                Type(Field<Control>(editor, "textEdit2"), "Nygade 7");
                Assert.True(save.Enabled);
                Invoke(editor, "barButtonItem3_ItemClick", null, null);
                Assert.Equal("Nygade 7", Scalar("SELECT [Address1] FROM [caltato].[Company] WHERE [CompanyId] = @C", "@C", id));
                Assert.False(save.Enabled);
            }
            finally { editor.Close(); }
        }

        // Changing the company name asks first when the user wants the warning; Cancel keeps the name.
        [Fact]
        public void ChangingTheNameAsksFirstAndCancelKeepsIt()
        {
            int id = NewCompany("Warned Olsen I/S");
            FCompany editor = new FCompany();
            editor.Show();
            try
            {
                Invoke(editor, "OpenCompany", id);
                Control name = Field<Control>(editor, "textEdit1");
                var shown = MessageBoxes.Answer(DialogResult.Cancel, () => Type(name, "Renamed"));
                Assert.Single(shown);
                Assert.Equal("Warned Olsen I/S", name.Text);
            }
            finally { editor.Close(); }
        }
    }
}
