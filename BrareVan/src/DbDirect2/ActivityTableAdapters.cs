//------------------------------------------------------------------------------
// TableAdapters of Activity in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.ActivityTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter; InitAdapter gives it only the table mapping, and
        /// FillByActivityId assigns its SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by every command in the collection, and so by the adapter's select command; made
        /// on first read from the application settings' connection string unless a caller assigns
        /// one first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds a single command, the select by ActivityId at index 0, which FillByActivityId
        /// reuses on every call; built on first read of CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ActivityTableAdapter() {
            // With this on, each fill empties the table first, so a fill by ActivityId leaves only
            // the rows that query returned instead of adding them to earlier ones.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Reading this property is what builds the adapter, so code should go through it rather
        /// than the field, which stays null until the first read.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Getting creates the connection on demand but does not open it; Fill and the query
        /// methods open and close it as they need.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before the loops below run, so if reading Adapter or
                // CommandCollection builds them now, the new commands already pick up this
                // connection.
                this._connection = value;
                // InitAdapter creates no insert, delete or update command, so each of these checks
                // leaves its command alone while it is null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every command in the collection gets the same connection, so a caller can hand
                // in one that is already open and have the fill run on it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built once on first read; the array order is fixed, and FillByActivityId picks its
        /// command at index 0.
        /// </summary>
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
            // Only the connection string is set; the connection stays closed until a fill opens
            // it.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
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
        /// Maps the adapter's default result set name "Table" to the Activity DataTable, with each
        /// of the twelve columns mapped to a column of the same name, so Fill writes into the typed
        /// table's columns.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Activity";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Done", "Done");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads the same twelve columns the mapping expects, for the rows whose ActivityId
            // equals the parameter.
            this._commandCollection[0].CommandText = "SELECT [ActivityId], [CompanyId], [ContactId], [ProjectId], [CampaignId], [TypeId], [StartTime], [FinishTime], [Subject], [Text], [Owner], [Done] FROM [caltato].[Activity] WHERE ([ActivityId] = @ActivityId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Size and precision 0 leave the size to the value; the value itself is set by
            // FillByActivityId before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int FillByActivityId(Activity.ActivityDataTable dataTable, int ActivityId) {
            // The select command is reassigned on each call, so the adapter runs this query even
            // if its SelectCommand was changed in between.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The same command object is reused, so its one parameter is overwritten with this
            // call's ActivityId.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ActivityId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards; the result
            // is the number of rows added, for example 0 when no activity has this id.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityQuery : global::System.ComponentModel.Component {

        /// <summary>
        /// Shared by all six commands; created from the settings' connection string on first read
        /// of Connection, or replaced through its setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Built on first read; each public method picks its command by a fixed index, so the order
        /// in InitCommandCollection must not change.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Nothing is set up here; the connection and commands are built lazily on first use.
        /// </summary>
        public ActivityQuery() {
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set before the loop, so if CommandCollection is built during the loop its
                // commands are created with this connection already.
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
            // Index map: 0 SetDone, 1 MoveToToday, 2 MoveToTomorrow, 3 MoveToDate, 4
            // GetCreatorByActivityId, 5 spDeleteActivity. Each method also fills parameters by
            // position, so the order of Parameters.Add in each block is part of that contract.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[6];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Marks the activity done only when the given user is its Owner, and stamps ChangedOn
            // with the server's clock; @UserId is used twice, as ChangedBy and in the Owner check.
            this._commandCollection[0].CommandText = "UPDATE [caltato].[Activity] SET [Done] = 1, [ChangedOn] = GETDATE(), [ChangedBy] = @UserId WHERE ([ActivityId] = @ActivityId) AND ([Owner] = @UserId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // NVarChar with size 0 takes its size from the value assigned at call time.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Moves the activity to today while keeping its times of day and its length: both
            // columns shift by the same whole-day count, because SQL Server evaluates every SET
            // expression against the row's old values, so [StartTime] in the FinishTime part is
            // still the original start. Example: start three days ago 09:00, finish 10:30,
            // DATEDIFF gives 3, result today 09:00 to 10:30. DATEDIFF(day) counts midnight
            // crossings, so a start yesterday 23:50 gives 1. Unlike SetDone, there is no Owner
            // condition.
            this._commandCollection[1].CommandText = "UPDATE [caltato].[Activity] SET [StartTime] = DATEADD(day, DATEDIFF(day, [StartTime], GETDATE()), [StartTime]), [FinishTime] = DATEADD(day, DATEDIFF(day, [StartTime], GETDATE()), [FinishTime]), [ChangedOn] = GETDATE(), [ChangedBy] = @UserId WHERE ([ActivityId] = @ActivityId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same shift as index 1, with the target day one day after GETDATE(); example: start
            // today 14:00, finish 15:00 gives a shift of 1, so tomorrow 14:00 to 15:00.
            this._commandCollection[2].CommandText = "UPDATE [caltato].[Activity] SET [StartTime] = DATEADD(day, DATEDIFF(day, [StartTime], DATEADD(day, 1, GETDATE())), [StartTime]), [FinishTime] = DATEADD(day, DATEDIFF(day, [StartTime], DATEADD(day, 1, GETDATE())), [FinishTime]), [ChangedOn] = GETDATE(), [ChangedBy] = @UserId WHERE ([ActivityId] = @ActivityId)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Same shift with the caller's @Date as target; only the day of @Date counts, since
            // DATEDIFF(day) counts day boundaries. Example: start Monday 14:00, @Date Thursday
            // 08:00 gives 3, so the activity becomes Thursday 14:00. If @Date is before the start
            // day, the difference is negative and the activity moves back.
            this._commandCollection[3].CommandText = "UPDATE [caltato].[Activity] SET [StartTime] = DATEADD(day, DATEDIFF(day, [StartTime], @Date), [StartTime]), [FinishTime] = DATEADD(day, DATEDIFF(day, [StartTime], @Date), [FinishTime]), [ChangedOn] = GETDATE(), [ChangedBy] = @UserId WHERE ([ActivityId] = @ActivityId)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // @Date is added first, then @ActivityId and @UserId, matching the positions
            // MoveToDate writes to.
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Returns the first column of the first matching row, read by GetCreatorByActivityId
            // through ExecuteScalar.
            this._commandCollection[4].CommandText = "SELECT [CreatedBy] FROM [caltato].[Activity] WHERE ([ActivityId] = @ActivityId)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Calls the stored procedure with just @ActivityId; what it removes is decided inside
            // the procedure.
            this._commandCollection[5].CommandText = "caltato.spDeleteActivity";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows updated: 1 for an owned activity, 0 when the id does not
        /// exist or the user is not its Owner. A null UserId is sent as DBNull, which with
        /// ANSI_NULLS on, the default, matches no Owner, so it also yields 0.
        /// </summary>
        public virtual int SetDone(int ActivityId, string UserId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(ActivityId));
            if ((UserId == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(UserId));
            }
            // The state is kept so the finally block closes the connection only when this method
            // opened it; a connection the caller had already opened stays open.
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
                // Closing in finally means a failing ExecuteNonQuery still leaves a connection
                // this method opened closed again; the exception then passes on to the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns rows updated, 1 when the activity exists and 0 otherwise; any user may move it,
        /// and UserId only goes into ChangedBy, with null stored as NULL.
        /// </summary>
        public virtual int MoveToToday(int ActivityId, string UserId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(ActivityId));
            if ((UserId == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(UserId));
            }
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

        /// <summary>
        /// Same as MoveToToday, with tomorrow as the target day through command index 2.
        /// </summary>
        public virtual int MoveToTomorrow(int ActivityId, string UserId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(ActivityId));
            if ((UserId == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(UserId));
            }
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

        /// <summary>
        /// Parameters are set in the order Date, ActivityId, UserId, matching how index 3 added
        /// them; returns rows updated.
        /// </summary>
        public virtual int MoveToDate(global::System.DateTime Date, int ActivityId, string UserId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((global::System.DateTime)(Date));
            command.Parameters[1].Value = ((int)(ActivityId));
            if ((UserId == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(UserId));
            }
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

        /// <summary>
        /// Returns the CreatedBy of the activity, or null both when no row matches, where
        /// ExecuteScalar gives null, and when the column holds NULL, where it gives DBNull.
        /// </summary>
        public virtual string GetCreatorByActivityId(int ActivityId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((int)(ActivityId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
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
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }

        /// <summary>
        /// Returns what ExecuteNonQuery reports for the procedure: the rows its statements
        /// affected, or -1 if the procedure turns row counts off with SET NOCOUNT ON.
        /// </summary>
        public virtual int spDeleteActivity(int ActivityId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[5];
            command.Parameters[0].Value = ((int)(ActivityId));
            // Opened and closed as in the other methods, so a connection the caller had open stays
            // open.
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
