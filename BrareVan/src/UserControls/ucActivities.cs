/*
 * Lists the activities of one company, project, position or contact in the base grid frame, newest
 * first, and hides the ActivityId column, which a double-click uses to open that activity. Each
 * ShowActivitiesBy method stores the id it filters by and calls Show with the shared query, a
 * WHERE clause on that id, and the id as @Id. Ids set by an earlier call are not reset, so the
 * other properties keep their old values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.UserControls
{
    /// <summary>
    /// The activities of a company, contact, project or position.
    /// </summary>
    public class ucActivities : BrareVan.Frames.ucGridFrame
    {
        public ucActivities()
        {
            this.Name = "ucActivities";
            // ActivityId is selected but hidden, because the double-click handler set up on the
            // next line needs it as the key of the activity to open.
            HiddenColumns = new string[] { "ActivityId" };
            OpenOnDoubleClick(WindowType.wtActivity, "ActivityId");
        }

        public int CampaignId { get; set; }
        public int CompanyId { get; set; }
        public int ContactId { get; set; }
        public int PositionId { get; set; }
        public int ProjectId { get; set; }

        /// <summary>
        /// The trailing space lets each method append its WHERE clause directly. The LEFT JOIN
        /// keeps activities that have no type; their Type is null.
        /// </summary>
        private const string Query = "SELECT [a].[ActivityId], [a].[StartTime], [t].[Name] AS [Type], [a].[Subject], [a].[Owner], [a].[Done] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[ActivityType] AS [t] ON [t].[TypeId] = [a].[TypeId] ";

        public void ShowActivitiesByCompany(int CompanyId)
        {
            this.CompanyId = CompanyId;
            Show(Query + "WHERE ([a].[CompanyId] = @Id) ORDER BY [a].[StartTime] DESC", null, "@Id", CompanyId);
        }

        public void ShowActivitiesByProject(int ProjectId, int CompanyId)
        {
            this.ProjectId = ProjectId;
            this.CompanyId = CompanyId;
            Show(Query + "WHERE ([a].[ProjectId] = @Id) ORDER BY [a].[StartTime] DESC", null, "@Id", ProjectId);
        }

        public void ShowActivitiesByPosition(int PositionId)
        {
            this.PositionId = PositionId;
            Show(Query + "WHERE ([a].[PositionId] = @Id) ORDER BY [a].[StartTime] DESC", null, "@Id", PositionId);
        }

        public void ShowActivitiesByContact(int ContactId)
        {
            this.ContactId = ContactId;
            Show(Query + "WHERE ([a].[ContactId] = @Id) ORDER BY [a].[StartTime] DESC", null, "@Id", ContactId);
        }
    }
}
