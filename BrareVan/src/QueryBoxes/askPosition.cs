/*
 * Gives askListBase a position query and copies the chosen row into PositionId and PositionName.
 */
using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks an open position by name or reference.
    /// </summary>
    public class askPosition : askListBase
    {
        public askPosition()
        {
            this.Text = "Select position";
        }

        public int PositionId { get; set; }
        public string PositionName { get; set; } = "";

        protected override string ListQuery
        {
            get
            {
                return "SELECT [p].[PositionId], [p].[Name], [p].[ReferenceNo], [c].[Name] AS [Company] FROM [caltato].[HR_Position] AS [p] "
                    + "LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [p].[CompanyId] "
                    + "WHERE (([p].[Name] LIKE @Find) OR ([p].[ReferenceNo] LIKE @Find)) AND (COALESCE([p].[Closed], 0) = 0) ORDER BY [p].[Name]";
            }
        }

        protected override string[] HiddenColumns { get { return new string[] { "PositionId" }; } }

        protected override void TakeRow(DataRow row)
        {
            // PositionId is hidden, yet it is read here, so it must stay in the SELECT.
            PositionId = (int)row["PositionId"];
            PositionName = Convert.ToString(row["Name"]);
        }
    }
}
