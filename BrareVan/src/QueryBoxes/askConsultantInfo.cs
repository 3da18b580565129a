using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks a consultant info tag from the tags defined in [caltato].[HR_PersonInfoSource].
    /// </summary>
    public class askConsultantInfo : askListBase
    {
        public askConsultantInfo()
        {
            this.Text = "Select consultant info";
        }

        public string InfoText { get; set; } = "";

        protected override string ListQuery
        {
            get { return TagPathQuery("[caltato].[HR_PersonInfoSource]"); }
        }

        protected override void TakeRow(DataRow row)
        {
            InfoText = Convert.ToString(row["Text"]);
        }
    }
}
