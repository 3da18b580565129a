using System;
using System.Data;

namespace BrareVan.Frames
{
    /// <summary>
    /// A project's location: its location code and site address (the columns of the project row
    /// the location search and the merge's ProjectLocations read); SaveData writes them back.
    /// </summary>
    public class ucProjectLocations : BrareVan.Frames.ucGridFrame
    {
        public ucProjectLocations()
        {
            this.Name = "ucProjectLocations";
            SaveTable = "Project";
            KeyColumns = new string[] { "ProjectId" };
            SaveColumns = new string[] { "LocationCode", "AddressName", "AddressStreet1", "AddressStreet2", "AddressZip", "AddressCity", "AddressPhone", "AddressVisitAddress" };
            HiddenColumns = new string[] { "ProjectId" };
        }

        public void ShowLocations(int ProjectId, FrameUpdateHandler update)
        {
            ParentId = ProjectId;
            Show("SELECT [ProjectId], [LocationCode], [AddressName], [AddressStreet1], [AddressStreet2], [AddressZip], [AddressCity], [AddressPhone], [AddressVisitAddress] FROM [caltato].[Project] WHERE ([ProjectId] = @Id)", update, "@Id", ProjectId);
        }

        /// <summary>
        /// The row is the project itself: it is edited here, never added or deleted.
        /// </summary>
        protected override void PrepareColumns()
        {
            gridControl1.ContextMenuStrip = null;
        }
    }
}
