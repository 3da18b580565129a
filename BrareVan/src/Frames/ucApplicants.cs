/*
 * Lists a position's applicants together with contact data from the Contact join, and adds new
 * applicants through a contact picker. The save columns leave out Name, Mail and PhoneMobile,
 * which come only from that join.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The applicants on a position and their stage; Add picks a contact, SaveData writes them.
    /// </summary>
    public class ucApplicants : BrareVan.Frames.ucGridFrame
    {
        public ucApplicants()
        {
            this.Name = "ucApplicants";
            SaveTable = "HR_PersonOnPosition";
            ParentColumn = "PositionId";
            KeyColumns = new string[] { "ContactId", "PositionId" };
            SaveColumns = new string[] { "ContactId", "PositionId", "Stage", "Comment" };
            HiddenColumns = new string[] { "ContactId", "PositionId" };
        }

        public void ShowAllicantsByPosition(int Id, FrameUpdateHandler update)
        {
            ParentId = Id;
            // COALESCE stops one missing name part from nulling the whole name; for example,
            // FirstNames null and LastNames "Berg" give " Berg".
            Show("SELECT [p].[ContactId], [p].[PositionId], CAST(COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') AS NVARCHAR(101)) AS [Name], [c].[Mail], [c].[PhoneMobile], [p].[Stage], [p].[Comment] FROM [caltato].[HR_PersonOnPosition] AS [p] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [p].[ContactId] WHERE ([p].[PositionId] = @Id) ORDER BY [c].[LastNames]", update, "@Id", Id);
        }

        protected override void AddRow()
        {
            using (QueryBoxes.askContact box = new QueryBoxes.askContact())
            {
                // Returns without adding when the picker is cancelled or gives ContactId 0.
                if (box.ShowDialog(this) != DialogResult.OK || box.ContactId == 0) return;
                // A contact already in Data is not added a second time; a new row starts at stage
                // 0.
                if (Data.Select("[ContactId] = " + box.ContactId).Length > 0) return;
                Dictionary<string, object> v = new Dictionary<string, object>();
                v["ContactId"] = box.ContactId;
                v["Name"] = box.ContactName;
                v["Stage"] = 0;
                AddRow(v);
            }
        }
    }
}
