//------------------------------------------------------------------------------
// TableAdapters of InfoManagementDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.InfoManagementDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter that is created on first use. It stays null until the Adapter property is first
        /// read. In this class it only ever holds the table mapping and whatever SelectCommand Fill
        /// assigns, because InitAdapter creates no insert, update or delete command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection that every command of this instance uses. It is null until it is first read
        /// through Connection, which then builds it from the application settings, or until a
        /// caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query commands looked up by position. Fill always reads slot 0, so the single command
        /// created in InitCommandCollection must stay at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so a new instance
        /// empties the target table on every Fill unless a caller turns it off.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. The adapter, connection and commands are all created on first
        /// use, so constructing an instance reads no settings and contacts no database.
        /// </summary>
        public CompanyInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access builds the adapter through InitAdapter, and later calls return the same
        /// instance, so the table mapping is added exactly once per component.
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
        /// Reading this property creates the connection on demand. InitCommandCollection reads it
        /// for the query it builds, so that command is bound to this same object.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value before touching Adapter and CommandCollection. Reading
            // CommandCollection can run InitCommandCollection right here, and that method reads
            // Connection, so a freshly built query is bound to the value just stored.
            set {
                this._connection = value;
                // These three null checks cover adapters that have no write commands. Here
                // InitAdapter creates none, so all three stay null and only the loop below rebinds
                // anything.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds each query command, including the SELECT that Fill later installs as
                // SelectCommand, so Fill then runs on the connection that was assigned.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the query command array on first access. This only creates SqlCommand objects
        /// with their SQL text; no connection is opened.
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
        /// Creates an unopened SqlConnection using the BRAREVAN2ConnectionString setting. Opening
        /// and closing it is left to Adapter.Fill, which opens a closed connection for the query
        /// and closes it again afterwards.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, Fill keeps the rows already in the DataTable and adds the query result to
        /// them, merging the two if the table defines a primary key, instead of starting from an
        /// empty table.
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
        /// Maps the result columns of the grouped query onto the CompanyInfo DataTable. No write
        /// commands are set up, so this adapter can only read.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the source name a data adapter gives the first result set of a query.
            // That is what lets this mapping apply to the rows of the SELECT.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyInfo";
            // Each mapping pairs a result column with the DataTable column of the same name. If a
            // column alias in the SQL is renamed without changing its mapping here, the existing
            // DataTable column no longer receives that value.
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("CountText", "CountText");
            tableMapping.ColumnMappings.Add("BestFit", "BestFit");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the single query. It returns one row for each distinct Text in CompanyInfo,
        /// together with how many stored rows carry that text.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // COUNT(*) per group gives CountText. For stored rows (1,'Alpha'), (2,'Alpha') and
            // (3,'Beta') the result is 'Alpha' with 2, then 'Beta' with 1, in that order because
            // of ORDER BY. BestFit is a constant empty string cast to NVARCHAR(100), so every row
            // arrives with an empty BestFit.
            this._commandCollection[0].CommandText = "SELECT [Text], COUNT(*) AS [CountText], CAST('' AS NVARCHAR(100)) AS [BestFit] FROM [caltato].[CompanyInfo] GROUP BY [Text] ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads the grouped text counts into dataTable. It returns the number of rows added to or
        /// refreshed in the table, which for this query equals the number of distinct Text values,
        /// or zero when CompanyInfo is empty.
        /// </summary>
        public virtual int Fill(InfoManagementDS.CompanyInfoDataTable dataTable) {
            // Assigned on every call because InitAdapter never sets a SelectCommand. Without this
            // line Adapter.Fill would have no query to run.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs. If the query then throws, the table is left
            // empty rather than still holding the previous rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and closes it again when done. A
            // connection that the caller already opened is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyInfoEditTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter that holds the CompanyInfoEdit mapping plus the delete, insert and update
        /// commands. Update uses these commands to write changed rows back to CompanyInfo.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection serves the select command and all three write commands. Replacing it
        /// through the Connection setter rebinds all four.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one filtered SELECT at index 0. Fill sets its two parameters by position.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill; it is true after construction.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Leaves command and connection creation to first use. The write commands come into
        /// existence only once Adapter is read, whether by Fill, by an Update overload or by the
        /// Connection setter.
        /// </summary>
        public CompanyInfoEditTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which builds all three write commands at once. Later
        /// calls reuse them, and the adapter fills their parameter values from each row at Update
        /// time.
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
        /// The getter creates the connection from settings on first use. InitAdapter reads it once
        /// for each write command, so all of them share one object.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value first, then rebinds the insert, delete and update commands and the
            // query. Reading Adapter here can itself run InitAdapter, which then picks up the
            // value just stored through the getter.
            set {
                this._connection = value;
                // In this class these checks find real commands, because InitAdapter always
                // creates all three. That is how the write path follows a reassigned connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The loop covers the SELECT in slot 0, which Fill later installs as
                // SelectCommand, so reads and writes run on the same connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the filtered query on first access. Its parameters start without values until
        /// Fill sets them.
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
        /// Uses the same settings-based connection string as every other adapter in this namespace,
        /// yet each instance still gets its own SqlConnection object.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Setting this to false lets several Fill calls accumulate rows in one CompanyInfoEdit
        /// table. Rows fetched twice are then duplicated unless the table defines a key.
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
        /// Sets up the write path for CompanyInfoEdit rows. Every command targets CompanyInfo, the
        /// same stored table that CompanyInfoTableAdapter groups by Text.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The name must match the DataTable name in InfoManagementDS so that the column
            // mappings apply. The Update(dataSet) overload below passes the same name.
            tableMapping.DataSetTable = "CompanyInfoEdit";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Rows deleted from the DataTable are removed from the database with this command. The
            // adapter sends the values each row had when it was loaded, not any edits made later.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes the row only if both CompanyId and Text still hold their loaded values. If
            // another user changed either one, zero rows are affected and the adapter raises a
            // DBConcurrencyException. Because both tests use =, a row whose loaded Text is null
            // matches nothing.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CompanyInfo] WHERE ([CompanyId] = @Original_CompanyId) AND ([Text] = @Original_Text)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original makes the adapter take CompanyId from the row's original
            // version. That is the version the WHERE clause needs to find the stored row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // NVarChar with size 0 lets SqlClient infer the length from each value, so this code
            // sets no fixed limit on Text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Runs for rows added to the DataTable. The values come from the Current version of
            // each row.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // After the insert, the batch selects the same row back. Because SqlCommand's default
            // UpdatedRowSource is Both, the first returned record is copied into the DataRow, so
            // the row shows what the database actually stored.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text]) VALUES (@CompanyId, @Text);\r\nSELECT [CompanyId], [Text] FROM [caltato].[CompanyInfo] WHERE ([CompanyId] = @CompanyId AND [Text] = @Text)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Current version means the value held in the row now, as opposed to the Original
            // version used by the delete and by the WHERE of the update.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Runs for modified rows. Both columns may change, CompanyId included, because the
            // WHERE clause finds the stored row by its original values.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET takes the current values and WHERE the original ones. A row loaded as (5,
            // 'Acme') and edited to (5, 'Acme Ltd') updates the stored row where CompanyId = 5 and
            // Text = 'Acme', then reads back (5, 'Acme Ltd'). If zero rows are affected, the
            // adapter raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CompanyInfo] SET [CompanyId] = @CompanyId, [Text] = @Text WHERE ([CompanyId] = @Original_CompanyId) AND ([Text] = @Original_Text);\r\nSELECT [CompanyId], [Text] FROM [caltato].[CompanyInfo] WHERE ([CompanyId] = @CompanyId AND [Text] = @Text)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The four parameters bind by name to the placeholders in the SQL. The two Current
            // ones feed SET and the refresh SELECT, and the two Original ones feed the WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the one SELECT, which loads the rows carrying either of two Text values.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every row whose Text equals either parameter, across all CompanyId values.
            // With OldText 'Acme' and NewText 'Acme Ltd', the rows (4,'Acme'), (7,'Acme') and
            // (4,'Acme Ltd') all come back.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Text] FROM [caltato].[CompanyInfo] WHERE ([Text] = @OldText) OR ([Text] = @NewText)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Added first, so it is Parameters[0] in Fill. Swapping the order of the two Add calls
            // would swap which argument lands in which placeholder.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OldText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OldText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NewText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NewText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the CompanyInfo rows whose Text equals OldText or NewText into dataTable, so they
        /// can be edited and written back with Update. It returns the number of rows added or
        /// refreshed.
        /// </summary>
        public virtual int Fill(InfoManagementDS.CompanyInfoEditDataTable dataTable, string OldText, string NewText) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument becomes DBNull. Compared with = in the SQL, a NULL parameter matches
            // no row under SQL Server's default ANSI null handling, so only the other text is
            // looked up.
            if ((OldText == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(OldText));
            }
            // The second argument is handled the same way. When both are null the query returns no
            // rows, and Fill returns zero after clearing the table.
            if ((NewText == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(NewText));
            }
            // Clearing comes after the parameters are set but before the query runs, so a failed
            // query leaves an empty table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every added, modified and deleted row of dataTable to the database through the
        /// commands from InitAdapter. It returns how many rows were written; unchanged rows are
        /// skipped.
        /// </summary>
        public virtual int Update(InfoManagementDS.CompanyInfoEditDataTable dataTable) {
            // A concurrency failure stops the call with a DBConcurrencyException, because
            // ContinueUpdateOnError keeps its default of false here. No transaction is used, so
            // rows sent before the failure stay written.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Performs the same write-back for the CompanyInfoEdit table inside a whole
        /// InfoManagementDS. Other tables in the dataset are not sent.
        /// </summary>
        public virtual int Update(InfoManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "CompanyInfoEdit");
        }

        /// <summary>
        /// Writes only the given rows, in array order. Each row's RowState decides whether the
        /// adapter runs the delete, the insert or the update command.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyInfoPrefixTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for the CompanyInfoPrefix table. Its write commands carry the same SQL as those
        /// of CompanyInfoEditTableAdapter, so both adapters change the same stored CompanyInfo
        /// rows.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the LIKE query and the three write commands. It is created from
        /// settings on first read unless a caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the LIKE query at index 0, which FillByText reads.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Creates nothing but the flag. The adapter, its commands and the connection appear on
        /// first use.
        /// </summary>
        public CompanyInfoPrefixTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// On first read, InitAdapter builds the mapping and all three write commands at once. The
        /// same adapter then serves FillByText and every Update overload.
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
        /// Lazily created connection. InitAdapter and InitCommandCollection both read it while
        /// building their commands, so every command shares one object.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value before reading Adapter and CommandCollection. Any commands those
            // getters build on the spot then read the new value through the getter.
            set {
                this._connection = value;
                // All three write commands exist once InitAdapter has run, so these checks rebind
                // each of them to the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the LIKE query as well, so FillByText runs on the same connection as the
                // writes.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the LIKE query on first access. Its single parameter has no value until
        /// FillByText sets it.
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
        /// Builds a new, unopened connection from the BRAREVAN2ConnectionString setting. The
        /// adapter's Fill and Update open and close it as needed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// With false, repeated FillByText calls with different patterns add their matches to the
        /// same table instead of replacing the earlier ones.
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
        /// Sets up a mapping to CompanyInfoPrefix plus delete, insert and update commands against
        /// CompanyInfo, so the rows found by a pattern can be edited and saved.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Must match the DataTable name in InfoManagementDS. The Update(dataSet) overload
            // passes the same name.
            tableMapping.DataSetTable = "CompanyInfoPrefix";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Runs for rows removed from the DataTable, using the values the row had when it was
            // loaded.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes only when both CompanyId and Text still equal their loaded values. Otherwise
            // zero rows are affected and the adapter raises a DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CompanyInfo] WHERE ([CompanyId] = @Original_CompanyId) AND ([Text] = @Original_Text)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Runs for rows added to the DataTable, taking their current values.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT returns the inserted row. The adapter copies that first record
            // back into the DataRow, so the table matches the stored values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CompanyInfo] ([CompanyId], [Text]) VALUES (@CompanyId, @Text);\r\nSELECT [CompanyId], [Text] FROM [caltato].[CompanyInfo] WHERE ([CompanyId] = @CompanyId AND [Text] = @Text)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Runs for modified rows. Both CompanyId and Text may be changed, because the row is
            // found by its original values.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // For a row loaded as (2, 'Beta') and renamed to 'Beta Co', the stored row is located
            // with 2 and 'Beta', then re-read with 2 and 'Beta Co'. An edit made by someone else
            // in between leaves zero rows affected, which raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CompanyInfo] SET [CompanyId] = @CompanyId, [Text] = @Text WHERE ([CompanyId] = @Original_CompanyId) AND ([Text] = @Original_Text);\r\nSELECT [CompanyId], [Text] FROM [caltato].[CompanyInfo] WHERE ([CompanyId] = @CompanyId AND [Text] = @Text)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Current-version parameters take the edited values; the Original-version pair below
            // takes the loaded ones. SqlClient binds all four by name, not by position.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the single pattern query used by FillByText.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // LIKE compares Text with the caller's pattern exactly as given. 'Ac%' matches 'Acme'
            // and 'Acme Ltd', while 'Ac' with no wildcard matches only the text 'Ac'. Any % or _
            // inside the argument acts as a wildcard.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Text] FROM [caltato].[CompanyInfo] WHERE ([Text] LIKE @Text)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The single parameter is Parameters[0] in FillByText. Its size of 0 lets SqlClient
            // take the length from the value.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads into dataTable the CompanyInfo rows whose Text matches the pattern. It returns the
        /// number of rows added or refreshed.
        /// </summary>
        public virtual int FillByText(InfoManagementDS.CompanyInfoPrefixDataTable dataTable, string Text) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null becomes DBNull. LIKE against NULL matches no row, so the table ends up empty
            // when ClearBeforeFill is true.
            if ((Text == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Text));
            }
            // Runs after the parameter is set and before the query, so an exception from Fill
            // leaves the table cleared.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // SelectCommand was set to slot 0 at the start of the method. Fill opens a closed
            // connection and closes it again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes every changed row of dataTable back to CompanyInfo and returns the count written.
        /// A concurrency conflict ends the call with a DBConcurrencyException.
        /// </summary>
        public virtual int Update(InfoManagementDS.CompanyInfoPrefixDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the CompanyInfoPrefix table of the dataset and leaves its other tables alone.
        /// </summary>
        public virtual int Update(InfoManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "CompanyInfoPrefix");
        }

        /// <summary>
        /// Sends only the listed rows. Each row's RowState picks the command that runs.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter created on first use; it carries only the ContactInfo mapping. There are no
        /// write commands, so this adapter reads and never writes.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by this instance's query. It comes from settings on first read unless
        /// a caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One grouped query at index 0, which Fill uses.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, initialised to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill only. Nothing touches the database until Fill runs.
        /// </summary>
        public ContactInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read creates the adapter and its mapping; later reads return the same object.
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
        /// Getter that creates the connection on demand. InitCommandCollection reads it, so the
        /// query shares this object.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value first. If CommandCollection has not been built yet, the getter
            // builds it now and binds the query to the new value.
            set {
                this._connection = value;
                // InitAdapter here creates no write commands, so none of these three branches does
                // anything. Only the loop rebinds the query.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the grouped query, which Fill installs as SelectCommand.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the grouped query on first access, without opening any connection.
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
        /// New, unopened connection from the BRAREVAN2ConnectionString setting. Adapter.Fill opens
        /// and closes it around the query.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// If false, repeated Fill calls add the grouped rows again rather than replacing them,
        /// unless the DataTable defines a key on Text.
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
        /// Maps Text, CountText and BestFit from the grouped result onto the ContactInfo DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source name of the first result set. Without it the mapping
            // would not apply to the query's rows.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactInfo";
            // Column names on both sides must match the aliases in the SQL below. Renaming one
            // side alone stops that column from being filled.
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("CountText", "CountText");
            tableMapping.ColumnMappings.Add("BestFit", "BestFit");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the query that counts ContactInfo rows per distinct Text.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Groups on Text alone, so the same text used by different contacts or companies
            // counts together. For (1,10,'Sales') and (2,11,'Sales') the result is one row,
            // 'Sales' with 2. BestFit is always an empty NVARCHAR(100).
            this._commandCollection[0].CommandText = "SELECT [Text], COUNT(*) AS [CountText], CAST('' AS NVARCHAR(100)) AS [BestFit] FROM [caltato].[ContactInfo] GROUP BY [Text] ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fills dataTable with one row per distinct ContactInfo text, sorted by text. It returns
        /// the row count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ContactInfoDataTable dataTable) {
            // Set on every call because InitAdapter assigns no SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first, so an exception during the query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill manages the connection: it opens a closed connection for the query and closes
            // it again, and a connection the caller opened stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactInfoEditTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter with the ContactInfoEdit mapping and three write commands. These commands find
        /// ContactInfo rows by all three columns: ContactId, CompanyId and Text.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection shared by the query and the three write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the OldText/NewText query at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Commands and connection are built on first use, not here.
        /// </summary>
        public ContactInfoEditTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// On first read InitAdapter builds the mapping and all three write commands. Fill, Update
        /// and the Connection setter all go through this getter.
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
        /// Lazily creates the connection. Every command built by InitAdapter and
        /// InitCommandCollection reads it, so all of them share it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigns the field before reading Adapter, so if InitAdapter runs now, its commands
            // bind to the new connection.
            set {
                this._connection = value;
                // After InitAdapter all three commands exist, so each branch rebinds one of them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Also moves the query to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the OldText/NewText query on first access.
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
        /// Unopened connection built from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False lets several Fill calls collect rows for different text pairs in one table.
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
        /// Mapping and write commands for ContactInfoEdit rows, all directed at the stored
        /// ContactInfo table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Must match the DataTable name in InfoManagementDS; the Update(dataSet) overload uses
            // the same string.
            tableMapping.DataSetTable = "ContactInfoEdit";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Runs for deleted rows, using their originally loaded values.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Requires ContactId, Text and CompanyId all to match their loaded values. If any one
            // changed in the database, zero rows are affected and a DBConcurrencyException
            // follows.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ContactInfo] WHERE ([ContactId] = @Original_ContactId) AND ([Text] = @Original_Text) AND ([CompanyId] = @Original_CompanyId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Three Original-version parameters, one per column in the WHERE. SqlClient binds them
            // by name, so the order of the Add calls need not follow the SQL.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Runs for rows added to the DataTable.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all three columns as given, so the row must supply ContactId itself. The
            // trailing SELECT re-reads the row so the DataRow reflects the stored values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ContactInfo] ([ContactId], [CompanyId], [Text]) VALUES (@ContactId, @CompanyId, @Text);\r\nSELECT [ContactId], [CompanyId], [Text] FROM [caltato].[ContactInfo] WHERE ([ContactId] = @ContactId AND [Text] = @Text AND [CompanyId] = @CompanyId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Current-version values are what the new row holds now.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Runs for modified rows. Any of the three columns may change, because the row is
            // found by its original values.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // For a contact loaded as (3, 10, 'Sales') and moved to company 11, the UPDATE targets
            // ContactId 3, Text 'Sales' and CompanyId 10, then re-reads (3, 11, 'Sales'). If no
            // stored row still matches, the adapter raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ContactInfo] SET [ContactId] = @ContactId, [CompanyId] = @CompanyId, [Text] = @Text WHERE ([ContactId] = @Original_ContactId) AND ([Text] = @Original_Text) AND ([CompanyId] = @Original_CompanyId);\r\nSELECT [ContactId], [CompanyId], [Text] FROM [caltato].[ContactInfo] WHERE ([ContactId] = @ContactId AND [Text] = @Text AND [CompanyId] = @CompanyId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first three parameters hold the edited values for SET and the refresh; the last
            // three hold the loaded values for the WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the query that loads the contact rows carrying either of two texts.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every ContactInfo row, for any contact and company, whose Text equals
            // OldText or NewText.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Text] FROM [caltato].[ContactInfo] WHERE ([Text] = @OldText) OR ([Text] = @NewText)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] in Fill; @NewText, added next, is Parameters[1]. Fill relies on this
            // order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OldText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OldText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NewText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NewText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the rows matching either text into dataTable for editing. It returns the number of
        /// rows added or refreshed.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ContactInfoEditDataTable dataTable, string OldText, string NewText) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null becomes DBNull. Under default ANSI null handling, = NULL matches no row, so
            // only the other text contributes.
            if ((OldText == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(OldText));
            }
            // When both texts are null, the query returns no rows.
            if ((NewText == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(NewText));
            }
            // The table is emptied before the query, so a failure leaves it empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if needed and closes it afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Applies the table's added, modified and deleted rows through the three commands. It
        /// returns the number of rows written.
        /// </summary>
        public virtual int Update(InfoManagementDS.ContactInfoEditDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the ContactInfoEdit table of the dataset.
        /// </summary>
        public virtual int Update(InfoManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "ContactInfoEdit");
        }

        /// <summary>
        /// Sends just the given rows, each handled according to its RowState.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactInfoPrefixTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for ContactInfoPrefix. Its write commands match those of
        /// ContactInfoEditTableAdapter, so both adapters change the same ContactInfo rows.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared connection for the pattern query and the write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the pattern query at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, true after construction.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the flag is set here; everything else is built on first use.
        /// </summary>
        public ContactInfoPrefixTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First use builds the mapping and all three write commands through InitAdapter.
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
        /// Created from settings on first read. InitAdapter and InitCommandCollection bind their
        /// commands to it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Storing the value first lets any commands built during this setter pick it up.
            set {
                this._connection = value;
                // Non-null once InitAdapter has run, so the write commands follow the new
                // connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves the LIKE query to the new connection as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the pattern query on first access.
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
        /// New unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False keeps earlier FillByText results and adds new matches to them.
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
        /// Mapping and write commands for ContactInfoPrefix rows, stored in ContactInfo.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Must match the DataTable name in InfoManagementDS and the name used by
            // Update(dataSet).
            tableMapping.DataSetTable = "ContactInfoPrefix";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command for rows removed from the DataTable.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes only when all three loaded values still match; otherwise zero rows are
            // affected and a DBConcurrencyException is raised.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ContactInfo] WHERE ([ContactId] = @Original_ContactId) AND ([Text] = @Original_Text) AND ([CompanyId] = @Original_CompanyId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Insert command for added rows, taking their current values.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts ContactId, CompanyId and Text, then reads the row back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ContactInfo] ([ContactId], [CompanyId], [Text]) VALUES (@ContactId, @CompanyId, @Text);\r\nSELECT [ContactId], [CompanyId], [Text] FROM [caltato].[ContactInfo] WHERE ([ContactId] = @ContactId AND [Text] = @Text AND [CompanyId] = @CompanyId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update command for modified rows.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET takes the current values of all three columns; WHERE takes the original values.
            // If zero rows are affected, the adapter raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ContactInfo] SET [ContactId] = @ContactId, [CompanyId] = @CompanyId, [Text] = @Text WHERE ([ContactId] = @Original_ContactId) AND ([Text] = @Original_Text) AND ([CompanyId] = @Original_CompanyId);\r\nSELECT [ContactId], [CompanyId], [Text] FROM [caltato].[ContactInfo] WHERE ([ContactId] = @ContactId AND [Text] = @Text AND [CompanyId] = @CompanyId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The three Current parameters feed SET and the refresh; the three Original ones below
            // feed the WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the LIKE query that FillByText runs.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Matches Text against the caller's pattern with no wildcard added. '%Support' finds
            // 'Tech Support' and 'Support', while 'Support' alone finds only exact matches.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Text] FROM [caltato].[ContactInfo] WHERE ([Text] LIKE @Text)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] in FillByText.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the ContactInfo rows whose Text matches the pattern and returns their count.
        /// </summary>
        public virtual int FillByText(InfoManagementDS.ContactInfoPrefixDataTable dataTable, string Text) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null pattern becomes DBNull, which LIKE matches against no row.
            if ((Text == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Text));
            }
            // Clearing happens before the query, so the table is empty if the query fails.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection around the query.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes back the table's changes and returns the number of rows written.
        /// </summary>
        public virtual int Update(InfoManagementDS.ContactInfoPrefixDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the ContactInfoPrefix table of the dataset.
        /// </summary>
        public virtual int Update(InfoManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "ContactInfoPrefix");
        }

        /// <summary>
        /// Sends the given rows, each according to its RowState.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter carrying only the ProjectInfo mapping. There are no write commands, so this
        /// adapter is read-only.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection used by the grouped query, created from settings on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One grouped query at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, true after construction.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill; nothing else is created yet.
        /// </summary>
        public ProjectInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter and mapping on first read.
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
        /// Lazily created connection that the grouped query binds to.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value first, so a query built by CommandCollection during this setter
            // uses it.
            set {
                this._connection = value;
                // With no write commands in this class, these branches are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the query that Fill runs.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the grouped query on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting; Fill opens and closes
        /// it.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False makes repeated Fill calls add the grouped rows again instead of replacing them.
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
        /// Maps Text, CountText and BestFit onto the ProjectInfo DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default source name of the first result set, so the mapping applies to the query's
            // rows.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectInfo";
            // Names must match the SQL aliases below.
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("CountText", "CountText");
            tableMapping.ColumnMappings.Add("BestFit", "BestFit");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the query that counts ProjectInfo rows per distinct Text.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // For stored rows with texts 'Build', 'Build' and 'Design', the result is 'Build' with
            // 2 and 'Design' with 1, sorted by text. BestFit is always an empty NVARCHAR(100).
            this._commandCollection[0].CommandText = "SELECT [Text], COUNT(*) AS [CountText], CAST('' AS NVARCHAR(100)) AS [BestFit] FROM [caltato].[ProjectInfo] GROUP BY [Text] ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fills dataTable with one row per distinct project text. It returns that count, or zero
        /// when ProjectInfo is empty.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ProjectInfoDataTable dataTable) {
            // Assigned on every call because no SelectCommand is set in InitAdapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // An exception during the query leaves the table empty, because clearing comes first.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens a closed connection for the query and closes it afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectInfoEditTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter with the ProjectInfoEdit mapping and three write commands against ProjectInfo.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the query and the write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the OldText/NewText query at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defers building the commands and connection to first use.
        /// </summary>
        public ProjectInfoEditTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read runs InitAdapter, which creates all three write commands.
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
        /// Lazily created connection that every command here shares.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigns the field first, so a lazily built adapter or query binds to the new value.
            set {
                this._connection = value;
                // These commands exist after InitAdapter, so each gets the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the query that Fill uses.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the query on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False lets Fill calls for different text pairs accumulate in one table.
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
        /// Write path for ProjectInfoEdit rows, stored in ProjectInfo.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Must match the DataTable name in InfoManagementDS and the string used by
            // Update(dataSet).
            tableMapping.DataSetTable = "ProjectInfoEdit";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command for rows removed from the DataTable.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes only when ProjectId and Text still equal their loaded values; otherwise a
            // DBConcurrencyException follows. A null loaded Text matches nothing with =.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ProjectInfo] WHERE ([ProjectId] = @Original_ProjectId) AND ([Text] = @Original_Text)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Insert command for added rows.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts both columns, then selects the row back so the DataRow matches the database.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ProjectInfo] ([ProjectId], [Text]) VALUES (@ProjectId, @Text);\r\nSELECT [ProjectId], [Text] FROM [caltato].[ProjectInfo] WHERE ([ProjectId] = @ProjectId AND [Text] = @Text)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update command for modified rows. ProjectId may change along with Text.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // A row loaded as (8, 'Build') and edited to 'Build phase' updates the stored row
            // where ProjectId 8 has Text 'Build', then re-reads (8, 'Build phase'). If zero rows
            // are affected, the adapter raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ProjectInfo] SET [ProjectId] = @ProjectId, [Text] = @Text WHERE ([ProjectId] = @Original_ProjectId) AND ([Text] = @Original_Text);\r\nSELECT [ProjectId], [Text] FROM [caltato].[ProjectInfo] WHERE ([ProjectId] = @ProjectId AND [Text] = @Text)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Current values feed SET and the refresh SELECT; the Original pair below feeds the
            // WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the query that loads the rows carrying either text.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns ProjectInfo rows for any ProjectId whose Text equals OldText or NewText.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], [Text] FROM [caltato].[ProjectInfo] WHERE ([Text] = @OldText) OR ([Text] = @NewText)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] in Fill, with @NewText as Parameters[1]. Fill depends on this order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OldText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OldText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NewText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NewText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the matching rows into dataTable for editing and returns their count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ProjectInfoEditDataTable dataTable, string OldText, string NewText) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null becomes DBNull, which = matches against no row under default ANSI null
            // handling.
            if ((OldText == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(OldText));
            }
            // The same rule applies to NewText; if both are null, no rows load.
            if ((NewText == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(NewText));
            }
            // The table is cleared before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection as needed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes the table's added, modified and deleted rows to ProjectInfo and returns the count
        /// written.
        /// </summary>
        public virtual int Update(InfoManagementDS.ProjectInfoEditDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the ProjectInfoEdit table of the dataset.
        /// </summary>
        public virtual int Update(InfoManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "ProjectInfoEdit");
        }

        /// <summary>
        /// Sends the listed rows according to their RowState.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectInfoPrefixTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for ProjectInfoPrefix. Its write commands are identical to those of
        /// ProjectInfoEditTableAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the pattern query and the write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the pattern query at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the flag is set; commands are built on first use.
        /// </summary>
        public ProjectInfoPrefixTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read builds the mapping and the write commands.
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
        /// Lazily created and shared by every command of this instance.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value before anything is lazily built, so new commands use it.
            set {
                this._connection = value;
                // Rebinds each write command once it exists.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the LIKE query as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the pattern query on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False keeps earlier results when FillByText runs again.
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
        /// Mapping and write commands for ProjectInfoPrefix rows, stored in ProjectInfo.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Must match the DataTable name in InfoManagementDS and the name used by
            // Update(dataSet).
            tableMapping.DataSetTable = "ProjectInfoPrefix";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command for removed rows.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Requires ProjectId and Text to match their loaded values. If zero rows are affected,
            // the adapter raises a DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ProjectInfo] WHERE ([ProjectId] = @Original_ProjectId) AND ([Text] = @Original_Text)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Insert command for added rows.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts the row and selects it back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ProjectInfo] ([ProjectId], [Text]) VALUES (@ProjectId, @Text);\r\nSELECT [ProjectId], [Text] FROM [caltato].[ProjectInfo] WHERE ([ProjectId] = @ProjectId AND [Text] = @Text)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update command for modified rows.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Finds the row by its original ProjectId and Text, writes the current ones, then
            // re-reads it.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ProjectInfo] SET [ProjectId] = @ProjectId, [Text] = @Text WHERE ([ProjectId] = @Original_ProjectId) AND ([Text] = @Original_Text);\r\nSELECT [ProjectId], [Text] FROM [caltato].[ProjectInfo] WHERE ([ProjectId] = @ProjectId AND [Text] = @Text)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Current-version parameters for SET and the refresh; Original-version ones follow for
            // the WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the pattern query for FillByText.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The caller supplies any wildcards: 'Des%' finds 'Design' and 'Design review', while
            // 'Des' alone finds only exact matches.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], [Text] FROM [caltato].[ProjectInfo] WHERE ([Text] LIKE @Text)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] in FillByText.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the ProjectInfo rows whose Text matches the pattern and returns how many were
        /// added or refreshed.
        /// </summary>
        public virtual int FillByText(InfoManagementDS.ProjectInfoPrefixDataTable dataTable, string Text) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null becomes DBNull and matches no row.
            if ((Text == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Text));
            }
            // Clearing comes before the query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection around the query.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes back the table's changes and returns the count.
        /// </summary>
        public virtual int Update(InfoManagementDS.ProjectInfoPrefixDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the ProjectInfoPrefix table.
        /// </summary>
        public virtual int Update(InfoManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "ProjectInfoPrefix");
        }

        /// <summary>
        /// Sends the listed rows according to their RowState.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter with just the ActivityInfo mapping; no write commands are ever
        /// created.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the grouped query, built from settings on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One grouped query at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, true after construction.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill only.
        /// </summary>
        public ActivityInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter and mapping on first read.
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
        /// Lazily created connection that the query binds to.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Storing the value first means a query built during this setter uses it.
            set {
                this._connection = value;
                // No write commands exist in this class, so these branches do nothing.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the grouped query.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the grouped query on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting; Fill manages opening and
        /// closing.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False makes repeated Fill calls add the grouped rows again.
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
        /// Maps the grouped result onto the ActivityInfo DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default source name of the first result set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityInfo";
            // Names must match the SQL aliases below.
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("CountText", "CountText");
            tableMapping.ColumnMappings.Add("BestFit", "BestFit");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the query that counts ActivityInfo rows per distinct Text.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Three rows with Text 'Call' and one with 'Visit' give 'Call' with 3 and 'Visit' with
            // 1, sorted by text. BestFit is always an empty NVARCHAR(100).
            this._commandCollection[0].CommandText = "SELECT [Text], COUNT(*) AS [CountText], CAST('' AS NVARCHAR(100)) AS [BestFit] FROM [caltato].[ActivityInfo] GROUP BY [Text] ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fills dataTable with one row per distinct activity text and returns that count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ActivityInfoDataTable dataTable) {
            // Set on each call because InitAdapter sets no SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing first leaves the table empty if the query fails.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens a closed connection for the query and closes it again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityInfoEditTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter with the ActivityInfoEdit mapping and three write commands against ActivityInfo.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the query and the write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the OldText/NewText query at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Leaves everything but the flag to first use.
        /// </summary>
        public ActivityInfoEditTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read runs InitAdapter and creates all three write commands.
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
        /// Lazily created connection shared by every command.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigns the field first, so lazily built commands bind to the new value.
            set {
                this._connection = value;
                // Rebinds each write command that InitAdapter created.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the query used by Fill.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the query on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False lets Fill calls for different text pairs accumulate in one table.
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
        /// Write path for ActivityInfoEdit rows, stored in ActivityInfo.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Must match the DataTable name in InfoManagementDS and the string used by
            // Update(dataSet).
            tableMapping.DataSetTable = "ActivityInfoEdit";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command for rows removed from the DataTable.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes only while ActivityId and Text still hold their loaded values; otherwise a
            // DBConcurrencyException is raised.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ActivityInfo] WHERE ([ActivityId] = @Original_ActivityId) AND ([Text] = @Original_Text)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Insert command for added rows.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts the row, then selects it back so the DataRow reflects the stored values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ActivityInfo] ([ActivityId], [Text]) VALUES (@ActivityId, @Text);\r\nSELECT [ActivityId], [Text] FROM [caltato].[ActivityInfo] WHERE ([ActivityId] = @ActivityId AND [Text] = @Text)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update command for modified rows; ActivityId may change along with Text.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // A row loaded as (12, 'Call') and edited to 'Call back' updates where ActivityId 12
            // has Text 'Call', then re-reads (12, 'Call back'). If zero rows are affected, the
            // adapter raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ActivityInfo] SET [ActivityId] = @ActivityId, [Text] = @Text WHERE ([ActivityId] = @Original_ActivityId) AND ([Text] = @Original_Text);\r\nSELECT [ActivityId], [Text] FROM [caltato].[ActivityInfo] WHERE ([ActivityId] = @ActivityId AND [Text] = @Text)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Current values feed SET and the refresh; the Original pair below feeds the WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the query that loads the rows carrying either text.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns ActivityInfo rows for any ActivityId whose Text equals OldText or NewText.
            this._commandCollection[0].CommandText = "SELECT [ActivityId], [Text] FROM [caltato].[ActivityInfo] WHERE ([Text] = @OldText) OR ([Text] = @NewText)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] in Fill; @NewText is Parameters[1].
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OldText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OldText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NewText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NewText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the matching rows for editing and returns their count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ActivityInfoEditDataTable dataTable, string OldText, string NewText) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null becomes DBNull, which matches no row with =.
            if ((OldText == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(OldText));
            }
            // The same applies to NewText; if both are null, no rows load.
            if ((NewText == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(NewText));
            }
            // The table is cleared before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection as needed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes the table's changes to ActivityInfo and returns the count written.
        /// </summary>
        public virtual int Update(InfoManagementDS.ActivityInfoEditDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the ActivityInfoEdit table.
        /// </summary>
        public virtual int Update(InfoManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "ActivityInfoEdit");
        }

        /// <summary>
        /// Sends the listed rows according to their RowState.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityInfoPrefixTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for ActivityInfoPrefix, whose write commands match those of
        /// ActivityInfoEditTableAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the pattern query and the write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the pattern query at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the flag is set here.
        /// </summary>
        public ActivityInfoPrefixTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read builds the mapping and the write commands.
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
        /// Lazily created and shared by every command.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value before anything is lazily built.
            set {
                this._connection = value;
                // Rebinds each write command once it exists.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the LIKE query.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the pattern query on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False keeps earlier results across FillByText calls.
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
        /// Mapping and write commands for ActivityInfoPrefix rows, stored in ActivityInfo.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Must match the DataTable name in InfoManagementDS and the name used by
            // Update(dataSet).
            tableMapping.DataSetTable = "ActivityInfoPrefix";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command for removed rows.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Requires the loaded ActivityId and Text to still match; otherwise a
            // DBConcurrencyException is raised.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ActivityInfo] WHERE ([ActivityId] = @Original_ActivityId) AND ([Text] = @Original_Text)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Insert command for added rows.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts the row and reads it back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ActivityInfo] ([ActivityId], [Text]) VALUES (@ActivityId, @Text);\r\nSELECT [ActivityId], [Text] FROM [caltato].[ActivityInfo] WHERE ([ActivityId] = @ActivityId AND [Text] = @Text)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update command for modified rows.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Finds the row by its original ActivityId and Text, writes the current values, then
            // re-reads it.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ActivityInfo] SET [ActivityId] = @ActivityId, [Text] = @Text WHERE ([ActivityId] = @Original_ActivityId) AND ([Text] = @Original_Text);\r\nSELECT [ActivityId], [Text] FROM [caltato].[ActivityInfo] WHERE ([ActivityId] = @ActivityId AND [Text] = @Text)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Current parameters feed SET and the refresh; the Original ones follow for the WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the pattern query for FillByText.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // No wildcard is added: 'C%' finds 'Call' and 'Check', while 'C' alone finds only the
            // text 'C'.
            this._commandCollection[0].CommandText = "SELECT [ActivityId], [Text] FROM [caltato].[ActivityInfo] WHERE ([Text] LIKE @Text)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] in FillByText.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the ActivityInfo rows whose Text matches the pattern and returns their count.
        /// </summary>
        public virtual int FillByText(InfoManagementDS.ActivityInfoPrefixDataTable dataTable, string Text) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null becomes DBNull and matches no row.
            if ((Text == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Text));
            }
            // Clearing comes before the query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection around the query.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes back the table's changes and returns the count.
        /// </summary>
        public virtual int Update(InfoManagementDS.ActivityInfoPrefixDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the ActivityInfoPrefix table.
        /// </summary>
        public virtual int Update(InfoManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "ActivityInfoPrefix");
        }

        /// <summary>
        /// Sends the listed rows according to their RowState.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter holding only the CompanyInfoSource mapping. There are no write commands, so Fill
        /// is its only operation.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the query, created from settings on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One unfiltered SELECT at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, true after construction.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill; the query is built on first use.
        /// </summary>
        public CompanyInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter and mapping on first read.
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
        /// Lazily created connection that the query binds to.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value first, so a query built during this setter uses it.
            set {
                this._connection = value;
                // No write commands exist here, so these checks are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the SELECT that Fill runs.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the SELECT on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False makes a second Fill add the whole table again, unless the DataTable defines a key.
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
        /// Maps Id, Parent and Text onto the CompanyInfoSource DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default source name of the first result set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyInfoSource";
            // Names must match the columns selected below.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the single SELECT over CompanyInfoSource.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Has no WHERE and no ORDER BY, so every row is loaded in whatever order the server
            // returns it. Callers that need an order must sort the DataTable themselves.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[CompanyInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all CompanyInfoSource rows into dataTable and returns their count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.CompanyInfoSourceDataTable dataTable) {
            // Assigned on each call because InitAdapter sets no SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first, so a failed query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens a closed connection for the query and closes it again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter holding the ContactInfoSource mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the query, built on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One unfiltered SELECT at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill only.
        /// </summary>
        public ContactInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first read.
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
        /// Lazily created connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value first, so a lazily built query uses it.
            set {
                this._connection = value;
                // There are no write commands here, so these branches do nothing.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the SELECT.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the SELECT on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False makes repeated Fill calls add the rows again.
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
        /// Maps Id, Parent and Text onto the ContactInfoSource DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default source name of the first result set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactInfoSource";
            // Names must match the selected columns.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the SELECT over ContactInfoSource.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every row, unfiltered and unsorted.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[ContactInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all ContactInfoSource rows and returns their count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ContactInfoSourceDataTable dataTable) {
            // Set on each call because no SelectCommand exists otherwise.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing comes before the query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill manages opening and closing the connection.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter holding the ProjectInfoSource mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the query, built on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One unfiltered SELECT at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill only.
        /// </summary>
        public ProjectInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first read.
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
        /// Lazily created connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value before any lazy build.
            set {
                this._connection = value;
                // No write commands exist, so these are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the SELECT.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the SELECT on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False makes repeated Fill calls add the rows again.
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
        /// Maps Id, Parent and Text onto the ProjectInfoSource DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default source name of the first result set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectInfoSource";
            // Names must match the selected columns.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the SELECT over ProjectInfoSource.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every row in server order, with no filter.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[ProjectInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all ProjectInfoSource rows and returns their count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ProjectInfoSourceDataTable dataTable) {
            // Set on each call because InitAdapter assigns none.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is cleared before the query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection as needed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter holding the ActivityInfoSource mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the query, built on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One unfiltered SELECT at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill only.
        /// </summary>
        public ActivityInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first read.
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
        /// Lazily created connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value before any lazy build.
            set {
                this._connection = value;
                // No write commands exist, so these are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the SELECT.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the SELECT on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False makes repeated Fill calls add the rows again.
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
        /// Maps Id, Parent and Text onto the ActivityInfoSource DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default source name of the first result set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityInfoSource";
            // Names must match the selected columns.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the SELECT over ActivityInfoSource.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every row in server order, with no filter.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[ActivityInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all ActivityInfoSource rows and returns their count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.ActivityInfoSourceDataTable dataTable) {
            // Set on each call because InitAdapter assigns none.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is cleared before the query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection as needed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_ApplicantInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter holding the HR_ApplicantInfoSource mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the query, built on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One unfiltered SELECT at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill only.
        /// </summary>
        public HR_ApplicantInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first read.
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
        /// Lazily created connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value before any lazy build.
            set {
                this._connection = value;
                // No write commands exist, so these are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the SELECT.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the SELECT on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False makes repeated Fill calls add the rows again.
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
        /// Maps Id, Parent and Text onto the HR_ApplicantInfoSource DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default source name of the first result set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_ApplicantInfoSource";
            // Names must match the selected columns.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the SELECT over HR_ApplicantInfoSource.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every row in server order, with no filter.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[HR_ApplicantInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all HR_ApplicantInfoSource rows and returns their count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.HR_ApplicantInfoSourceDataTable dataTable) {
            // Set on each call because InitAdapter assigns none.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is cleared before the query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection as needed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_PersonInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter holding the HR_PersonInfoSource mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the query, built on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One unfiltered SELECT at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill only.
        /// </summary>
        public HR_PersonInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first read.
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
        /// Lazily created connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the value before any lazy build.
            set {
                this._connection = value;
                // No write commands exist, so these are skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the SELECT.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the SELECT on first access.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// False makes repeated Fill calls add the rows again.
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
        /// Maps Id, Parent and Text onto the HR_PersonInfoSource DataTable.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default source name of the first result set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_PersonInfoSource";
            // Names must match the selected columns.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the SELECT over HR_PersonInfoSource.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every row in server order, with no filter.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[HR_PersonInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all HR_PersonInfoSource rows and returns their count.
        /// </summary>
        public virtual int Fill(InfoManagementDS.HR_PersonInfoSourceDataTable dataTable) {
            // Set on each call because InitAdapter assigns none.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is cleared before the query.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection as needed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Connection shared by all eight delete commands. It is created from settings on first
        /// read unless a caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Eight commands, each used by exactly one public method through a fixed index from 0 to
        /// 7. Reordering the slots in InitCommandCollection would make methods run the wrong
        /// DELETE.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Nothing is built here; the commands and the connection appear on the first method call.
        /// </summary>
        public QueriesTableAdapter() {
        }

        /// <summary>
        /// Getter that creates the connection on demand. InitCommandCollection binds every command
        /// to it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // There is no data adapter in this class, so only the command array is rebound.
            // Reading CommandCollection may build the commands now, and they then pick up the
            // stored value.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds all eight commands on first access, without opening the connection.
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
        /// Unopened connection from the BRAREVAN2ConnectionString setting. Each method opens it
        /// when needed and closes it again if it was closed before.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Slots 0 to 3 delete every row with a given Text from ActivityInfo, CompanyInfo,
        /// ContactInfo and ProjectInfo. Slots 4 to 7 delete only the rows whose ids also match.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[8];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Removes every ActivityInfo row with this text, whatever its ActivityId. Three stored
            // rows with Text 'Call' give a result of 3.
            this._commandCollection[0].CommandText = "DELETE FROM [caltato].[ActivityInfo] WHERE [Text] = @Text";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Only parameter of slot 0; the method sets it through Parameters[0].
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Removes every CompanyInfo row with this text across all CompanyId values.
            this._commandCollection[1].CommandText = "DELETE FROM [caltato].[CompanyInfo] WHERE [Text] = @Text";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Removes ContactInfo rows by text alone, across every ContactId and CompanyId.
            this._commandCollection[2].CommandText = "DELETE FROM [caltato].[ContactInfo] WHERE [Text] = @Text";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Removes every ProjectInfo row with this text.
            this._commandCollection[3].CommandText = "DELETE FROM [caltato].[ProjectInfo] WHERE [Text] = @Text";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Removes only the ActivityInfo rows matching both ActivityId and Text.
            this._commandCollection[4].CommandText = "DELETE FROM [caltato].[ActivityInfo] WHERE ([ActivityId] = @ActivityId) AND ([Text] = @Text)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // The Int parameter is added first, so it is Parameters[0] and the text is
            // Parameters[1] in DeleteSpecificActivityInfo.
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Removes only the CompanyInfo rows matching both CompanyId and Text.
            this._commandCollection[5].CommandText = "DELETE FROM [caltato].[CompanyInfo] WHERE ([CompanyId] = @CompanyId) AND ([Text] = @Text)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] is the id and Parameters[1] the text in DeleteSpecificCompanyInfo.
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Removes only the ContactInfo rows matching all three columns.
            this._commandCollection[6].CommandText = "DELETE FROM [caltato].[ContactInfo] WHERE ([ContactId] = @ContactId) AND ([CompanyId] = @CompanyId) AND ([Text] = @Text)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            // Added in the order ContactId, CompanyId, Text; DeleteSpecificContactInfo assigns
            // Parameters[0] to [2] in that same order.
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Removes only the ProjectInfo rows matching both ProjectId and Text.
            this._commandCollection[7].CommandText = "DELETE FROM [caltato].[ProjectInfo] WHERE ([ProjectId] = @ProjectId) AND ([Text] = @Text)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] is the id and Parameters[1] the text in DeleteSpecificProjectInfo.
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Deletes every ActivityInfo row carrying Text and returns the number of rows removed,
        /// which is zero when none match.
        /// </summary>
        public virtual int DeleteActivityInfoByText(string Text) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // Null becomes DBNull. Compared with = in the SQL, it matches no row under default
            // ANSI null handling, so the method deletes nothing and returns 0.
            if ((Text == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Text));
            }
            // Remembers the state before the call, so the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a bitwise AND, so a connection that is already open is
            // reused without being reopened.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opens a closed connection for this command alone.
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the DELETE affected.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was Closed before the call. This also runs when
                // ExecuteNonQuery throws, and a connection the caller opened stays open for the
                // caller's further work.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Returns the count of deleted rows.
            return returnValue;
        }

        /// <summary>
        /// Deletes every CompanyInfo row carrying Text, using slot 1, and returns the number
        /// removed.
        /// </summary>
        public virtual int DeleteCompanyInfByText(string Text) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // Null becomes DBNull, which matches no row, so the result is 0.
            if ((Text == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Text));
            }
            // Saves the state so it can be restored after the delete.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only if the Open flag is not set.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // Returns the affected row count; two rows with the same text give 2.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes again only if this method opened the connection, even when an exception
                // occurs.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Deletes every ContactInfo row carrying Text, using slot 2, regardless of contact or
        /// company, and returns the count.
        /// </summary>
        public virtual int DeleteContactInfoByText(string Text) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            // A null Text deletes nothing, because = NULL matches no row.
            if ((Text == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Text));
            }
            // Saves the state so it can be restored afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens the connection only when it is not already open.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // Returns the number of rows removed.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Restores a closed connection even if the delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Deletes every ProjectInfo row carrying Text, using slot 3, and returns the count.
        /// </summary>
        public virtual int DeleteProjectInfoByText(string Text) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            // A null Text becomes DBNull and matches no row.
            if ((Text == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Text));
            }
            // Saves the state so it can be restored afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only when needed.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // Returns the number of rows removed.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Deletes the ActivityInfo rows with this ActivityId and Text, using slot 4. It returns 0
        /// when no row matches and 1 for a single match.
        /// </summary>
        public virtual int DeleteSpecificActivityInfo(int ActivityId, string Text) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[4];
            // An int cannot be null, so it is assigned directly; only the text needs the DBNull
            // check.
            command.Parameters[0].Value = ((int)(ActivityId));
            // A null text makes the WHERE false for every row, so nothing is deleted.
            if ((Text == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(Text));
            }
            // Saves the state so it can be restored after the delete.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only if the connection is not already open.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // Returns the affected row count.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this method opened, including when an exception occurs.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Deletes the CompanyInfo rows with this CompanyId and Text, using slot 5, and returns the
        /// count.
        /// </summary>
        public virtual int DeleteSpecificCompanyInfo(int CompanyId, string Text) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[5];
            // Assigned directly to the first parameter, matching the Add order in
            // InitCommandCollection.
            command.Parameters[0].Value = ((int)(CompanyId));
            // A null text matches no row, so the result is 0.
            if ((Text == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(Text));
            }
            // Saves the state so it can be restored afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only if it is not already open.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // Returns the number of rows removed.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Restores a closed connection after the delete, even on failure.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Deletes the ContactInfo rows matching ContactId, CompanyId and Text, using slot 6, and
        /// returns the count. A contact with the same id and text under another company is kept.
        /// </summary>
        public virtual int DeleteSpecificContactInfo(int ContactId, int CompanyId, string Text) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[6];
            // The two ints fill Parameters[0] and [1] in the order the parameters were added.
            command.Parameters[0].Value = ((int)(ContactId));
            command.Parameters[1].Value = ((int)(CompanyId));
            // The text is the third parameter. A null value matches no row, so nothing is deleted.
            if ((Text == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Text));
            }
            // Saves the state so it can be restored afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only if the Open flag is not set.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // Returns the number of rows removed.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Deletes the ProjectInfo rows with this ProjectId and Text, using slot 7, and returns the
        /// count.
        /// </summary>
        public virtual int DeleteSpecificProjectInfo(int ProjectId, string Text) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[7];
            // Assigned directly; int has no null case.
            command.Parameters[0].Value = ((int)(ProjectId));
            // A null text matches no row, giving 0.
            if ((Text == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(Text));
            }
            // Saves the state so it can be restored afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Opens only when needed.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // Returns the number of rows removed.
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this method opened, even when the delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Returns the count of deleted rows to the caller.
            return returnValue;
        }

    }
}
