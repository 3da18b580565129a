using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// TeleCenter: the user's calls, the targets of the active campaigns whose action owner the user is.
    /// </summary>
    public class wpTeleCenter : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT ct.[CampaignId], ca.[Name] AS [Campaign], ct.[CompanyId], co.[Name] AS [Company], co.[Phone], ct.[ContactId], " +
                    "ct.[FirstCall], ct.[Touched], ct.[Priority], ct.[LeadRating] " +
                    "FROM [caltato].[CampaignTarget] ct JOIN [caltato].[Campaign] ca ON ca.[CampaignId] = ct.[CampaignId] " +
                    "LEFT JOIN [caltato].[Company] co ON co.[CompanyId] = ct.[CompanyId] " +
                    "WHERE ct.[ActionOwner] = @UserId AND ISNULL(ct.[Excluded], 0) = 0 AND ISNULL(ca.[IsActive], 0) = 1 AND ISNULL(ca.[Done], 0) = 0 " +
                    "ORDER BY ct.[Priority], co.[Name]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@UserId", FMain.UserName);
        }

        /// <summary>A call opens its target's company.</summary>
        protected override void OpenRow(System.Data.DataRow row, bool newWindow)
        {
            if (!row.IsNull("CompanyId")) Navigation.Navigate(WindowType.wtCompany, Convert.ToInt32(row["CompanyId"]), newWindow);
        }

        /// <summary>
        /// Merges the focused call's company and contact into the document fields and returns its
        /// campaign (the documents frame's new document from the tele centre).
        /// </summary>
        public int MergeDocumentFields()
        {
            System.Data.DataRow r = gridView1.GetFocusedDataRow();
            if (r == null) return 0;
            BrareVan.Merge.MergeAll.Merge(r.IsNull("CompanyId") ? 0 : Convert.ToInt32(r["CompanyId"]), r.IsNull("ContactId") ? 0 : Convert.ToInt32(r["ContactId"]), 0, 0, 0, 0, 0, 0);
            return Convert.ToInt32(r["CampaignId"]);
        }
    }
}
