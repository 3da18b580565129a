using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks an applicant info tag from the tags defined in [caltato].[HR_ApplicantInfoSource].
    /// </summary>
    public class askApplicantInfo : askListBase
    {
        public askApplicantInfo()
        {
            this.Text = "Select applicant info";
        }

        public string InfoText { get; set; } = "";

        protected override string ListQuery
        {
            get { return TagPathQuery("[caltato].[HR_ApplicantInfoSource]"); }
        }

        protected override void TakeRow(DataRow row)
        {
            InfoText = Convert.ToString(row["Text"]);
        }
    }
}
