using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks an activity info tag from the tags defined in [caltato].[ActivityInfoSource].
    /// </summary>
    public class askActivityInfo : askListBase
    {
        public askActivityInfo()
        {
            this.Text = "Select activity info";
        }

        public string InfoText { get; set; } = "";

        protected override string ListQuery
        {
            get { return TagPathQuery("[caltato].[ActivityInfoSource]"); }
        }

        protected override void TakeRow(DataRow row)
        {
            InfoText = Convert.ToString(row["Text"]);
        }
    }
}
