using System.Data.SqlClient;

namespace BrareVan.DbDirect2
{
    /// <summary>
    /// Adds companies and contacts to a campaign's targets, as the searches' and editors' "add to campaign" do.
    /// </summary>
    public class AddToCampaign
    {
        /// <summary>
        /// Makes the company (with the contact, or on its own when contactId is 0) a target of the campaign,
        /// once: a target the campaign already has is left as it is.
        /// </summary>
        public void Add(int campaignId, int companyId, int contactId)
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand(
                "INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [Excluded], [Assigned], [Participating]) " +
                "SELECT @CampaignId, @ContactId, @CompanyId, 0, 0, 0 WHERE NOT EXISTS (SELECT 1 FROM [caltato].[CampaignTarget] " +
                "WHERE ([CampaignId] = @CampaignId) AND ([ContactId] = @ContactId) AND ([CompanyId] = @CompanyId))", cn))
            {
                cmd.Parameters.AddWithValue("@CampaignId", campaignId);
                cmd.Parameters.AddWithValue("@ContactId", contactId);
                cmd.Parameters.AddWithValue("@CompanyId", companyId);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
