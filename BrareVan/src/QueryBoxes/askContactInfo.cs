using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks a contact info tag from the tags defined in [caltato].[ContactInfoSource].
    /// </summary>
    public class askContactInfo : askListBase
    {
        public askContactInfo()
        {
            this.Text = "Select contact info";
        }

        public string InfoText { get; set; } = "";

        protected override string ListQuery
        {
            get { return TagPathQuery("[caltato].[ContactInfoSource]"); }
        }

        protected override void TakeRow(DataRow row)
        {
            InfoText = Convert.ToString(row["Text"]);
        }
    }
}
