//------------------------------------------------------------------------------
// TableAdapters of MergeDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Merge.MergeDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class UserTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true. Every fill therefore replaces the table's content unless a
        /// caller turns the flag off before filling.
        /// </summary>
        public UserTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first read through InitAdapter. The mapping setup then runs once
        /// per instance, and every later fill reuses the same SqlDataAdapter object.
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
        /// Reading returns the current connection and creates one from settings if none exists. The
        /// connection is not opened here: SqlDataAdapter.Fill opens a closed connection for the
        /// length of the fill and closes it again.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the commands are touched. Reading CommandCollection
                // below may run InitCommandCollection, which reads this.Connection, and with the
                // field already set the new command binds to the new value instead of to a default
                // connection.
                this._connection = value;
                // Reading Adapter here also forces InitAdapter if it has not run yet. The insert,
                // delete and update commands are each rebound only when they exist.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every prebuilt query command, so later fills run on the newly assigned
                // connection rather than on the one the command held before.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read calls InitCommandCollection, which reads Connection in turn. The command
        /// is therefore bound either to the assigned connection or to a default one built from
        /// settings.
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
            // The connection string comes from the settings entry BRAREVAN2ConnectionString. Every
            // adapter in this namespace reads the same entry, so they all target the same database
            // unless a caller assigns Connection.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, each fill clears the target table first, so the table holds only that query's
        /// rows. When false, rows are added to what is already there; where the table has a primary
        /// key, a returned row with a matching key refreshes the existing row instead.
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
        /// Sets up only the table and column mappings and attaches no command. The adapter
        /// therefore cannot fill until FillByUserId assigns SelectCommand.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DbDataAdapter gives the first result set. This mapping
            // therefore applies to the query's single result and directs it to the dataset's User
            // table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "User";
            // Each source column maps to a dataset column of the same name. A column that is
            // renamed or added in the SELECT text also needs a matching entry here and in the User
            // table.
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("RolePart", "RolePart");
            // The mapping is registered only once, when the adapter is first built; building it
            // again on the same adapter would add a second mapping for the same source table name.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the single parameterised lookup. The query text and the order in which parameters
        /// are added must match the index-based assignments in FillByUserId.
        /// </summary>
        private void InitCommandCollection() {
            // The array has one slot, so index 0 is the only valid command. A second query would
            // need a larger array and its own index.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here may create the default connection. This is why the
            // Connection setter assigns its field before it reads CommandCollection.
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same fourteen columns that InitAdapter maps and keeps only rows whose
            // UserId equals the parameter exactly.
            this._commandCollection[0].CommandText = "SELECT [UserId], [FirstNames], [LastNames], [EMail], [PhoneMobile], [PhoneDirect], [FaxDirect], [Address1], [Address2], [Zip], [City], [State], [Country], [RolePart] FROM [caltato].[User] WHERE ([UserId] = @UserId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // UserId is sent as NVarChar with size 0, which lets SqlClient take the size from each
            // value. The source column and row version settings matter only when the adapter
            // writes rows back; here the value is set directly per call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Runs the UserId lookup into the given table. Returns the number of rows the adapter
        /// added or refreshed, which is 0 when no user has that id.
        /// </summary>
        public virtual int FillByUserId(MergeDS.UserDataTable dataTable, string UserId) {
            // The select command is assigned on every call because InitAdapter leaves
            // SelectCommand unset. The parameter value set below stays on the shared command until
            // the next call overwrites it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id is sent as DBNull. Under standard SQL NULL comparison, [UserId] = NULL is
            // never true, so the fill returns 0 rows rather than throwing.
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            // Clearing happens before the query runs. If the query then throws, the table is left
            // empty rather than holding the earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Example: with ClearBeforeFill true and one matching user, the table ends with that
            // single row and the method returns 1.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Plays the same role as UserTableAdapter's adapter. It is built on first read of Adapter,
        /// mapped to the Company table, and given its select command by FillByCompanyId.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Each adapter class keeps its own connection field. Assigning Connection on this adapter
        /// leaves the other adapters on their own connections.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// A one-element command array; index 0 is the CompanyId lookup used by FillByCompanyId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public CompanyTableAdapter() {
            // Defaults to replacing the table's content on each fill, as in every adapter in this
            // namespace.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, so the Company mapping exists before any fill uses the
        /// adapter.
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
        /// The getter creates the settings-based connection lazily. The setter pushes a new
        /// connection to every command that already exists.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first so that a command collection built during this setter
                // binds to the new connection.
                this._connection = value;
                // The adapter's write commands are rebound only if present, since InitAdapter
                // attaches none of them itself.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the command array, building it first if needed, and moves each non-null
                // command to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the CompanyId query on first read, bound to the connection current at that
        /// moment.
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
            // Shares the connection string entry used by all adapters here.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Set this to false before calling FillByCompanyId to collect several companies into one
        /// table. With it true, each call keeps only the most recent company.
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
        /// Maps the seventeen returned columns one-to-one onto the dataset's Company table; no
        /// command is set here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Directs the first result set, which has the default name "Table", into the Company
            // table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            // Column names must match the SELECT list and the Company table exactly, since each
            // mapping uses the same name on both sides.
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("VisitAddress", "VisitAddress");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("Web", "Web");
            tableMapping.ColumnMappings.Add("CVR", "CVR");
            tableMapping.ColumnMappings.Add("CustomerKey", "CustomerKey");
            tableMapping.ColumnMappings.Add("Department", "Department");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            // Adding the mapping completes the adapter setup; the select command is supplied
            // later, per fill.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates the single Company query and its one integer parameter. Parameter index 0 is
        /// what FillByCompanyId writes to.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads the seventeen mapped columns from [caltato].[Company] for one CompanyId value.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [CVR], [CustomerKey], [Department], [Owner] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @CompanyId is typed Int to match the int argument of FillByCompanyId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the company with the given id into dataTable and returns the count of rows added
        /// or refreshed, 0 when none match.
        /// </summary>
        public virtual int FillByCompanyId(MergeDS.CompanyDataTable dataTable, int CompanyId) {
            // Assigned on each call because the adapter is created without a select command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // An int argument cannot be null, so unlike FillByUserId there is no DBNull branch;
            // the cast changes nothing.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            // With the default true, rows from an earlier fill are removed before the new lookup
            // runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill uses the Company mapping and the connection bound to the command, opening and
            // closing it if it was closed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the Contract table, created with mappings only; FillByContractId gives
        /// it its select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Lazily created from settings, or replaced through the Connection setter, which also
        /// rebinds the query command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the ContractId lookup at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ContractTableAdapter() {
            // Clear-before-fill is on by default.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter and its Contract mapping on first access.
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
        /// Provides the connection for the ContractId query; the setter keeps the adapter's
        /// commands and the query command on one connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before the commands are touched, so lazy command creation in the loop
                // below reads the new value.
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
                // The loop may trigger InitCommandCollection, which reads Connection and so picks
                // up the value just stored.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first access builds the Contract query command.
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
            // Same settings entry as the other adapters.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Controls whether FillByContractId empties the target table before loading.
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
        /// Maps the sixteen Contract columns, including Finance1 to Finance5, one-to-one; no
        /// commands are attached here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Routes the default first result set into the Contract table.
            tableMapping.DataSetTable = "Contract";
            tableMapping.ColumnMappings.Add("ContractId", "ContractId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ContractKey", "ContractKey");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("RenewalDate", "RenewalDate");
            tableMapping.ColumnMappings.Add("SignerSelf", "SignerSelf");
            tableMapping.ColumnMappings.Add("Text", "Text");
            // Finance1 to Finance5 are mapped individually; a sixth such column would need its own
            // mapping and its own SELECT entry.
            tableMapping.ColumnMappings.Add("Finance1", "Finance1");
            tableMapping.ColumnMappings.Add("Finance2", "Finance2");
            tableMapping.ColumnMappings.Add("Finance3", "Finance3");
            tableMapping.ColumnMappings.Add("Finance4", "Finance4");
            tableMapping.ColumnMappings.Add("Finance5", "Finance5");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the sixteen mapped columns of [caltato].[Contract] where ContractId equals
            // the parameter.
            this._commandCollection[0].CommandText = "SELECT [ContractId], [Name], [ContractKey], [CompanyId], [ProjectId], [Owner], [StartTime], [FinishTime], [RenewalDate], [SignerSelf], [Text], [Finance1], [Finance2], [Finance3], [Finance4], [Finance5] FROM [caltato].[Contract] WHERE ([ContractId] = @ContractId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @ContractId is Int, matching the int argument written by FillByContractId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills dataTable with the contract that has the given id and returns how many rows were
        /// added or refreshed.
        /// </summary>
        public virtual int FillByContractId(MergeDS.ContractDataTable dataTable, int ContractId) {
            // The select command is attached on each call because InitAdapter never sets it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameter 0 is @ContractId, the only parameter on this command.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractId));
            // Clearing first means a miss leaves the table empty, and the method returns 0.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count comes straight from SqlDataAdapter.Fill.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The Order table's adapter; it gets its mapping on first use and its select command from
        /// FillByOrderId.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection used by the OrderId query; created from settings if never assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the OrderId lookup.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OrderTableAdapter() {
            // Defaults to clearing before each fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// On first access, InitAdapter runs and registers the Order mapping.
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
        /// The setter rebinds any existing adapter commands and every prebuilt query command to the
        /// assigned connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first so that a command built during this setter gets the new
                // connection.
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
                // Each non-null entry of the command array is moved to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily creates the Order query bound to the current connection.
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
            // The connection string is read once, when the connection is first created. Later
            // changes to the setting do not reach an existing connection object.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, FillByOrderId appends to or refreshes rows already in the table instead of
        /// replacing them.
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
        /// Maps the twelve Order columns one-to-one into the dataset's Order table; no command is
        /// set here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The dataset table is named Order. In the SQL text the table name is bracketed as
            // [caltato].[Order], which keeps the keyword usable as a name.
            tableMapping.DataSetTable = "Order";
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("OrderKey", "OrderKey");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            // StatusString and the other columns pass through under their own names.
            tableMapping.ColumnMappings.Add("StatusString", "StatusString");
            tableMapping.ColumnMappings.Add("Heading", "Heading");
            tableMapping.ColumnMappings.Add("Comments", "Comments");
            tableMapping.ColumnMappings.Add("TemplateFile", "TemplateFile");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the twelve mapped columns from [caltato].[Order] for one OrderId.
            this._commandCollection[0].CommandText = "SELECT [OrderId], [OrderKey], [CompanyId], [ProjectId], [ContactId], [PeriodId], [CreatedOn], [Owner], [StatusString], [Heading], [Comments], [TemplateFile] FROM [caltato].[Order] WHERE ([OrderId] = @OrderId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @OrderId is typed Int.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the order with the given id and returns the number of rows added or refreshed.
        /// </summary>
        public virtual int FillByOrderId(MergeDS.OrderDataTable dataTable, int OrderId) {
            // The adapter has no select command until this assignment.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Writes the id into parameter 0, the only parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderId));
            // With the default setting, a table reused across calls holds only the latest order.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the query through the Order mapping.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderDetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for OrderDetail rows; unlike the single-key lookups above, its query can
        /// return many rows per call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection shared by the OrderDetail query command; assigned or built from settings.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the query that selects all detail rows of one order.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OrderDetailTableAdapter() {
            // Clear-before-fill is on, so each call leaves only the lines of one order in the
            // table.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read builds the adapter with the OrderDetail mapping.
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
        /// Keeps the adapter's commands and the prebuilt query on one connection when a new one is
        /// assigned.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before any lazy command creation in the loop below.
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
                // Rebinds each non-null query command to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the OrderDetail query on first use.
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
            // Reads the same settings entry as the other adapters.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Setting this to false lets several orders' lines be gathered into one table across
        /// calls.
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
        /// Maps the ten OrderDetail columns under their own names; no command is attached here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The default first result set goes into the OrderDetail table.
            tableMapping.DataSetTable = "OrderDetail";
            // OrderDetail_Id keeps its underscore; the mapping, the SELECT list and the dataset
            // column must all use that exact spelling.
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("ListValue", "ListValue");
            tableMapping.ColumnMappings.Add("DiscUnitValue", "DiscUnitValue");
            tableMapping.ColumnMappings.Add("Discount", "Discount");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("ShortComment", "ShortComment");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the detail query, which filters on the parent OrderId rather than on the row's
        /// own id.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Rows come back sorted by PeriodId, then OrderDetail_Id. Example: rows (PeriodId 2,
            // id 7), (1, 9) and (1, 3) arrive as (1, 3), (1, 9), (2, 7), and Fill adds them to the
            // table in that order.
            this._commandCollection[0].CommandText = "SELECT [OrderDetail_Id], [OrderId], [ProductName], [PeriodId], [Quantity], [ListValue], [DiscUnitValue], [Discount], [Value], [ShortComment] FROM [caltato].[OrderDetail] WHERE ([OrderId] = @OrderId) ORDER BY [PeriodId], [OrderDetail_Id]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @OrderId is Int and matches the OrderId column that the query filters on.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads every detail row of the given order and returns how many were added or refreshed;
        /// this can be 0, 1 or many.
        /// </summary>
        public virtual int FillByOrderId(MergeDS.OrderDetailDataTable dataTable, int OrderId) {
            // Assigns the detail query as the adapter's select command for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The only parameter, @OrderId, receives the order's id.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderId));
            // Without clearing, lines from an earlier order would stay in the table ahead of the
            // new ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count returned equals the number of detail rows the query produced, unless rows
            // with existing keys were refreshed instead of added.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectLocationsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the ProjectLocations table, whose rows come from the Project table's
        /// address columns.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection for the ProjectId query, lazily built from settings unless assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the renamed-address query.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ProjectLocationsTableAdapter() {
            // Defaults to clearing the table before each fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read builds the adapter with the ProjectLocations mapping.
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
        /// The getter creates the default connection on demand; the setter rebinds existing
        /// commands.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set first so that InitCommandCollection, if triggered below, binds to this
                // value.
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
                // Moves each prebuilt query command to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the ProjectLocations query on first read.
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
            // Uses the shared connection string entry.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, several projects' address rows can be accumulated in one table.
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
        /// Maps eight short column names one-to-one. These match the AS aliases in the query, not
        /// the underlying Project column names.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The rows go into the ProjectLocations table even though they are read from
            // [caltato].[Project].
            tableMapping.DataSetTable = "ProjectLocations";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            // Street1 here is the alias of AddressStreet1 in the SQL. Renaming either the alias or
            // this mapping alone would leave the DataTable column unfilled.
            tableMapping.ColumnMappings.Add("Street1", "Street1");
            tableMapping.ColumnMappings.Add("Street2", "Street2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("VisitAddress", "VisitAddress");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the query that reads one project's address fields under short names.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Each Address column is renamed with AS; for example, AddressCity comes back as City
            // and AddressVisitAddress as VisitAddress, so the identity mappings line up with the
            // ProjectLocations columns.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], [AddressName] AS [Name], [AddressStreet1] AS [Street1], [AddressStreet2] AS [Street2], [AddressZip] AS [Zip], [AddressCity] AS [City], [AddressPhone] AS [Phone], [AddressVisitAddress] AS [VisitAddress] FROM [caltato].[Project] WHERE ([ProjectId] = @ProjectId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @ProjectId is Int and filters the Project table by its key.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the address fields of one project into dataTable and returns the number of rows
        /// added or refreshed.
        /// </summary>
        public virtual int FillByProjectId(MergeDS.ProjectLocationsDataTable dataTable, int ProjectId) {
            // The adapter has no select command until this assignment.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Writes the project id into the single parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            // With clearing on, the table ends with at most the rows for this project id.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill matches the aliased result columns through the mapping built in InitAdapter.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the Contact table, including the computed GermanSalutation column.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection for the ContactId query; created from settings if never assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the ContactId lookup.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ContactTableAdapter() {
            // Defaults to replacing table content on each fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the Contact adapter and mapping on first access.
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
        /// The setter keeps the adapter's commands and the prebuilt query on the same connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first so that lazy command creation reads the new connection.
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
                // Each non-null query command is switched to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the Contact query on first read.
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
            // Reads the shared settings entry for the connection string.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Controls whether FillByContactId empties the table first.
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
        /// Maps fourteen columns one-to-one, including GermanSalutation, which exists only in the
        /// SELECT text and not as a stored column.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The default first result set goes into the Contact table.
            tableMapping.DataSetTable = "Contact";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("Salutation", "Salutation");
            // GermanSalutation is filled from the computed expression in the query, so its mapping
            // must keep the alias name.
            tableMapping.ColumnMappings.Add("GermanSalutation", "GermanSalutation");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // GermanSalutation is Salutation with NULL turned into an empty string and cast to
            // NVARCHAR(50), so it is never NULL and longer text is cut to 50 characters. Example:
            // a NULL Salutation gives '' and a short one comes back unchanged.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [FirstNames], [LastNames], [Salutation], CAST(COALESCE([Salutation], '') AS NVARCHAR(50)) AS [GermanSalutation], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country] FROM [caltato].[Contact] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @ContactId is Int.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the contact with the given id and returns the count of rows added or refreshed.
        /// </summary>
        public virtual int FillByContactId(MergeDS.ContactDataTable dataTable, int ContactId) {
            // The select command is attached here because the adapter is created without one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Sets the contact id on parameter 0.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            // Clearing first leaves the table empty when no contact matches.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill runs the Contact query through the mapping.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_PositionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the HR_Position table.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection for the PositionId query; built from settings unless assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the PositionId lookup.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HR_PositionTableAdapter() {
            // Defaults to clearing before each fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read builds the adapter with the HR_Position mapping.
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
        /// The setter rebinds existing adapter commands and query commands to the assigned
        /// connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before the loop so that lazily built commands pick up this connection.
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
                // Rebinds each prebuilt query command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the HR_Position query on first read.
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
            // Reads the shared connection string entry.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, positions from several calls accumulate in the table.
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
        /// Maps the eight HR_Position columns one-to-one; no command is set here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The default first result set goes into the HR_Position table.
            tableMapping.DataSetTable = "HR_Position";
            tableMapping.ColumnMappings.Add("PositionId", "PositionId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ReferenceNo", "ReferenceNo");
            tableMapping.ColumnMappings.Add("PositionKey", "PositionKey");
            tableMapping.ColumnMappings.Add("TargetDate", "TargetDate");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            // WLink is mapped under its own name, like every other column here.
            tableMapping.ColumnMappings.Add("WLink", "WLink");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the eight mapped columns for one PositionId.
            this._commandCollection[0].CommandText = "SELECT [PositionId], [Name], [ReferenceNo], [PositionKey], [TargetDate], [Text], [Owner], [WLink] FROM [caltato].[HR_Position] WHERE ([PositionId] = @PositionId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @PositionId is Int, matching the method argument.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the position with the given id and returns how many rows were added or refreshed.
        /// </summary>
        public virtual int FillByPositionId(MergeDS.HR_PositionDataTable dataTable, int PositionId) {
            // Gives the adapter its select command for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Writes the id into the single parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PositionId));
            // With the default setting, only this position's rows remain afterwards.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count comes from SqlDataAdapter.Fill.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OccupationTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the Occupation table, whose rows are looked up by a contact and company
        /// pair.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection for the two-key Occupation query.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the ContactId-and-CompanyId query.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OccupationTableAdapter() {
            // Defaults to clearing before each fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access builds the Occupation mapping.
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
        /// The setter moves existing adapter commands and query commands to the assigned
        /// connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored first so that lazy command creation reads the new connection.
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
                // Rebinds each non-null query command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the two-parameter query on first read.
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
            // Uses the same settings entry as the other adapters.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, occupations for several pairs can be gathered into one table.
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
        /// Maps the eight Occupation columns one-to-one; no command is attached here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The default first result set goes into the Occupation table.
            tableMapping.DataSetTable = "Occupation";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("PhoneExtension", "PhoneExtension");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("Department", "Department");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the Occupation query with two parameters; the order in which they are added sets
        /// their indexes.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Both conditions must hold, so a row is returned only when its ContactId and its
            // CompanyId both equal the arguments.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [Department] FROM [caltato].[Occupation] WHERE ([ContactId] = @ContactId) AND ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Added first, so this is Parameters[0], the index FillByContactCompanyId uses for the
            // contact id.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Added second, so this is Parameters[1]. SqlClient binds by name, so the order
            // matters only for the index-based assignments.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the occupation rows for one contact at one company and returns the number added or
        /// refreshed.
        /// </summary>
        public virtual int FillByContactCompanyId(MergeDS.OccupationDataTable dataTable, int ContactId, int CompanyId) {
            // The adapter has no select command until this assignment.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is @ContactId; swapping the two assignments would search for the ids in the
            // wrong columns.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            // Index 1 is @CompanyId.
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId));
            // With clearing on, rows from an earlier pair are removed first.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill runs the two-key query through the Occupation mapping.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the Project table, with its address fields kept under their stored
        /// names.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection for the ProjectId query.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the ProjectId lookup.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ProjectTableAdapter() {
            // Defaults to clearing before each fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the Project adapter and mapping on first access.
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
        /// The setter keeps the adapter's commands and the prebuilt query on one connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first so that lazily created commands bind to it.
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
                // Rebinds each prebuilt query command to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the Project query on first read.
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
            // Shares the connection string entry with the other adapters.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, several projects accumulate in the table.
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
        /// Maps seventeen Project columns one-to-one. Unlike ProjectLocationsTableAdapter, the
        /// Address columns keep their stored names.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The default first result set goes into the Project table.
            tableMapping.DataSetTable = "Project";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("Budget", "Budget");
            tableMapping.ColumnMappings.Add("Forecast", "Forecast");
            // AddressName here is the same stored column that ProjectLocationsTableAdapter returns
            // as Name.
            tableMapping.ColumnMappings.Add("AddressName", "AddressName");
            tableMapping.ColumnMappings.Add("AddressStreet1", "AddressStreet1");
            tableMapping.ColumnMappings.Add("AddressStreet2", "AddressStreet2");
            tableMapping.ColumnMappings.Add("AddressZip", "AddressZip");
            tableMapping.ColumnMappings.Add("AddressCity", "AddressCity");
            tableMapping.ColumnMappings.Add("AddressPhone", "AddressPhone");
            tableMapping.ColumnMappings.Add("ProjectStart", "ProjectStart");
            tableMapping.ColumnMappings.Add("ProjectFinish", "ProjectFinish");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the seventeen mapped columns of [caltato].[Project] for one ProjectId.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], [Name], [ProjectKey], [CompanyId], [Owner], [Text], [ContractDate], [Budget], [Forecast], [AddressName], [AddressStreet1], [AddressStreet2], [AddressZip], [AddressCity], [AddressPhone], [ProjectStart], [ProjectFinish] FROM [caltato].[Project] WHERE ([ProjectId] = @ProjectId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @ProjectId is Int.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the project with the given id and returns the count of rows added or refreshed.
        /// </summary>
        public virtual int FillByProjectId(MergeDS.ProjectDataTable dataTable, int ProjectId) {
            // Attaches the select command for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Writes the project id into the single parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            // Clearing first means a miss leaves the table empty, and the method returns 0.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill runs the query through the Project mapping.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the Activity table.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection for the ActivityId query.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the ActivityId lookup.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ActivityTableAdapter() {
            // Defaults to clearing before each fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read builds the Activity mapping.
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
        /// The setter rebinds existing commands to the assigned connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored first so that lazy command creation uses it.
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
                // Rebinds each non-null query command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the Activity query on first read.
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
            // Uses the shared connection string entry.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, activities from several calls accumulate in the table.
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
        /// Maps seven Activity columns one-to-one; no command is set here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The default first result set goes into the Activity table.
            tableMapping.DataSetTable = "Activity";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Location", "Location");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the seven mapped columns for one ActivityId.
            this._commandCollection[0].CommandText = "SELECT [ActivityId], [Subject], [StartTime], [FinishTime], [Location], [Text], [Owner] FROM [caltato].[Activity] WHERE ([ActivityId] = @ActivityId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @ActivityId is Int.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the activity with the given id and returns how many rows were added or refreshed.
        /// </summary>
        public virtual int FillByActivityId(MergeDS.ActivityDataTable dataTable, int ActivityId) {
            // Gives the adapter its select command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Writes the id into the single parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ActivityId));
            // With clearing on, only this activity's rows remain.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count comes from SqlDataAdapter.Fill.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class MatrikelTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The adapter for the Matrikel table, whose rows are selected by three values together.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection for the three-key Matrikel query.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 holds the three-parameter query used by Fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public MatrikelTableAdapter() {
            // Defaults to clearing before each fill.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access builds the Matrikel mapping.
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
        /// The setter keeps the adapter's commands and the prebuilt query on one connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first so that lazily built commands bind to it.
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
                // Rebinds each prebuilt query command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the Matrikel query on first read.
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
            // Reads the shared connection string entry.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, rows from several Fill calls accumulate in the table.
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
        /// Maps eighteen Matrikel columns one-to-one; no command is attached here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The default first result set goes into the Matrikel table.
            tableMapping.DataSetTable = "Matrikel";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Ejerlav", "Ejerlav");
            // The column named Matrikel shares its name with the table and the dataset table; the
            // mapping pairs it with itself.
            tableMapping.ColumnMappings.Add("Matrikel", "Matrikel");
            tableMapping.ColumnMappings.Add("Address", "Address");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("OwnerAddress", "OwnerAddress");
            tableMapping.ColumnMappings.Add("OwnerZip", "OwnerZip");
            tableMapping.ColumnMappings.Add("OwnerCity", "OwnerCity");
            tableMapping.ColumnMappings.Add("OwnerState", "OwnerState");
            tableMapping.ColumnMappings.Add("OwnerCountry", "OwnerCountry");
            tableMapping.ColumnMappings.Add("OwnerPhone", "OwnerPhone");
            tableMapping.ColumnMappings.Add("OwnerEmail", "OwnerEmail");
            tableMapping.ColumnMappings.Add("KommuneNavn", "KommuneNavn");
            tableMapping.ColumnMappings.Add("RegionsNavn", "RegionsNavn");
            tableMapping.ColumnMappings.Add("Retskreds", "Retskreds");
            tableMapping.ColumnMappings.Add("IndleveringsNr", "IndleveringsNr");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the Matrikel query with three parameters, whose add order sets the indexes used
        /// in Fill.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // A row is returned only when ProjectId, Ejerlav and Matrikel all equal the arguments.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], [Ejerlav], [Matrikel], [Address], [Zip], [City], [OwnerName], [OwnerAddress], [OwnerZip], [OwnerCity], [OwnerState], [OwnerCountry], [OwnerPhone], [OwnerEmail], [KommuneNavn], [RegionsNavn], [Retskreds], [IndleveringsNr] FROM [caltato].[Matrikel] WHERE ([ProjectId] = @ProjectId) AND ([Ejerlav] = @Ejerlav) AND ([Matrikel] = @Matrikel)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameter 0, @ProjectId, is Int.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Parameter 1, @Ejerlav, is Int.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ejerlav", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ejerlav", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Parameter 2, @Matrikel, is NVarChar with size 0, so SqlClient takes its size from
            // each value.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Matrikel", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Matrikel", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the Matrikel rows for one project, Ejerlav and Matrikel combination and returns
        /// the number added or refreshed.
        /// </summary>
        public virtual int Fill(MergeDS.MatrikelDataTable dataTable, int ProjectId, int Ejerlav, string Matrikel) {
            // Attaches the three-parameter select command for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Indexes 0, 1 and 2 follow the add order in InitCommandCollection.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(Ejerlav));
            // A null Matrikel is sent as DBNull; [Matrikel] = NULL never matches under standard
            // NULL comparison, so the fill returns 0. Example: (5, 12, null) yields 0 rows.
            if ((Matrikel == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Matrikel));
            }
            // With clearing on, the table holds only the rows of this combination afterwards.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill runs the three-key query through the Matrikel mapping.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
