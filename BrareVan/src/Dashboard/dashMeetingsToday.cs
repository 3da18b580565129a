/*
 * Lists the user's activities of the meeting type that start today, in start order.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.Dashboard
{
    /// <summary>
    /// The user's meetings today.
    /// </summary>
    public class dashMeetingsToday : dashGrid
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT [ActivityId], [StartTime], [FinishTime], [Subject], [Location] FROM [caltato].[Activity] " +
                    "WHERE [Owner] = @UserId AND [TypeId] = @TypeId AND [StartTime] >= @From AND [StartTime] < @To ORDER BY [StartTime]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@TypeId", (int)ActivityType.atMeeting);
            // The range runs from today's midnight up to but not including tomorrow's, so a
            // meeting at 23:59 counts and one at 00:00 next day does not.
            p.AddWithValue("@From", DateTime.Today);
            p.AddWithValue("@To", DateTime.Today.AddDays(1));
        }
    }
}
