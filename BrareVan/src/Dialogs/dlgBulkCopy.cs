using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Bulk copy: copying records in bulk from another CRM database. It needs that source database's server, which is not available here.
    /// </summary>
    public class dlgBulkCopy : dlgTableAdmin
    {
        public dlgBulkCopy()
        {
            Name = "dlgBulkCopy";
            Text = "Bulk Copy";
            ShowNote("No source database is available here to copy from.");
            gridControl1.Visible = false;
            simpleButtonSave.Enabled = false;
        }
    }
}
