using System;
using System.Data;

namespace BrareVan.Frames
{
    /// <summary>
    /// A consultant's schedule: the assignments (activities of type -1) of the contact, with their
    /// project and period, so the free and busy time shows.
    /// </summary>
    public class ucConsultantSchedule : BrareVan.Frames.ucGridFrame
    {
        public ucConsultantSchedule()
        {
            this.Name = "ucConsultantSchedule";
            HiddenColumns = new string[] { "ActivityId", "ProjectId" };
        }

        public void ShowScheduleByContact(int ContactId)
        {
            ParentId = ContactId;
            Show("SELECT [a].[ActivityId], [a].[ProjectId], [p].[Name] AS [Project], [a].[Subject], [a].[StartTime], [a].[FinishTime], [a].[Done] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [a].[ProjectId] WHERE ([a].[ContactId] = @Id) AND ([a].[TypeId] = -1) ORDER BY [a].[StartTime]", null, "@Id", ContactId);
        }
    }
}
