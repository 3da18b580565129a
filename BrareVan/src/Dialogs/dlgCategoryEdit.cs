using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Activity categories: the category names and colours activities are tagged with (ActivityCategorySource).
    /// </summary>
    public class dlgCategoryEdit : dlgTableAdmin
    {
        public dlgCategoryEdit()
        {
            Name = "dlgCategoryEdit";
            Text = "Activity Categories";
            LoadTable("ActivityCategorySource", new string[] { "CategoryId" }, new string[] { "CategoryId", "Category", "Color" }, "CategoryId", null);
        }
    }
}
