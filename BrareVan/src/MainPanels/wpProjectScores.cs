using System;
using System.Data.SqlClient;
using System.Text;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Project Scores: each scored project with its score, the sum of the values its score definition
    /// gives the ticked points. The user's own projects, or every project when IsGlobal.
    /// </summary>
    public class wpProjectScores : wpGridPanel
    {
        /// <summary>Set before Show: the list holds every project rather than the user's own.</summary>
        public bool IsGlobal;

        protected override string SelectText
        {
            get
            {
                StringBuilder score = new StringBuilder("0");
                for (int i = 1; i <= 16; i++)
                    score.Append(" + CASE WHEN s.[S" + i + "] = 1 THEN ISNULL(d.[Value" + i + "], 0) ELSE 0 END");
                return "SELECT s.[ProjectId], p.[Name] AS [Project], co.[Name] AS [Company], p.[Owner], s.[ScoreId], " + score + " AS [Score] " +
                    "FROM [caltato].[ProjectScore] s JOIN [caltato].[Project] p ON p.[ProjectId] = s.[ProjectId] " +
                    "LEFT JOIN [caltato].[Company] co ON co.[CompanyId] = p.[CompanyId] " +
                    "LEFT JOIN [caltato].[ProjectScoreDef] d ON d.[Id] = s.[ScoreId] " +
                    "WHERE @Global = 1 OR p.[Owner] = @UserId ORDER BY p.[Name], s.[ScoreId]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@Global", IsGlobal);
            p.AddWithValue("@UserId", FMain.UserName);
        }
    }
}
