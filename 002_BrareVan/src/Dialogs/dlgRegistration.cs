using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Registration: the installation's registration (Registration). Keys are issued by the maker's licence service, which this installation cannot reach, so the row is shown read only.
    /// </summary>
    public class dlgRegistration : dlgTableAdmin
    {
        public dlgRegistration()
        {
            Name = "dlgRegistration";
            Text = "Registration";
            LoadTable("Registration", new string[] { "CompanyName" }, new string[] { "CompanyName", "Address1", "Address2", "Zip", "City", "State", "Country", "ThinCount", "ThinRegKey", "CashCount", "CashRegKey", "HRCount", "HRRegKey", "CEOPALCount", "CEOPALRegKey", "NNECount", "NNEREGKEY", "NNELogonId", "AgentRegKey", "ReportRegKey" }, null, null);
            gridView1.OptionsBehavior.Editable = false;
            ShowNote("Registration keys are issued by the licence service, which is not available here. Nothing can be registered from this installation.");
            simpleButtonSave.Enabled = false;
        }
    }
}
