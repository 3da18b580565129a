/*
 * Lists a project's assignments, which are activities with TypeId -1, with each contact's full
 * name, earliest start first. The update handler given is passed on to the base frame's Show.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The consultants assigned to a project (their assignments, activities of type -1).
    /// </summary>
    public class ucConsultants : BrareVan.Frames.ucGridFrame
    {
        public ucConsultants()
        {
            this.Name = "ucConsultants";
            HiddenColumns = new string[] { "ActivityId", "ContactId" };
        }

        public void ShowConsultantsByProject(int ProjectId, FrameUpdateHandler update)
        {
            ParentId = ProjectId;
            // The inner join leaves out any assignment whose ContactId has no Contact row, and
            // COALESCE keeps the name from going null when one part is missing.
            Show("SELECT [a].[ActivityId], [a].[ContactId], CAST(COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') AS NVARCHAR(101)) AS [Name], [a].[Subject], [a].[StartTime], [a].[FinishTime], [a].[Done] FROM [caltato].[Activity] AS [a] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [a].[ContactId] WHERE ([a].[ProjectId] = @Id) AND ([a].[TypeId] = -1) ORDER BY [a].[StartTime]", update, "@Id", ProjectId);
        }
    }
}
