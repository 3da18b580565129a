using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks a campaign that is not done, to add companies or contacts to it.
    /// </summary>
    public class askCampaign : askListBase
    {
        public askCampaign()
        {
            this.Text = "Select campaign";
        }

        public int CampaignId { get; set; }

        protected override string ListQuery
        {
            get { return "SELECT [CampaignId], [Name], [TargetDate], [Media] FROM [caltato].[Campaign] WHERE ([Name] LIKE @Find) AND (COALESCE([Done], 0) = 0) ORDER BY [Name]"; }
        }

        protected override string[] HiddenColumns { get { return new string[] { "CampaignId" }; } }

        protected override void TakeRow(DataRow row)
        {
            CampaignId = (int)row["CampaignId"];
        }
    }
}
