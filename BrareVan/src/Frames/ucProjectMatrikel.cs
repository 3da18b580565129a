/*
 * Edits a project's land parcels in a grid, keyed by project, Ejerlav and Matrikel, and picks one
 * parcel for merging. Rows load with the primary parcel first. AddRow gives a new row empty keys
 * and marks it primary only if it is the first row. MergeMatrikel passes the project and the
 * chosen parcel's two keys to Merge.MergeAll.MergeMatrikel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The land parcels (matrikler) of a project; SaveData writes them, MergeMatrikel makes the focused parcel the one merge fields read.
    /// </summary>
    public class ucProjectMatrikel : BrareVan.Frames.ucGridFrame
    {
        public ucProjectMatrikel()
        {
            this.Name = "ucProjectMatrikel";
            SaveTable = "Matrikel";
            ParentColumn = "ProjectId";
            KeyColumns = new string[] { "ProjectId", "Ejerlav", "Matrikel" };
            SaveColumns = new string[] { "ProjectId", "Ejerlav", "Matrikel", "Address", "Zip", "City", "OwnerName", "OwnerAddress", "OwnerZip", "OwnerCity", "OwnerPhone", "OwnerEmail", "IsPrimary" };
            HiddenColumns = new string[] { "ProjectId" };
        }

        public void ShowMatrikler(int Id, FrameUpdateHandler update)
        {
            ParentId = Id;
            Show("SELECT [ProjectId], [Ejerlav], [Matrikel], [Address], [Zip], [City], [OwnerName], [OwnerAddress], [OwnerZip], [OwnerCity], [OwnerPhone], [OwnerEmail], [IsPrimary] FROM [caltato].[Matrikel] WHERE ([ProjectId] = @Id) ORDER BY [IsPrimary] DESC, [Ejerlav], [Matrikel]", update, "@Id", Id);
        }

        protected override void AddRow()
        {
            Dictionary<string, object> v = new Dictionary<string, object>();
            v["Ejerlav"] = 0;
            v["Matrikel"] = "";
            // IsPrimary is true only when the grid is empty. For example, the first parcel added
            // to a project gets true and a second one gets false.
            v["IsPrimary"] = Data.Rows.Count == 0;
            AddRow(v);
        }

        public void MergeMatrikel()
        {
            DataRow r = gridView1.GetFocusedDataRow();
            // With no focused row, the first table row is used, which after loading is the primary
            // parcel because of the ORDER BY. With no rows at all, nothing is merged.
            if (r == null && Data.Rows.Count > 0) r = Data.Rows[0];
            if (r == null) return;
            Merge.MergeAll.MergeMatrikel(ParentId, System.Convert.ToInt32(r["Ejerlav"]), System.Convert.ToString(r["Matrikel"]));
        }
    }
}
