using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Marketing/NN Markedsdata mapper: maps the company register service's fields onto the CRM's. It needs that service, which is not available here.
    /// </summary>
    public class dlgNNMDataMapper : dlgTableAdmin
    {
        public dlgNNMDataMapper()
        {
            Name = "dlgNNMDataMapper";
            Text = "NN Markedsdata Mapper";
            ShowNote("The company register service (NN Markedsdata) is not available here; there is nothing to map.");
            gridControl1.Visible = false;
            simpleButtonSave.Enabled = false;
        }
    }
}
