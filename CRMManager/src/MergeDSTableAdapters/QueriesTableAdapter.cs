/*
 * Calls two stored procedures, caltato.spNewCompany and caltato.spNewContactOnCompany, and returns
 * the first value of their result set. InitCommandCollection builds both commands once, on the
 * first read of CommandCollection. Each command gets its own SqlConnection from the
 * BRAREVAN2ConnectionString setting. Each public method fills the input parameters of its command,
 * turning null strings into DBNull. It opens that command's connection only if it is not already
 * open, runs ExecuteScalar, and closes the connection afterwards only if it was closed before. A
 * missing or DBNull result comes back as null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.MergeDSTableAdapters
{
    public partial class QueriesTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Held as IDbCommand and cast back to SqlCommand wherever a parameter or connection is
        /// set.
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
            // Index 0 is spNewCompany and index 1 is spNewContactOnCompany; the two methods fetch
            // their command by these fixed indexes.
            _commandCollection = new System.Data.IDbCommand[2];
            // Parameter 0 of each command is the @RETURN_VALUE slot, so the inputs start at index
            // 1 in the order they are added here.
            _commandCollection[0] = new SqlCommand();
            ((SqlCommand)(_commandCollection[0])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[0])).CommandText = "caltato.spNewCompany";
            ((SqlCommand)(_commandCollection[0])).CommandType = System.Data.CommandType.StoredProcedure;
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[0])).Parameters.Add(new SqlParameter("@Country", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            // This command gets a second, separate SqlConnection, so opening or closing one
            // command's connection does not affect the other.
            _commandCollection[1] = new SqlCommand();
            ((SqlCommand)(_commandCollection[1])).Connection = new SqlConnection(CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((SqlCommand)(_commandCollection[1])).CommandText = "caltato.spNewContactOnCompany";
            ((SqlCommand)(_commandCollection[1])).CommandType = System.Data.CommandType.StoredProcedure;
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@FirstNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@LastNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
            ((SqlCommand)(_commandCollection[1])).Parameters.Add(new SqlParameter("@Country", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Sends Name, CreatedBy, Owner and Country to spNewCompany and returns the first column of
        /// the first row the procedure selects, or null if it selects nothing or selects NULL.
        /// </summary>
        public virtual object spNewCompany(string Name, string CreatedBy, string Owner, string Country)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[0]));
            // A null string is sent as DBNull, because a parameter whose Value is null would not
            // be sent to the procedure at all.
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
            if ((Country == null))
            {
                command.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[4].Value = ((string)(Country));
            }
            // The state is recorded before opening so the finally block can tell whether this call
            // opened the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag rather than comparing for equality, so a connection already open
            // is left as it is and only a closed one is opened here.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                command.Connection.Open();
            }
            object returnValue;
            try
            {
                // ExecuteScalar gives the result set's first value, not the procedure's return
                // code held in parameter 0.
                returnValue = command.ExecuteScalar();
            }
            finally
            {
                // Closes only if the connection was exactly Closed before the call, so a
                // connection the caller opened stays open, and the close runs even when the
                // procedure throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            // Both an empty result (null) and a SQL NULL (DBNull) become a plain null for the
            // caller.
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
        /// Sends the names, creator, owner, company id and country to spNewContactOnCompany and
        /// returns the procedure's first selected value, or null.
        /// </summary>
        public virtual object spNewContactOnCompany(string FirstNames, string LastNames, string CreatedBy, string Owner, int CompanyId, string Country)
        {
            SqlCommand command = ((SqlCommand)(CommandCollection[1]));
            if ((FirstNames == null))
            {
                command.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[1].Value = ((string)(FirstNames));
            }
            if ((LastNames == null))
            {
                command.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[2].Value = ((string)(LastNames));
            }
            if ((CreatedBy == null))
            {
                command.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[3].Value = ((string)(CreatedBy));
            }
            if ((Owner == null))
            {
                command.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[4].Value = ((string)(Owner));
            }
            // CompanyId is an int and cannot be null, so it is set directly, with no DBNull case.
            command.Parameters[5].Value = ((int)(CompanyId));
            if ((Country == null))
            {
                command.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                command.Parameters[6].Value = ((string)(Country));
            }
            // Uses the same open-if-needed and close-if-opened-here handling as spNewCompany, on
            // this command's own connection.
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
            // Example: if the procedure selects no row, ExecuteScalar returns null and so does
            // this method; if it selects a single NULL, DBNull is turned into null as well.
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
