/*
 * Wraps four fixed SQL commands on the database of the settings' connection string. Three delete
 * the rows for one UserId from caltato.ClientVersion, caltato.UserGroups and
 * caltato.Organization1, and the fourth calls the stored procedure caltato.spChangeUserIdOnRelated
 * with two user ids. The commands are built together on first use of CommandCollection, each with
 * its own SqlConnection, and every later call reuses them. Each public method takes its command by
 * a fixed index and copies its arguments into the parameters, sending null as DBNull. It opens the
 * connection only if needed, runs ExecuteNonQuery and returns the count.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.fUserMgmtDSTableAdapters
{
    public partial class QueriesTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Null until CommandCollection is first read; indexes 0 to 3 must keep the order the four
        /// methods rely on.
        /// </summary>
        private System.Data.IDbCommand[] _commandCollection;

        protected System.Data.IDbCommand[] CommandCollection
        {
            get
            {
                // No connection or command exists before the first read, and later reads return
                // the same array.
                if ((_commandCollection == null))
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.IDbCommand[4];
            // Index 0 belongs to DeleteClientVersion. Its NVarChar parameter has size 0, which
            // lets ADO.NET take the size from the string given. Its value starts null and is set
            // on each call.
            _commandCollection[0] = new SqlCommand();
            ((SqlCommand)(_commandCollection[0])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[0])).CommandText = "DELETE FROM [caltato].[ClientVersion] WHERE ([UserId] = @UserId)";
            ((SqlCommand)(_commandCollection[0])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // Index 1 belongs to DeleteUserGroup and has the same form as index 0.
            _commandCollection[1] = new SqlCommand();
            ((SqlCommand)(_commandCollection[1])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[1])).CommandText = "DELETE FROM [caltato].[UserGroups] WHERE ([UserId] = @UserId)";
            ((SqlCommand)(_commandCollection[1])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // Index 2 belongs to DeleteOrg1 and has the same form as index 0.
            _commandCollection[2] = new SqlCommand();
            ((SqlCommand)(_commandCollection[2])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[2])).CommandText = "DELETE FROM [caltato].[Organization1] WHERE ([UserId] = @UserId)";
            ((SqlCommand)(_commandCollection[2])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // Index 3 calls the procedure by name. Its parameters are the return value at 0,
            // @ToUserId at 1 and @FromUserId at 2, which is why the method writes indexes 1 and 2.
            _commandCollection[3] = new SqlCommand();
            ((SqlCommand)(_commandCollection[3])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[3])).CommandText = "caltato.spChangeUserIdOnRelated";
            ((SqlCommand)(_commandCollection[3])).CommandType = System.Data.CommandType.StoredProcedure;
            ((SqlCommand)(_commandCollection[3])).Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[3])).Parameters.Add(new SqlParameter("@ToUserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[3])).Parameters.Add(new SqlParameter("@FromUserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Deletes the ClientVersion rows for UserId and returns how many were removed.
        /// </summary>
        public virtual int DeleteClientVersion(string UserId)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[0]));
            // A null id is sent as DBNull; UserId = NULL is never true under the default
            // ANSI_NULLS setting, so nothing is deleted and 0 comes back.
            if ((UserId == null))
            {
                command.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[0].Value = ((string)(UserId));
            }
            // The state is kept so the finally block can leave the connection as it was found.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag, so the connection is opened only when it isn't open already.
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
                // A connection this call opened is closed again; one found open is left open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same steps as DeleteClientVersion, against UserGroups, returning the rows removed.
        /// </summary>
        public virtual int DeleteUserGroup(string UserId)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[1]));
            if ((UserId == null))
            {
                command.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[0].Value = ((string)(UserId));
            }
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
        /// Same steps as DeleteClientVersion, against Organization1, returning the rows removed.
        /// </summary>
        public virtual int DeleteOrg1(string UserId)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[2]));
            if ((UserId == null))
            {
                command.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[0].Value = ((string)(UserId));
            }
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
        /// Takes ToUserId first and FromUserId second; swapping the arguments swaps the ids the
        /// procedure receives.
        /// </summary>
        public virtual int spChangeUserIdOnRelated(string ToUserId, string FromUserId)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[3]));
            // Each id is set on its own, with null becoming DBNull, at indexes 1 and 2 after the
            // return-value parameter.
            if ((ToUserId == null))
            {
                command.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[1].Value = ((string)(ToUserId));
            }
            if ((FromUserId == null))
            {
                command.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[2].Value = ((string)(FromUserId));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            int returnValue;
            try
            {
                // For a stored procedure, ExecuteNonQuery returns the rows its statements
                // affected, or -1 when the procedure sets NOCOUNT on; the @RETURN_VALUE parameter
                // gets filled but is not read here.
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
