//------------------------------------------------------------------------------
// TableAdapters of OldForecastDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.OldForecastDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OverdueTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter; InitAdapter gives it only the table mapping, and each
        /// Fill method assigns its SelectCommand from CommandCollection just before running it.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created lazily from application settings and shared by both select commands; the setter
        /// below pushes a replacement connection into every command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds exactly two queries: index 0 is the single-owner query used by Fill, and index 1
        /// is the period-range query used by FillByUsers.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OverdueTableAdapter() {
            // Defaults to true, so each Fill call replaces the table's rows instead of appending
            // to what a previous call loaded.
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
            // Reading Adapter and CommandCollection here can create them, and
            // InitCommandCollection then reads Connection, which already returns the value just
            // stored, so no settings-based connection is created in that case.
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
                // Re-pointing both select commands keeps Fill and FillByUsers on the same
                // connection after a swap.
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
            // The connection is only configured here, never opened; SqlDataAdapter.Fill opens a
            // closed connection for the duration of the fill and closes it again.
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
        /// A replacement array must keep the same layout, because Fill and FillByUsers index
        /// entries 0 and 1 and their Parameters[0] and Parameters[1] by position.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter.Fill gives the first result set, so this mapping
            // routes the query rows into the Overdue table. Source and target column names are
            // identical, and OwnerName is computed in the SQL rather than read from a stored
            // column.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Overdue";
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Heading", "Heading");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects lines owned by @UserId whose PeriodId is strictly below @PeriodId and whose
            // Completed and Lost flags are 0 or NULL, since COALESCE turns NULL into 0. For
            // example, @PeriodId = 10 returns a line in period 9 but not one in period 10. The
            // inner join drops lines without a matching order, while the outer joins keep lines
            // whose company, project or owner user is missing and leave those names NULL.
            this._commandCollection[0].CommandText = "SELECT [d].[OrderDetail_Id], [d].[OrderId], [d].[PeriodId], [d].[Value], [o].[Heading], [c].[Name] AS [CompanyName], [p].[Name] AS [ProjectName], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName] FROM [caltato].[OrderDetail] AS [d] INNER JOIN [caltato].[Order] AS [o] ON [o].[OrderId] = [d].[OrderId] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [o].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[Owner] WHERE ([d].[Owner] = @UserId) AND ([d].[PeriodId] < @PeriodId) AND (COALESCE([d].[Completed], 0) = 0) AND (COALESCE([d].[Lost], 0) = 0) ORDER BY [d].[PeriodId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Bound by position, so Fill must set Parameters[0] to the user and Parameters[1] to
            // the period in this order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Uses the same columns and joins as query 0, but the owner filter is the literal list
            // in the SQL text. The period range is half-open: StartPeriod = 5 and NowPeriod = 8
            // return periods 5, 6 and 7, and StartPeriod >= NowPeriod returns nothing.
            this._commandCollection[1].CommandText = "SELECT [d].[OrderDetail_Id], [d].[OrderId], [d].[PeriodId], [d].[Value], [o].[Heading], [c].[Name] AS [CompanyName], [p].[Name] AS [ProjectName], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName] FROM [caltato].[OrderDetail] AS [d] INNER JOIN [caltato].[Order] AS [o] ON [o].[OrderId] = [d].[OrderId] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [o].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[Owner] WHERE ([d].[Owner] IN (999)) AND ([d].[PeriodId] < @NowPeriod) AND ([d].[PeriodId] >= @StartPeriod) AND (COALESCE([d].[Completed], 0) = 0) AND (COALESCE([d].[Lost], 0) = 0) ORDER BY [d].[PeriodId]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NowPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NowPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The select command is reassigned on every call because FillByUsers may have left the
        /// other query in place. A null UserId is sent as DBNull, and an equality test against NULL
        /// matches no row in SQL, so the table ends up empty or unchanged depending on
        /// ClearBeforeFill. The return value is the number of rows the adapter added or refreshed.
        /// </summary>
        public virtual int Fill(OldForecastDS.OverdueDataTable dataTable, string UserId, int PeriodId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(PeriodId));
            // With ClearBeforeFill false, the new result is merged into the existing rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Both arguments are plain ints, so no DBNull handling is needed. The caller must pass
        /// NowPeriod before StartPeriod, the same order as the query's parameters.
        /// </summary>
        public virtual int FillByUsers(OldForecastDS.OverdueDataTable dataTable, int NowPeriod, int StartPeriod) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NowPeriod));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(StartPeriod));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created from the same connection setting as OverdueTableAdapter, but as a
        /// separate instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        public QueriesTableAdapter() {
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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
        /// Holds one scalar query whose WHERE clause matches the one used by
        /// OverdueTableAdapter.Fill.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The query has no join to Order, so the count can exceed the rows Fill returns for
            // the same arguments when a line lacks a matching order.
            this._commandCollection[0].CommandText = "SELECT COUNT(*) FROM [caltato].[OrderDetail] AS [d] WHERE ([d].[Owner] = @UserId) AND ([d].[PeriodId] < @PeriodId) AND (COALESCE([d].[Completed], 0) = 0) AND (COALESCE([d].[Lost], 0) = 0)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of open lines from periods before PeriodId for UserId, with the same
        /// null-user handling as Fill; the result is empty only when the scalar comes back null or
        /// DBNull.
        /// </summary>
        public virtual global::System.Nullable<int> CountOverdue(string UserId, int PeriodId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            if ((UserId == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(UserId));
            }
            command.Parameters[1].Value = ((int)(PeriodId));
            // The original state is recorded so the method closes only a connection it opened
            // itself; a connection the caller already opened stays open afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested rather than compared for
            // equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // This runs in finally so the connection is closed even when ExecuteScalar throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar yields null when there is no first row and DBNull for a SQL NULL, and
            // both map to an empty Nullable<int>.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // Convert.ChangeType coerces the scalar to int before it is wrapped, so a COUNT
                // result of 3 comes back as a Nullable<int> holding 3.
                return new global::System.Nullable<int>(((int)(global::System.Convert.ChangeType(returnValue, typeof(int)))));
            }
        }

    }
}
