//------------------------------------------------------------------------------
// TableAdapters of AlerterDS in the style of the Visual Studio DataSet designer.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Utils.AlerterDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter; Fill assigns its SelectCommand on every call, and no
        /// Insert, Update or Delete command is set here.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Built once on first read of CommandCollection; slot 0 holds the only query, and Fill
        /// reuses that same command object on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true, so by default each Fill replaces the table's rows rather
        /// than adding to them.
        /// </summary>
        public ActivityTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // _connection is stored before anything else, so if reading CommandCollection below
            // triggers InitCommandCollection, the new command already picks up this connection.
            // The null checks let the loop skip the Insert, Delete and Update commands, since
            // InitAdapter never creates them.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Repoints the prebuilt query at the new connection, so a later Fill runs against
                // it even though SelectCommand is only assigned inside Fill.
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

        /// <summary>
        /// When false, Fill leaves existing rows in place and the new result set is loaded on top
        /// of them.
        /// </summary>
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
            // "Table" is the name SqlDataAdapter.Fill gives the first result set, so this mapping
            // routes that result set into the DataSet table "Activity". The column mappings keep
            // the same names on both sides.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Activity";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("RemindOnStart", "RemindOnStart");
            tableMapping.ColumnMappings.Add("RemindBeforeStart", "RemindBeforeStart");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from the application settings, so which database is used
            // is decided there, not in this class.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Both ends of the StartTime range are inclusive: with StartFrom 09:00 and StartTo
            // 09:15, an activity starting at 09:15 is returned. Activities with Done = 0 are kept
            // if the user owns them or is listed as a participant in ActivityParticipant. The same
            // @UserId value serves both tests.
            this._commandCollection[0].CommandText = "SELECT [ActivityId], [StartTime], [RemindOnStart], [RemindBeforeStart], [TypeId] FROM [caltato].[Activity] WHERE ([StartTime] >= @StartFrom) AND ([StartTime] <= @StartTo) AND ([Done] = 0) AND (([Owner] = @UserId) OR ([ActivityId] IN (SELECT [ActivityId] FROM [caltato].[ActivityParticipant] WHERE [UserId] = @UserId)))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Fill sets parameters by position, so the order of these Add calls (StartFrom,
            // StartTo, UserId) must stay in step with the indexes 0, 1 and 2 used there.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartFrom", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartFrom", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTo", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Binds the arguments to the query, optionally clears dataTable, runs the query and
        /// returns the count SqlDataAdapter.Fill reports, which is the number of rows added or
        /// refreshed.
        /// </summary>
        public virtual int Fill(AlerterDS.ActivityDataTable dataTable, global::System.DateTime StartFrom, global::System.DateTime StartTo, string UserId) {
            // SelectCommand is assigned on each call, so a connection set through Connection after
            // the first Fill still applies here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartFrom));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(StartTo));
            // A null UserId is sent as DBNull because SqlClient does not send a parameter whose
            // Value is a plain null.
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(UserId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the connection if it is closed and returns it to that
            // state afterwards; a connection the caller has already opened stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.Utils.AlerterDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityHeaderTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter; this adapter only reads, so only SelectCommand is ever
        /// set, and that happens in Fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// As with the Activity adapter, each Fill clears the target table first unless
        /// ClearBeforeFill is set to false.
        /// </summary>
        public ActivityHeaderTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is written before CommandCollection is read, so a command built lazily
            // during this setter gets the new connection too.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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

        /// <summary>
        /// Maps the first result set ("Table") onto the DataSet table "ActivityHeader", with the
        /// column names the same on both sides.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityHeader";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("ActivityType", "ActivityType");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // This reads the same settings connection string as the Activity adapter, so both
            // adapters query the same database.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The LEFT JOIN keeps activities that have no matching type, and ISNULL turns their
            // missing type name into '' instead of NULL. For example, an activity whose TypeId
            // matches no ActivityType row comes back with ActivityType = ''.
            this._commandCollection[0].CommandText = "SELECT a.[ActivityId], ISNULL(t.[Name], '') AS [ActivityType], a.[StartTime], a.[Subject] FROM [caltato].[Activity] a LEFT JOIN [caltato].[ActivityType] t ON a.[TypeId] = t.[TypeId] WHERE a.[ActivityId] = @ActivityId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // This is the only parameter, and Fill sets it at index 0.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Looks up one activity id and loads the matching rows into dataTable. If the id matches
        /// nothing, Fill returns 0, and with ClearBeforeFill on, the table is left empty.
        /// </summary>
        public virtual int Fill(AlerterDS.ActivityHeaderDataTable dataTable, int ActivityId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ActivityId));
            // The table is cleared before the query runs, so an exception thrown by the query
            // still leaves the table emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count is passed straight through from SqlDataAdapter.Fill without any
            // check.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
