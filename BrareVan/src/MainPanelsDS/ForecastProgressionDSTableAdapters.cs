//------------------------------------------------------------------------------
// TableAdapters of ForecastProgressionDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema, values as parameters.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS.ForecastProgressionDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ChangeDataTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter and then kept for the life of the component. Fill
        /// points its SelectCommand at the query before every load, so this one adapter serves all
        /// calls.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Null until Connection is first read or a caller assigns one. Every command in
        /// CommandCollection is bound to this same connection object.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single SELECT this class runs. It is built lazily, so the command binds to
        /// whatever connection is current when it is first used.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so repeated calls leave only
        /// the latest query's rows.
        /// </summary>
        private bool _clearBeforeFill;

        public ChangeDataTableAdapter() {
            // Defaulting to true makes each Fill a full reload rather than an accumulation.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Protected internal, so code in this assembly or in a subclass can adjust the adapter,
        /// such as its mappings, before or between Fill calls.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The table mapping is therefore set up at the first Fill, not in the constructor.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // Falls back to the connection string from application settings when no connection
                // was assigned.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the loop. If the commands do not exist yet,
                // InitCommandCollection then reads this new connection while building them.
                this._connection = value;
                // Reading CommandCollection here may itself build the commands. The loop then
                // rebinds each existing command, so none keeps using a previous connection.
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
            // Only the string is set and the connection is not opened here. SqlDataAdapter.Fill
            // opens a closed connection for the call and closes it again afterwards.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set by default. Mapping it
            // to ChangeData makes Fill load into the typed table instead of creating a new one.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ChangeData";
            // Source and dataset columns share names, so renaming a column in the SELECT breaks
            // its link to the typed column unless this mapping changes as well.
            tableMapping.ColumnMappings.Add("ChangeId", "ChangeId");
            tableMapping.ColumnMappings.Add("ChangeTime", "ChangeTime");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // One command only, and Fill always reads slot 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the change history of one order detail from a given time onward, oldest
            // change first. Both values arrive as parameters, not as text built into the SQL.
            this._commandCollection[0].CommandText = "SELECT [ChangeId], [ChangeTime], [ChangedBy], [OrderDetail_Id], [OrderId], [Owner], [Account], [PeriodId], [Quantity], [Value], [Weight] FROM [caltato].[HistoryOrderDetail] WHERE ([OrderDetail_Id] = @OrderDetail_Id) AND ([ChangeTime] >= @ChangeTime) ORDER BY [ChangeTime]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order Fill addresses them by index: 0 is @OrderDetail_Id
            // and 1 is @ChangeTime. Swapping these lines would send each value to the wrong
            // placeholder. The source column and row version only matter for updates driven by
            // DataRows, not for this SELECT.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderDetail_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderDetail_Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangeTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangeTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the count that Adapter.Fill reports for the rows it loaded.
        /// </summary>
        public virtual int Fill(ForecastProgressionDS.ChangeDataDataTable dataTable, int OrderDetail_Id, global::System.DateTime? ChangeTime) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderDetail_Id));
            // A null ChangeTime is sent as DBNull. Under SQL Server's default ANSI_NULLS setting,
            // [ChangeTime] >= NULL is never true, so no rows load. For example, Fill(table, 42,
            // null) returns 0 rather than the detail's full history.
            if ((ChangeTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ChangeTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set but before the query runs. If the
            // query then throws, the table has already been emptied. With ClearBeforeFill false,
            // fetched rows are added to the existing ones, and where the table has a primary key,
            // rows with matching keys are refreshed instead.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DisplayChangeDataTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same lazy pattern as ChangeDataTableAdapter. This adapter loads DisplayChangeData, which
        /// swaps PeriodId for the period's calendar StartTime.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public DisplayChangeDataTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built on first access, like the other adapters in this namespace, and reused by every
        /// Fill.
        /// </summary>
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
            tableMapping.SourceTable = "Table";
            // StartTime here comes from the Calendar join, not from the history table itself.
            tableMapping.DataSetTable = "DisplayChangeData";
            tableMapping.ColumnMappings.Add("ChangeId", "ChangeId");
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("ChangeTime", "ChangeTime");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unlike the ChangeData query there is no time bound, so every history row for the
            // detail is returned, oldest change first. The LEFT OUTER JOIN keeps history rows
            // whose PeriodId has no Calendar entry; their StartTime arrives as null.
            this._commandCollection[0].CommandText = "SELECT [h].[ChangeId], [h].[OrderDetail_Id], [h].[OrderId], [h].[Account], [h].[Owner], [cal].[StartTime], [h].[Value], [h].[Weight], [h].[Quantity], [h].[ChangeTime], [h].[ChangedBy] FROM [caltato].[HistoryOrderDetail] AS [h] LEFT OUTER JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = [h].[PeriodId] WHERE ([h].[OrderDetail_Id] = @OrderDetail_Id) ORDER BY [h].[ChangeTime]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only parameter, which Fill sets at index 0.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderDetail_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderDetail_Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The result covers the detail's whole change history. Rows already in the table are
        /// dropped first unless ClearBeforeFill is false.
        /// </summary>
        public virtual int Fill(ForecastProgressionDS.DisplayChangeDataDataTable dataTable, int OrderDetail_Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderDetail_Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OpenOrderDetailsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for OpenOrderDetails. Its query takes no parameters, so the same rows come back
        /// for every caller.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OpenOrderDetailsTableAdapter() {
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
            tableMapping.SourceTable = "Table";
            // Label is filled from the calendar's PeriodLabel through the alias in the SELECT, not
            // from a column of that name.
            tableMapping.DataSetTable = "OpenOrderDetails";
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("Label", "Label");
            tableMapping.ColumnMappings.Add("QuarterLabel", "QuarterLabel");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // A single command with no parameters, so Fill sets no values before running it.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Lists order details that are still open. Null Completed and Lost count as 0, and
            // only rows with both at 0 pass. The inner JOIN drops details without a matching
            // Order, while Company, Calendar and User are optional. OwnerName joins first and last
            // names; under the default CONCAT_NULL_YIELDS_NULL the result is null if either part
            // is null, and it then falls back to [od].[Owner], then ''. For example, FirstNames
            // 'A' with LastNames NULL yields the Owner value. The other columns get fixed defaults
            // (a placeholder date, '' or 0), so missing joins never put nulls into the typed
            // columns.
            this._commandCollection[0].CommandText = "SELECT [od].[OrderId], [od].[OrderDetail_Id], CAST(COALESCE([u].[FirstNames] + ' ' + [u].[LastNames], [od].[Owner], '') AS NVARCHAR(101)) AS [OwnerName], COALESCE([o].[CreatedOn], '1900-01-01') AS [CreatedOn], COALESCE([c].[Name], '') AS [Name], COALESCE([od].[ProductName], '') AS [ProductName], CAST(COALESCE([od].[Value], 0) AS DECIMAL(18, 2)) AS [Value], CAST(COALESCE([od].[Weight], 0) AS FLOAT) AS [Weight], COALESCE([cal].[StartTime], '1900-01-01') AS [StartTime], COALESCE([cal].[PeriodLabel], '') AS [Label], COALESCE([cal].[QuarterLabel], '') AS [QuarterLabel] FROM [caltato].[OrderDetail] AS [od] JOIN [caltato].[Order] AS [o] ON [o].[OrderId] = [od].[OrderId] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = [od].[PeriodId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [od].[Owner] WHERE (COALESCE([od].[Completed], 0) = 0) AND (COALESCE([od].[Lost], 0) = 0) ORDER BY [cal].[StartTime], [c].[Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The filter is fixed in the SQL. Rows are sorted by the raw calendar StartTime, not the
        /// defaulted column. SQL Server sorts NULL first in ascending order, so details with no
        /// calendar match come before dated ones, then by company name.
        /// </summary>
        public virtual int Fill(ForecastProgressionDS.OpenOrderDetailsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WonLostTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for WonLost, the closed details (completed or lost) of orders created since a
        /// given time.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public WonLostTableAdapter() {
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
            tableMapping.SourceTable = "Table";
            // Maps the outcome columns, including three the query computes: WeightedValue,
            // MoveCount and Won.
            tableMapping.DataSetTable = "WonLost";
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("WeightedValue", "WeightedValue");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("QuarterLabel", "QuarterLabel");
            tableMapping.ColumnMappings.Add("Completed", "Completed");
            tableMapping.ColumnMappings.Add("Lost", "Lost");
            tableMapping.ColumnMappings.Add("MoveCount", "MoveCount");
            tableMapping.ColumnMappings.Add("Won", "Won");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects details of orders created on or after @CreatedOn that are completed or lost,
            // oldest order first. WeightedValue is Value times Weight with nulls read as 0, cast
            // to DECIMAL(18, 2); Value 1000 and Weight 0.25 give 250.00. MoveCount counts the
            // detail's rows in HistoryOrderDetail and is 0 when there are none. Won is the
            // constant 0, so every fetched row has Won false. Unlike the open-details query,
            // Value, Weight, CompanyName, StartTime and QuarterLabel are not defaulted and may be
            // null.
            this._commandCollection[0].CommandText = "SELECT [od].[OrderId], [od].[OrderDetail_Id], [od].[Owner], [o].[CreatedOn], [c].[Name] AS [CompanyName], [od].[ProductName], [od].[Value], [od].[Weight], CAST(COALESCE([od].[Value], 0) * COALESCE([od].[Weight], 0) AS DECIMAL(18, 2)) AS [WeightedValue], [cal].[StartTime], [cal].[QuarterLabel], CAST(COALESCE([od].[Completed], 0) AS BIT) AS [Completed], CAST(COALESCE([od].[Lost], 0) AS BIT) AS [Lost], (SELECT COUNT(*) FROM [caltato].[HistoryOrderDetail] AS [h] WHERE [h].[OrderDetail_Id] = [od].[OrderDetail_Id]) AS [MoveCount], CAST(0 AS BIT) AS [Won] FROM [caltato].[OrderDetail] AS [od] JOIN [caltato].[Order] AS [o] ON [o].[OrderId] = [od].[OrderId] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = [od].[PeriodId] WHERE ([o].[CreatedOn] >= @CreatedOn) AND ((COALESCE([od].[Completed], 0) = 1) OR (COALESCE([od].[Lost], 0) = 1)) ORDER BY [o].[CreatedOn]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only parameter, at index 0. The SELECT compares it inclusively with the order's
            // CreatedOn.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// CreatedOn is a non-nullable DateTime, so unlike ChangeDataTableAdapter.Fill there is no
        /// DBNull branch and a lower bound is always applied. Values outside the SQL datetime
        /// range, such as DateTime.MinValue, make the command fail when it runs.
        /// </summary>
        public virtual int Fill(ForecastProgressionDS.WonLostDataTable dataTable, global::System.DateTime CreatedOn) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(CreatedOn));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded. Because of the filter, each of them has Completed
            // or Lost set.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

}
