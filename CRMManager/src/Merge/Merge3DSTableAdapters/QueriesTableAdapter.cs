/*
 * Inserts single rows into the caltato ProjectInfo, ContactInfo and CompanyInfo tables through
 * three parameterized INSERT commands. The commands are built once, lazily, the first time
 * CommandCollection is read, and each gets its own new SqlConnection from the
 * BRAREVAN2ConnectionString setting. InsertProjectInfo, InsertContactInfo and InsertCompanyInfo
 * each pick their command by array index and overwrite every parameter by position. They then open
 * that command's connection if needed, run ExecuteNonQuery and close the connection again only if
 * it was closed on entry. Because parameters are addressed by index, the order of the
 * Parameters.Add calls must match the order in which the insert methods fill them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge3DSTableAdapters
{
    public partial class QueriesTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Slots 0, 1 and 2 hold the ProjectInfo, ContactInfo and CompanyInfo inserts, and the
        /// insert methods rely on these fixed positions.
        /// </summary>
        private System.Data.IDbCommand[] _commandCollection;

        protected System.Data.IDbCommand[] CommandCollection
        {
            get
            {
                if ((_commandCollection == null))
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        private void InitCommandCollection()
        {
            // Every parameter is declared with size 0, so the provider sizes each NVarChar value
            // from the string actually passed in.
            _commandCollection = new System.Data.IDbCommand[3];
            _commandCollection[0] = new SqlCommand();
            ((SqlCommand)(_commandCollection[0])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[0])).CommandText = "INSERT INTO [caltato].[ProjectInfo] ([ProjectId], [Text], [ChangedOn], [ChangedBy], [Value]) VALUES (@ProjectId, @Text, @ChangedOn, @ChangedBy, @Value)";
            ((SqlCommand)(_commandCollection[0])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@Value", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // ContactInfo differs from the other two inserts by a sixth parameter, @CompanyId,
            // which lands at index 5.
            _commandCollection[1] = new SqlCommand();
            ((SqlCommand)(_commandCollection[1])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[1])).CommandText = "INSERT INTO [caltato].[ContactInfo] ([ContactId], [Text], [ChangedOn], [ChangedBy], [Value], [CompanyId]) VALUES (@ContactId, @Text, @ChangedOn, @ChangedBy, @Value, @CompanyId)";
            ((SqlCommand)(_commandCollection[1])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@Value", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // CompanyInfo uses the same five-parameter layout as ProjectInfo, with @CompanyId in
            // place of @ProjectId at index 0.
            _commandCollection[2] = new SqlCommand();
            ((SqlCommand)(_commandCollection[2])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[2])).CommandText = "INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text], [ChangedOn], [ChangedBy], [Value]) VALUES (@CompanyId, @Text, @ChangedOn, @ChangedBy, @Value)";
            ((SqlCommand)(_commandCollection[2])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@Value", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Writes one ProjectInfo row and returns the affected-row count reported by SQL Server,
        /// normally 1. A null Text or ChangedBy is stored as database NULL, and Value is sent as
        /// SQL float. ChangedOn must lie within the range of SQL Server's datetime type, which
        /// starts in 1753; an earlier value such as DateTime.MinValue makes the call throw.
        /// </summary>
        public virtual int InsertProjectInfo(int ProjectId, string Text, System.DateTime ChangedOn, string ChangedBy, double Value)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[0]));
            command.Parameters[0].Value = ((int)(ProjectId));
            // A C# null assigned to a SqlParameter's Value counts as "not supplied" and makes the
            // INSERT fail, so DBNull.Value is used to send an explicit NULL.
            if ((Text == null))
            {
                command.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[1].Value = ((string)(Text));
            }
            command.Parameters[2].Value = ((System.DateTime)(ChangedOn));
            if ((ChangedBy == null))
            {
                command.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[3].Value = ((string)(ChangedBy));
            }
            command.Parameters[4].Value = ((double)(Value));
            // The state is captured before opening so that the finally block can tell whether this
            // call opened the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out and tested instead of
            // the whole value being compared.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = command.ExecuteNonQuery();
            }
            finally
            {
                // Only a connection that was Closed on entry is closed again, and one that was
                // already open stays open. This close also runs when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Follows the same flow as InsertProjectInfo for a ContactInfo row through command 1, with
        /// CompanyId bound last. The return value is the affected-row count.
        /// </summary>
        public virtual int InsertContactInfo(int ContactId, string Text, System.DateTime ChangedOn, string ChangedBy, double Value, int CompanyId)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[1]));
            command.Parameters[0].Value = ((int)(ContactId));
            if ((Text == null))
            {
                command.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[1].Value = ((string)(Text));
            }
            command.Parameters[2].Value = ((System.DateTime)(ChangedOn));
            if ((ChangedBy == null))
            {
                command.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[3].Value = ((string)(ChangedBy));
            }
            command.Parameters[4].Value = ((double)(Value));
            // Index 5 exists only on command 1, so this line depends on @CompanyId being the last
            // parameter added to that command.
            command.Parameters[5].Value = ((int)(CompanyId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = command.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Follows the same flow as InsertProjectInfo, writing one CompanyInfo row through command
        /// 2, with CompanyId at index 0.
        /// </summary>
        public virtual int InsertCompanyInfo(int CompanyId, string Text, System.DateTime ChangedOn, string ChangedBy, double Value)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[2]));
            command.Parameters[0].Value = ((int)(CompanyId));
            if ((Text == null))
            {
                command.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[1].Value = ((string)(Text));
            }
            command.Parameters[2].Value = ((System.DateTime)(ChangedOn));
            if ((ChangedBy == null))
            {
                command.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[3].Value = ((string)(ChangedBy));
            }
            command.Parameters[4].Value = ((double)(Value));
            // Each command owns a separate connection, so opening or closing it here leaves the
            // ProjectInfo and ContactInfo command connections untouched.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = command.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
