/*
 * Supplies the base panel with a query for applicants on positions whose Closed is null or zero
 * and who have no activity on that position since @From. AddParameters binds @From, so the two
 * parameter names must match.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Applicant QoS: applicants on open positions with no activity for 14 days (or none at all), by position.
    /// </summary>
    public class wpHRSanity : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                // LastActivity is the contact's latest activity on that position, so on every
                // listed row it is null or earlier than @From.
                return "SELECT pp.[PositionId], po.[Name] AS [Position], po.[Owner], pp.[ContactId], c.[FirstNames], c.[LastNames], pp.[Stage], " +
                    "(SELECT MAX(a.[StartTime]) FROM [caltato].[Activity] a WHERE a.[ContactId] = pp.[ContactId] AND a.[PositionId] = pp.[PositionId]) AS [LastActivity] " +
                    "FROM [caltato].[HR_PersonOnPosition] pp JOIN [caltato].[HR_Position] po ON po.[PositionId] = pp.[PositionId] " +
                    "JOIN [caltato].[Contact] c ON c.[ContactId] = pp.[ContactId] " +
                    "WHERE ISNULL(po.[Closed], 0) = 0 AND NOT EXISTS (SELECT 1 FROM [caltato].[Activity] a WHERE a.[ContactId] = pp.[ContactId] " +
                    "AND a.[PositionId] = pp.[PositionId] AND a.[StartTime] >= @From) ORDER BY po.[Name], c.[LastNames]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            // Today is local midnight, so the cutoff is midnight fourteen days back at whatever
            // hour the panel runs.
            p.AddWithValue("@From", DateTime.Today.AddDays(-14));
        }
    }
}
