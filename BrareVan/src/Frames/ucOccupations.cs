/*
 * Lists the companies a contact works at, primary first, and edits that contact's Occupation rows
 * through the base frame's Show and SaveData. Add asks for a company and adds an occupation row
 * for it. Company names come from the Company table and are shown but never written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// A contact's occupations: the companies the contact works at, with title, direct phone,
    /// mail and department; Add picks a company, SaveData writes them.
    /// </summary>
    public class ucOccupations : BrareVan.Frames.ucGridFrame
    {
        public ucOccupations()
        {
            this.Name = "ucOccupations";
            SaveTable = "Occupation";
            ParentColumn = "ContactId";
            KeyColumns = new string[] { "ContactId", "CompanyId" };
            // The joined Company column is not listed here, so it stays read-only and is never
            // saved.
            SaveColumns = new string[] { "ContactId", "CompanyId", "Title", "PhoneDirect", "Mail", "Department", "IsPrimary" };
            HiddenColumns = new string[] { "ContactId", "CompanyId" };
        }

        public void ShowOccupationsByContact(int ContactId, FrameUpdateHandler update)
        {
            ParentId = ContactId;
            // IsPrimary DESC lists the primary occupation first, and the rest follow by company
            // name.
            Show("SELECT [o].[ContactId], [o].[CompanyId], [c].[Name] AS [Company], [o].[Title], [o].[PhoneDirect], [o].[Mail], [o].[Department], [o].[IsPrimary] FROM [caltato].[Occupation] AS [o] INNER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] WHERE ([o].[ContactId] = @Id) ORDER BY [o].[IsPrimary] DESC, [c].[Name]", update, "@Id", ContactId);
        }

        protected override void AddRow()
        {
            using (QueryBoxes.askCompany box = new QueryBoxes.askCompany())
            {
                // A cancelled dialog or no company picked (id 0) adds nothing.
                if (box.ShowDialog(this) != DialogResult.OK || box.CompanyId == 0) return;
                // A company already listed is not added again, as contact and company together key
                // the row.
                if (Data.Select("[CompanyId] = " + box.CompanyId).Length > 0) return;
                Dictionary<string, object> v = new Dictionary<string, object>();
                v["CompanyId"] = box.CompanyId;
                // Company is set only for display; AddRow fills ContactId from ParentId.
                v["Company"] = box.CompanyNameSelected;
                // The first occupation added to an empty list becomes primary; later ones do not.
                v["IsPrimary"] = Data.Rows.Count == 0;
                AddRow(v);
            }
        }
    }
}
