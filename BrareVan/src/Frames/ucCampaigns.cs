/*
 * Lists, by name, each campaign that has the company among its targets; a double-click opens the
 * campaign by its hidden CampaignId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The campaigns the company is a target of.
    /// </summary>
    public class ucCampaigns : BrareVan.Frames.ucGridFrame
    {
        public ucCampaigns()
        {
            this.Name = "ucCampaigns";
            HiddenColumns = new string[] { "CampaignId" };
            OpenOnDoubleClick(WindowType.wtCampaign, "CampaignId");
        }

        public void ShowCampaignsByCompany(int CompanyId)
        {
            ParentId = CompanyId;
            // DISTINCT keeps one row per campaign when several CampaignTarget rows link the
            // company to the same campaign.
            Show("SELECT DISTINCT [c].[CampaignId], [c].[Name], [c].[TargetDate], [c].[Done] FROM [caltato].[CampaignTarget] AS [t] INNER JOIN [caltato].[Campaign] AS [c] ON [c].[CampaignId] = [t].[CampaignId] WHERE ([t].[CompanyId] = @Id) ORDER BY [c].[Name]", null, "@Id", CompanyId);
        }
    }
}
