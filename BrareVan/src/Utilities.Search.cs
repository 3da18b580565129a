using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace BrareVan
{
    public static partial class Utilities
    {
        /// <summary>
        /// Splits what the user typed to find a contact into the search's parts, each a LIKE
        /// pattern ("%" matches anything): a part of digits is the phone number, a part after a
        /// comma the street, of the words the last is the last name and the others the first
        /// names. Returns the whole text as a pattern for the full name.
        /// </summary>
        public static string PrepareContactSearch(string text, ref string lastName, ref string firstName, ref string street, ref string phone)
        {
            lastName = "%";
            firstName = "%";
            street = "%";
            phone = "%";
            text = (text ?? "").Trim();
            int comma = text.IndexOf(',');
            if (comma >= 0)
            {
                string s = text.Substring(comma + 1).Trim();
                if (s != "") street = s + "%";
                text = text.Substring(0, comma).Trim();
            }
            List<string> words = new List<string>();
            foreach (string w in text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (MakeCiffres(w).Length > 0 && MakeCiffres(w).Length >= w.Replace("+", "").Replace("-", "").Length)
                    phone = "%" + MakeCiffres(w) + "%";
                else
                    words.Add(w);
            }
            if (words.Count == 1)
                lastName = words[0] + "%";
            else if (words.Count > 1)
            {
                lastName = words[words.Count - 1] + "%";
                firstName = string.Join(" ", words.GetRange(0, words.Count - 1).ToArray()) + "%";
            }
            return "%" + string.Join(" ", words.ToArray()) + "%";
        }

        /// <summary>
        /// Text made fit to stand between quotes in SQL: its quotes doubled.
        /// </summary>
        public static string ConvertToSQL(string text)
        {
            return (text ?? "").Replace("'", "''");
        }

        /// <summary>
        /// The user and everyone under him in the organisation (Organization1's ManagerId), as a
        /// quoted SQL list ('A','B').
        /// </summary>
        public static string GetUserListFromOrg1(string userId)
        {
            List<string> users = new List<string>();
            Queue<string> todo = new Queue<string>();
            todo.Enqueue(userId ?? "");
            while (todo.Count > 0)
            {
                string u = todo.Dequeue();
                if (users.Contains(u)) continue;
                users.Add(u);
                foreach (Lookups.Organization1Row r in FMain.Organization1Lookup)
                    if (!r.IsManagerIdNull() && r.ManagerId == u)
                        todo.Enqueue(r.UserId);
            }
            StringBuilder b = new StringBuilder();
            foreach (string u in users)
            {
                if (b.Length > 0) b.Append(',');
                b.Append('\'').Append(u.Replace("'", "''")).Append('\'');
            }
            return b.ToString();
        }

        /// <summary>
        /// The forecast of the users' open projects whose period has passed: from startPeriod up
        /// to (not including) nowPeriod. userList is a quoted SQL list (GetUserListFromOrg1).
        /// </summary>
        public static decimal OverdueGetSum(int startPeriod, int nowPeriod, string userList)
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand("SELECT SUM([Forecast]) FROM [caltato].[Project] WHERE ([Closed] = 0) AND ([PeriodId] >= @StartPeriod) AND ([PeriodId] < @NowPeriod) AND ([Owner] IN (" + (string.IsNullOrEmpty(userList) ? "''" : userList) + "))", cn))
            {
                cmd.Parameters.AddWithValue("@StartPeriod", startPeriod);
                cmd.Parameters.AddWithValue("@NowPeriod", nowPeriod);
                cn.Open();
                object o = cmd.ExecuteScalar();
                return (o == null || o is DBNull) ? 0 : Convert.ToDecimal(o);
            }
        }

        /// <summary>
        /// Runs the SQL script of a script button (FMain.Scripts, by the button's context id) on
        /// the record it was pressed on; the script reads the record's ids as parameters.
        /// </summary>
        public static void ExecuteScript(string contextId, int companyId, int contactId, int projectId, int activityId, int orderId, int positionId)
        {
            Lookups.ScriptRow script = FMain.Scripts.FindByContextId(contextId);
            if (script == null || script.IsScriptTextNull() || script.ScriptText.Trim() == "") return;
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand(script.ScriptText, cn))
            {
                cmd.Parameters.AddWithValue("@CompanyId", companyId);
                cmd.Parameters.AddWithValue("@ContactId", contactId);
                cmd.Parameters.AddWithValue("@ProjectId", projectId);
                cmd.Parameters.AddWithValue("@ActivityId", activityId);
                cmd.Parameters.AddWithValue("@OrderId", orderId);
                cmd.Parameters.AddWithValue("@PositionId", positionId);
                cmd.Parameters.AddWithValue("@UserId", FMain.UserName);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
