/*
 * Edits the companies and contacts tied to one project, keyed by project, company and contact. The
 * query joins Company and Contact only to show names, and these are not in SaveColumns. AddRow
 * asks for a company, then for an optional contact of that company. It skips a pair that is
 * already listed, and otherwise adds the row with both names filled in so it reads like a loaded
 * row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The companies and contacts related to a project (architect, partner ...); Add picks a contact, SaveData writes them.
    /// </summary>
    public class ucProjectRelators : BrareVan.Frames.ucGridFrame
    {
        public ucProjectRelators()
        {
            this.Name = "ucProjectRelators";
            SaveTable = "ProjectRelation";
            ParentColumn = "ProjectId";
            KeyColumns = new string[] { "ProjectId", "CompanyId", "ContactId" };
            SaveColumns = new string[] { "ProjectId", "CompanyId", "ContactId", "RelationName", "Description" };
            HiddenColumns = new string[] { "ProjectId", "CompanyId", "ContactId" };
        }

        public void ShowRelatorsOnProject(int Id, FrameUpdateHandler update)
        {
            ParentId = Id;
            // A relation without a contact has no Contact row, so both name parts COALESCE to ''
            // and the column holds a single space.
            Show("SELECT [r].[ProjectId], [r].[CompanyId], [r].[ContactId], [co].[Name] AS [Company], CAST(COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') AS NVARCHAR(101)) AS [Contact], [r].[RelationName], [r].[Description] FROM [caltato].[ProjectRelation] AS [r] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [r].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [r].[ContactId] WHERE ([r].[ProjectId] = @Id)", update, "@Id", Id);
        }

        protected override void AddRow()
        {
            using (QueryBoxes.askCompany box = new QueryBoxes.askCompany())
            {
                // Cancelling, or a company id of 0, ends the add without a row.
                if (box.ShowDialog(this) != DialogResult.OK || box.CompanyId == 0) return;
                int contactId = 0;
                string contactName = "";
                using (QueryBoxes.askContact c = new QueryBoxes.askContact())
                {
                    c.CompanyId = box.CompanyId;
                    // Cancelling the contact choice keeps ContactId 0, which makes a relation to
                    // the company alone.
                    if (c.ShowDialog(this) == DialogResult.OK) { contactId = c.ContactId; contactName = c.ContactName; }
                }
                // The pair is checked against the rows already loaded. For example, company 12
                // with contact 0 can be added once, and a second try does nothing.
                if (Data.Select("[CompanyId] = " + box.CompanyId + " AND [ContactId] = " + contactId).Length > 0) return;
                Dictionary<string, object> v = new Dictionary<string, object>();
                v["CompanyId"] = box.CompanyId;
                v["Company"] = box.CompanyNameSelected;
                v["ContactId"] = contactId;
                v["Contact"] = contactName;
                v["RelationName"] = "";
                AddRow(v);
            }
        }
    }
}
