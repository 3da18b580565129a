/*
 * Wraps three stored procedures on one SQL Server database, one method per procedure: the method
 * fills the command's parameters, runs it and returns the first scalar it yields. The commands are
 * built on the first read of CommandCollection and then reused, so each parameter keeps the value
 * from the previous call until it is set again. Each command owns its own SqlConnection, which a
 * method opens only when it is not already open and closes afterwards only when it was closed
 * before. A null string argument is sent as DBNull, and a null or DBNull result comes back as
 * null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge2DSTableAdapters
{
    public partial class QueriesTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Holds the three commands at fixed positions (0 project, 1 campaign, 2 activity), which
        /// the methods address by index; null until CommandCollection is first read.
        /// </summary>
        private System.Data.IDbCommand[] _commandCollection;

        protected System.Data.IDbCommand[] CommandCollection
        {
            get
            {
                // Builds the commands once on the first read; every later read returns the same
                // array and the same command objects.
                if ((_commandCollection == null))
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        /// <summary>
        /// Each command gets a new connection from the configured connection string and runs as a
        /// stored procedure. Parameter 0 of every command is the return-value slot, so inputs start
        /// at index 1, and the order of the Parameters.Add calls must match the indices the methods
        /// write to.
        /// </summary>
        private void InitCommandCollection()
        {
            // The size of 3 matches the three methods; adding a procedure means growing this array
            // and choosing a new index.
            _commandCollection = new System.Data.IDbCommand[3];
            _commandCollection[0] = new SqlCommand();
            ((SqlCommand)(_commandCollection[0])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[0])).CommandText = "caltato.spNewProjectOnCompany";
            ((SqlCommand)(_commandCollection[0])).CommandType = System.Data.CommandType.StoredProcedure;
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // Takes only a name and a creator, at parameter indices 1 and 2.
            _commandCollection[1] = new SqlCommand();
            ((SqlCommand)(_commandCollection[1])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[1])).CommandText = "caltato.spNewCampaign";
            ((SqlCommand)(_commandCollection[1])).CommandType = System.Data.CommandType.StoredProcedure;
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // Eleven inputs at indices 1 to 11, in the same order as the arguments of
            // spNewActivity.
            _commandCollection[2] = new SqlCommand();
            ((SqlCommand)(_commandCollection[2])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[2])).CommandText = "caltato.spNewActivity";
            ((SqlCommand)(_commandCollection[2])).CommandType = System.Data.CommandType.StoredProcedure;
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@PositionId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@TypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@Subject", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@StartTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@FinishTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[2])).Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual object spNewProjectOnCompany(string Name, string CreatedBy, string Owner, int CompanyId)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[0]));
            // Sending DBNull passes an explicit SQL NULL for the parameter.
            if ((Name == null))
            {
                command.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[1].Value = ((string)(Name));
            }
            if ((CreatedBy == null))
            {
                command.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[2].Value = ((string)(CreatedBy));
            }
            if ((Owner == null))
            {
                command.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[3].Value = ((string)(Owner));
            }
            // CompanyId is a value type, so this procedure never receives NULL for it through this
            // method.
            command.Parameters[4].Value = ((int)(CompanyId));
            // Records the state before opening, so a connection the caller already opened stays
            // open after the call.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested rather than compared for
            // equality; Open combined with Executing still counts as open.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            object returnValue;
            try
            {
                // An exception from the procedure propagates to the caller, but the finally block
                // still runs first.
                returnValue = command.ExecuteScalar();
            }
            finally
            {
                // Only a connection that was Closed before is closed again. A connection that
                // started in another non-open state, such as Broken, is opened above and left open
                // here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            // A null result means no row came back, and DBNull means the first cell was NULL; both
            // map to null, so callers test only for null.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))))
            {
                return null;
            }
            else
            {
                return ((object)(returnValue));
            }
        }

        /// <summary>
        /// Follows the same open, execute, restore and null-mapping steps as spNewProjectOnCompany,
        /// with two string inputs.
        /// </summary>
        public virtual object spNewCampaign(string Name, string CreatedBy)
        {
            // Command 1 is the campaign procedure built in InitCommandCollection.
            SqlCommand command = ((SqlCommand)(CommandCollection[1]));
            if ((Name == null))
            {
                command.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[1].Value = ((string)(Name));
            }
            if ((CreatedBy == null))
            {
                command.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[2].Value = ((string)(CreatedBy));
            }
            // The previous state decides below whether this call closes the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            object returnValue;
            try
            {
                // The scalar is the first cell the procedure selects, not its RETURN value.
                returnValue = command.ExecuteScalar();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            // For example, a procedure that selects a NULL id returns DBNull here, and the caller
            // receives null.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))))
            {
                return null;
            }
            else
            {
                return ((object)(returnValue));
            }
        }

        /// <summary>
        /// All six ids and both times are value types and are always sent as values. Only Subject,
        /// CreatedBy and Owner can become NULL.
        /// </summary>
        public virtual object spNewActivity(int CompanyId, int ContactId, int ProjectId, int CampaignId, int PositionId, int TypeId, string Subject, System.DateTime StartTime, System.DateTime FinishTime, string CreatedBy, string Owner)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[2]));
            // Indices 1 to 6 follow the order CompanyId, ContactId, ProjectId, CampaignId,
            // PositionId, TypeId, as added in InitCommandCollection.
            command.Parameters[1].Value = ((int)(CompanyId));
            command.Parameters[2].Value = ((int)(ContactId));
            command.Parameters[3].Value = ((int)(ProjectId));
            command.Parameters[4].Value = ((int)(CampaignId));
            command.Parameters[5].Value = ((int)(PositionId));
            command.Parameters[6].Value = ((int)(TypeId));
            if ((Subject == null))
            {
                command.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[7].Value = ((string)(Subject));
            }
            // SqlDbType.DateTime accepts only years from 1753 onward, so passing default(DateTime)
            // fails when the command executes.
            command.Parameters[8].Value = ((System.DateTime)(StartTime));
            command.Parameters[9].Value = ((System.DateTime)(FinishTime));
            if ((CreatedBy == null))
            {
                command.Parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[10].Value = ((string)(CreatedBy));
            }
            if ((Owner == null))
            {
                command.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[11].Value = ((string)(Owner));
            }
            // The same state check as in the other methods keeps a caller-opened connection open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            object returnValue;
            try
            {
                // The procedure's first selected cell becomes the return value.
                returnValue = command.ExecuteScalar();
            }
            finally
            {
                // The connection is closed again only if this call opened it from Closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            // The result is passed back unboxed as an object, so the caller casts it to the type
            // the procedure selects.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull))))
            {
                return null;
            }
            else
            {
                return ((object)(returnValue));
            }
        }
    }
}
