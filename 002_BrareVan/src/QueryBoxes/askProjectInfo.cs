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
            get { return "SELECT DISTINCT [Text] FROM [caltato].[ProjectInfoSource] WHERE ([Text] LIKE @Find) ORDER BY [Text]"; }
        }

        protected override void TakeRow(DataRow row)
        {
            InfoText = Convert.ToString(row["Text"]);
        }
    }
}
