// Stand-in for Microsoft.SqlServer.Management.Common (SQL Server Management Objects): the server
// connection that the Smo stand-in sends its T-SQL through.
using System;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private readonly string connectionString;

        public ServerConnection(SqlConnection sqlConnection)
        {
            connectionString = sqlConnection.ConnectionString;
        }

        /// <summary>
        /// Runs one statement in the given database (the connection's own when null) and returns
        /// its first result set.
        /// </summary>
        internal DataTable Execute(string database, string sql, params object[] namesAndValues)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder(connectionString);
            if (database != null) b.InitialCatalog = database;
            try
            {
                using (SqlConnection cn = new SqlConnection(b.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, cn))
                {
                    for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
                        cmd.Parameters.AddWithValue((string)namesAndValues[i], namesAndValues[i + 1]);
                    cn.Open();
                    DataTable dt = new DataTable();
                    using (SqlDataReader r = cmd.ExecuteReader()) dt.Load(r);
                    return dt;
                }
            }
            catch (SqlException ex)
            {
                throw new Microsoft.SqlServer.Management.Smo.FailedOperationException(ex.Message, ex);
            }
        }
    }

    public enum DeviceType { File }
}
