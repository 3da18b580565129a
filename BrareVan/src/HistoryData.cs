using System;
using System.Data.SqlClient;

namespace BrareVan
{
    /// <summary>
    /// The records the user opened last (FMain's history panel), kept per user in
    /// [caltato].[History], and the "show me" tips the user has turned off, kept as his own
    /// values ("ShowMe:" + the tip's link) in the Defaults store.
    /// </summary>
    public static class HistoryData
    {
        public static History.History HistoryDataset = new History.History();

        public static void LoadHistory()
        {
            new History.HistoryTableAdapters.HistoryTableTableAdapter().Fill(HistoryDataset.HistoryTable, FMain.UserName);
        }

        public static void SaveHistory()
        {
            History.HistoryTableAdapters.QueriesTableAdapter q = new History.HistoryTableAdapters.QueriesTableAdapter();
            q.DeleteHistory(FMain.UserName);
            foreach (History.History.HistoryTableRow r in HistoryDataset.HistoryTable)
                if (r.RowState != System.Data.DataRowState.Deleted)
                    q.InsertHistory(FMain.UserName, r.WindowKind, r.WindowId, r.Text, r.DateTime);
        }

        /// <summary>
        /// Records that a record was opened now; an earlier entry of it only gets the new text and
        /// time.
        /// </summary>
        public static void PutInHistory(WindowType kind, int id, string text)
        {
            History.History.HistoryTableRow r = HistoryDataset.HistoryTable.FindByWindowKindWindowId((int)kind, id);
            if (r == null)
                HistoryDataset.HistoryTable.AddHistoryTableRow((int)kind, id, text, DateTime.Now);
            else
            {
                r.Text = text;
                r.DateTime = DateTime.Now;
            }
        }

        public static void RemoveFromHistory(WindowType kind, int id)
        {
            History.History.HistoryTableRow r = HistoryDataset.HistoryTable.FindByWindowKindWindowId((int)kind, id);
            if (r != null)
                HistoryDataset.HistoryTable.RemoveHistoryTableRow(r);
        }

        /// <summary>
        /// True while the user hasn't turned the tip off.
        /// </summary>
        public static bool ShowMe(string url)
        {
            return !Defaults.ReadValues().ContainsKey("ShowMe:" + url);
        }

        public static void ShowMeCancel(string url)
        {
            Defaults.WriteValue("ShowMe:" + url, "0", false);
        }

        /// <summary>
        /// Shows every tip again.
        /// </summary>
        public static void InitializeShowMe()
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand("DELETE FROM [caltato].[Defaults] WHERE ([UserId] = @UserId) AND ([Central] = 0) AND ([Param] LIKE 'ShowMe:%')", cn))
            {
                cmd.Parameters.AddWithValue("@UserId", FMain.UserName);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
