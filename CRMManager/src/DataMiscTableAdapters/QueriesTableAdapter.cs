/*
 * Runs a fixed set of whole-table deletes and two single-value lookups against the [caltato]
 * schema of the database named by the BRAREVAN2ConnectionString setting. Every public method takes
 * its prepared SqlCommand from a fixed slot in CommandCollection. That array is built on first
 * access, so no setup call is needed. Each command carries its own SqlConnection, which a method
 * opens only when it is not already open. In a finally block the method closes it again only if it
 * was closed beforehand, so a caller that opened the connection itself keeps it open across calls.
 * The deletes return the affected-row count, and the lookups return a single value or null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.DataMiscTableAdapters
{
    public partial class QueriesTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Eight prepared commands indexed by slot: 0 to 5 are the deletes and 6 and 7 the lookups;
        /// the field stays null until InitCommandCollection runs.
        /// </summary>
        private System.Data.IDbCommand[] _commandCollection;

        /// <summary>
        /// Builds the array lazily on first read, so each command and its connection are created
        /// once per adapter instance and reused by every later call.
        /// </summary>
        protected System.Data.IDbCommand[] CommandCollection
        {
            get
            {
                if ((_commandCollection == null))
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        /// <summary>
        /// The slot a command is stored in is the index its public method hard-codes, so reordering
        /// or inserting entries here changes which SQL each method runs.
        /// </summary>
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.IDbCommand[8];
            // Slots 0 to 5 hold DELETE statements with no WHERE clause and no parameters, so each
            // one removes every row of its table.
            _commandCollection[0] = new SqlCommand();
            ((SqlCommand)(_commandCollection[0])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[0])).CommandText = "DELETE FROM [caltato].[PrimRelation]";
            ((SqlCommand)(_commandCollection[0])).CommandType = System.Data.CommandType.Text;
            _commandCollection[1] = new SqlCommand();
            ((SqlCommand)(_commandCollection[1])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[1])).CommandText = "DELETE FROM [caltato].[Potential]";
            ((SqlCommand)(_commandCollection[1])).CommandType = System.Data.CommandType.Text;
            _commandCollection[2] = new SqlCommand();
            ((SqlCommand)(_commandCollection[2])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[2])).CommandText = "DELETE FROM [caltato].[Calendar]";
            ((SqlCommand)(_commandCollection[2])).CommandType = System.Data.CommandType.Text;
            _commandCollection[3] = new SqlCommand();
            ((SqlCommand)(_commandCollection[3])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[3])).CommandText = "DELETE FROM [caltato].[ContactFunction]";
            ((SqlCommand)(_commandCollection[3])).CommandType = System.Data.CommandType.Text;
            _commandCollection[4] = new SqlCommand();
            ((SqlCommand)(_commandCollection[4])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[4])).CommandText = "DELETE FROM [caltato].[Account]";
            ((SqlCommand)(_commandCollection[4])).CommandType = System.Data.CommandType.Text;
            _commandCollection[5] = new SqlCommand();
            ((SqlCommand)(_commandCollection[5])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[5])).CommandText = "DELETE FROM [caltato].[ContactType]";
            ((SqlCommand)(_commandCollection[5])).CommandType = System.Data.CommandType.Text;
            // Slot 6 looks up ContactId by the integer OLD_ApplicantId; its single parameter, at
            // index 0, is filled on each call by GetApplicantIdByOldId.
            _commandCollection[6] = new SqlCommand();
            ((SqlCommand)(_commandCollection[6])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[6])).CommandText = "SELECT [ContactId] FROM [caltato].[HR_Applicant] WHERE ([OLD_ApplicantId] = @OLD_ApplicantId)";
            ((SqlCommand)(_commandCollection[6])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[6])).Parameters.Add(new SqlParameter("@OLD_ApplicantId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // Slot 7 selects the Account column where it equals @Account, so a match returns the
            // same string that was passed in; the parameter is filled on each call by
            // GetAccountIdByOldId.
            _commandCollection[7] = new SqlCommand();
            ((SqlCommand)(_commandCollection[7])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[7])).CommandText = "SELECT [Account] FROM [caltato].[Account] WHERE ([Account] = @Account)";
            ((SqlCommand)(_commandCollection[7])).CommandType = System.Data.CommandType.Text;
            ((SqlCommand)(_commandCollection[7])).Parameters.Add(new SqlParameter("@Account", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Empties [caltato].[PrimRelation] and returns the number of rows deleted, for example 0
        /// when the table was already empty.
        /// </summary>
        public virtual int DeletePrimRelations()
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[0]));
            // Remembered so the finally block can put the connection back the way the caller left
            // it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag by bitmask, so Open is called whenever that flag is absent from
            // the current state.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            int returnValue;
            try
            {
                // A database error thrown here still passes through the finally block, which
                // restores the connection state before the exception reaches the caller.
                returnValue = command.ExecuteNonQuery();
            }
            finally
            {
                // Only a connection that was Closed on entry is closed here, whether or not the
                // command succeeded; one the caller had already opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same open, execute and restore pattern as DeletePrimRelations, on slot 1, emptying
        /// [caltato].[Potential] and returning the deleted-row count.
        /// </summary>
        public virtual int DeletePotentials()
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[1]));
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
        /// Slot 2: empties [caltato].[Calendar] and returns the count of rows removed.
        /// </summary>
        public virtual int DeleteCalendar()
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[2]));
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
        /// Slot 3: empties [caltato].[ContactFunction] and returns the count of rows removed.
        /// </summary>
        public virtual int DeleteContactFunctions()
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[3]));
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
        /// Slot 4: empties [caltato].[Account] and returns the count of rows removed.
        /// </summary>
        public virtual int DeleteAccounts()
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[4]));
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
        /// Slot 5: empties [caltato].[ContactType] and returns the count of rows removed.
        /// </summary>
        public virtual int DeleteContactType()
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[5]));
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
        /// Returns the ContactId of the HR_Applicant row whose OLD_ApplicantId matches. It returns
        /// null when no row matches or when the matched value is database null.
        /// </summary>
        public virtual object GetApplicantIdByOldId(int OLD_ApplicantId)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[6]));
            // The value is overwritten on every call because the same command object is shared by
            // all calls on this adapter.
            command.Parameters[0].Value = ((int)(OLD_ApplicantId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            object returnValue;
            try
            {
                // ExecuteScalar yields the first column of the first row, so if several rows share
                // the old id only one ContactId comes back.
                returnValue = command.ExecuteScalar();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            // Collapses both cases, no row (null) and a DBNull column value, into a plain null, so
            // callers need to test only for null.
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
        /// Returns the Account value when a row with exactly that Account exists, otherwise null,
        /// so the result works as an existence check for the string passed in.
        /// </summary>
        public virtual object GetAccountIdByOldId(string Account)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[7]));
            // A null argument is sent as DBNull. With ANSI_NULLS on, an = comparison against NULL
            // matches no row, so the method then returns null.
            if ((Account == null))
            {
                command.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[0].Value = ((string)(Account));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            object returnValue;
            try
            {
                returnValue = command.ExecuteScalar();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            // Same collapse of null and DBNull into null as in GetApplicantIdByOldId.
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
