using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Service monitor: the state of the CRM's background server service, which is not installed here.
    /// </summary>
    public class dlgServiceMonitor : dlgTableAdmin
    {
        public dlgServiceMonitor()
        {
            Name = "dlgServiceMonitor";
            Text = "Service Monitor";
            ShowNote("The CRM background service is not installed here; there is nothing to monitor.");
            gridControl1.Visible = false;
            simpleButtonSave.Enabled = false;
        }
    }
}
