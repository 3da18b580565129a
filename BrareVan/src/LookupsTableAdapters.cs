//------------------------------------------------------------------------------
// TableAdapters of Lookups in the style of the Visual Studio DataSet designer.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityCategorySourceNaturalTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created by the first read of Adapter and kept for the life of the instance. It holds the
        /// table mapping and, during Fill, the select command taken from _commandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or assigned. Every command built by
        /// InitCommandCollection is bound to this one connection object rather than to a connection
        /// of its own.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Prepared select commands, built lazily. This class has a single entry at index 0, which
        /// Fill installs as the adapter's SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so a new instance
        /// empties the target table before each load unless a caller turns that off.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. The adapter, connection and commands are each created on
        /// first use, so constructing an instance reads no settings and opens no connection.
        /// </summary>
        public ActivityCategorySourceNaturalTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter; later reads return the same SqlDataAdapter, so the
        /// table mapping is added only once per instance. Because the property is protected
        /// internal, a subclass or other code in the assembly can reach the adapter and attach
        /// further commands. SelectCommand stays null until the first Fill installs one.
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
        /// The getter builds an unopened connection from application settings on first read. The
        /// setter repoints every command this instance owns at the supplied connection, which lets
        /// a caller share one connection across several adapters.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before any command is touched. Reading CommandCollection
                // below may run InitCommandCollection for the first time, and that method reads
                // this.Connection; storing first means the fresh commands pick up the new value
                // instead of a connection built from settings.
                this._connection = value;
                // Reading Adapter here creates the adapter if it does not exist yet. No code in
                // this class creates insert, delete or update commands, so these branches act only
                // when other code has set those commands through Adapter; null ones are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Visits every prepared command, of which there is one in this class, and points
                // it at the new connection. Null slots are skipped, so a partly filled array does
                // not throw.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read runs InitCommandCollection. The getter returns the live array rather than
        /// a copy, so a subclass that replaces an entry changes what Fill sends.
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
        /// Read at each Fill, so it can be toggled between calls. When false, rows are loaded over
        /// the existing ones: the adapter refreshes rows whose primary key matches and appends the
        /// rest, or appends everything if the DataTable has no primary key. For example, a keyless
        /// table holding 3 rows that is filled again from the same 3 source rows ends with 6.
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
        /// Maps the result set that the adapter names "Table" by default (the first result of the
        /// select) onto the DataSet table ActivityCategorySourceNatural.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityCategorySourceNatural";
            // Each source column maps to a column of the same name. A column returned without an
            // entry here still reaches the table by name, because the adapter's default
            // MissingMappingAction is Passthrough.
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("Category", "Category");
            tableMapping.ColumnMappings.Add("Color", "Color");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates the connection without opening it. SqlDataAdapter.Fill opens a closed connection
        /// itself and closes it again afterwards, so nothing here needs to call Open.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is read from the shared settings instance at first use. A
            // change to the setting after that point does not reach an instance that already holds
            // its connection.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds the single select command. It reads this.Connection, so if no connection exists
        /// yet, InitConnection runs first.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads three columns from the caltato schema's ActivityCategorySource table, ordered
            // by CategoryId, so rows arrive in key order. For example, ids 1 "Travel" and 2
            // "Admin" arrive as 1 then 2. CommandType.Text sends this string as an ad hoc batch,
            // not as a procedure name.
            this._commandCollection[0].CommandText = "SELECT [CategoryId], [Category], [Color] FROM [caltato].[ActivityCategorySource] ORDER BY [CategoryId]";
            // CommandType.Text is the SqlCommand default, so this line states the type explicitly
            // rather than changing it.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Installs command 0, clears the target if ClearBeforeFill is set, then lets
        /// SqlDataAdapter.Fill run the query and copy the rows. It returns the number of rows added
        /// or refreshed, which is 0 when the source table is empty. A null table fails: Clear
        /// throws when ClearBeforeFill is true, and otherwise the adapter rejects the null
        /// argument.
        /// </summary>
        public virtual int Fill(Lookups.ActivityCategorySourceNaturalDataTable dataTable) {
            // Assigned on every call because SelectCommand is shared adapter state. In
            // ViewGlobalTableAdapter, which has two commands, each fill method must install its
            // own command before filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Removes every row from the table. If the DataSet has enforced relations under
                // which the removal would orphan child rows, Clear throws instead.
                dataTable.Clear();
            }
            // A connection or SQL error is thrown from here. With ClearBeforeFill true, the table
            // has already been emptied by the time the error is raised.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityCategorySourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Each ActivityCategorySourceTableAdapter owns its own adapter, connection and command
        /// array. It shares a connection with the natural-order adapter above only if a caller
        /// assigns the same object to both through Connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true, so a refill replaces the sorted list instead of adding a
        /// second copy after it.
        /// </summary>
        public ActivityCategorySourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The adapter is created here on demand, so a fresh instance whose Connection is assigned
        /// before any Fill still gets its adapter built inside that setter.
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
                // As in every adapter in this file, the field is set before the commands are
                // updated, so a command array created during this setter already receives the new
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
            tableMapping.SourceTable = "Table";
            // The target DataSet table is ActivityCategorySource, which is different from the one
            // the natural-order adapter fills, although both read the same source table and the
            // same three columns.
            tableMapping.DataSetTable = "ActivityCategorySource";
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("Category", "Category");
            tableMapping.ColumnMappings.Add("Color", "Color");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Differs from the natural-order query only in ORDER BY [Category], so rows sort by
            // category text under the database collation. Ids 1 "Travel" and 2 "Admin" therefore
            // arrive as 2 then 1. Rows with equal Category values come back in no guaranteed
            // order.
            this._commandCollection[0].CommandText = "SELECT [CategoryId], [Category], [Color] FROM [caltato].[ActivityCategorySource] ORDER BY [Category]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// When ClearBeforeFill is true the target starts empty, so every returned row is added and
        /// the result equals the number of rows the query produced.
        /// </summary>
        public virtual int Fill(Lookups.ActivityCategorySourceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The connection is opened and closed inside this call unless a caller has already
            // opened it, in which case Fill leaves it open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CalendarTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true; nothing else happens until the first Fill or the first
        /// read of a lazy property.
        /// </summary>
        public CalendarTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            // Reading this property is enough to build the adapter and its Calendar mapping, even
            // if Fill is never called.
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // This class has one command, so the loop runs once. Its bound comes from the
                // array built by InitCommandCollection, not from a fixed count.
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
            tableMapping.SourceTable = "Table";
            // Calendar rows carry nine columns, from PeriodId through IsYearStart, and each maps
            // to the same name in the Calendar DataSet table.
            tableMapping.DataSetTable = "Calendar";
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("MonthLabel", "MonthLabel");
            tableMapping.ColumnMappings.Add("Quarter", "Quarter");
            tableMapping.ColumnMappings.Add("QuarterLabel", "QuarterLabel");
            tableMapping.ColumnMappings.Add("YearLabel", "YearLabel");
            tableMapping.ColumnMappings.Add("PeriodLabel", "PeriodLabel");
            tableMapping.ColumnMappings.Add("IsYearStart", "IsYearStart");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Every adapter in this file reads the same BRAREVAN2ConnectionString setting, so all
            // of them reach the same database unless a caller assigns Connection.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads the whole caltato Calendar table with no WHERE clause, ordered by PeriodId, so
            // the DataTable holds every period in key order. The label columns arrive exactly as
            // stored; nothing here formats them.
            this._commandCollection[0].CommandText = "SELECT [PeriodId], [StartTime], [FinishTime], [MonthLabel], [Quarter], [QuarterLabel], [YearLabel], [PeriodLabel], [IsYearStart] FROM [caltato].[Calendar] ORDER BY [PeriodId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Every call reruns the full query and nothing is cached between calls, so a caller that
        /// wants a single load must keep the filled table.
        /// </summary>
        public virtual int Fill(Lookups.CalendarDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill set to false, a second Fill adds the periods again unless the
            // DataTable has a primary key, such as one on PeriodId, in which case matching rows
            // are refreshed in place.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyScoreDefTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Only ClearBeforeFill is set; the 33-column mapping is not built until Adapter is first
        /// read.
        /// </summary>
        public CompanyScoreDefTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            // InitAdapter runs on the first read, usually from Fill, and adds the one table
            // mapping this class uses.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps 33 columns onto identically named columns of the CompanyScoreDef table: Id,
            // Label1 to Label16 and Header1 to Header16. A column added only to the SELECT would
            // still be loaded by name, but the adapter's default MissingSchemaAction would add it
            // to the table as an extra column without a typed accessor.
            tableMapping.DataSetTable = "CompanyScoreDef";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Label1", "Label1");
            tableMapping.ColumnMappings.Add("Label2", "Label2");
            tableMapping.ColumnMappings.Add("Label3", "Label3");
            tableMapping.ColumnMappings.Add("Label4", "Label4");
            tableMapping.ColumnMappings.Add("Label5", "Label5");
            tableMapping.ColumnMappings.Add("Label6", "Label6");
            tableMapping.ColumnMappings.Add("Label7", "Label7");
            tableMapping.ColumnMappings.Add("Label8", "Label8");
            tableMapping.ColumnMappings.Add("Label9", "Label9");
            tableMapping.ColumnMappings.Add("Label10", "Label10");
            tableMapping.ColumnMappings.Add("Label11", "Label11");
            tableMapping.ColumnMappings.Add("Label12", "Label12");
            tableMapping.ColumnMappings.Add("Label13", "Label13");
            tableMapping.ColumnMappings.Add("Label14", "Label14");
            tableMapping.ColumnMappings.Add("Label15", "Label15");
            tableMapping.ColumnMappings.Add("Label16", "Label16");
            tableMapping.ColumnMappings.Add("Header1", "Header1");
            tableMapping.ColumnMappings.Add("Header2", "Header2");
            tableMapping.ColumnMappings.Add("Header3", "Header3");
            tableMapping.ColumnMappings.Add("Header4", "Header4");
            tableMapping.ColumnMappings.Add("Header5", "Header5");
            tableMapping.ColumnMappings.Add("Header6", "Header6");
            tableMapping.ColumnMappings.Add("Header7", "Header7");
            tableMapping.ColumnMappings.Add("Header8", "Header8");
            tableMapping.ColumnMappings.Add("Header9", "Header9");
            tableMapping.ColumnMappings.Add("Header10", "Header10");
            tableMapping.ColumnMappings.Add("Header11", "Header11");
            tableMapping.ColumnMappings.Add("Header12", "Header12");
            tableMapping.ColumnMappings.Add("Header13", "Header13");
            tableMapping.ColumnMappings.Add("Header14", "Header14");
            tableMapping.ColumnMappings.Add("Header15", "Header15");
            tableMapping.ColumnMappings.Add("Header16", "Header16");
            // The mapping is registered under the source name "Table", which is the name the
            // adapter gives the first result set of this single-statement select.
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same 33 columns as the mapping, ordered by Id. Mapping matches by name,
            // not position, so the column order in this string does not decide which DataSet
            // column receives which value.
            this._commandCollection[0].CommandText = "SELECT [Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16], [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16] FROM [caltato].[CompanyScoreDef] ORDER BY [Id]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the same sequence as every single-command Fill here: install command 0,
        /// optionally clear, then let the adapter load and report the count.
        /// </summary>
        public virtual int Fill(Lookups.CompanyScoreDefDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the source table holds one definition row, this returns 1 on an emptied table;
            // more rows mean more definitions, all sorted by Id.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactFunctionTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// The new instance empties its target on every Fill until ClearBeforeFill is set to false.
        /// </summary>
        public ContactFunctionTableAdapter() {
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
                // A connection assigned here replaces the one built from settings for the one
                // select command; the old connection object is simply no longer referenced by this
                // instance.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps FunctionId, Name and Rank to the ContactFunction DataSet table under the same
            // names.
            tableMapping.DataSetTable = "ContactFunction";
            tableMapping.ColumnMappings.Add("FunctionId", "FunctionId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Orders by Rank rather than by FunctionId or Name, so list position follows the Rank
            // value. Rows with equal Rank come back in an order SQL Server does not guarantee and
            // that may differ between calls.
            this._commandCollection[0].CommandText = "SELECT [FunctionId], [Name], [Rank] FROM [caltato].[ContactFunction] ORDER BY [Rank]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Changing ClearBeforeFill between calls changes this method's behaviour, because the flag
        /// is read here on each call rather than captured at construction.
        /// </summary>
        public virtual int Fill(Lookups.ContactFunctionDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactTypeTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ContactTypeTableAdapter() {
            // Sets ClearBeforeFill to true, matching every other adapter in this file.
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
                // When both this adapter and another are given the same connection object, Fill on
                // either opens and closes that shared object, unless the caller has opened it
                // first.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps four columns, TypeId, Name, Description and Rank, to the ContactType DataSet
            // table.
            tableMapping.DataSetTable = "ContactType";
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Like ContactFunction, this list is ordered by Rank rather than by its id. Two types
            // with Rank 1 and 2 arrive in that order whatever their TypeId values, and equal ranks
            // have no guaranteed order.
            this._commandCollection[0].CommandText = "SELECT [TypeId], [Name], [Description], [Rank] FROM [caltato].[ContactType] ORDER BY [Rank]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The returned count covers rows added or refreshed in dataTable, not rows sent by the
        /// server and then rejected.
        /// </summary>
        public virtual int Fill(Lookups.ContactTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CountryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public CountryTableAdapter() {
            // Like the other constructors here, it creates no database objects.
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
                // The field is written first, so a later read of Connection returns exactly the
                // object passed in, even when no command array existed yet.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The table and one of its columns are both named Country. The column mapping names
            // the column and DataSetTable names the table, so the two do not clash.
            tableMapping.DataSetTable = "Country";
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("PhoneFormat", "PhoneFormat");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads four columns and orders by Name, not by the Country column, so rows sort by
            // the Name text.
            this._commandCollection[0].CommandText = "SELECT [Country], [Name], [Phone], [PhoneFormat] FROM [caltato].[Country] ORDER BY [Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The select takes no parameters, so every call loads the full country list.
        /// </summary>
        public virtual int Fill(Lookups.CountryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DocumentTypeTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public DocumentTypeTableAdapter() {
            // Defaults ClearBeforeFill to true.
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                // As elsewhere, nothing in this class sets UpdateCommand, so this branch is
                // skipped unless other code has attached one through Adapter.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DocumentType";
            // A single column, Name, is the whole mapping for DocumentType.
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every row is a single text value sorted by Name. There is no DISTINCT, so duplicate
            // names in the source table, if it allows them, appear as separate rows.
            this._commandCollection[0].CommandText = "SELECT [Name] FROM [caltato].[DocumentType] ORDER BY [Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// With ClearBeforeFill false and no primary key on the DataTable, each call appends the
        /// full name list again.
        /// </summary>
        public virtual int Fill(Lookups.DocumentTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EjerlavTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public EjerlavTableAdapter() {
            // Defaults ClearBeforeFill to true.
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
                // The connection is created lazily, so merely constructing this adapter does not
                // read the settings.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps eight columns, from Kode through Retskreds, under the same names into the
            // Ejerlav DataSet table.
            tableMapping.DataSetTable = "Ejerlav";
            tableMapping.ColumnMappings.Add("Kode", "Kode");
            tableMapping.ColumnMappings.Add("Betegnelse", "Betegnelse");
            tableMapping.ColumnMappings.Add("RegionsKode", "RegionsKode");
            tableMapping.ColumnMappings.Add("RegionsNavn", "RegionsNavn");
            tableMapping.ColumnMappings.Add("KommuneKode", "KommuneKode");
            tableMapping.ColumnMappings.Add("KommuneNavn", "KommuneNavn");
            tableMapping.ColumnMappings.Add("IndleveringsNr", "IndleveringsNr");
            tableMapping.ColumnMappings.Add("Retskreds", "Retskreds");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every row of caltato Ejerlav with its eight columns, ordered by Betegnelse, so
            // position follows that text under the database collation rather than Kode.
            this._commandCollection[0].CommandText = "SELECT [Kode], [Betegnelse], [RegionsKode], [RegionsNavn], [KommuneKode], [KommuneNavn], [IndleveringsNr], [Retskreds] FROM [caltato].[Ejerlav] ORDER BY [Betegnelse]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The whole table is read on each call with no filtering, so the row count returned equals
        /// the source row count when the target starts empty.
        /// </summary>
        public virtual int Fill(Lookups.EjerlavDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FreelanceRoleTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public FreelanceRoleTableAdapter() {
            // Defaults ClearBeforeFill to true.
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Updates each command in place rather than rebuilding the array, so a subclass's
                // replacement for entry 0, if any, is also repointed.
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
            tableMapping.SourceTable = "Table";
            // Maps RoleId and RoleName to the FreelanceRole DataSet table.
            tableMapping.DataSetTable = "FreelanceRole";
            tableMapping.ColumnMappings.Add("RoleId", "RoleId");
            tableMapping.ColumnMappings.Add("RoleName", "RoleName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by RoleName, so the list is alphabetical by role text rather than by RoleId.
            this._commandCollection[0].CommandText = "SELECT [RoleId], [RoleName] FROM [caltato].[FreelanceRole] ORDER BY [RoleName]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fill is virtual, so a subclass may replace this load sequence entirely.
        /// </summary>
        public virtual int Fill(Lookups.FreelanceRoleDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FreelanceStatusTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public FreelanceStatusTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps StatusId and StatusName to the FreelanceStatus DataSet table.
            tableMapping.DataSetTable = "FreelanceStatus";
            tableMapping.ColumnMappings.Add("StatusId", "StatusId");
            tableMapping.ColumnMappings.Add("StatusName", "StatusName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unlike the role list, statuses are ordered by their id, StatusId, so ids 1, 2, 3
            // arrive in that order whatever their names.
            this._commandCollection[0].CommandText = "SELECT [StatusId], [StatusName] FROM [caltato].[FreelanceStatus] ORDER BY [StatusId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Uses the same single-command sequence as the other fills here.
        /// </summary>
        public virtual int Fill(Lookups.FreelanceStatusDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_PersonOnProjectStageTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HR_PersonOnProjectStageTableAdapter() {
            // Defaults ClearBeforeFill to true.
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
                // Stored before the loop so that, if the command array is created inside this
                // setter, InitCommandCollection binds it to this value.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps StageId, Stage and Description to the HR_PersonOnProjectStage DataSet table.
            tableMapping.DataSetTable = "HR_PersonOnProjectStage";
            tableMapping.ColumnMappings.Add("StageId", "StageId");
            tableMapping.ColumnMappings.Add("Stage", "Stage");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by StageId, so the stages arrive in id order. The text column here is named
            // Stage, whereas HR_StageType uses Name for the same position.
            this._commandCollection[0].CommandText = "SELECT [StageId], [Stage], [Description] FROM [caltato].[HR_PersonOnProjectStage] ORDER BY [StageId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns 0 without error when the source table has no rows; the target is still cleared
        /// first if ClearBeforeFill is true.
        /// </summary>
        public virtual int Fill(Lookups.HR_PersonOnProjectStageDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_ProfileTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HR_ProfileTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps eight columns, from Pindex through DefaultValue, to the HR_Profile DataSet
            // table.
            tableMapping.DataSetTable = "HR_Profile";
            tableMapping.ColumnMappings.Add("Pindex", "Pindex");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("LeftLabel", "LeftLabel");
            tableMapping.ColumnMappings.Add("RightLabel", "RightLabel");
            tableMapping.ColumnMappings.Add("LeftValue", "LeftValue");
            tableMapping.ColumnMappings.Add("RightValue", "RightValue");
            tableMapping.ColumnMappings.Add("DefaultValue", "DefaultValue");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by Pindex. Values arrive as stored; nothing in this query relates LeftValue,
            // RightValue and DefaultValue to one another.
            this._commandCollection[0].CommandText = "SELECT [Pindex], [Name], [Description], [LeftLabel], [RightLabel], [LeftValue], [RightValue], [DefaultValue] FROM [caltato].[HR_Profile] ORDER BY [Pindex]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Each call rebuilds the table contents from the database when ClearBeforeFill is true,
        /// discarding any in-memory edits to the rows.
        /// </summary>
        public virtual int Fill(Lookups.HR_ProfileDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_StageTypeTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HR_StageTypeTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps StageId, Name and Description to the HR_StageType DataSet table.
            tableMapping.DataSetTable = "HR_StageType";
            tableMapping.ColumnMappings.Add("StageId", "StageId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by StageId, with the same column shape as HR_PersonOnProjectStage apart from
            // the Name column.
            this._commandCollection[0].CommandText = "SELECT [StageId], [Name], [Description] FROM [caltato].[HR_StageType] ORDER BY [StageId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the shared single-command fill sequence.
        /// </summary>
        public virtual int Fill(Lookups.HR_StageTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class NACETableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public NACETableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps the Key and Text columns to the NACE DataSet table.
            tableMapping.DataSetTable = "NACE";
            tableMapping.ColumnMappings.Add("Key", "Key");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Key is bracketed because KEY is a reserved word in T-SQL, and the statement would
            // not parse without the brackets. ORDER BY [Key] follows the column's type: if Key is
            // text, "10" sorts before "2".
            this._commandCollection[0].CommandText = "SELECT [Key], [Text] FROM [caltato].[NACE] ORDER BY [Key]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The query takes no parameters, so the whole table is read on every call.
        /// </summary>
        public virtual int Fill(Lookups.NACEDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderStatusTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OrderStatusTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps StatusId, Name and Weight to the OrderStatus DataSet table.
            tableMapping.DataSetTable = "OrderStatus";
            tableMapping.ColumnMappings.Add("StatusId", "StatusId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by StatusId, not by Weight, so Weight is loaded as a value but does not
            // affect row order.
            this._commandCollection[0].CommandText = "SELECT [StatusId], [Name], [Weight] FROM [caltato].[OrderStatus] ORDER BY [StatusId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the shared single-command fill sequence.
        /// </summary>
        public virtual int Fill(Lookups.OrderStatusDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class Organization1TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public Organization1TableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps UserId and ManagerId to the Organization1 DataSet table.
            tableMapping.DataSetTable = "Organization1";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Each row is one UserId and ManagerId pair from caltato Organization1, ordered by
            // UserId. No names are joined in, so turning ids into people is left to whoever reads
            // the table.
            this._commandCollection[0].CommandText = "SELECT [UserId], [ManagerId] FROM [caltato].[Organization1] ORDER BY [UserId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads the pairs exactly as stored; a user with no row in the source table simply has no
        /// row here.
        /// </summary>
        public virtual int Fill(Lookups.Organization1DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class Organization2TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public Organization2TableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Same two columns as Organization1, mapped into the separate Organization2 DataSet
            // table.
            tableMapping.DataSetTable = "Organization2";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The column list and ordering are identical to Organization1's query; only the source
            // table, caltato Organization2, differs, so the two adapters never fill each other's
            // tables.
            this._commandCollection[0].CommandText = "SELECT [UserId], [ManagerId] FROM [caltato].[Organization2] ORDER BY [UserId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the shared single-command fill sequence.
        /// </summary>
        public virtual int Fill(Lookups.Organization2DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PotentialTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public PotentialTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps PotentialId, Name and Rank to the Potential DataSet table.
            tableMapping.DataSetTable = "Potential";
            tableMapping.ColumnMappings.Add("PotentialId", "PotentialId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by Rank, like the contact lists. Equal ranks have no guaranteed relative
            // order, so adding a unique rank per row keeps the list stable.
            this._commandCollection[0].CommandText = "SELECT [PotentialId], [Name], [Rank] FROM [caltato].[Potential] ORDER BY [Rank]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the shared single-command fill sequence.
        /// </summary>
        public virtual int Fill(Lookups.PotentialDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PrimRelationTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public PrimRelationTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps PrimRelationId, Name and Rank to the PrimRelation DataSet table.
            tableMapping.DataSetTable = "PrimRelation";
            tableMapping.ColumnMappings.Add("PrimRelationId", "PrimRelationId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by Rank; rows with equal Rank may come back in a different order on each
            // call.
            this._commandCollection[0].CommandText = "SELECT [PrimRelationId], [Name], [Rank] FROM [caltato].[PrimRelation] ORDER BY [Rank]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the shared single-command fill sequence.
        /// </summary>
        public virtual int Fill(Lookups.PrimRelationDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectScoreDefTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ProjectScoreDefTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps 68 columns: Id, Label1 to Label16, Value1 to Value16, ValueMin, ValueMax,
            // Header1 to Header16, ValueNon1 to ValueNon16, and Text. Any added or renamed column
            // has to appear both in this list and in the SELECT below to keep the explicit mapping
            // complete.
            tableMapping.DataSetTable = "ProjectScoreDef";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Label1", "Label1");
            tableMapping.ColumnMappings.Add("Label2", "Label2");
            tableMapping.ColumnMappings.Add("Label3", "Label3");
            tableMapping.ColumnMappings.Add("Label4", "Label4");
            tableMapping.ColumnMappings.Add("Label5", "Label5");
            tableMapping.ColumnMappings.Add("Label6", "Label6");
            tableMapping.ColumnMappings.Add("Label7", "Label7");
            tableMapping.ColumnMappings.Add("Label8", "Label8");
            tableMapping.ColumnMappings.Add("Label9", "Label9");
            tableMapping.ColumnMappings.Add("Label10", "Label10");
            tableMapping.ColumnMappings.Add("Label11", "Label11");
            tableMapping.ColumnMappings.Add("Label12", "Label12");
            tableMapping.ColumnMappings.Add("Label13", "Label13");
            tableMapping.ColumnMappings.Add("Label14", "Label14");
            tableMapping.ColumnMappings.Add("Label15", "Label15");
            tableMapping.ColumnMappings.Add("Label16", "Label16");
            tableMapping.ColumnMappings.Add("Value1", "Value1");
            tableMapping.ColumnMappings.Add("Value2", "Value2");
            tableMapping.ColumnMappings.Add("Value3", "Value3");
            tableMapping.ColumnMappings.Add("Value4", "Value4");
            tableMapping.ColumnMappings.Add("Value5", "Value5");
            tableMapping.ColumnMappings.Add("Value6", "Value6");
            tableMapping.ColumnMappings.Add("Value7", "Value7");
            tableMapping.ColumnMappings.Add("Value8", "Value8");
            tableMapping.ColumnMappings.Add("Value9", "Value9");
            tableMapping.ColumnMappings.Add("Value10", "Value10");
            tableMapping.ColumnMappings.Add("Value11", "Value11");
            tableMapping.ColumnMappings.Add("Value12", "Value12");
            tableMapping.ColumnMappings.Add("Value13", "Value13");
            tableMapping.ColumnMappings.Add("Value14", "Value14");
            tableMapping.ColumnMappings.Add("Value15", "Value15");
            tableMapping.ColumnMappings.Add("Value16", "Value16");
            tableMapping.ColumnMappings.Add("ValueMin", "ValueMin");
            tableMapping.ColumnMappings.Add("ValueMax", "ValueMax");
            tableMapping.ColumnMappings.Add("Header1", "Header1");
            tableMapping.ColumnMappings.Add("Header2", "Header2");
            tableMapping.ColumnMappings.Add("Header3", "Header3");
            tableMapping.ColumnMappings.Add("Header4", "Header4");
            tableMapping.ColumnMappings.Add("Header5", "Header5");
            tableMapping.ColumnMappings.Add("Header6", "Header6");
            tableMapping.ColumnMappings.Add("Header7", "Header7");
            tableMapping.ColumnMappings.Add("Header8", "Header8");
            tableMapping.ColumnMappings.Add("Header9", "Header9");
            tableMapping.ColumnMappings.Add("Header10", "Header10");
            tableMapping.ColumnMappings.Add("Header11", "Header11");
            tableMapping.ColumnMappings.Add("Header12", "Header12");
            tableMapping.ColumnMappings.Add("Header13", "Header13");
            tableMapping.ColumnMappings.Add("Header14", "Header14");
            tableMapping.ColumnMappings.Add("Header15", "Header15");
            tableMapping.ColumnMappings.Add("Header16", "Header16");
            tableMapping.ColumnMappings.Add("ValueNon1", "ValueNon1");
            tableMapping.ColumnMappings.Add("ValueNon2", "ValueNon2");
            tableMapping.ColumnMappings.Add("ValueNon3", "ValueNon3");
            tableMapping.ColumnMappings.Add("ValueNon4", "ValueNon4");
            tableMapping.ColumnMappings.Add("ValueNon5", "ValueNon5");
            tableMapping.ColumnMappings.Add("ValueNon6", "ValueNon6");
            tableMapping.ColumnMappings.Add("ValueNon7", "ValueNon7");
            tableMapping.ColumnMappings.Add("ValueNon8", "ValueNon8");
            tableMapping.ColumnMappings.Add("ValueNon9", "ValueNon9");
            tableMapping.ColumnMappings.Add("ValueNon10", "ValueNon10");
            tableMapping.ColumnMappings.Add("ValueNon11", "ValueNon11");
            tableMapping.ColumnMappings.Add("ValueNon12", "ValueNon12");
            tableMapping.ColumnMappings.Add("ValueNon13", "ValueNon13");
            tableMapping.ColumnMappings.Add("ValueNon14", "ValueNon14");
            tableMapping.ColumnMappings.Add("ValueNon15", "ValueNon15");
            tableMapping.ColumnMappings.Add("ValueNon16", "ValueNon16");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same 68 columns in the same groups as the mapping and orders by Id.
            // Matching is by name, so reordering this list would not move values between DataSet
            // columns.
            this._commandCollection[0].CommandText = "SELECT [Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16], [Value1], [Value2], [Value3], [Value4], [Value5], [Value6], [Value7], [Value8], [Value9], [Value10], [Value11], [Value12], [Value13], [Value14], [Value15], [Value16], [ValueMin], [ValueMax], [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16], [ValueNon1], [ValueNon2], [ValueNon3], [ValueNon4], [ValueNon5], [ValueNon6], [ValueNon7], [ValueNon8], [ValueNon9], [ValueNon10], [ValueNon11], [ValueNon12], [ValueNon13], [ValueNon14], [ValueNon15], [ValueNon16], [Text] FROM [caltato].[ProjectScoreDef] ORDER BY [Id]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the shared single-command fill sequence; the wide row means each Fill copies 68
        /// values per definition row.
        /// </summary>
        public virtual int Fill(Lookups.ProjectScoreDefDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectTypeTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ProjectTypeTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps TypeId and Name to the ProjectType DataSet table.
            tableMapping.DataSetTable = "ProjectType";
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by Name, so project types arrive alphabetically rather than by TypeId.
            this._commandCollection[0].CommandText = "SELECT [TypeId], [Name] FROM [caltato].[ProjectType] ORDER BY [Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the shared single-command fill sequence.
        /// </summary>
        public virtual int Fill(Lookups.ProjectTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RegistrationTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public RegistrationTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps twenty columns, CompanyName through ReportRegKey, with identical names on both
            // sides, including the upper-case NNEREGKEY.
            tableMapping.DataSetTable = "Registration";
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("ThinCount", "ThinCount");
            tableMapping.ColumnMappings.Add("ThinRegKey", "ThinRegKey");
            tableMapping.ColumnMappings.Add("CashCount", "CashCount");
            tableMapping.ColumnMappings.Add("CashRegKey", "CashRegKey");
            tableMapping.ColumnMappings.Add("HRCount", "HRCount");
            tableMapping.ColumnMappings.Add("HRRegKey", "HRRegKey");
            tableMapping.ColumnMappings.Add("CEOPALCount", "CEOPALCount");
            tableMapping.ColumnMappings.Add("CEOPALRegKey", "CEOPALRegKey");
            tableMapping.ColumnMappings.Add("NNECount", "NNECount");
            tableMapping.ColumnMappings.Add("NNEREGKEY", "NNEREGKEY");
            tableMapping.ColumnMappings.Add("NNELogonId", "NNELogonId");
            tableMapping.ColumnMappings.Add("AgentRegKey", "AgentRegKey");
            tableMapping.ColumnMappings.Add("ReportRegKey", "ReportRegKey");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Has no WHERE and no ORDER BY, so every row is read and row order is whatever SQL
            // Server returns, which may change between calls.
            this._commandCollection[0].CommandText = "SELECT [CompanyName], [Address1], [Address2], [Zip], [City], [State], [Country], [ThinCount], [ThinRegKey], [CashCount], [CashRegKey], [HRCount], [HRRegKey], [CEOPALCount], [CEOPALRegKey], [NNECount], [NNEREGKEY], [NNELogonId], [AgentRegKey], [ReportRegKey] FROM [caltato].[Registration]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns how many registration rows were loaded; callers that expect a single row must
        /// check the count themselves, since nothing here limits it.
        /// </summary>
        public virtual int Fill(Lookups.RegistrationDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ScriptTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ScriptTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps ContextId, Label, Hint and ScriptText to the Script DataSet table.
            tableMapping.DataSetTable = "Script";
            tableMapping.ColumnMappings.Add("ContextId", "ContextId");
            tableMapping.ColumnMappings.Add("Label", "Label");
            tableMapping.ColumnMappings.Add("Hint", "Hint");
            tableMapping.ColumnMappings.Add("ScriptText", "ScriptText");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordered by ContextId. All four columns of every row, including ScriptText, are read
            // into memory in one call.
            this._commandCollection[0].CommandText = "SELECT [ContextId], [Label], [Hint], [ScriptText] FROM [caltato].[Script] ORDER BY [ContextId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Follows the shared single-command fill sequence.
        /// </summary>
        public virtual int Fill(Lookups.ScriptDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class UserGroupsTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public UserGroupsTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps the single GroupId column to the UserGroups DataSet table.
            tableMapping.DataSetTable = "UserGroups";
            tableMapping.ColumnMappings.Add("GroupId", "GroupId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // DISTINCT collapses repeated GroupId values into one row each. For example,
            // membership rows (user A, group 1), (user B, group 1) and (user A, group 2) yield two
            // rows, 1 and 2, in ascending order; no information about members is loaded.
            this._commandCollection[0].CommandText = "SELECT DISTINCT [GroupId] FROM [caltato].[UserGroups] ORDER BY [GroupId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The count returned is the number of distinct groups loaded, not the number of
        /// memberships.
        /// </summary>
        public virtual int Fill(Lookups.UserGroupsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class UserSelectTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public UserSelectTableAdapter() {
            // Defaults ClearBeforeFill to true.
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps thirteen columns to UserSelect. Two of them, FullName and InGroup, are computed
            // by the query rather than stored in the source table.
            tableMapping.DataSetTable = "UserSelect";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("FullName", "FullName");
            tableMapping.ColumnMappings.Add("SecLevel", "SecLevel");
            tableMapping.ColumnMappings.Add("InGroup", "InGroup");
            tableMapping.ColumnMappings.Add("RolePart", "RolePart");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("OwnerRightCompany", "OwnerRightCompany");
            tableMapping.ColumnMappings.Add("OwnerRightContact", "OwnerRightContact");
            tableMapping.ColumnMappings.Add("OwnerRightProject", "OwnerRightProject");
            tableMapping.ColumnMappings.Add("OwnerRightOrder", "OwnerRightOrder");
            tableMapping.ColumnMappings.Add("OwnerRightOrderDetail", "OwnerRightOrderDetail");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads only users with IsActive = 1 and builds FullName as FirstNames, a space and
            // LastNames, cast to NVARCHAR(101); "Ann" and "Lee" give "Ann Lee". Under the default
            // CONCAT_NULL_YIELDS_NULL setting, a NULL in either name makes FullName NULL, and a
            // combined value longer than 101 characters is cut off. InGroup is always returned as
            // bit 0, so every row starts unmarked.
            this._commandCollection[0].CommandText = "SELECT [UserId], [FirstNames], [LastNames], CAST([FirstNames] + ' ' + [LastNames] AS NVARCHAR(101)) AS [FullName], [SecLevel], CAST(0 AS bit) AS [InGroup], [RolePart], [EMail], [OwnerRightCompany], [OwnerRightContact], [OwnerRightProject], [OwnerRightOrder], [OwnerRightOrderDetail] FROM [caltato].[User] WHERE [IsActive] = 1 ORDER BY [FirstNames], [LastNames]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Rows arrive sorted by FirstNames and then LastNames, so two users with the same first
        /// names are ordered by their last names.
        /// </summary>
        public virtual int Fill(Lookups.UserSelectDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
namespace BrareVan.LookupsTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ViewGlobalTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ViewGlobalTableAdapter() {
            // Defaults ClearBeforeFill to true.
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Here the loop visits two commands, so both the filtered and the unfiltered query
                // follow a reassigned connection.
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
            tableMapping.SourceTable = "Table";
            // Maps ViewName, ViewGroup and IconIndex to the ViewGlobal DataSet table. Both queries
            // return exactly these columns, so one mapping serves both fill methods.
            tableMapping.DataSetTable = "ViewGlobal";
            tableMapping.ColumnMappings.Add("ViewName", "ViewName");
            tableMapping.ColumnMappings.Add("ViewGroup", "ViewGroup");
            tableMapping.ColumnMappings.Add("IconIndex", "IconIndex");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            // This is the only adapter in this file with two commands. Index 0 is the per-user
            // query used by Fill, and index 1 is the unfiltered query used by FillByAll.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns views whose Personal flag is NULL or 0, plus any view whose CreatedBy equals
            // @UserId whatever its Personal flag, sorted by ViewGroup and then ViewName. For
            // example, a personal view created by "u1" appears for "u1" but not for "u2", while a
            // shared view appears for both.
            this._commandCollection[0].CommandText = "SELECT [ViewName], [ViewGroup], [IconIndex] FROM [caltato].[ViewGlobal] WHERE ([Personal] IS NULL) OR ([Personal] = 0) OR ([CreatedBy] = @UserId) ORDER BY [ViewGroup], [ViewName]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Declares @UserId as an input NVarChar parameter. Its size of 0 lets SqlClient infer
            // the size from each assigned value, and the initial null value is always overwritten
            // by Fill before the query runs.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Uses the same columns and ordering as command 0 but has no WHERE clause, so the
            // result also includes other users' personal views.
            this._commandCollection[1].CommandText = "SELECT [ViewName], [ViewGroup], [IconIndex] FROM [caltato].[ViewGlobal] ORDER BY [ViewGroup], [ViewName]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Sets the parameter before clearing and filling, so a value from a previous call is never
        /// reused.
        /// </summary>
        public virtual int Fill(Lookups.ViewGlobalDataTable dataTable, string UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((UserId == null)) {
                // A null UserId is sent as DBNull. Under the ANSI_NULLS ON setting that SqlClient
                // uses by default, [CreatedBy] = NULL is never true, so the result then holds only
                // the non-personal views.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // The value is bound through the parameter, not spliced into the SQL text, so
                // quotes in a user id do not alter the statement.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Installs command 1 as the adapter's SelectCommand, where it stays until the next Fill
        /// puts command 0 back.
        /// </summary>
        public virtual int FillByAll(Lookups.ViewGlobalDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Counts every view in the table, personal or not, when the target starts empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
