using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Sales management/e-conomic: the invoices read from the e-conomic accounting service (FinEconomicInvoice). Fetching them needs that service, which is not available here.
    /// </summary>
    public class dlgFinEconAdmin : dlgTableAdmin
    {
        public dlgFinEconAdmin()
        {
            Name = "dlgFinEconAdmin";
            Text = "e-conomic Administration";
            LoadTable("FinEconomicInvoice", new string[] { "Number" }, new string[] { "Number", "Attention", "Currency", "Date", "DebtorNumber", "DebtorName", "DueDate", "GrossAmount", "Heading", "IsVatIncluded", "NetAmount", "Remainder", "VatAmount", "YourReference" }, null, null);
            gridView1.OptionsBehavior.Editable = false;
            ShowNote("The e-conomic accounting service is not available here; invoices cannot be fetched.");
            simpleButtonSave.Enabled = false;
        }
    }
}
