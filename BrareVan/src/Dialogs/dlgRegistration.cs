using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Registration: the installation's registration (Registration): company, counts and keys. The
    /// licence library checks the keys at the next logon.
    /// </summary>
    public class dlgRegistration : dlgTableAdmin
    {
        public dlgRegistration()
        {
            Name = "dlgRegistration";
            Text = "Registration";
            LoadTable("Registration", new string[] { "CompanyName" }, new string[] { "CompanyName", "Address1", "Address2", "Zip", "City", "State", "Country", "ThinCount", "ThinRegKey", "CashCount", "CashRegKey", "HRCount", "HRRegKey", "CEOPALCount", "CEOPALRegKey", "NNECount", "NNEREGKEY", "NNELogonId", "AgentRegKey", "ReportRegKey" }, null, null);
        }
    }
}
