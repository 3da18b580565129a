/*
 * Records text tags in the CompanyInfo, ContactInfo, ProjectInfo and ActivityInfo tables in the
 * caltato schema. Each Add*Info method gives AddUpdate its table name, key condition, key columns
 * and key parameter pairs. AddUpdate runs one batch that first updates any row with the same keys
 * and Text, then inserts a row only if nothing was updated. The list methods call these once per
 * id with Value 0, and every call opens and closes its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrareVan.DbDirect2
{
    /// <summary>
    /// Sets info tags on records (NNE import, campaign targets, full-text results): a tag the record
    /// has already gets the new value, user and time; otherwise the tag is added.
    /// </summary>
    public static class InfoAddUpdate
    {
        public static void AddCompanyInfo(int CompanyId, string Text, string ChangedBy, double Value)
        {
            AddUpdate("CompanyInfo", "[CompanyId] = @Id", "[CompanyId]", "@Id", Text, ChangedBy, Value, "@Id", CompanyId);
        }

        /// <summary>
        /// A contact tag matches only when ContactId, CompanyId and Text are all equal, so the same
        /// contact and text under another company gets its own row.
        /// </summary>
        public static void AddContactInfo(int ContactId, int CompanyId, string Text, string ChangedBy, double Value)
        {
            AddUpdate("ContactInfo", "[ContactId] = @Id AND [CompanyId] = @CompanyId", "[ContactId], [CompanyId]", "@Id, @CompanyId", Text, ChangedBy, Value,
                "@Id", ContactId, "@CompanyId", CompanyId);
        }

        public static void AddProjectInfo(int ProjectId, string Text, string ChangedBy, double Value)
        {
            AddUpdate("ProjectInfo", "[ProjectId] = @Id", "[ProjectId]", "@Id", Text, ChangedBy, Value, "@Id", ProjectId);
        }

        public static void AddActivityInfo(int ActivityId, string Text, string ChangedBy, double Value)
        {
            AddUpdate("ActivityInfo", "[ActivityId] = @Id", "[ActivityId]", "@Id", Text, ChangedBy, Value, "@Id", ActivityId);
        }

        /// <summary>
        /// An empty list writes nothing; a repeated id finds the row that the first pass inserted
        /// and updates it.
        /// </summary>
        public static void AddInfoToCompanyList(List<int> Ids, string Text, string ChangedBy)
        {
            foreach (int id in Ids)
                AddCompanyInfo(id, Text, ChangedBy, 0);
        }

        /// <summary>A contact's tag is kept with the company of its primary occupation (0 without one).</summary>
        public static void AddInfoToContactList(List<int> Ids, string Text, string ChangedBy)
        {
            foreach (int id in Ids)
            {
                object company;
                using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
                using (SqlCommand cmd = new SqlCommand("SELECT TOP 1 [CompanyId] FROM [caltato].[Occupation] WHERE [ContactId] = @Id AND [IsPrimary] = 1", conn))
                {
                    cmd.Parameters.AddWithValue("@Id", id);
                    conn.Open();
                    company = cmd.ExecuteScalar();
                }
                // ExecuteScalar returns null when the contact has no primary occupation and DBNull
                // when that CompanyId is NULL; both become 0. For example, contact 7 without a
                // primary occupation is tagged through AddContactInfo(7, 0, ...).
                AddContactInfo(id, company == null || company == DBNull.Value ? 0 : Convert.ToInt32(company), Text, ChangedBy, 0);
            }
        }

        public static void AddInfoToProjectList(List<int> Ids, string Text, string ChangedBy)
        {
            foreach (int id in Ids)
                AddProjectInfo(id, Text, ChangedBy, 0);
        }

        public static void AddInfoToActivityList(List<int> Ids, string Text, string ChangedBy)
        {
            foreach (int id in Ids)
                AddActivityInfo(id, Text, ChangedBy, 0);
        }

        private static void AddUpdate(string table, string keyWhere, string keyColumns, string keyValues, string Text, string ChangedBy, double Value, params object[] keys)
        {
            // Table name and key fragments are put into the SQL text, while the ids, Text,
            // ChangedBy and Value are sent as parameters.
            string t = "[caltato].[" + table + "]";
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand("UPDATE " + t + " SET [ChangedOn] = GETDATE(), [ChangedBy] = @ChangedBy, [Value] = @Value WHERE " + keyWhere + " AND [Text] = @Text; "
                + "IF @@ROWCOUNT = 0 INSERT INTO " + t + " (" + keyColumns + ", [Text], [ChangedOn], [ChangedBy], [Value]) VALUES (" + keyValues + ", @Text, GETDATE(), @ChangedBy, @Value)", conn))
            {
                // Steps by two so each name at an even index is paired with the value after it.
                for (int i = 0; i < keys.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)keys[i], keys[i + 1]);
                cmd.Parameters.AddWithValue("@Text", Text);
                cmd.Parameters.AddWithValue("@ChangedBy", ChangedBy);
                cmd.Parameters.AddWithValue("@Value", Value);
                conn.Open();
                // The UPDATE changes every row that matches the keys and Text. The INSERT runs
                // only when @@ROWCOUNT is 0, and both branches stamp ChangedOn with the server's
                // GETDATE().
                cmd.ExecuteNonQuery();
            }
        }
    }
}
