/*
 * Shows a company's positions in a grid, with PositionId hidden and wired through
 * OpenOnDoubleClick with wtPosition. ShowPositionsByCompany loads one company's rows sorted by
 * name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The company's positions.
    /// </summary>
    public class ucPositions : BrareVan.Frames.ucGridFrame
    {
        public ucPositions()
        {
            this.Name = "ucPositions";
            HiddenColumns = new string[] { "PositionId" };
            OpenOnDoubleClick(WindowType.wtPosition, "PositionId");
        }

        public void ShowPositionsByCompany(int CompanyId, FrameUpdateHandler update)
        {
            ParentId = CompanyId;
            // The company id goes in as the value of @Id rather than into the SQL text.
            Show("SELECT [PositionId], [Name], [ReferenceNo], [TargetDate], [Owner], [Closed] FROM [caltato].[HR_Position] WHERE ([CompanyId] = @Id) ORDER BY [Name]", update, "@Id", CompanyId);
        }
    }
}
