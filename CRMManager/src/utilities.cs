using System;
using System.Data.SqlClient;

namespace CRMManager
{
    /// <summary>
    /// Server helpers of the main window and the merge wizard.
    /// </summary>
    public static class utilities
    {
        /// <summary>
        /// Fills FMain.aliases with the databases of the logged-on server; false when the server
        /// can't be reached.
        /// </summary>
        public static bool GetAliases()
        {
            FMain.aliases.Clear();
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder(Properties.Settings.Default.BRAREVAN2ConnectionString);
            b.InitialCatalog = "";
            try
            {
                using (SqlConnection cn = new SqlConnection(b.ConnectionString))
                using (SqlCommand cmd = new SqlCommand("SELECT name FROM sys.databases ORDER BY name", cn))
                {
                    cn.Open();
                    using (SqlDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                            FMain.aliases.Add(r.GetString(0));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Whether the selected database (FMain.Alias) is a CRM database.
        /// </summary>
        public static bool TestConnection()
        {
            return IsCrmDatabase(Properties.Settings.Default.BRAREVAN2ConnectionString);
        }

        /// <summary>
        /// Whether the database to merge from (FMain.AliasImport) is a CRM database.
        /// </summary>
        public static bool TestConnection2()
        {
            return IsCrmDatabase(Properties.Settings.Default.BRAREVAN2ImportConnectionString);
        }

        private static bool IsCrmDatabase(string connectionString)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(connectionString))
                using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM [caltato].[DBVersion]", cn))
                {
                    cn.Open();
                    cmd.ExecuteScalar();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
