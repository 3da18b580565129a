//------------------------------------------------------------------------------
// TableAdapters of Calendar in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS.CalendarTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivitySelfTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter and then reused. It holds the table mapping plus the
        /// insert, delete and update commands. Fill sets its select command again on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created by InitConnection on first read of Connection, unless a caller assigns one
        /// first. The Adapter commands and every select command share this one connection object.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the select commands, built by InitCommandCollection on first read of
        /// CommandCollection. Fill always runs element 0, so the parameter indexes used in Fill
        /// must follow the order in which InitCommandCollection adds them.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true, so by default each Fill replaces the table's rows
        /// instead of adding to them.
        /// </summary>
        public ActivitySelfTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter only on first access. InitAdapter reads Connection, so this can also
        /// create the connection from settings.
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
        /// On first read with no connection assigned, this creates one from the application
        /// settings. The connection is not opened here; SqlDataAdapter opens a closed connection
        /// for Fill or Update and closes it again afterwards.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter and CommandCollection are touched. Those
                // getters may build their commands now, and those commands read Connection, so
                // they pick up the new value rather than a fresh connection from settings.
                this._connection = value;
                // Each command is checked for null because an adapter can have no insert, delete
                // or update command. ActivityGroupTableAdapter's adapter is one example.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here forces the select commands to be built, so each
                // of them is moved to the new connection as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built lazily on first access. Replacing it through the SelectCommands setter skips this
        /// initialisation and also the connection propagation in the Connection setter.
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
            // The connection string is read from application settings each time a connection is
            // created here. Changing the setting later does not affect a connection that already
            // exists.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, Fill empties the table first. When false, fetched rows are added to the
        /// existing ones; if the table has a primary key, rows with a matching key are refreshed
        /// instead.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// A replacement array needs at least one command at index 0. That command's parameters
        /// must follow the UserId, StartDate, EndDate order, because Fill sets them by position.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
            }
        }

        /// <summary>
        /// Configures the mapping and the write commands in one pass. Only the Activity table's
        /// stored columns are written back; SubjectLong and Category come from the select query and
        /// have no parameter in any write command.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set, so that result set is
            // loaded into the ActivitySelf table. Each column keeps the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivitySelf";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Done", "Done");
            tableMapping.ColumnMappings.Add("AllDay", "AllDay");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("SubjectLong", "SubjectLong");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Location", "Location");
            tableMapping.ColumnMappings.Add("Category", "Category");
            tableMapping.ColumnMappings.Add("BusyStatus", "BusyStatus");
            tableMapping.ColumnMappings.Add("RecurrenceInfo", "RecurrenceInfo");
            tableMapping.ColumnMappings.Add("RecurrenceType", "RecurrenceType");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are matched on the key alone, so the delete succeeds whatever the other stored
            // columns now hold.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Activity] WHERE ([ActivityId] = @Original_ActivityId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original binds the key as it was loaded, not its current edited
            // value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT reads the new row back by SCOPE_IDENTITY(). The adapter copies
            // the returned values into the DataRow, which is how a newly added row receives its
            // database-generated ActivityId. ActivityId itself is not in the insert column list.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Activity] ([TypeId], [Done], [AllDay], [StartTime], [FinishTime], [Subject], [Text], [Location], [BusyStatus], [RecurrenceInfo], [RecurrenceType], [Owner], [CompanyId], [ContactId], [ProjectId]) VALUES (@TypeId, @Done, @AllDay, @StartTime, @FinishTime, @Subject, @Text, @Location, @BusyStatus, @RecurrenceInfo, @RecurrenceType, @Owner, @CompanyId, @ContactId, @ProjectId);\r\nSELECT [ActivityId], [TypeId], [Done], [AllDay], [StartTime], [FinishTime], [Subject], [Text], [Location], [BusyStatus], [RecurrenceInfo], [RecurrenceType], [Owner], [CompanyId], [ContactId], [ProjectId] FROM [caltato].[Activity] WHERE ([ActivityId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Every insert parameter reads the row's current value from the source column of the
            // same name. The Fill parameters are set through Value, but these are set from the row
            // by the adapter during Update.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Done", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Done", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AllDay", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Location", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BusyStatus", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BusyStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RecurrenceInfo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RecurrenceInfo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RecurrenceType", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RecurrenceType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The UPDATE locates the row by its original key and overwrites all listed columns,
            // without comparing their earlier values. The trailing SELECT then refreshes the
            // DataRow from the stored row.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Activity] SET [TypeId] = @TypeId, [Done] = @Done, [AllDay] = @AllDay, [StartTime] = @StartTime, [FinishTime] = @FinishTime, [Subject] = @Subject, [Text] = @Text, [Location] = @Location, [BusyStatus] = @BusyStatus, [RecurrenceInfo] = @RecurrenceInfo, [RecurrenceType] = @RecurrenceType, [Owner] = @Owner, [CompanyId] = @CompanyId, [ContactId] = @ContactId, [ProjectId] = @ProjectId WHERE ([ActivityId] = @Original_ActivityId);\r\nSELECT [ActivityId], [TypeId], [Done], [AllDay], [StartTime], [FinishTime], [Subject], [Text], [Location], [BusyStatus], [RecurrenceInfo], [RecurrenceType], [Owner], [CompanyId], [ContactId], [ProjectId] FROM [caltato].[Activity] WHERE ([ActivityId] = @ActivityId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Done", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Done", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AllDay", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Location", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BusyStatus", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BusyStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RecurrenceInfo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RecurrenceInfo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RecurrenceType", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RecurrenceType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_ActivityId drives the WHERE of the UPDATE, while @ActivityId (current
            // version) drives the refreshing SELECT. The two are equal unless the key was edited
            // in the DataRow.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns activities the user owns or takes part in that overlap the range. For a
            // range from 10:00 to 12:00, an activity from 09:00 to 10:00 is included (FinishTime
            // >= StartDate), and one starting at 12:00 is not (StartTime < EndDate). SubjectLong
            // appends " - " and the company name when a company exists, cut to 400 characters.
            // Category is the smallest linked CategoryId, so categories 3 and 7 give 3, and no
            // link gives 0. Null Done, AllDay, BusyStatus and RecurrenceType come back as 0.
            this._commandCollection[0].CommandText = "SELECT [a].[ActivityId], [a].[TypeId], CAST(COALESCE([a].[Done], 0) AS BIT) AS [Done], CAST(COALESCE([a].[AllDay], 0) AS BIT) AS [AllDay], [a].[StartTime], [a].[FinishTime], [a].[Subject], CAST(CASE WHEN [c].[Name] IS NULL THEN COALESCE([a].[Subject], '') ELSE COALESCE([a].[Subject], '') + ' - ' + [c].[Name] END AS NVARCHAR(400)) AS [SubjectLong], [a].[Text], [a].[Location], CAST(COALESCE((SELECT MIN([ac].[CategoryId]) FROM [caltato].[ActivityCategory] AS [ac] WHERE [ac].[ActivityId] = [a].[ActivityId]), 0) AS INT) AS [Category], CAST(COALESCE([a].[BusyStatus], 0) AS SMALLINT) AS [BusyStatus], [a].[RecurrenceInfo], CAST(COALESCE([a].[RecurrenceType], 0) AS SMALLINT) AS [RecurrenceType], [a].[Owner], [a].[CompanyId], [a].[ContactId], [a].[ProjectId] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [a].[CompanyId] WHERE (([a].[Owner] = @UserId) OR [a].[ActivityId] IN (SELECT [ActivityId] FROM [caltato].[ActivityParticipant] WHERE [UserId] = @UserId)) AND ([a].[StartTime] < @EndDate) AND ([a].[FinishTime] >= @StartDate) ORDER BY [a].[StartTime]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The order of these three Adds fixes indexes 0, 1 and 2 that Fill writes to.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Binds the three parameters by index and optionally clears the table, then lets
        /// SqlDataAdapter run the query and load the rows through the mapping. It returns the count
        /// the adapter reports for rows added or refreshed.
        /// </summary>
        public virtual int Fill(Calendar.ActivitySelfDataTable dataTable, string UserId, global::System.DateTime StartDate, global::System.DateTime EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null user is sent as DBNull. In the query, comparisons with NULL are never true,
            // so the owner test and the participant test both fail and no rows are returned.
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(StartDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(EndDate));
            if ((this.ClearBeforeFill == true)) {
                // Clear removes all rows, including unsaved changes, before loading.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// SqlDataAdapter walks the rows by RowState and runs the insert, update or delete command
        /// for each added, modified or deleted row. It returns the number of rows affected.
        /// </summary>
        public virtual int Update(Calendar.ActivitySelfDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(Calendar dataSet) {
            // Works only on the ActivitySelf table of the given dataset; other tables in it are
            // not touched.
            return this.Adapter.Update(dataSet, "ActivitySelf");
        }

        /// <summary>
        /// Takes rows of any table, but they are written with this adapter's Activity commands and
        /// mapping.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityGroupTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily by Adapter. Here InitAdapter sets only a table mapping and no insert,
        /// delete or update command, so this class only reads.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created from settings on first read of Connection unless assigned first. It is shared by
        /// the select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one select command. FillByUserId always runs index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true, so each FillByUserId replaces the table's rows by
        /// default.
        /// </summary>
        public ActivityGroupTableAdapter() {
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

        /// <summary>
        /// Same lazy creation as in ActivitySelfTableAdapter. The setter's null checks are what let
        /// it run on this adapter, which has no write commands.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the getters below can build commands that read
                // Connection, so those commands pick up the new value.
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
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
        /// A replacement command at index 0 must take StartDate then EndDate. FillByUserId sets
        /// parameters 0 and 1 by position and passes no user value.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
            }
        }

        /// <summary>
        /// Maps the first result set to the ActivityGroup table. Besides the ActivitySelf columns,
        /// it adds UserId2.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityGroup";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Done", "Done");
            tableMapping.ColumnMappings.Add("AllDay", "AllDay");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("SubjectLong", "SubjectLong");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Location", "Location");
            tableMapping.ColumnMappings.Add("Category", "Category");
            tableMapping.ColumnMappings.Add("BusyStatus", "BusyStatus");
            tableMapping.ColumnMappings.Add("RecurrenceInfo", "RecurrenceInfo");
            tableMapping.ColumnMappings.Add("RecurrenceType", "RecurrenceType");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            // UserId2 is the user each returned row was matched for. One activity can therefore
            // appear as several rows.
            tableMapping.ColumnMappings.Add("UserId2", "UserId2");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The UNION joins owners and participants and drops duplicate pairs, so an owner also
            // listed as a participant yields one row. An activity owned by one user with a second
            // participant yields two rows when both users pass the filter. The user filter is the
            // literal list in this text, not a parameter, so it changes only by editing the
            // command text. UserId2 is cut to 20 characters by the CAST. The date overlap test is
            // the same as in ActivitySelf.
            this._commandCollection[0].CommandText = "SELECT [a].[ActivityId], [a].[TypeId], CAST(COALESCE([a].[Done], 0) AS BIT) AS [Done], CAST(COALESCE([a].[AllDay], 0) AS BIT) AS [AllDay], [a].[StartTime], [a].[FinishTime], [a].[Subject], CAST(CASE WHEN [c].[Name] IS NULL THEN COALESCE([a].[Subject], '') ELSE COALESCE([a].[Subject], '') + ' - ' + [c].[Name] END AS NVARCHAR(400)) AS [SubjectLong], [a].[Text], [a].[Location], CAST(COALESCE((SELECT MIN([ac].[CategoryId]) FROM [caltato].[ActivityCategory] AS [ac] WHERE [ac].[ActivityId] = [a].[ActivityId]), 0) AS INT) AS [Category], CAST(COALESCE([a].[BusyStatus], 0) AS SMALLINT) AS [BusyStatus], [a].[RecurrenceInfo], CAST(COALESCE([a].[RecurrenceType], 0) AS SMALLINT) AS [RecurrenceType], [a].[Owner], [a].[CompanyId], [a].[ContactId], [a].[ProjectId], CAST([u].[UserId] AS NVARCHAR(20)) AS [UserId2] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [a].[CompanyId] INNER JOIN (SELECT [ActivityId], [Owner] AS [UserId] FROM [caltato].[Activity] UNION SELECT [ActivityId], [UserId] FROM [caltato].[ActivityParticipant]) AS [u] ON [u].[ActivityId] = [a].[ActivityId] WHERE ([u].[UserId] IN ('xxx')) AND ([a].[StartTime] < @EndDate) AND ([a].[FinishTime] >= @StartDate) ORDER BY [a].[StartTime]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Only two parameters exist, so StartDate sits at index 0 here, unlike ActivitySelf,
            // where index 0 is UserId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Binds the date range by index, optionally clears the table, and loads the rows through
        /// the mapping. It returns the adapter's count of rows added or refreshed. No user is
        /// passed; which users match depends only on the command text.
        /// </summary>
        public virtual int FillByUserId(Calendar.ActivityGroupDataTable dataTable, global::System.DateTime StartDate, global::System.DateTime EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndDate));
            // With ClearBeforeFill false, rows from several calls accumulate, or are merged by key
            // if the table defines one.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
