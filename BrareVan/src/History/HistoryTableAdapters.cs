//------------------------------------------------------------------------------
// TableAdapters of History in the style of the Visual Studio DataSet designer.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.History.HistoryTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HistoryTableTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use by the Adapter getter; it carries only the table mapping, and Fill
        /// assigns its SelectCommand on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection; the select command is bound to this same
        /// connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one command, the per-user select at index 0 that Fill uses; built on first read of
        /// CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HistoryTableTableAdapter() {
            // With true as the default, each Fill replaces the table's rows instead of appending
            // to them.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Lazy creation means the mapping is built once, on the first Fill or the first
                // Connection assignment.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // The connection is created closed and is not opened here; Adapter.Fill opens a
                // closed connection itself and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before the loop below because reading CommandCollection may run
                // InitCommandCollection, which reads Connection and so binds freshly built
                // commands to this new value.
                this._connection = value;
                // Reading Adapter here forces InitAdapter to run if it has not yet, so the setter
                // never sees a null adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every command already built is moved to the new connection; null slots are
                // skipped.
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

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set, so the query's rows
            // land in HistoryTable with each column mapped to the column of the same name; UserId
            // is not selected and so has no mapping.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HistoryTable";
            tableMapping.ColumnMappings.Add("WindowKind", "WindowKind");
            tableMapping.ColumnMappings.Add("WindowId", "WindowId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("DateTime", "DateTime");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from application settings, so changing that setting
            // changes the database for every adapter that reads it.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            // Index 0 is the only slot, and Fill reads exactly that index.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // ORDER BY [DateTime] DESC makes rows arrive newest first, so a cleared table holds
            // the history newest first.
            this._commandCollection[0].CommandText = "SELECT [WindowKind], [WindowId], [Text], [DateTime] FROM [caltato].[History] WHERE [UserId] = @UserId ORDER BY [DateTime] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A size of 0 lets the provider take the parameter size from the value assigned at
            // call time.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows Fill loaded; for example a user with three history rows gives
        /// 3, and a user with none gives 0 and, with ClearBeforeFill on, an empty table.
        /// </summary>
        public virtual int Fill(History.HistoryTableDataTable dataTable, string UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null UserId is sent as DBNull; under SQL null comparison [UserId] = NULL matches
            // no row, so the result is empty.
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            // When ClearBeforeFill is false, rows are added to what is there; the table's primary
            // key on WindowKind and WindowId makes Fill update an existing row with the same pair
            // rather than add a second one.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.History.HistoryTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// This connection is separate from the one in HistoryTableTableAdapter, though both read
        /// the same connection string.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        public QueriesTableAdapter() {
        }

        /// <summary>
        /// Lazy creation, as in HistoryTableTableAdapter, means the commands and their connection
        /// exist only after first use.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set first for the same reason as in the other adapter: commands built by the
                // CommandCollection read below pick up this value.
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

        private void InitCommandCollection() {
            // DeleteHistory reads index 0 and InsertHistory index 1, and both set parameters by
            // position, so the slot order and the parameter order below must stay as they are.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "DELETE FROM [caltato].[History] WHERE [UserId] = @UserId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO [caltato].[History] ([UserId], [WindowKind], [WindowId], [Text], [DateTime]) VALUES (@UserId, @WindowKind, @WindowId, @Text, @DateTime)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The five parameters are added in the same order as the VALUES list, matching the
            // positions InsertHistory fills.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WindowKind", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WindowKind", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WindowId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WindowId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.DateTime accepts only dates from the year 1753 on, so passing
            // DateTime.MinValue fails when the command executes.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Removes every history row of one user and returns how many were deleted; a null UserId
        /// matches nothing and returns 0.
        /// </summary>
        public virtual int DeleteHistory(string UserId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            if ((UserId == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(UserId));
            }
            // The state is saved so that a connection the caller already opened is left open after
            // the call.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // State is a flags value, so the Open bit is tested with a mask instead of by
            // equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a connection this method found closed is closed again, and the finally
                // block does so even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Adds one history row for the user and returns the affected-row count, 1 on success; it
        /// does not check for an existing row with the same WindowKind and WindowId.
        /// </summary>
        public virtual int InsertHistory(string UserId, int WindowKind, int WindowId, string Text, global::System.DateTime DateTime) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            if ((UserId == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(UserId));
            }
            // The two int values are always set directly, since they have no null form.
            command.Parameters[1].Value = ((int)(WindowKind));
            command.Parameters[2].Value = ((int)(WindowId));
            // A null Text is stored as database NULL, which IsTextNull reports as true once the
            // row is loaded back.
            if ((Text == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Text));
            }
            command.Parameters[4].Value = ((global::System.DateTime)(DateTime));
            // The same open-if-needed and close-if-it-was-closed handling as in DeleteHistory
            // keeps a caller's open connection open.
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
