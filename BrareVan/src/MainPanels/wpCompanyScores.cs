using System;
using System.Data.SqlClient;
using System.Text;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Company Scores: each scored company with its score, the number of points ticked. The user's own
    /// companies, or every company when IsGlobal.
    /// </summary>
    public class wpCompanyScores : wpGridPanel
    {
        /// <summary>Set before Show: the list holds every company rather than the user's own.</summary>
        public bool IsGlobal;

        protected override string SelectText
        {
            get
            {
                StringBuilder score = new StringBuilder("0");
                for (int i = 1; i <= 16; i++)
                    score.Append(" + CASE WHEN s.[S" + i + "] = 1 THEN 1 ELSE 0 END");
                return "SELECT s.[CompanyId], co.[Name] AS [Company], co.[Owner], s.[ScoreId], " + score + " AS [Score] " +
                    "FROM [caltato].[CompanyScore] s JOIN [caltato].[Company] co ON co.[CompanyId] = s.[CompanyId] " +
                    "WHERE @Global = 1 OR co.[Owner] = @UserId ORDER BY co.[Name], s.[ScoreId]";
            }
        }

        protected override void AddParameters(SqlParameterCollection p)
        {
            p.AddWithValue("@Global", IsGlobal);
            p.AddWithValue("@UserId", FMain.UserName);
        }
    }
}
