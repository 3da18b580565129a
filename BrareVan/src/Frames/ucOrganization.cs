/*
 * Lists the companies a company owns, with city and ownership share, and edits its
 * CompanyOrganization rows, which are keyed by father and daughter, through the base frame. Add
 * asks for a company and adds it as a daughter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The companies the company owns (daughters) and its shares in them; Add picks a company, SaveData writes them.
    /// </summary>
    public class ucOrganization : BrareVan.Frames.ucGridFrame
    {
        public ucOrganization()
        {
            this.Name = "ucOrganization";
            SaveTable = "CompanyOrganization";
            ParentColumn = "FatherId";
            KeyColumns = new string[] { "FatherId", "DaughterId" };
            SaveColumns = new string[] { "FatherId", "DaughterId", "OwnerShare" };
            HiddenColumns = new string[] { "FatherId", "DaughterId" };
        }

        public void FillDataOrg(int Id, FrameUpdateHandler update)
        {
            ParentId = Id;
            // Daughter names and cities come from the Company table; only OwnerShare and the ids
            // are saved.
            Show("SELECT [o].[FatherId], [o].[DaughterId], [c].[Name], [c].[City], [o].[OwnerShare] FROM [caltato].[CompanyOrganization] AS [o] INNER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[DaughterId] WHERE ([o].[FatherId] = @Id) ORDER BY [c].[Name]", update, "@Id", Id);
        }

        protected override void AddRow()
        {
            using (QueryBoxes.askCompany box = new QueryBoxes.askCompany())
            {
                // Nothing is added when the dialog is cancelled, when no company is picked, or
                // when the pick is the shown company itself.
                if (box.ShowDialog(this) != DialogResult.OK || box.CompanyId == 0 || box.CompanyId == ParentId) return;
                // A daughter already listed is not added twice.
                if (Data.Select("[DaughterId] = " + box.CompanyId).Length > 0) return;
                Dictionary<string, object> v = new Dictionary<string, object>();
                v["DaughterId"] = box.CompanyId;
                v["Name"] = box.CompanyNameSelected;
                // A new share starts at 100.0, and FatherId is filled from ParentId by the base
                // AddRow.
                v["OwnerShare"] = 100.0;
                AddRow(v);
            }
        }
    }
}
