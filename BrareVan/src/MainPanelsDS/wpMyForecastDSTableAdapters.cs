//------------------------------------------------------------------------------
// TableAdapters of wpMyForecastDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema, values as parameters; "999" in the select text stands for the quoted user list the panel puts in (SelectCommands).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class BudgetTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on the first read of Adapter rather than in the constructor, so an instance that
        /// is never filled builds no SqlDataAdapter. The same adapter then serves every later
        /// FillByYear call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Holds the connection shared by every command in the command array. It stays null until
        /// Connection is read or set.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the select commands. Slot 0 is the only one built and the only one FillByYear
        /// reads.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, FillByYear empties the target table before loading, so repeated fills replace
        /// rows instead of appending to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, so a fresh adapter replaces the table's contents on
        /// each fill unless a caller turns that off.
        /// </summary>
        public BudgetTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter: the first read runs InitAdapter, which adds the Budget mapping. FillByYear
        /// then assigns SelectCommand on this adapter before every fill, so any command set
        /// elsewhere on it is overwritten.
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
        /// The first read builds a connection from the application settings. InitCommandCollection
        /// reads this getter, so building the commands also builds the default connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the loop so that, if the commands are not built yet,
                // reading CommandCollection inside the loop builds them against the new connection
                // rather than a default one.
                this._connection = value;
                // Pushes the new connection onto every existing command so that later fills run
                // against it. Null slots, possible only in an array set through SelectCommands,
                // are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read builds the command array and, through it, the default connection when
        /// none was set before.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Hands out the live array, not a copy. The setter swaps the whole array, and FillByYear
        /// reads slot 0 and writes its first parameter by position. A replacement array must
        /// therefore hold, at index 0, a command whose first parameter is the start period.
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
        /// Runs only while the connection field is null, on the first read of Connection. Setting
        /// Connection before any read skips it entirely.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Only the string is assigned here and nothing opens the connection.
            // SqlDataAdapter.Fill opens a closed connection itself and closes it again when done.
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
        /// Maps the first result set, which SqlDataAdapter names "Table", onto the typed Budget
        /// table. The four column names match the SQL aliases one to one, so renaming an alias in
        /// the query means changing this mapping and the DataTable column with it.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Budget";
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("SumBudget", "SumBudget");
            tableMapping.ColumnMappings.Add("AccBudget", "AccBudget");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds a single text command with one integer parameter. Its position matters, because
        /// FillByYear sets it as Parameters[0] rather than by name.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns one row per Calendar period in the window of twelve ids from StartPeriod.
            // For example, StartPeriod 40 selects periods 40 through 51. The owner filter sits in
            // the LEFT JOIN's ON clause, not in WHERE, so a period with no matching budget rows
            // still appears, with SumBudget 0 through COALESCE. Moving the filter to WHERE would
            // drop such periods. AccBudget comes back as a constant 0; the query computes no
            // running total.
            this._commandCollection[0].CommandText = "SELECT [cal].[PeriodId], [cal].[StartTime], CAST(COALESCE(SUM([b].[Amount]), 0) AS DECIMAL(18, 2)) AS [SumBudget], CAST(0 AS DECIMAL(18, 2)) AS [AccBudget] FROM [caltato].[Calendar] AS [cal] LEFT OUTER JOIN [caltato].[Budget] AS [b] ON ([b].[PeriodId] = [cal].[PeriodId]) AND ([b].[Owner] IN (999)) WHERE ([cal].[PeriodId] >= @StartPeriod) AND ([cal].[PeriodId] < @StartPeriod + 12) GROUP BY [cal].[PeriodId], [cal].[StartTime] ORDER BY [cal].[PeriodId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // An input Int parameter whose initial value is null. FillByYear overwrites the value
            // before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Puts command 0 on the adapter, writes the start period, optionally clears the table,
        /// then fills. The result is the count Fill reports: one row per PeriodId and StartTime
        /// pair found in the window.
        /// </summary>
        public virtual int FillByYear(wpMyForecastDS.BudgetDataTable dataTable, int StartPeriod) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StartPeriod));
            // Clearing comes after the parameter is set but before the query runs, so if Fill
            // throws, the table is left empty rather than holding the previous rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill returns the number of rows added to or refreshed in dataTable, and restores the
            // connection to closed if it opened it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ForecastTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily by Adapter with the Forecast mapping; it stays null until the first fill or
        /// the first read of Adapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the only command, which carries two parameters in a fixed order: start
        /// period first, then now period.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read by FillByYear just before the query runs; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        public ForecastTableAdapter() {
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
        /// Reading this builds a connection from the settings on first use. Building the command
        /// array reaches it too, because InitCommandCollection assigns this.Connection to the
        /// command.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before the loop, so a command array built lazily inside the loop
                // already picks up this value.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// Seven columns map under identical names: three sums computed by the query and two
        /// accumulation columns that the query fills with 0.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Forecast";
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("SumForecast", "SumForecast");
            tableMapping.ColumnMappings.Add("SumForecastWeighted", "SumForecastWeighted");
            tableMapping.ColumnMappings.Add("SumCompleted", "SumCompleted");
            tableMapping.ColumnMappings.Add("AccForecast", "AccForecast");
            tableMapping.ColumnMappings.Add("AccForecastWeighted", "AccForecastWeighted");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the single command. The two parameters must stay in the order added, because
        /// FillByYear writes them as Parameters[0] and Parameters[1].
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns one row per Calendar period in the twelve-id window. NULL Completed and Lost
            // flags count as 0. Take a line with Value 1000 and Weight 0.25, neither completed nor
            // lost, in a period at or after NowPeriod: it adds 1000 to SumForecast and 250 to
            // SumForecastWeighted. The same line in an earlier period adds 0 to both. SumCompleted
            // takes only lines with Completed 1 and Lost 0 or null, in any period. A null Weight
            // weights as 0. Periods without lines show 0 through the LEFT JOIN and COALESCE.
            this._commandCollection[0].CommandText = "SELECT [cal].[PeriodId], [cal].[StartTime], CAST(COALESCE(SUM(CASE WHEN (COALESCE([od].[Completed], 0) = 1) OR (COALESCE([od].[Lost], 0) = 1) OR ([cal].[PeriodId] < @NowPeriod) THEN 0 ELSE [od].[Value] END), 0) AS DECIMAL(18, 2)) AS [SumForecast], CAST(COALESCE(SUM(CASE WHEN (COALESCE([od].[Completed], 0) = 1) OR (COALESCE([od].[Lost], 0) = 1) OR ([cal].[PeriodId] < @NowPeriod) THEN 0 ELSE [od].[Value] * COALESCE([od].[Weight], 0) END), 0) AS DECIMAL(18, 2)) AS [SumForecastWeighted], CAST(COALESCE(SUM(CASE WHEN (COALESCE([od].[Completed], 0) = 1) AND (COALESCE([od].[Lost], 0) = 0) THEN [od].[Value] ELSE 0 END), 0) AS DECIMAL(18, 2)) AS [SumCompleted], CAST(0 AS DECIMAL(18, 2)) AS [AccForecast], CAST(0 AS DECIMAL(18, 2)) AS [AccForecastWeighted] FROM [caltato].[Calendar] AS [cal] LEFT OUTER JOIN [caltato].[OrderDetail] AS [od] ON ([od].[PeriodId] = [cal].[PeriodId]) AND ([od].[Owner] IN (999)) WHERE ([cal].[PeriodId] >= @StartPeriod) AND ([cal].[PeriodId] < @StartPeriod + 12) GROUP BY [cal].[PeriodId], [cal].[StartTime] ORDER BY [cal].[PeriodId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // NowPeriod affects only the two forecast sums, zeroing every period before it.
            // Passing a NowPeriod at or below StartPeriod therefore leaves all twelve periods'
            // open lines counted.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NowPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NowPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Both values are written by position, start period then now period, which matches the
        /// order in which InitCommandCollection added the parameters.
        /// </summary>
        public virtual int FillByYear(wpMyForecastDS.ForecastDataTable dataTable, int StartPeriod, int NowPeriod) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StartPeriod));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(NowPeriod));
            // The table is emptied before the query, so a failing fill leaves no rows from an
            // earlier year behind.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count is one row per PeriodId and StartTime pair in the window, whether or not a
            // period has any lines.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class MonthForecastTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on the first read of Adapter, carrying the MonthForecast mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one command, with a single start-period parameter.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true, so each FillByYear call replaces the table's rows.
        /// </summary>
        public MonthForecastTableAdapter() {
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
                // Stored first, so that a command array built during the loop takes this
                // connection.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// Three columns map by the same names as the query aliases: PeriodId, StartTime and
        /// SumForecast.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MonthForecast";
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("SumForecast", "SumForecast");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// One command, one parameter at index 0, as FillByYear expects.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unlike the Forecast query, the completed and lost filters sit in the LEFT JOIN's ON
            // clause. Closed lines are therefore dropped from the join without dropping their
            // period, and SumForecast is the plain sum of open lines with no cut at a current
            // period. An open line of 1000 in a past period still counts 1000. Periods with no
            // open lines show 0.
            this._commandCollection[0].CommandText = "SELECT [cal].[PeriodId], [cal].[StartTime], CAST(COALESCE(SUM([od].[Value]), 0) AS DECIMAL(18, 2)) AS [SumForecast] FROM [caltato].[Calendar] AS [cal] LEFT OUTER JOIN [caltato].[OrderDetail] AS [od] ON ([od].[PeriodId] = [cal].[PeriodId]) AND ([od].[Owner] IN (999)) AND (COALESCE([od].[Completed], 0) = 0) AND (COALESCE([od].[Lost], 0) = 0) WHERE ([cal].[PeriodId] >= @StartPeriod) AND ([cal].[PeriodId] < @StartPeriod + 12) GROUP BY [cal].[PeriodId], [cal].[StartTime] ORDER BY [cal].[PeriodId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // An integer input whose null initial value is replaced by FillByYear on every call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Same flow as the Budget fill; the result has one row per Calendar period found in the
        /// window.
        /// </summary>
        public virtual int FillByYear(wpMyForecastDS.MonthForecastDataTable dataTable, int StartPeriod) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StartPeriod));
            // Emptying the table first keeps a second year's fill from mixing its twelve periods
            // with the first year's.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use with the Order mapping; shared by every FillByPeriodId call on this
        /// instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the order query, with its single period parameter at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OrderTableAdapter() {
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
                // Set first, so commands created lazily by the loop's CommandCollection read use
                // this connection.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// Each query alias maps to a column of the same name. ProjectName, StatusName and
        /// CompanyName are renamed in the SQL, so the mapping follows the aliases, not the source
        /// column names.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Order";
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("Heading", "Heading");
            tableMapping.ColumnMappings.Add("Comments", "Comments");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("PeriodLabel", "PeriodLabel");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("StatusName", "StatusName");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("SumValue", "SumValue");
            tableMapping.ColumnMappings.Add("SumWeighted", "SumWeighted");
            tableMapping.ColumnMappings.Add("Weighted", "Weighted");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds one text command whose only parameter is the period id, placed where
        /// FillByPeriodId writes it.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns one row per order that has at least one line for the period and the listed
            // owners, which the EXISTS enforces. The correlated sums use the same filter, so lines
            // of other periods or owners on the same order never enter them. Calendar is joined on
            // the parameter alone, so every row carries that period's label and finish time, or
            // nulls if the period is missing. Lines of 200 at weight 0.5 and 300 with no weight
            // give SumValue 500 and SumWeighted 100. Weighted uses the same expression as
            // SumWeighted.
            this._commandCollection[0].CommandText = "SELECT [o].[OrderId], [o].[CompanyId], [o].[ProjectId], [o].[ContactId], [o].[Heading], [o].[Comments], [o].[Owner], [o].[CampaignId], [cal].[PeriodLabel], [p].[Name] AS [ProjectName], [o].[StatusString] AS [StatusName], [cal].[FinishTime], [c].[Name] AS [CompanyName], CAST((SELECT SUM([d].[Value]) FROM [caltato].[OrderDetail] AS [d] WHERE ([d].[OrderId] = [o].[OrderId]) AND ([d].[PeriodId] = @PeriodId) AND ([d].[Owner] IN (999))) AS DECIMAL(18, 2)) AS [SumValue], CAST((SELECT SUM([d].[Value] * COALESCE([d].[Weight], 0)) FROM [caltato].[OrderDetail] AS [d] WHERE ([d].[OrderId] = [o].[OrderId]) AND ([d].[PeriodId] = @PeriodId) AND ([d].[Owner] IN (999))) AS DECIMAL(18, 2)) AS [SumWeighted], CAST((SELECT SUM([d].[Value] * COALESCE([d].[Weight], 0)) FROM [caltato].[OrderDetail] AS [d] WHERE ([d].[OrderId] = [o].[OrderId]) AND ([d].[PeriodId] = @PeriodId) AND ([d].[Owner] IN (999))) AS DECIMAL(18, 2)) AS [Weighted], [p].[ContractDate] FROM [caltato].[Order] AS [o] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [o].[ProjectId] LEFT OUTER JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = @PeriodId WHERE EXISTS (SELECT 1 FROM [caltato].[OrderDetail] AS [d] WHERE ([d].[OrderId] = [o].[OrderId]) AND ([d].[PeriodId] = @PeriodId) AND ([d].[Owner] IN (999))) ORDER BY [c].[Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The text uses @PeriodId five times but declares it once, so the single assignment in
            // FillByPeriodId feeds the three sums, the Calendar join and the EXISTS alike.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the orders of one period. Rows sort by company name, and SQL Server puts orders
        /// without a company name first.
        /// </summary>
        public virtual int FillByPeriodId(wpMyForecastDS.OrderDataTable dataTable, int PeriodId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PeriodId));
            // With ClearBeforeFill true, orders of the previously loaded period are removed before
            // the new period's rows arrive.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderDetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created lazily, with the OrderDetail mapping as its only table mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds a single command filtered on one period id.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OrderDetailTableAdapter() {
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
                // Runs after the field is set, so a command array first built here is bound to the
                // new connection.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// The mapping names match the query's output. FinishTime comes from Calendar, and
        /// CalendarLabel is the Calendar PeriodLabel renamed in the SQL.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderDetail";
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Value1", "Value1");
            tableMapping.ColumnMappings.Add("Value2", "Value2");
            tableMapping.ColumnMappings.Add("Value3", "Value3");
            tableMapping.ColumnMappings.Add("Value4", "Value4");
            tableMapping.ColumnMappings.Add("Completed", "Completed");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("Discount", "Discount");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("CalendarLabel", "CalendarLabel");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// One command whose one parameter sits at index 0, where FillByPeriodId writes the period
        /// id.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the raw lines of one period for the listed owners. There is no completed or
            // lost filter, so closed lines are included. The Calendar join is a LEFT JOIN filtered
            // only through [od], so a line whose period has no Calendar row still appears, with
            // FinishTime and CalendarLabel null. The query has no ORDER BY, so the row order is
            // whatever the server returns.
            this._commandCollection[0].CommandText = "SELECT [od].[OrderDetail_Id], [od].[OrderId], [od].[Account], [od].[Owner], [od].[Status], [od].[Value], [od].[Value1], [od].[Value2], [od].[Value3], [od].[Value4], [od].[Completed], [od].[Weight], [od].[Quantity], [od].[ProductName], [od].[Discount], [cal].[FinishTime], [cal].[PeriodLabel] AS [CalendarLabel] FROM [caltato].[OrderDetail] AS [od] LEFT OUTER JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = [od].[PeriodId] WHERE ([od].[PeriodId] = @PeriodId) AND ([od].[Owner] IN (999))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The parameter is matched by equality, so a period id with no lines yields an empty
            // table rather than an error.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills dataTable with one row per matching order line and returns that count.
        /// </summary>
        public virtual int FillByPeriodId(wpMyForecastDS.OrderDetailDataTable dataTable, int PeriodId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PeriodId));
            // Clearing first means the table holds exactly one period's lines after each call.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ForecastDataTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter, with the ForecastData mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the wide per-line query, with a start-period parameter.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ForecastDataTableAdapter() {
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
                // Stored before the loop, so lazily built commands pick up this connection rather
                // than the one from settings.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// One mapping per query column under the same name. Several of them, such as ProjectName,
        /// StatusName, OrderlineQuarter and OrderlineYear, are aliases the SQL creates, so the
        /// mapping tracks the aliases.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ForecastData";
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("CustomerKey", "CustomerKey");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("Heading", "Heading");
            tableMapping.ColumnMappings.Add("StatusName", "StatusName");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Value1", "Value1");
            tableMapping.ColumnMappings.Add("Value2", "Value2");
            tableMapping.ColumnMappings.Add("Value3", "Value3");
            tableMapping.ColumnMappings.Add("Value4", "Value4");
            tableMapping.ColumnMappings.Add("Completed", "Completed");
            tableMapping.ColumnMappings.Add("Lost", "Lost");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("HighScoreIndex", "HighScoreIndex");
            tableMapping.ColumnMappings.Add("HighScoreLabel", "HighScoreLabel");
            tableMapping.ColumnMappings.Add("ProjectTypeId", "ProjectTypeId");
            tableMapping.ColumnMappings.Add("Dimension1", "Dimension1");
            tableMapping.ColumnMappings.Add("Dimension2", "Dimension2");
            tableMapping.ColumnMappings.Add("Dimension3", "Dimension3");
            tableMapping.ColumnMappings.Add("WonLost", "WonLost");
            tableMapping.ColumnMappings.Add("OrderlineQuarter", "OrderlineQuarter");
            tableMapping.ColumnMappings.Add("OrderlineYear", "OrderlineYear");
            tableMapping.ColumnMappings.Add("ContractQuarter", "ContractQuarter");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds one text command; its single parameter is written by position in Fill.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns one row per order line in the twelve-id window for the listed owners, open
            // or closed, joined out to order, company, project, calendar and user. The inner join
            // to Order drops lines without an order. The WHERE on [cal].[PeriodId] also drops
            // lines whose period has no Calendar row, since a null fails both comparisons. A
            // missing project yields ProjectId 0 and a fixed literal ContractDate instead of
            // nulls. HighScoreIndex and ContractQuarter are always 0 here. Rows sort by period
            // start, then company name.
            this._commandCollection[0].CommandText = "SELECT [od].[OrderDetail_Id], COALESCE([p].[ProjectId], 0) AS [ProjectId], [p].[Name] AS [ProjectName], [p].[ProjectKey], [c].[CompanyId], [c].[Name] AS [CompanyName], [c].[Zip], [c].[City], [c].[CustomerKey], [o].[OrderId], [o].[Heading], [o].[StatusString] AS [StatusName], [cal].[StartTime], [od].[Account], [od].[Value], [od].[Value1], [od].[Value2], [od].[Value3], [od].[Value4], [od].[Completed], [od].[Lost], [od].[Weight], [od].[Quantity], [od].[ProductName], [u].[FirstNames], [u].[LastNames], 0 AS [HighScoreIndex], [p].[ProjectTypeId], [od].[Dimension1], [od].[Dimension2], [od].[Dimension3], [p].[WonLost], [cal].[Quarter] AS [OrderlineQuarter], [cal].[YearLabel] AS [OrderlineYear], 0 AS [ContractQuarter], COALESCE([p].[ContractDate], '1900-01-01') AS [ContractDate] FROM [caltato].[OrderDetail] AS [od] JOIN [caltato].[Order] AS [o] ON [o].[OrderId] = [od].[OrderId] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [o].[ProjectId] LEFT OUTER JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = [od].[PeriodId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [od].[Owner] WHERE ([cal].[PeriodId] >= @StartPeriod) AND ([cal].[PeriodId] < @StartPeriod + 12) AND ([od].[Owner] IN (999)) ORDER BY [cal].[StartTime], [c].[Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // For example, a value of 40 covers periods 40 to 51, the same window the Budget and
            // Forecast queries use.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Named Fill rather than FillByYear, but it takes the same start period and follows the
        /// same steps.
        /// </summary>
        public virtual int Fill(wpMyForecastDS.ForecastDataDataTable dataTable, int StartPeriod) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StartPeriod));
            // Clearing first keeps lines from an earlier window out of the reloaded table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ChangesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use with the Changes mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the history query in slot 0, with one start-period parameter.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ChangesTableAdapter() {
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
                // Assigned before the command array is touched, so commands created during the
                // loop use it.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// Eleven columns map under their own names; StartTime is the only one taken from Calendar
        /// rather than the history table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Changes";
            tableMapping.ColumnMappings.Add("ChangeId", "ChangeId");
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("ChangeTime", "ChangeTime");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// One command, with its integer parameter at index 0, where Fill writes it.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the rows of [caltato].[HistoryOrderDetail] in the twelve-id window for the
            // listed owners, oldest ChangeTime first. Because the window test is on
            // [cal].[PeriodId] in WHERE, a history row whose period is missing from Calendar is
            // excluded even though the join is a LEFT JOIN.
            this._commandCollection[0].CommandText = "SELECT [h].[ChangeId], [h].[OrderDetail_Id], [h].[ChangeTime], [h].[ChangedBy], [h].[Owner], [h].[Account], [h].[PeriodId], [h].[Quantity], [h].[Value], [h].[Weight], [cal].[StartTime] FROM [caltato].[HistoryOrderDetail] AS [h] LEFT OUTER JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = [h].[PeriodId] WHERE ([cal].[PeriodId] >= @StartPeriod) AND ([cal].[PeriodId] < @StartPeriod + 12) AND ([h].[Owner] IN (999)) ORDER BY [h].[ChangeTime]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // An integer input; Fill replaces its null initial value on every call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the change rows for the window and returns how many were added.
        /// </summary>
        public virtual int Fill(wpMyForecastDS.ChangesDataTable dataTable, int StartPeriod) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StartPeriod));
            // With clearing on, each call shows only the changes of the requested window.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderDetailFunnelTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily with the OrderDetailFunnel mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the funnel query, with a period-id lower bound as its only parameter.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OrderDetailFunnelTableAdapter() {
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
                // Stored first, so a command array built inside the loop binds to this connection.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// The mapping follows the query aliases; Date is the Calendar StartTime, and OwnerName is
        /// built in the SQL.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderDetailFunnel";
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("CustomerKey", "CustomerKey");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("Heading", "Heading");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("HighScoreIndex", "HighScoreIndex");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds one command whose only parameter sits where Fill writes it.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns open lines, with Completed and Lost both 0 or null, from the given period
            // onward with no upper bound. Value and Weight come back as 0 instead of null, but the
            // ORDER BY uses the raw [od].[Weight], so lines with a null weight sort after every
            // weighted line. OwnerName joins first and last names with a space. Under SQL Server's
            // default null handling, a missing name part or a line without a matching user gives a
            // null OwnerName.
            this._commandCollection[0].CommandText = "SELECT [od].[OrderDetail_Id], [o].[OrderId], [c].[Name] AS [CompanyName], [c].[CustomerKey], CAST(COALESCE([od].[Value], 0) AS DECIMAL(18, 2)) AS [Value], CAST(COALESCE([od].[Weight], 0) AS FLOAT) AS [Weight], [cal].[StartTime] AS [Date], [od].[ProductName], [o].[Heading], [p].[Name] AS [ProjectName], [p].[ProjectKey], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName], COALESCE([p].[ProjectId], 0) AS [ProjectId], 0 AS [HighScoreIndex] FROM [caltato].[OrderDetail] AS [od] JOIN [caltato].[Order] AS [o] ON [o].[OrderId] = [od].[OrderId] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [o].[ProjectId] LEFT OUTER JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = [od].[PeriodId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [od].[Owner] WHERE ([od].[PeriodId] >= @PeriodId) AND (COALESCE([od].[Completed], 0) = 0) AND (COALESCE([od].[Lost], 0) = 0) AND ([od].[Owner] IN (999)) ORDER BY [od].[Weight] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Compared with >=, so the parameter acts only as a starting point.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Passing 40 loads open lines in period 40 and in every later period, highest weight
        /// first.
        /// </summary>
        public virtual int Fill(wpMyForecastDS.OrderDetailFunnelDataTable dataTable, int PeriodId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PeriodId));
            // Clearing first replaces the whole funnel on each call, since the lower bound alone
            // decides what is loaded.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WeightsTableTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter, with a one-column mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public WeightsTableTableAdapter() {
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
                // The field changes before the loop, so commands first built inside it use the new
                // connection.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// A single column, Weight, maps under the same name as the query alias.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WeightsTable";
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// One command with one integer parameter, which FillWeightsTable writes by position.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Applies the same line filter as the funnel query, without its join to Order: open
            // lines from the given period on, for the listed owners. DISTINCT works on the
            // coalesced value, so null and 0 collapse into one row. Weights 0.5, null, 0.5 and 0.8
            // give three rows: 0, 0.5 and 0.8, in ascending order.
            this._commandCollection[0].CommandText = "SELECT DISTINCT CAST(COALESCE([od].[Weight], 0) AS FLOAT) AS [Weight] FROM [caltato].[OrderDetail] AS [od] WHERE ([od].[PeriodId] >= @PeriodId) AND (COALESCE([od].[Completed], 0) = 0) AND (COALESCE([od].[Lost], 0) = 0) AND ([od].[Owner] IN (999)) ORDER BY [Weight]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A lower bound on period id, compared with >= in the query.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the distinct weights and returns how many there are. An empty set of open lines
        /// gives 0 rows.
        /// </summary>
        public virtual int FillWeightsTable(wpMyForecastDS.WeightsTableDataTable dataTable, int PeriodId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PeriodId));
            // Clearing first means the list never keeps weights from an earlier period bound.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductForecastTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use, with the ProductForecast mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ProductForecastTableAdapter() {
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
                // Assigned before the loop, so a command array created by the loop's
                // CommandCollection read already uses it.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// Four columns map by their own names, including the summed value aliased as SumValue.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductForecast";
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("SumValue", "SumValue");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// One command, with its start-period parameter at index 0.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Sums lines that are not lost, per period and product, in the twelve-id window.
            // Completed is not filtered, so completed lines count. The inner join and WHERE mean
            // only periods with such lines appear, unlike Budget and Forecast, which return every
            // Calendar period. Null product names show as an empty string. Lines of product A
            // worth 100 and 50 and product B worth 20 in period 40 give two rows for that period:
            // A 150 and B 20. Sorting is by PeriodId only.
            this._commandCollection[0].CommandText = "SELECT [cal].[PeriodId], [cal].[StartTime], COALESCE([od].[ProductName], '') AS [ProductName], CAST(SUM([od].[Value]) AS DECIMAL(18, 2)) AS [SumValue] FROM [caltato].[OrderDetail] AS [od] JOIN [caltato].[Calendar] AS [cal] ON [cal].[PeriodId] = [od].[PeriodId] WHERE ([cal].[PeriodId] >= @StartPeriod) AND ([cal].[PeriodId] < @StartPeriod + 12) AND (COALESCE([od].[Lost], 0) = 0) AND ([od].[Owner] IN (999)) GROUP BY [cal].[PeriodId], [cal].[StartTime], [od].[ProductName] ORDER BY [cal].[PeriodId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // An integer input; FillByYear writes the window start into it before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartPeriod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartPeriod", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns one row per period and product pair found, which can be zero when no lines fall
        /// in the window.
        /// </summary>
        public virtual int FillByYear(wpMyForecastDS.ProductForecastDataTable dataTable, int StartPeriod) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StartPeriod));
            // Clearing first keeps products from a previous window out of the reloaded table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectScoreTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created lazily, with the ProjectScore mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ProjectScoreTableAdapter() {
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
                // Stored first, so the loop's CommandCollection read builds commands on this
                // connection if none exist yet.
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

        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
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
        /// Nineteen columns map under their own names: the three keys and the flags S1 to S16.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectScore";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("ScoreId", "ScoreId");
            tableMapping.ColumnMappings.Add("S1", "S1");
            tableMapping.ColumnMappings.Add("S2", "S2");
            tableMapping.ColumnMappings.Add("S3", "S3");
            tableMapping.ColumnMappings.Add("S4", "S4");
            tableMapping.ColumnMappings.Add("S5", "S5");
            tableMapping.ColumnMappings.Add("S6", "S6");
            tableMapping.ColumnMappings.Add("S7", "S7");
            tableMapping.ColumnMappings.Add("S8", "S8");
            tableMapping.ColumnMappings.Add("S9", "S9");
            tableMapping.ColumnMappings.Add("S10", "S10");
            tableMapping.ColumnMappings.Add("S11", "S11");
            tableMapping.ColumnMappings.Add("S12", "S12");
            tableMapping.ColumnMappings.Add("S13", "S13");
            tableMapping.ColumnMappings.Add("S14", "S14");
            tableMapping.ColumnMappings.Add("S15", "S15");
            tableMapping.ColumnMappings.Add("S16", "S16");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// One command, filtered on a single project id at index 0.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every score row of one project; there is no owner filter. Each S column is
            // coalesced and then cast to BIT, so null reads as false and, for numeric columns, any
            // nonzero value reads as true. Stored values 0, null, 1 and 5 come back as false,
            // false, true and true.
            this._commandCollection[0].CommandText = "SELECT [Id], [ProjectId], [ScoreId], CAST(COALESCE([S1], 0) AS BIT) AS [S1], CAST(COALESCE([S2], 0) AS BIT) AS [S2], CAST(COALESCE([S3], 0) AS BIT) AS [S3], CAST(COALESCE([S4], 0) AS BIT) AS [S4], CAST(COALESCE([S5], 0) AS BIT) AS [S5], CAST(COALESCE([S6], 0) AS BIT) AS [S6], CAST(COALESCE([S7], 0) AS BIT) AS [S7], CAST(COALESCE([S8], 0) AS BIT) AS [S8], CAST(COALESCE([S9], 0) AS BIT) AS [S9], CAST(COALESCE([S10], 0) AS BIT) AS [S10], CAST(COALESCE([S11], 0) AS BIT) AS [S11], CAST(COALESCE([S12], 0) AS BIT) AS [S12], CAST(COALESCE([S13], 0) AS BIT) AS [S13], CAST(COALESCE([S14], 0) AS BIT) AS [S14], CAST(COALESCE([S15], 0) AS BIT) AS [S15], CAST(COALESCE([S16], 0) AS BIT) AS [S16] FROM [caltato].[ProjectScore] WHERE [ProjectId] = @ProjectId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // An integer input; FillByProject writes the project id into it before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the score rows of one project and returns their count, which is 0 when the project
        /// has none.
        /// </summary>
        public virtual int FillByProject(wpMyForecastDS.ProjectScoreDataTable dataTable, int ProjectId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            // With clearing on, the table holds only the requested project's rows after the call.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection around the query when it starts out closed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

}
