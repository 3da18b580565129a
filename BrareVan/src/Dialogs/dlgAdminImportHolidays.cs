using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Import holidays: imports the public holidays from the holiday calendar service, which is not available here.
    /// </summary>
    public class dlgAdminImportHolidays : dlgTableAdmin
    {
        public dlgAdminImportHolidays()
        {
            Name = "dlgAdminImportHolidays";
            Text = "Import Holidays";
            ShowNote("The holiday calendar service is not available here; no holidays can be imported.");
            gridControl1.Visible = false;
            simpleButtonSave.Enabled = false;
        }
    }
}
