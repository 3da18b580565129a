/*
 * Lists the campaigns that have a customer, with the count of participating targets and that count
 * times the booking price; rows have no double-click action.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Booking Results: the campaigns run for a customer, with the bookings made (participating targets) and their value.
    /// </summary>
    public class wpBookingResults : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                // COUNT over the target's CompanyId counts only matched participants, so a
                // campaign without any still shows with Booked 0; for example 3 participants at a
                // price of 500 give a Result of 1500.
                return "SELECT ca.[CampaignId], ca.[Name] AS [Campaign], co.[Name] AS [Customer], ca.[BookingVolume], ca.[BookingPrice], " +
                    "COUNT(ct.[CompanyId]) AS [Booked], COUNT(ct.[CompanyId]) * ca.[BookingPrice] AS [Result] " +
                    "FROM [caltato].[Campaign] ca LEFT JOIN [caltato].[Company] co ON co.[CompanyId] = ca.[CustomerId] " +
                    "LEFT JOIN [caltato].[CampaignTarget] ct ON ct.[CampaignId] = ca.[CampaignId] AND ct.[Participating] = 1 " +
                    "WHERE ca.[CustomerId] > 0 GROUP BY ca.[CampaignId], ca.[Name], co.[Name], ca.[BookingVolume], ca.[BookingPrice] ORDER BY ca.[Name]";
            }
        }
    }
}
