using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks a project info tag from the tags defined in [caltato].[ProjectInfoSource].
    /// </summary>
    public class askProjectInfo : askListBase
    {
        public askProjectInfo()
        {
            this.Text = "Select project info";
        }

        public string InfoText { get; set; } = "";

        protected override string ListQuery
        {
            get { return TagPathQuery("[caltato].[ProjectInfoSource]"); }
        }

        protected override void TakeRow(DataRow row)
        {
            InfoText = Convert.ToString(row["Text"]);
        }
    }
}
