//------------------------------------------------------------------------------
// TableAdapters of InfoSourcesDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.InfoSourcesDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyInfoSourceTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public CompanyInfoSourceTableAdapter() {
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
            tableMapping.DataSetTable = "CompanyInfoSource";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CompanyInfoSource] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CompanyInfoSource] ([Id], [Parent], [Text]) VALUES (@Id, @Parent, @Text);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[CompanyInfoSource] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CompanyInfoSource] SET [Id] = @Id, [Parent] = @Parent, [Text] = @Text WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[CompanyInfoSource] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[CompanyInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(InfoSourcesDS.CompanyInfoSourceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(InfoSourcesDS.CompanyInfoSourceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(InfoSourcesDS dataSet) {
            return this.Adapter.Update(dataSet, "CompanyInfoSource");
        }

        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created the first time Adapter is read and kept for the life of this instance. It
        /// carries the table mapping and the insert, update and delete commands, while Fill puts
        /// the select command into its SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Every command of this adapter points at this connection. It stays null until Connection
        /// is first read or set, so building the adapter touches neither the settings nor the
        /// database.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the query commands. Only index 0 is created: the unfiltered select of
        /// ContactInfoSource rows that Fill runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// The constructor sets this to true, so by default Fill replaces the table's contents
        /// instead of adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Does nothing but turn on clearing; the adapter, connection and select command are each
        /// built on first use through their getters.
        /// </summary>
        public ContactInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Reading this the first time runs InitAdapter, which in turn reads Connection, so one
        /// read can create both objects.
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
        /// The getter hands out one shared, unopened connection made from settings. Fill and Update
        /// open it only when it is closed and close it again afterwards.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The backing field is stored first because the Adapter and CommandCollection reads
            // below may build their commands now, and that code reads Connection. It therefore
            // picks up the value just assigned, so every command ends on it.
            set {
                this._connection = value;
                // These commands are replaceable through the protected internal Adapter property,
                // so each one is checked for null before it is repointed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Repoints the select command as well, so a later Fill runs on the assigned
                // connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built lazily, like Adapter; InitCommandCollection runs on the first read only.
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
        /// The connection string is copied from the BRAREVAN2ConnectionString setting once. A later
        /// change to that setting does not affect a connection this instance has already made.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Use false to merge several Fill results into one table. With true, each Fill starts from
        /// an empty table.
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
        /// Sets up the write side of the adapter: mapping, delete, insert and update. It runs only
        /// through the Adapter getter.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Routes the reader's default result name "Table" to the ContactInfoSource DataTable,
            // with identical column names on both sides.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactInfoSource";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Removes by the Id the row held when it was loaded. Editing Id before deleting
            // therefore still targets the stored row.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ContactInfoSource] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Binds the Original version of column Id. If no stored row has that Id, no row is
            // affected and the adapter raises a DBConcurrencyException.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // All three columns come from the row, including Id, so the caller must give each new
            // row an Id before Update.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // After the insert, the row is read back by @Id. The adapter copies the returned
            // values into the DataRow, because a SqlCommand returns both output parameters and the
            // first returned row to the row by default.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ContactInfoSource] ([Id], [Parent], [Text]) VALUES (@Id, @Parent, @Text);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[ContactInfoSource] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Writes the current Id, Parent and Text into the row found by the original Id. For
            // example, a row loaded as Id 3 and changed to Id 8 runs SET [Id] = 8 … WHERE [Id] =
            // 3.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The follow-up select uses @Id, the new key, so in that example it reads row 8 back
            // into the DataRow.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ContactInfoSource] SET [Id] = @Id, [Parent] = @Parent, [Text] = @Text WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[ContactInfoSource] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The fourth parameter is the only one bound to the Original version. It is the one
            // that locates the stored row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the one query the adapter runs; Fill reads it as CommandCollection[0].
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Uses the same connection instance as the adapter commands, creating it first if
            // needed.
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so each Fill brings back every stored ContactInfoSource
            // row.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[ContactInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Assigns the select command, clears the table when ClearBeforeFill is set, then fills.
        /// The result is the count of rows added or refreshed; for example, 12 stored rows give 12
        /// after a clear.
        /// </summary>
        public virtual int Fill(InfoSourcesDS.ContactInfoSourceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When the table passed in is null and clearing is on, the call throws here before any
            // query is sent.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection, reads the rows through the table mapping and
            // then closes it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Each Added row runs the insert, each Modified row the update and each Deleted row the
        /// delete. On success the changes are accepted and the total count of affected rows is
        /// returned.
        /// </summary>
        public virtual int Update(InfoSourcesDS.ContactInfoSourceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the ContactInfoSource table of the dataset; changes in its other tables are
        /// left pending.
        /// </summary>
        public virtual int Update(InfoSourcesDS dataSet) {
            return this.Adapter.Update(dataSet, "ContactInfoSource");
        }

        /// <summary>
        /// Saves just the listed rows, each according to its RowState; an empty array returns 0
        /// without touching the database.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first read of Adapter. It keeps the mapping and the three write commands;
        /// Fill supplies its select command each time.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// A single connection shared by all commands; created lazily from settings, or assigned
        /// through the Connection setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query commands; InitCommandCollection fills only index 0, the full-table select.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Chooses between replacing (true, the constructor's choice) and appending (false) when
        /// Fill loads rows.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// No database or settings access happens here; everything else is built on first use.
        /// </summary>
        public ProjectInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter. Its first read calls InitAdapter, which reads Connection and so can create
        /// the connection as a side effect.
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
        /// Returns the shared, unopened connection, creating it from settings on first read. The
        /// adapter opens it for the duration of each Fill or Update when it is closed.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is set before Adapter and CommandCollection are read, because their lazy
            // initialisers copy Connection into each new command. As a result both newly built and
            // existing commands end up on the value being assigned.
            set {
                this._connection = value;
                // Each write command is checked for null before its connection is changed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves the query commands too, so reads and writes run on one connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Getter that builds the command array once via InitCommandCollection.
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
        /// Takes the connection string from the BRAREVAN2ConnectionString setting at the moment the
        /// connection is first needed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// With true, rows from earlier fills vanish on the next Fill. With false, they stay and
        /// the new rows are added alongside them.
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
        /// Creates the adapter behind Fill and all three Update overloads, together with its
        /// mapping and write commands.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the source result "Table" onto the ProjectInfoSource DataTable, with the
            // columns Id, Parent and Text paired by identical names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectInfoSource";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Finds the stored row only by its original Id; Parent and Text are not part of the
            // match.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ProjectInfoSource] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Binds the Id value from the row's Original version, which still holds the loaded key
            // after the row is marked deleted.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Inserts Id, Parent and Text as they currently stand in the row; the database does
            // not supply Id here.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Reads the new row back by @Id so the adapter can refresh the DataRow with what was
            // actually stored.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ProjectInfoSource] ([Id], [Parent], [Text]) VALUES (@Id, @Parent, @Text);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[ProjectInfoSource] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Can change the key: the SET writes the current Id and the WHERE uses the original
            // one. For example, Id 10 edited to 11 gives SET [Id] = 11 … WHERE [Id] = 10.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The refresh select keys on the new @Id, so it finds the row under its changed key.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ProjectInfoSource] SET [Id] = @Id, [Parent] = @Parent, [Text] = @Text WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[ProjectInfoSource] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Bound to the Original version of Id, in contrast to the Current-bound @Id above. If
            // no row holds that Id, the adapter raises a DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the single query used by Fill.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here shares the adapter's connection object, creating it if it
            // does not exist yet.
            this._commandCollection[0].Connection = this.Connection;
            // Loads all ProjectInfoSource rows without a filter or ordering.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[ProjectInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Sets the adapter's select command, optionally empties the table, then fills it. Returns
        /// the number of rows added or refreshed, which is 0 when the table is empty in the
        /// database.
        /// </summary>
        public virtual int Fill(InfoSourcesDS.ProjectInfoSourceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null dataTable fails on Clear here when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if needed and closes it after reading.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes every pending change in the table according to each row's RowState and returns
        /// the total number of rows affected.
        /// </summary>
        public virtual int Update(InfoSourcesDS.ProjectInfoSourceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Limits the write to the dataset's ProjectInfoSource table.
        /// </summary>
        public virtual int Update(InfoSourcesDS dataSet) {
            return this.Adapter.Update(dataSet, "ProjectInfoSource");
        }

        /// <summary>
        /// Writes only the supplied rows; rows whose state is Unchanged cause no command.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_PositionInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created adapter with the table mapping and the insert, update and delete
        /// commands; its SelectCommand is assigned in Fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection all commands of this instance use; null until first needed.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Array of query commands, of which Fill uses index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Flag read by Fill; it is true unless a caller switches it off.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is created yet.
        /// </summary>
        public HR_PositionInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which also creates the connection when it is missing.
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
        /// Lazily creates the connection but never opens it; opening and closing are left to the
        /// adapter during Fill and Update.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Storing the field first means any commands built during the reads below already get
            // the assigned connection. The existing commands are then repointed one by one.
            set {
                this._connection = value;
                // Commands may have been cleared through Adapter, so each one is tested before it
                // is repointed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select command in slot 0 also moves to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the command array on first read and returns the same array afterwards.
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
        /// Copies the BRAREVAN2ConnectionString setting into a new connection.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Set to false before several Fill calls to accumulate their rows in one table.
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
        /// Builds the adapter used for reading and saving HR_PositionInfoSource rows.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Directs the default result "Table" to the HR_PositionInfoSource DataTable, with the
            // three columns mapped by the same names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_PositionInfoSource";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by the key the row was loaded with.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[HR_PositionInfoSource] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Uses the Original version of Id, so an edited key does not redirect the delete.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Every column, Id included, comes from the row's current values, so a new row needs
            // its Id set before saving.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The row is selected back by @Id, and the adapter copies the returned values into the
            // DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_PositionInfoSource] ([Id], [Parent], [Text]) VALUES (@Id, @Parent, @Text);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[HR_PositionInfoSource] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Updates all columns and may change Id itself. For example, a row loaded as 20 and
            // edited to 21 runs SET [Id] = 21 … WHERE [Id] = 20.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Reads the row back by its new key to refresh the DataRow.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[HR_PositionInfoSource] SET [Id] = @Id, [Parent] = @Parent, [Text] = @Text WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[HR_PositionInfoSource] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original-version Id for the WHERE clause. If no row is affected, the adapter throws
            // a DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the one select command.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reuses the adapter's connection object, creating it if necessary.
            this._commandCollection[0].Connection = this.Connection;
            // Fetches every HR_PositionInfoSource row.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[HR_PositionInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Runs the stored select into the table, clearing it first when asked, and returns the
        /// count of rows added or refreshed.
        /// </summary>
        public virtual int Fill(InfoSourcesDS.HR_PositionInfoSourceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Throws on a null table when clearing is on, before any database access.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection for the read and closes it afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Applies each changed row with the matching insert, update or delete and returns the sum
        /// of affected rows.
        /// </summary>
        public virtual int Update(InfoSourcesDS.HR_PositionInfoSourceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the HR_PositionInfoSource table out of the dataset.
        /// </summary>
        public virtual int Update(InfoSourcesDS dataSet) {
            return this.Adapter.Update(dataSet, "HR_PositionInfoSource");
        }

        /// <summary>
        /// Saves the given rows only; an empty array yields 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_ApplicantInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use through Adapter; Fill sets its select command on every call, while
        /// the write commands are fixed once.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The single connection used by the select and the write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query commands; slot 0 holds the select of every HR_ApplicantInfoSource row.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, which is the starting value, Fill clears the table before loading.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Construction only sets the flag; the other objects are built lazily.
        /// </summary>
        public HR_ApplicantInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Calls InitAdapter once. That method reads Connection, so the connection may be created
        /// at the same time.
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
        /// Creates the connection from settings on first read and leaves it closed. The adapter
        /// opens it as needed.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before the lazy builders are triggered by the reads below, so
            // every command, new or existing, ends up on the assigned connection.
            set {
                this._connection = value;
                // Null-tested, since the write commands can be replaced or removed through
                // Adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Updates each non-null query command as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array on first read only.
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
        /// The connection string is taken from the BRAREVAN2ConnectionString setting when the
        /// connection is first made.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Turning this off lets rows from several Fill calls collect in one table.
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
        /// Prepares the adapter with its mapping and commands for HR_ApplicantInfoSource.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps "Table", the name of the first result, onto the HR_ApplicantInfoSource
            // DataTable, with columns paired by name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_ApplicantInfoSource";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Removes the stored row that has the row's original Id; no other column is checked.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[HR_ApplicantInfoSource] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Bound to the Original version of Id, which survives both edits and deletion of the
            // row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Inserts with an Id taken from the row; a row lacking one sends a null Id.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Reads the new row back so the DataRow reflects the values actually stored.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_ApplicantInfoSource] ([Id], [Parent], [Text]) VALUES (@Id, @Parent, @Text);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[HR_ApplicantInfoSource] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Changes all columns, including the key. Example: loaded Id 4, now 9, runs SET [Id] =
            // 9 … WHERE [Id] = 4.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Refetches the row by its new Id after the update.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[HR_ApplicantInfoSource] SET [Id] = @Id, [Parent] = @Parent, [Text] = @Text WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[HR_ApplicantInfoSource] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Locates the stored row by the original key. If no row matches, the adapter raises a
            // DBConcurrencyException and the update stops.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Makes the lone select command used by Fill.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Shares the adapter's connection object.
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered read of HR_ApplicantInfoSource.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[HR_ApplicantInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Sets the select command, clears the table if ClearBeforeFill is set, fills it, and
        /// returns the number of rows added or refreshed.
        /// </summary>
        public virtual int Fill(InfoSourcesDS.HR_ApplicantInfoSourceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clear on a null table throws here.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the query and closes it again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves all pending changes, one command per changed row chosen by its RowState, and
        /// returns the total number of rows affected.
        /// </summary>
        public virtual int Update(InfoSourcesDS.HR_ApplicantInfoSourceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Targets only the HR_ApplicantInfoSource table of the dataset.
        /// </summary>
        public virtual int Update(InfoSourcesDS dataSet) {
            return this.Adapter.Update(dataSet, "HR_ApplicantInfoSource");
        }

        /// <summary>
        /// Saves the listed rows by their states; unchanged rows send nothing.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter that holds the ActivityInfoSource mapping and the write commands;
        /// it receives its select command from Fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by every command here; made on first use.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query commands, with only index 0 in use.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// The constructor sets this to true; Fill reads it before loading.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the default clearing behaviour only; nothing else is built until it is needed.
        /// </summary>
        public ActivityInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access triggers InitAdapter, which may also create the connection.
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
        /// Returns the shared connection, creating it unopened on first read. The adapter opens and
        /// closes it around each Fill or Update.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning the field before the reads below lets lazily built commands pick up the
            // new value. The existing commands are then repointed.
            set {
                this._connection = value;
                // Each write command is checked for null before being repointed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves the select command to the assigned connection as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the command array on first access.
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
        /// Uses the BRAREVAN2ConnectionString setting as it stands when the connection is first
        /// created.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// With false, repeated Fill calls append rows; with true, each Fill starts from an empty
        /// table.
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
        /// Builds the adapter, its mapping and the three write commands for ActivityInfoSource.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Routes the "Table" result to the ActivityInfoSource DataTable, with columns matched
            // by name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityInfoSource";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes the stored row whose Id equals the row's original Id.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ActivityInfoSource] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The Original-version Id is still available after the row is marked deleted.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Inserts all three columns from the row's current values; Id must already be set on
            // the row.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Selects the inserted row back so the adapter can refresh the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ActivityInfoSource] ([Id], [Parent], [Text]) VALUES (@Id, @Parent, @Text);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[ActivityInfoSource] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Writes the current values over the row found by its original Id. Example: Id 1
            // renamed to 2 gives SET [Id] = 2 … WHERE [Id] = 1.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Refreshes the DataRow by reading it back under the new Id.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ActivityInfoSource] SET [Id] = @Id, [Parent] = @Parent, [Text] = @Text WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[ActivityInfoSource] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original-version key for the WHERE clause. Zero affected rows make the adapter raise
            // a DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the single select command for Fill.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Uses the same connection instance as the write commands.
            this._commandCollection[0].Connection = this.Connection;
            // Reads every ActivityInfoSource row.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[ActivityInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads all rows into the table, clearing it first when ClearBeforeFill is true, and
        /// returns the count of rows added or refreshed.
        /// </summary>
        public virtual int Fill(InfoSourcesDS.ActivityInfoSourceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null table throws here when clearing is enabled.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The connection is opened for the read if it is closed and is closed again
            // afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the insert, update or delete for each changed row and returns the total number of
        /// rows affected.
        /// </summary>
        public virtual int Update(InfoSourcesDS.ActivityInfoSourceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the ActivityInfoSource table from the dataset.
        /// </summary>
        public virtual int Update(InfoSourcesDS dataSet) {
            return this.Adapter.Update(dataSet, "ActivityInfoSource");
        }

        /// <summary>
        /// Saves just these rows; an empty array returns 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_PersonInfoSourceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on the first read of Adapter. It holds the mapping and the write commands for
        /// HR_PersonInfoSource; Fill supplies its select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection serves every command; it is created lazily from settings.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query commands; index 0 holds the full-table select.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Starts as true in the constructor and controls whether Fill clears the table first.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets only the flag; the adapter, connection and select command wait until first use.
        /// </summary>
        public HR_PersonInfoSourceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// InitAdapter runs on the first read and may create the connection along the way.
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
        /// Lazily creates a closed connection from settings. The adapter opens and closes it for
        /// each Fill or Update.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The backing field changes first, so commands built lazily during the reads below
            // take the new connection. Those that already exist are repointed afterwards.
            set {
                this._connection = value;
                // Write commands are null-checked before being repointed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select command is repointed too, keeping reads and writes on one connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array once and reuses it.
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
        /// Copies the connection string from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Clear the flag to keep existing rows across Fill calls.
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
        /// Sets up the adapter for HR_PersonInfoSource rows, with its mapping, delete, insert and
        /// update commands.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the default result "Table" onto the HR_PersonInfoSource DataTable, pairing the
            // same-named columns.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_PersonInfoSource";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by the originally loaded Id only.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[HR_PersonInfoSource] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Takes Id from the Original version, which stays readable on a deleted row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Id, Parent and Text all come from the row; the database is not asked to supply a
            // key.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The inserted row is read back by @Id to refresh the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_PersonInfoSource] ([Id], [Parent], [Text]) VALUES (@Id, @Parent, @Text);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[HR_PersonInfoSource] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Updates the row found by its original Id, and can change the key. Example: 30 edited
            // to 31 runs SET [Id] = 31 … WHERE [Id] = 30.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Reads the row back under its new Id so the DataRow matches the database.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[HR_PersonInfoSource] SET [Id] = @Id, [Parent] = @Parent, [Text] = @Text WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Parent], [Text] FROM [caltato].[HR_PersonInfoSource] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The original key locates the row. If no row is affected, the adapter raises a
            // DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Makes the single select command used by Fill.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Shares the connection object used by the adapter's commands.
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered, unordered read of every HR_PersonInfoSource row.
            this._commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[HR_PersonInfoSource]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Sets the select command, optionally clears the table, fills it, and returns how many
        /// rows were added or refreshed.
        /// </summary>
        public virtual int Fill(InfoSourcesDS.HR_PersonInfoSourceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Throws on a null table here when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens a closed connection for the read and closes it afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Applies each changed row through the insert, update or delete chosen by its RowState,
        /// accepts the changes on success, and returns the rows affected.
        /// </summary>
        public virtual int Update(InfoSourcesDS.HR_PersonInfoSourceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the dataset's HR_PersonInfoSource table.
        /// </summary>
        public virtual int Update(InfoSourcesDS dataSet) {
            return this.Adapter.Update(dataSet, "HR_PersonInfoSource");
        }

        /// <summary>
        /// Saves only the supplied rows; rows whose state is Unchanged send no command.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }
}
