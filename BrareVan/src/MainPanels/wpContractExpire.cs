using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Renewals: the contracts not terminated whose renewal or finish date falls within the next 90 days (or has passed).
    /// </summary>
    public class wpContractExpire : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT k.[ContractId], k.[ContractKey], k.[Name], co.[Name] AS [Company], k.[Owner], k.[FinishTime], k.[RenewalDate] " +
                    "FROM [caltato].[Contract] k LEFT JOIN [caltato].[Company] co ON co.[CompanyId] = k.[CompanyId] " +
                    "WHERE ISNULL(k.[Terminated], 0) = 0 AND (k.[RenewalDate] <= @Until OR k.[FinishTime] <= @Until) " +
                    "ORDER BY k.[RenewalDate]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@Until", DateTime.Today.AddDays(90));
        }
    }
}
