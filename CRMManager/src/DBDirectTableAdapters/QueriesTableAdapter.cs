/*
 * Runs one parameterised UPDATE that sets StartTime, FinishTime and IsPrimary on the caltato
 * Occupation rows matching a ContactId and CompanyId pair. UpdateOccupation fills the five
 * parameters of the command built lazily in CommandCollection. It opens the command's connection
 * only when needed and closes it again if it was closed on entry.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.DBDirectTableAdapters
{
    public partial class QueriesTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Typed as IDbCommand, so every use casts back to SqlCommand.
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
            _commandCollection = new System.Data.IDbCommand[1];
            // The command gets its own connection from the BRAREVAN2ConnectionString setting, not
            // the CALTATO one the table adapters use; parameters are added in the order StartTime,
            // FinishTime, IsPrimary, ContactId, CompanyId.
            _commandCollection[0] = new SqlCommand();
            ((SqlCommand)(_commandCollection[0])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[0])).CommandText = "UPDATE [caltato].[Occupation] SET [StartTime] = @StartTime, [FinishTime] = @FinishTime, [IsPrimary] = @IsPrimary WHERE ([ContactId] = @ContactId) AND ([CompanyId] = @CompanyId)";
            ((SqlCommand)(_commandCollection[0])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@StartTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@FinishTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@IsPrimary", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int UpdateOccupation(System.DateTime StartTime, System.DateTime FinishTime, bool IsPrimary, int ContactId, int CompanyId)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[0]));
            // Values are set by position, so reordering the Add calls would put values into the
            // wrong parameters.
            command.Parameters[0].Value = ((System.DateTime)(StartTime));
            command.Parameters[1].Value = ((System.DateTime)(FinishTime));
            command.Parameters[2].Value = ((bool)(IsPrimary));
            command.Parameters[3].Value = ((int)(ContactId));
            command.Parameters[4].Value = ((int)(CompanyId));
            // The prior state is saved so the finally block can tell whether this method opened
            // the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a mask; an already open connection is reused as is.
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
                // Closes only a connection that was Closed on entry, even when ExecuteNonQuery
                // throws; a connection the caller had opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            // This is the number of rows the UPDATE changed; 0 means no Occupation row matched the
            // ContactId and CompanyId pair.
            return returnValue;
        }
    }
}
