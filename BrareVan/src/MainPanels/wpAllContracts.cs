/*
 * Lists every contract with its customer's name, period, renewal date and terminated flag, ordered
 * by customer and then contract name; a double-click on a row opens that contract.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// All contracts with their customer, period and renewal date.
    /// </summary>
    public class wpAllContracts : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                // The LEFT JOIN keeps contracts that have no matching company; their Company is
                // null, so they sort before the named ones.
                return "SELECT k.[ContractId], k.[ContractKey], k.[Name], co.[Name] AS [Company], k.[Owner], k.[StartTime], k.[FinishTime], " +
                    "k.[RenewalDate], k.[Terminated] FROM [caltato].[Contract] k LEFT JOIN [caltato].[Company] co ON co.[CompanyId] = k.[CompanyId] " +
                    "ORDER BY co.[Name], k.[Name]";
            }
        }

        protected override void OpenRow(System.Data.DataRow row, bool newWindow)
        {
            Navigation.Navigate(WindowType.wtContract, Convert.ToInt32(row["ContractId"]), newWindow);
        }
    }
}
