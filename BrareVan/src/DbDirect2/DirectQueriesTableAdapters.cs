//------------------------------------------------------------------------------
// TableAdapters of DirectQueries in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.DirectQueriesTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on the first read of Connection from the BRAREVAN2ConnectionString setting, and
        /// shared by both commands in CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the open-order-line count query and index 1 the ContactTeam insert; the
        /// methods below reach their commands by these fixed indexes.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        public QueriesTableAdapter() {
        }

        /// <summary>
        /// Reading creates the connection lazily but does not open it; the query methods open it
        /// when they need it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning a connection also moves every existing command onto it, so both methods
            // then run on the given connection; reading CommandCollection here builds the commands
            // first if they do not exist yet.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Each command takes the current Connection, which InitConnection creates if none has been
        /// assigned.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Counts the detail lines of all orders of one project whose Completed and Lost are
            // both NULL or 0; for example a line with Completed NULL and Lost 0 is counted, and a
            // line with Completed 1 is not.
            this._commandCollection[0].CommandText = "SELECT COUNT(*) FROM [caltato].[OrderDetail] AS [d] INNER JOIN [caltato].[Order] AS [o] ON [o].[OrderId] = [d].[OrderId] WHERE ([o].[ProjectId] = @ProjectId) AND (COALESCE([d].[Completed], 0) = 0) AND (COALESCE([d].[Lost], 0) = 0)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO [caltato].[ContactTeam] ([ContactId], [UserId], [RolePart]) VALUES (@ContactId, @UserId, @RolePart)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order @ContactId, @UserId, @RolePart, which is the index
            // order InsertContactTeamMember fills them in.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RolePart", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RolePart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the count from command 0 as a nullable int, which is empty only when
        /// ExecuteScalar yields null or DBNull.
        /// </summary>
        public virtual global::System.Nullable<int> GetOpenOrderLinesByProject(int ProjectId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(ProjectId));
            // The state before the call decides the cleanup: a connection the caller opened stays
            // open, and one that was closed is closed again even when the query throws.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // State is a flags value, so the Open bit is tested rather than compared for equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // Convert.ChangeType turns the scalar into an int whatever numeric type the
                // provider returned.
                return new global::System.Nullable<int>(((int)(global::System.Convert.ChangeType(returnValue, typeof(int)))));
            }
        }

        /// <summary>
        /// Returns the number of rows the INSERT affected, which is 1 for a single inserted
        /// ContactTeam row.
        /// </summary>
        public virtual int InsertContactTeamMember(int ContactId, string UserId, string RolePart) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(ContactId));
            // A null UserId or RolePart is sent as DBNull, so that column is stored as SQL NULL.
            if ((UserId == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(UserId));
            }
            if ((RolePart == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(RolePart));
            }
            // This uses the same open-and-restore pattern as GetOpenOrderLinesByProject: only a
            // connection found closed is closed again in the finally block.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }
}
