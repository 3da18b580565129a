//------------------------------------------------------------------------------
// TableAdapters of LookupManagementDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.LookupManagementDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PrimRelationTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Each adapter class moves one lookup table of the [caltato] schema between SQL Server and
        /// the matching typed table of LookupManagementDS. It reads every row with one unfiltered
        /// SELECT and writes changes back through DELETE, INSERT and UPDATE statements keyed on the
        /// table's identifier column. The connection, the SqlDataAdapter and the command array are
        /// each built lazily on first access to their properties, and the connection string comes
        /// from the BRAREVAN2ConnectionString setting, so each adapter instance owns its own
        /// SqlConnection. Fill installs the SELECT as the adapter's SelectCommand just before
        /// loading, and the Update overloads let SqlDataAdapter choose a statement from each row's
        /// RowState. Keys are always taken from the rows and never generated here; the original key
        /// version locates the row for deletes and updates.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection every command of this adapter runs on. It stays null until the Connection
        /// getter creates it from the application setting, or until a caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the read queries. Index 0 is the only entry and is the unfiltered SELECT that Fill
        /// installs; it is created on first use of CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so a fresh adapter
        /// replaces the table contents rather than merging into them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. No connection or command is created here, so constructing the
        /// adapter does no database work and cannot fail on a bad connection string.
        /// </summary>
        public PrimRelationTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily builds the SqlDataAdapter with its table mapping and its delete, insert and
        /// update commands. Its SelectCommand stays unset until Fill assigns one.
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
        /// The getter creates the default connection on first read. The setter stores the value
        /// first and then reads Adapter and CommandCollection; if those are not built yet, they
        /// build their commands from the stored value. The assignments that follow then push the
        /// same connection onto every existing command, so all statements share one connection
        /// afterwards.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Storing the value before anything else matters: InitAdapter and
                // InitCommandCollection read Connection, and this makes them see the assigned
                // connection instead of creating a default one.
                this._connection = value;
                // Only the insert, delete and update commands are retargeted here. The
                // SelectCommand is CommandCollection[0], which the loop below reaches.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The loop covers the SELECT that Fill uses, so a connection assigned before or
                // after the first Fill reaches the query as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read by InitCommandCollection. It is protected, so derived classes can
        /// reach the query commands.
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
        /// Creates an unopened SqlConnection from the BRAREVAN2ConnectionString setting.
        /// SqlDataAdapter opens and closes it during Fill and Update whenever it finds it closed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, Fill empties the table first, so the table ends with exactly the rows the
        /// query returned. When false, fetched rows are added to what is already there; existing
        /// rows are refreshed only if the table defines a primary key that matches.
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
            // "Table" is the default name SqlDataAdapter gives the first result set. This mapping
            // therefore routes query rows into the PrimRelation DataTable, column by column under
            // the same names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PrimRelation";
            tableMapping.ColumnMappings.Add("PrimRelationId", "PrimRelationId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes match on the original key alone. A row loaded with PrimRelationId 7 and
            // marked deleted sends @Original_PrimRelationId = 7. If no row with that key remains,
            // the command affects zero rows and SqlDataAdapter.Update raises
            // DBConcurrencyException.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[PrimRelation] WHERE ([PrimRelationId] = @Original_PrimRelationId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original is needed here because a deleted DataRow has no current
            // version to read.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PrimRelationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimRelationId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT takes PrimRelationId from the row, so a new row must already carry its
            // key. The trailing SELECT fetches the stored row, and its values are copied back into
            // the DataRow before the row is accepted.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[PrimRelation] ([PrimRelationId], [Name], [Rank]) VALUES (@PrimRelationId, @Name, @Rank);\r\nSELECT [PrimRelationId], [Name], [Rank] FROM [caltato].[PrimRelation] WHERE ([PrimRelationId] = @PrimRelationId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Size 0 leaves the parameter length to be derived from each value at execution time.
            // The source column binds each parameter to the row's current value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrimRelationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimRelationId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE uses the key as loaded, while the SET and the trailing SELECT use the
            // current key, so key changes work. Editing a row from id 3 to 5 runs UPDATE ... SET
            // [PrimRelationId] = 5 ... WHERE ([PrimRelationId] = 3) and then reads back the row
            // with id 5.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[PrimRelation] SET [PrimRelationId] = @PrimRelationId, [Name] = @Name, [Rank] = @Rank WHERE ([PrimRelationId] = @Original_PrimRelationId);\r\nSELECT [PrimRelationId], [Name], [Rank] FROM [caltato].[PrimRelation] WHERE ([PrimRelationId] = @PrimRelationId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrimRelationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimRelationId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // This is the only parameter read from the original version. Name and Rank are not
            // compared, so an update goes through whatever those columns hold in the database at
            // the time.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PrimRelationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimRelationId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// One command suffices because this adapter has a single query. The query has no WHERE
        /// clause, so every row of [caltato].[PrimRelation] is fetched, and it has no ORDER BY, so
        /// row order is not guaranteed.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [PrimRelationId], [Name], [Rank] FROM [caltato].[PrimRelation]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Sets the SELECT as the adapter's SelectCommand on every call, clears the table if
        /// ClearBeforeFill is set, and returns the number of rows SqlDataAdapter.Fill added or
        /// refreshed. For example, a table holding 4 stale rows, filled from a database with 10,
        /// ends with 10 rows and returns 10.
        /// </summary>
        public virtual int Fill(LookupManagementDS.PrimRelationDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing also discards unsaved edits, so pending changes must be written with Update
            // before a Fill that clears.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each added, modified or deleted row of the table to the matching command and
        /// returns the number of rows saved. Unchanged rows are skipped, and each row that succeeds
        /// has its changes accepted.
        /// </summary>
        public virtual int Update(LookupManagementDS.PrimRelationDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes only the PrimRelation table of the set. Changes pending in its other tables are
        /// left for their own adapters.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "PrimRelation");
        }

        /// <summary>
        /// Rows are processed in array order. No transaction is begun here, so if a row fails, the
        /// rows saved before it stay saved in the database when the exception stops the call.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PotentialTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[Potential], keyed by the integer PotentialId and carrying Name
        /// and Rank. Like the other adapters here, it holds its own lazily created adapter,
        /// connection and query array.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection shared by this adapter's commands. It is created from settings on first
        /// read unless a connection is assigned first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query array; it stays null until CommandCollection is first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true, so by default Fill replaces the Potential table's contents.
        /// </summary>
        public PotentialTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which itself reads Connection and may create the
        /// default connection as a side effect.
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
        /// Internal, so only code in this assembly can swap the connection, for instance to share
        /// one SqlConnection between several adapters.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored before Adapter is touched, so an adapter built during this
                // setter takes the new connection, not a default one.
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
                // Also retargets the SELECT, so Fill runs on the assigned connection.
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
        /// Each adapter makes its own SqlConnection from the same setting. Two adapters therefore
        /// do not share a connection unless one is assigned to both through the internal setter.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Set to false to merge freshly read Potential rows into the rows already loaded instead
        /// of replacing them.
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
        /// Builds the whole write path in one pass; the select query is kept separately in
        /// CommandCollection.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Potential";
            tableMapping.ColumnMappings.Add("PotentialId", "PotentialId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // If a Potential row's key was deleted in the database in the meantime, the command
            // affects zero rows, which SqlDataAdapter.Update reports as DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Potential] WHERE ([PotentialId] = @Original_PotentialId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PotentialId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotentialId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Name and Rank are passed as given. DBNull reaches the database as NULL, and whether
            // NULL is accepted depends on the table's column definitions.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Potential] ([PotentialId], [Name], [Rank]) VALUES (@PotentialId, @Name, @Rank);\r\nSELECT [PotentialId], [Name], [Rank] FROM [caltato].[Potential] WHERE ([PotentialId] = @PotentialId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotentialId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotentialId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Example: changing the Rank of row 12 from 1 to 2 sends @PotentialId = 12, @Rank = 2
            // and @Original_PotentialId = 12. The same row is found, updated and then re-read.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Potential] SET [PotentialId] = @PotentialId, [Name] = @Name, [Rank] = @Rank WHERE ([PotentialId] = @Original_PotentialId);\r\nSELECT [PotentialId], [Name], [Rank] FROM [caltato].[Potential] WHERE ([PotentialId] = @PotentialId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotentialId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotentialId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The original version matters only when PotentialId itself was edited; otherwise it
            // equals @PotentialId.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PotentialId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotentialId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // The command is bound to Connection when it is created. A later connection assignment
            // reaches it through the Connection setter's loop.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [PotentialId], [Name], [Rank] FROM [caltato].[Potential]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns zero when [caltato].[Potential] is empty; with ClearBeforeFill set, the
        /// DataTable is then left empty as well.
        /// </summary>
        public virtual int Fill(LookupManagementDS.PotentialDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the connection when it is closed and closes it again
            // afterwards. A connection that is already open is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns the count of rows written. It returns zero when the table has no pending
        /// changes, in which case no statement is executed.
        /// </summary>
        public virtual int Update(LookupManagementDS.PotentialDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(LookupManagementDS dataSet) {
            // The string names the DataSet table to write. Renaming the Potential table in the
            // data set means changing it here too.
            return this.Adapter.Update(dataSet, "Potential");
        }

        /// <summary>
        /// Each row's RowState selects DELETE, INSERT or UPDATE. The rows must have the Potential
        /// columns so that the parameters' source columns resolve.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactTypeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[ContactType], with an integer TypeId key plus Name, Description
        /// and Rank. It is the only table here with four mapped columns.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Null until first read or assignment; after that, the getter creates a new connection
        /// only if the field is null.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Array of read commands, of length one.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Default construction leaves all database objects unbuilt until a property is first read.
        /// </summary>
        public ContactTypeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Protected internal, so code in this assembly and derived classes can reach the raw
        /// SqlDataAdapter and adjust its commands.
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
            // Assigning a connection after the commands exist updates each of them. Assigning one
            // before first use lets the lazy builders pick it up directly.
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

        /// <summary>
        /// Lazily filled. Reading it also reads Connection, which can create the default
        /// connection.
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
        /// The connection string is read when this runs, that is, at first use of the adapter, not
        /// when the adapter is constructed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Defaults to true from the constructor. Changing it affects only later Fill calls.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactType";
            // Four column mappings, one per column the SELECT returns. The names must agree with
            // the query output for values to land in the right DataTable columns.
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches on the original TypeId only, so the delete goes through whatever Description
            // or Rank the database row currently holds.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ContactType] WHERE ([TypeId] = @Original_TypeId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // SqlClient binds the four parameters by name, not by position, so each parameter name
            // must match its placeholder in the VALUES list.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ContactType] ([TypeId], [Name], [Description], [Rank]) VALUES (@TypeId, @Name, @Description, @Rank);\r\nSELECT [TypeId], [Name], [Description], [Rank] FROM [caltato].[ContactType] WHERE ([TypeId] = @TypeId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The statement pair updates the row and then re-reads it under its current TypeId, so
            // after the save the DataRow reflects the stored Description and Rank.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ContactType] SET [TypeId] = @TypeId, [Name] = @Name, [Description] = @Description, [Rank] = @Rank WHERE ([TypeId] = @Original_TypeId);\r\nSELECT [TypeId], [Name], [Description], [Rank] FROM [caltato].[ContactType] WHERE ([TypeId] = @TypeId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Reads the key as loaded. A row that was added and then edited without a save is
            // still in the Added state, so SqlDataAdapter issues the INSERT for it and this
            // parameter is not used.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every ContactType row is read; the result has no filter and no ordering.
            this._commandCollection[0].CommandText = "SELECT [TypeId], [Name], [Description], [Rank] FROM [caltato].[ContactType]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the number of rows read from [caltato].[ContactType]. A connection or SQL error
        /// surfaces as a SqlException after any clearing has already happened, leaving the table
        /// empty.
        /// </summary>
        public virtual int Fill(LookupManagementDS.ContactTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Changes are sent one row at a time, each as its own round trip, since UpdateBatchSize is
        /// not changed here.
        /// </summary>
        public virtual int Update(LookupManagementDS.ContactTypeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(LookupManagementDS dataSet) {
            // Writes the ContactType table of the given set; the set's other tables are not
            // touched.
            return this.Adapter.Update(dataSet, "ContactType");
        }

        /// <summary>
        /// An empty array makes no database call and returns zero.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactFunctionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[ContactFunction], keyed by the integer FunctionId, with Name and
        /// Rank columns.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// A connection instance of its own, not shared with the other adapters unless one is
        /// assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Lazily created query array holding the one SELECT.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Only the fill mode is set; the adapter, connection and commands come into being on
        /// demand.
        /// </summary>
        public ContactFunctionTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Reading Adapter is what builds the DELETE, INSERT and UPDATE commands, so even a plain
        /// Update call triggers the full setup on first use.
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
            // If the value is the connection already held, the assignments simply repeat what is
            // already in place.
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
                // Walks the whole query array, so a second query added to InitCommandCollection
                // would also follow connection changes.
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
        /// Only the connection string is set. Opening is left to SqlDataAdapter, which closes the
        /// connection again after each call it opened it for.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// True by default; when false, repeated Fill calls accumulate rows unless the DataTable's
        /// primary key lets them be refreshed in place.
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
            tableMapping.SourceTable = "Table";
            // Maps the default result-set name to the ContactFunction DataTable, with the three
            // columns passed through under their own names.
            tableMapping.DataSetTable = "ContactFunction";
            tableMapping.ColumnMappings.Add("FunctionId", "FunctionId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A deleted row with FunctionId 4 runs DELETE ... WHERE ([FunctionId] = 4). A row
            // added and then deleted before any save is detached and never reaches this command.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ContactFunction] WHERE ([FunctionId] = @Original_FunctionId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FunctionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FunctionId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // All three values come from the row's current version. FunctionId must be unique in
            // the database for the trailing SELECT to return just the inserted row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ContactFunction] ([FunctionId], [Name], [Rank]) VALUES (@FunctionId, @Name, @Rank);\r\nSELECT [FunctionId], [Name], [Rank] FROM [caltato].[ContactFunction] WHERE ([FunctionId] = @FunctionId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FunctionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FunctionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Key edits are allowed: the WHERE takes the loaded FunctionId and the SET writes the
            // new one, then the trailing SELECT reads the row under the new key.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ContactFunction] SET [FunctionId] = @FunctionId, [Name] = @Name, [Rank] = @Rank WHERE ([FunctionId] = @Original_FunctionId);\r\nSELECT [FunctionId], [Name], [Rank] FROM [caltato].[ContactFunction] WHERE ([FunctionId] = @FunctionId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FunctionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FunctionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The only original-version parameter. It locates the stored row even after FunctionId
            // has been changed in memory.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FunctionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FunctionId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Fetches FunctionId, Name and Rank for every row, with no ORDER BY.
            this._commandCollection[0].CommandText = "SELECT [FunctionId], [Name], [Rank] FROM [caltato].[ContactFunction]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// With ClearBeforeFill true, a null dataTable fails at the Clear call with
        /// NullReferenceException before any database work.
        /// </summary>
        public virtual int Fill(LookupManagementDS.ContactFunctionDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns the number of rows saved. A failure on one row stops the call with an exception,
        /// and rows already written are not rolled back.
        /// </summary>
        public virtual int Update(LookupManagementDS.ContactFunctionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(LookupManagementDS dataSet) {
            // Applies pending changes from the set's ContactFunction table only.
            return this.Adapter.Update(dataSet, "ContactFunction");
        }

        /// <summary>
        /// Works on any subset of rows. Unchanged rows in the array are skipped and do not count
        /// toward the result.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccountTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[Account], keyed by the text column Account rather than AccountNo;
        /// all three columns are NVarChar.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for this adapter's commands, created lazily from the shared setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query array with the single full-table SELECT.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill is true from the start, so Fill mirrors the database table.
        /// </summary>
        public AccountTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access. Its commands carry NVarChar parameters for every
        /// column, including the key.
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
            // Keep the store-then-retarget order: Adapter and CommandCollection may be built
            // inside this setter and read the field that was just set.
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
                // Index 0 is the Account SELECT; after this loop it uses the assigned connection.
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
        /// Creates the connection without opening it; a bad connection string shows up only when
        /// Fill or Update first opens it.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, Account rows from a new Fill are merged with rows already present, matched
        /// by the DataTable's primary key if it has one.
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
            tableMapping.SourceTable = "Table";
            // Maps the default "Table" result into the Account DataTable. The Account column maps
            // to a DataTable column of the same name as the table.
            tableMapping.DataSetTable = "Account";
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("AccountNo", "AccountNo");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The key is text, so the WHERE compares strings under the column's database
            // collation; whether case differences count depends on that collation, not on this
            // code.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Account] WHERE ([Account] = @Original_Account)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // An NVarChar parameter with size 0 takes its length from each value, so long account
            // keys are passed in full.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Account", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Account", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The key is inserted from the row. Inserting an Account value that already exists
            // fails with a SqlException if the table enforces uniqueness on it.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Account] ([Account], [Description], [AccountNo]) VALUES (@Account, @Description, @AccountNo);\r\nSELECT [Account], [Description], [AccountNo] FROM [caltato].[Account] WHERE ([Account] = @Account)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Account", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Account", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Renaming works through the two key versions: changing Account from 'A100' to 'A200'
            // runs WHERE ([Account] = 'A100') with SET [Account] = 'A200' and then re-reads the
            // row by 'A200'.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Account] SET [Account] = @Account, [Description] = @Description, [AccountNo] = @AccountNo WHERE ([Account] = @Original_Account);\r\nSELECT [Account], [Description], [AccountNo] FROM [caltato].[Account] WHERE ([Account] = @Account)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Account", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Account", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Taken from the original version so that the WHERE still finds the stored row after
            // the Account text was edited.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Account", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Account", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects every account row; none is filtered out by AccountNo or Description.
            this._commandCollection[0].CommandText = "SELECT [Account], [Description], [AccountNo] FROM [caltato].[Account]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Sets the SELECT, optionally clears, then loads. The returned count is the number of rows
        /// added or refreshed in the table.
        /// </summary>
        public virtual int Fill(LookupManagementDS.AccountDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Rows arrive through the table mapping, so each Account, Description and AccountNo
            // value lands in the same-named DataTable column.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves pending Account rows. Zero affected rows on a delete or update raises
        /// DBConcurrencyException and ends the call.
        /// </summary>
        public virtual int Update(LookupManagementDS.AccountDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Picks the Account table out of the set; the name must match the DataSet table name.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "Account");
        }

        /// <summary>
        /// Rows may come from a filtered view of the Account table; only their RowState decides
        /// which command runs.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectTypeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[ProjectType]. Its TypeId key is NVarChar here, unlike the integer
        /// TypeId of ContactType, and Name is the only other column.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Held per adapter instance; it is created from the BRAREVAN2ConnectionString setting on
        /// first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Lazily built array of query commands, of length one.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor touches no database object; setup happens on first property access.
        /// </summary>
        public ProjectTypeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built once and reused for every Fill and Update on this instance.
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
            // Assigning here changes the connection of all commands together, so reads and writes
            // always go to the same database.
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

        /// <summary>
        /// Creates the ProjectType SELECT on first read.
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
        /// The new connection is closed; SqlDataAdapter manages opening it per call.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Default true, so Fill drops all ProjectType rows from the DataTable before loading.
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
            tableMapping.SourceTable = "Table";
            // Two identity column mappings, TypeId and Name, route the result set into the
            // ProjectType table.
            tableMapping.DataSetTable = "ProjectType";
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Because TypeId is text, the delete needs the exact stored string. A key loaded as
            // 'PT1' deletes only the row whose TypeId equals 'PT1' under the column's collation.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ProjectType] WHERE ([TypeId] = @Original_TypeId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TypeId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The caller supplies TypeId as text. The trailing SELECT re-reads the inserted row so
            // the DataRow holds the stored values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ProjectType] ([TypeId], [Name]) VALUES (@TypeId, @Name);\r\nSELECT [TypeId], [Name] FROM [caltato].[ProjectType] WHERE ([TypeId] = @TypeId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE takes the old TypeId and the SET the new one, so a project type can be
            // re-keyed by editing TypeId and calling Update.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ProjectType] SET [TypeId] = @TypeId, [Name] = @Name WHERE ([TypeId] = @Original_TypeId);\r\nSELECT [TypeId], [Name] FROM [caltato].[ProjectType] WHERE ([TypeId] = @TypeId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Both key parameters are NVarChar, matching the text key; they differ only in the row
            // version they read.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TypeId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every project type, two columns per row, in no guaranteed order.
            this._commandCollection[0].CommandText = "SELECT [TypeId], [Name] FROM [caltato].[ProjectType]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Reloads ProjectType from the database. Unsaved edits in the table are lost when
        /// ClearBeforeFill is true.
        /// </summary>
        public virtual int Fill(LookupManagementDS.ProjectTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the row count reported by SqlDataAdapter.Fill, which is zero for an empty
            // source table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Pushes the table's pending inserts, updates and deletes, then returns how many rows were
        /// written.
        /// </summary>
        public virtual int Update(LookupManagementDS.ProjectTypeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves the ProjectType table of the set; the other tables keep their pending changes.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "ProjectType");
        }

        /// <summary>
        /// Handles an arbitrary row array. The rows must expose TypeId and Name for the parameters
        /// to read.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DocumentTypeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[DocumentType], whose single column Name is both the data and the
        /// key.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the DocumentType commands, null until first needed.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the one SELECT command, built on demand.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Starts with ClearBeforeFill on, so Fill reflects exactly the stored document types.
        /// </summary>
        public DocumentTypeTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the mapping and the three write commands for the one-column table on first read.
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
            // Setting a connection propagates to every command, including any that the lazy
            // builders create inside this setter.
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

        /// <summary>
        /// First read builds the SELECT bound to Connection.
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
        /// Creates the connection from the same setting as the other adapters here.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Turning it off makes Fill append names that the DataTable may already hold, unless a
        /// primary key on Name lets those rows be refreshed instead.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DocumentType";
            // The single mapping carries Name from the result set into the DocumentType table.
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Name is the key, so deleting 'Invoice' removes exactly the row whose stored Name
            // equals 'Invoice'. A row whose original Name is DBNull matches nothing under SQL
            // equality, so the delete affects zero rows and Update raises DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[DocumentType] WHERE ([Name] = @Original_Name)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserting a name inserts the key itself. The trailing SELECT looks the row up by
            // that same name.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[DocumentType] ([Name]) VALUES (@Name);\r\nSELECT [Name] FROM [caltato].[DocumentType] WHERE ([Name] = @Name)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // An update here is a rename: changing 'Memo' to 'Note' runs SET [Name] = 'Note' WHERE
            // ([Name] = 'Memo') and then re-reads the row named 'Note'.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[DocumentType] SET [Name] = @Name WHERE ([Name] = @Original_Name);\r\nSELECT [Name] FROM [caltato].[DocumentType] WHERE ([Name] = @Name)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The original Name finds the row to rename; the current Name is the new value.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Lists every document type name, unordered.
            this._commandCollection[0].CommandText = "SELECT [Name] FROM [caltato].[DocumentType]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all names. Clearing first also drops rows that were added locally but not yet
        /// saved.
        /// </summary>
        public virtual int Fill(LookupManagementDS.DocumentTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill returns the number of names loaded, counting rows it added or
            // refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes pending name changes, additions and removals, and returns the count of rows
        /// saved.
        /// </summary>
        public virtual int Update(LookupManagementDS.DocumentTypeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Uses the DocumentType table of the set, located by this name.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "DocumentType");
        }

        /// <summary>
        /// Each row's RowState picks its statement; an unchanged row sends nothing.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderLineDimension1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[OrderLineDimension1]: an NVarChar Id key with a Description,
        /// written back by key as in the other adapters.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Own connection, lazily created from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query array whose only entry reads all dimension values.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill defaults to true; nothing else is initialized here.
        /// </summary>
        public OrderLineDimension1TableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read creates the adapter, which reads Connection and so may create the default
        /// connection as well.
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
            // The stored value is used by any command built from here on, and the checks below
            // retarget the commands already built.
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

        /// <summary>
        /// Built lazily; it holds only the dimension SELECT.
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
        /// Closed until SqlDataAdapter opens it for a Fill or Update.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Controls whether Fill starts from an empty OrderLineDimension1 table.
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
            tableMapping.SourceTable = "Table";
            // Maps Id and Description under their own names into the OrderLineDimension1 table.
            tableMapping.DataSetTable = "OrderLineDimension1";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Id is text, so the row is found by exact string match under the column's collation;
            // zero matches end Update with DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[OrderLineDimension1] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id must be set on the new row before saving, since the INSERT writes it and the
            // trailing SELECT searches by it.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[OrderLineDimension1] ([Id], [Description]) VALUES (@Id, @Description);\r\nSELECT [Id], [Description] FROM [caltato].[OrderLineDimension1] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Changing Id from 'D1' to 'D2' runs SET [Id] = 'D2' WHERE ([Id] = 'D1') and then
            // reloads the row by 'D2'.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[OrderLineDimension1] SET [Id] = @Id, [Description] = @Description WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Description] FROM [caltato].[OrderLineDimension1] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original Id, read from the row as it was loaded or last accepted.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Fetches every Id and Description of the first dimension table.
            this._commandCollection[0].CommandText = "SELECT [Id], [Description] FROM [caltato].[OrderLineDimension1]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Replaces or merges the table contents depending on ClearBeforeFill and returns the
        /// number of rows loaded.
        /// </summary>
        public virtual int Fill(LookupManagementDS.OrderLineDimension1DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves all pending OrderLineDimension1 changes row by row and returns the number written.
        /// </summary>
        public virtual int Update(LookupManagementDS.OrderLineDimension1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes the set's OrderLineDimension1 table only.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "OrderLineDimension1");
        }

        /// <summary>
        /// Accepts rows from any source as long as they carry Id and Description columns.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderLineDimension2TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[OrderLineDimension2], structured like the first dimension adapter
        /// but bound to its own table and connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection, or assigned through the internal setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Single-entry array for the dimension SELECT.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// The adapter starts unbuilt; only the fill mode is set.
        /// </summary>
        public OrderLineDimension2TableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the OrderLineDimension2 mapping and write commands on first use.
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
            // Propagates the assigned connection to every command that exists after the lazy
            // builders have run.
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

        /// <summary>
        /// Lazily creates the one SELECT.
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
        /// The connection string comes from the shared setting, so every dimension adapter points
        /// at the same database by default.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// True clears the DataTable before each Fill; false keeps the rows already loaded.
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
            tableMapping.SourceTable = "Table";
            // Result columns Id and Description map onto the OrderLineDimension2 table.
            tableMapping.DataSetTable = "OrderLineDimension2";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The delete locates the row by its original text Id; if the row is already gone, the
            // zero-row result raises DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[OrderLineDimension2] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id and Description come from the new row's current values. The trailing SELECT
            // returns the stored row for the refresh.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[OrderLineDimension2] ([Id], [Description]) VALUES (@Id, @Description);\r\nSELECT [Id], [Description] FROM [caltato].[OrderLineDimension2] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The old Id finds the row and the new Id is written, so re-keying a dimension value
            // needs only an edit and an Update.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[OrderLineDimension2] SET [Id] = @Id, [Description] = @Description WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Description] FROM [caltato].[OrderLineDimension2] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Reads Id from the original version even when the current Id is unchanged.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // No WHERE and no ORDER BY, so all rows are returned in the server's chosen order.
            this._commandCollection[0].CommandText = "SELECT [Id], [Description] FROM [caltato].[OrderLineDimension2]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// A null dataTable fails at Clear when ClearBeforeFill is true; with it false, the failure
        /// comes from SqlDataAdapter.Fill instead.
        /// </summary>
        public virtual int Fill(LookupManagementDS.OrderLineDimension2DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns the number of OrderLineDimension2 rows saved. Rows saved before an exception
        /// remain saved.
        /// </summary>
        public virtual int Update(LookupManagementDS.OrderLineDimension2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves the set's OrderLineDimension2 table, found by this name.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "OrderLineDimension2");
        }

        /// <summary>
        /// Sends only rows with pending changes and ignores the rest of the array.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderLineDimension3TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[OrderLineDimension3], with the same NVarChar Id key and
        /// Description column as the other two dimension tables.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Per-instance connection, null until first needed.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the OrderLineDimension3 SELECT once it is built.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true and does no other work.
        /// </summary>
        public OrderLineDimension3TableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Reading this builds the adapter once, together with its delete, insert and update
        /// commands.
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
            // Stores the new connection and then points every command at it, building the commands
            // first if they do not exist yet.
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

        /// <summary>
        /// Built on first read, bound to whatever Connection returns at that moment.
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
        /// Creates an unopened connection from the application setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, Fill starts from an empty table.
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
            tableMapping.SourceTable = "Table";
            // Routes the default result set into the OrderLineDimension3 table, column by column
            // under the same names.
            tableMapping.DataSetTable = "OrderLineDimension3";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by original Id only; the Description held in the database does not affect
            // the match.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[OrderLineDimension3] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The Id is supplied, not generated, so a new row needs its Id filled before Update.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[OrderLineDimension3] ([Id], [Description]) VALUES (@Id, @Description);\r\nSELECT [Id], [Description] FROM [caltato].[OrderLineDimension3] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The update and the re-read use different Id versions, so a key edit both moves the
            // row and refreshes it under the new Id.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[OrderLineDimension3] SET [Id] = @Id, [Description] = @Description WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Description] FROM [caltato].[OrderLineDimension3] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original-version key for the WHERE clause of the update.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads the whole third dimension table.
            this._commandCollection[0].CommandText = "SELECT [Id], [Description] FROM [caltato].[OrderLineDimension3]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the count of rows loaded into OrderLineDimension3; a SqlException propagates
        /// after any clearing.
        /// </summary>
        public virtual int Fill(LookupManagementDS.OrderLineDimension3DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves the table's pending changes and returns the number of rows affected.
        /// </summary>
        public virtual int Update(LookupManagementDS.OrderLineDimension3DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes only the set's OrderLineDimension3 table.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "OrderLineDimension3");
        }

        /// <summary>
        /// Processes the rows in array order, each through the command its RowState selects.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_PersonOnProjectStageTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[HR_PersonOnProjectStage], keyed by the integer StageId, with a
        /// text Stage and a Description.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// This adapter's own connection, lazily created.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Array holding the stage SELECT.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Only ClearBeforeFill is set; the database objects are built on demand.
        /// </summary>
        public HR_PersonOnProjectStageTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter and its three write commands the first time it is read.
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
            // Commands built during or before this call all end up on the assigned connection.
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

        /// <summary>
        /// Creates the stage SELECT on first read.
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
        /// The connection opens only when SqlDataAdapter needs it.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Default true: Fill empties the stage table before loading.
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
            tableMapping.SourceTable = "Table";
            // Maps StageId, Stage and Description into the HR_PersonOnProjectStage table under the
            // same names.
            tableMapping.DataSetTable = "HR_PersonOnProjectStage";
            tableMapping.ColumnMappings.Add("StageId", "StageId");
            tableMapping.ColumnMappings.Add("Stage", "Stage");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The delete matches on the original integer StageId; a stage already removed from the
            // database yields DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[HR_PersonOnProjectStage] WHERE ([StageId] = @Original_StageId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StageId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StageId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // StageId is an Int parameter supplied by the row. The trailing SELECT reads the row
            // back by that id.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_PersonOnProjectStage] ([StageId], [Stage], [Description]) VALUES (@StageId, @Stage, @Description);\r\nSELECT [StageId], [Stage], [Description] FROM [caltato].[HR_PersonOnProjectStage] WHERE ([StageId] = @StageId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StageId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StageId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Stage", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Stage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Example: renaming stage 2's Stage text sends @StageId = 2 and @Original_StageId = 2,
            // updates Stage and Description, and re-reads row 2.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[HR_PersonOnProjectStage] SET [StageId] = @StageId, [Stage] = @Stage, [Description] = @Description WHERE ([StageId] = @Original_StageId);\r\nSELECT [StageId], [Stage], [Description] FROM [caltato].[HR_PersonOnProjectStage] WHERE ([StageId] = @StageId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StageId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StageId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Stage", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Stage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original StageId, so that changing the id itself still finds the stored row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StageId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StageId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every stage row with its three columns.
            this._commandCollection[0].CommandText = "SELECT [StageId], [Stage], [Description] FROM [caltato].[HR_PersonOnProjectStage]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all stages and returns how many rows were added or refreshed.
        /// </summary>
        public virtual int Fill(LookupManagementDS.HR_PersonOnProjectStageDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns the number of stage rows written; a row that matches nothing on update or delete
        /// raises DBConcurrencyException.
        /// </summary>
        public virtual int Update(LookupManagementDS.HR_PersonOnProjectStageDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves the set's HR_PersonOnProjectStage table.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "HR_PersonOnProjectStage");
        }

        /// <summary>
        /// Writes the given rows according to their RowState; unchanged rows are skipped.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FreelanceRoleTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[FreelanceRole], keyed by the integer RoleId, with RoleName.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Lazily created connection, used by all of this adapter's commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Single-entry query array for the role SELECT.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// The adapter starts with ClearBeforeFill true and nothing else built.
        /// </summary>
        public FreelanceRoleTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First access builds the FreelanceRole mapping and commands.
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
            // Keeps every command on one connection after an assignment, including commands built
            // inside the setter.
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

        /// <summary>
        /// Built on first read; its command reads Connection.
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
        /// Uses the same connection setting as every other adapter here.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, Fill adds role rows to those already present.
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
            tableMapping.SourceTable = "Table";
            // Maps RoleId and RoleName into the FreelanceRole table.
            tableMapping.DataSetTable = "FreelanceRole";
            tableMapping.ColumnMappings.Add("RoleId", "RoleId");
            tableMapping.ColumnMappings.Add("RoleName", "RoleName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Removes the role whose stored RoleId equals the loaded one; zero affected rows
            // raises DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[FreelanceRole] WHERE ([RoleId] = @Original_RoleId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_RoleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoleId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // RoleId is written from the row, so new roles need an id chosen before saving.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[FreelanceRole] ([RoleId], [RoleName]) VALUES (@RoleId, @RoleName);\r\nSELECT [RoleId], [RoleName] FROM [caltato].[FreelanceRole] WHERE ([RoleId] = @RoleId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RoleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoleId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RoleName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoleName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Renaming role 5 sends @RoleId = 5, the new @RoleName and @Original_RoleId = 5, then
            // re-reads role 5.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[FreelanceRole] SET [RoleId] = @RoleId, [RoleName] = @RoleName WHERE ([RoleId] = @Original_RoleId);\r\nSELECT [RoleId], [RoleName] FROM [caltato].[FreelanceRole] WHERE ([RoleId] = @RoleId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RoleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoleId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RoleName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoleName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original-version RoleId for the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_RoleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RoleId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns all roles, unfiltered and unordered.
            this._commandCollection[0].CommandText = "SELECT [RoleId], [RoleName] FROM [caltato].[FreelanceRole]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every role into the table and returns the number of rows loaded.
        /// </summary>
        public virtual int Fill(LookupManagementDS.FreelanceRoleDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes pending role changes and returns the count saved.
        /// </summary>
        public virtual int Update(LookupManagementDS.FreelanceRoleDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves the set's FreelanceRole table.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "FreelanceRole");
        }

        /// <summary>
        /// Rows must carry RoleId and RoleName for the parameters to bind.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FreelanceStatusTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for [caltato].[FreelanceStatus], keyed by the integer StatusId, with StatusName.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection used by the status commands, created on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Array for the status SELECT.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Default fill mode only; all setup is deferred.
        /// </summary>
        public FreelanceStatusTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the FreelanceStatus adapter on first read.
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
            // The assigned connection replaces the one on every command.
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

        /// <summary>
        /// Creates the status query on first access.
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
        /// The connection is created closed and opened per operation by SqlDataAdapter.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Default true, so each Fill yields exactly the stored statuses.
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
            tableMapping.SourceTable = "Table";
            // StatusId and StatusName map straight onto the FreelanceStatus table.
            tableMapping.DataSetTable = "FreelanceStatus";
            tableMapping.ColumnMappings.Add("StatusId", "StatusId");
            tableMapping.ColumnMappings.Add("StatusName", "StatusName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches only on the original StatusId; a status already deleted in the database
            // makes Update raise DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[FreelanceStatus] WHERE ([StatusId] = @Original_StatusId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StatusId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatusId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The caller provides StatusId. The trailing SELECT returns the stored row so the
            // DataRow is refreshed.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[FreelanceStatus] ([StatusId], [StatusName]) VALUES (@StatusId, @StatusName);\r\nSELECT [StatusId], [StatusName] FROM [caltato].[FreelanceStatus] WHERE ([StatusId] = @StatusId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatusId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatusId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatusName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatusName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Changing StatusId from 1 to 3 runs SET [StatusId] = 3 WHERE ([StatusId] = 1) and
            // then reads row 3 back.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[FreelanceStatus] SET [StatusId] = @StatusId, [StatusName] = @StatusName WHERE ([StatusId] = @Original_StatusId);\r\nSELECT [StatusId], [StatusName] FROM [caltato].[FreelanceStatus] WHERE ([StatusId] = @StatusId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatusId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatusId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatusName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatusName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original StatusId, which locates the row even after the id has been edited.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StatusId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatusId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every status row.
            this._commandCollection[0].CommandText = "SELECT [StatusId], [StatusName] FROM [caltato].[FreelanceStatus]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all statuses and returns how many rows were added or refreshed.
        /// </summary>
        public virtual int Fill(LookupManagementDS.FreelanceStatusDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves the table's pending status changes and returns the number of rows written.
        /// </summary>
        public virtual int Update(LookupManagementDS.FreelanceStatusDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes the set's FreelanceStatus table only.
        /// </summary>
        public virtual int Update(LookupManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "FreelanceStatus");
        }

        /// <summary>
        /// Sends each changed row through the command its RowState selects, stopping at the first
        /// failure.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }
}
