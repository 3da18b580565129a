using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks a company info tag from the tags defined in [caltato].[CompanyInfoSource].
    /// </summary>
    public class askCompanyInfo : askListBase
    {
        public askCompanyInfo()
        {
            this.Text = "Select company info";
        }

        public string InfoText { get; set; } = "";

        protected override string ListQuery
        {
            get { return TagPathQuery("[caltato].[CompanyInfoSource]"); }
        }

        protected override void TakeRow(DataRow row)
        {
            InfoText = Convert.ToString(row["Text"]);
        }
    }
}
