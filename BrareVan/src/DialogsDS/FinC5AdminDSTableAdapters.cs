//------------------------------------------------------------------------------
// TableAdapters of FinC5AdminDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.FinC5AdminDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinC5InvoiceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter by InitAdapter. It holds the table mapping and the
        /// DELETE, INSERT and UPDATE commands. Its SelectCommand is not set there; Fill assigns it
        /// on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or assigned. Each command gets the connection
        /// stored here at the moment that command is built or rewired.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the SELECT commands that Fill methods plug into the adapter. Entries are picked by
        /// position; index 0 is the query over the whole table.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, which Fill reads before loading.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill to true. No connection, adapter or command exists yet, so
        /// constructing the component never touches the database; all three are built lazily on
        /// first use.
        /// </summary>
        public FinC5InvoiceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter. The first read runs InitAdapter, which reads Connection while building its
        /// commands, so a connection always exists before any update command receives it.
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
        /// Reading this creates a connection from the application setting if none is stored,
        /// without opening it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before Adapter is read. If the adapter is not built yet, reading
            // Adapter here runs InitAdapter, which reads Connection and so picks up the new value
            // instead of creating one from settings. Assigning null clears the connection on every
            // existing command.
            set {
                this._connection = value;
                // Each update command is null-checked before it is rewired; InitAdapter sets all
                // three, so for this class the checks always pass.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Also rewires the SELECT commands. Reading CommandCollection builds them on first
                // use, already bound to the value just stored. After this setter every command of
                // the adapter uses one connection object, so callers can share a single connection
                // across adapters.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built once on first read and reused afterwards. Fill methods take entries from it by
        /// index and install them as the adapter's SelectCommand.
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
        /// The new SqlConnection is not opened here. SqlDataAdapter.Fill and Update open a closed
        /// connection for the duration of the call and then close it again, and they leave an
        /// already open one open.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is read once, when the connection is created. Changing the
            // setting later does not affect an adapter whose connection already exists.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, Fill empties the target table first, so afterwards the table holds exactly
        /// the rows the query returned. When false, fetched rows are added to what is already
        /// there. If the table defines a primary key, DataAdapter.Fill refreshes rows with a
        /// matching key instead of adding duplicates.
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
        /// Builds the adapter used by Fill and Update. It maps result columns onto the FinC5Invoice
        /// table and defines DELETE, INSERT and UPDATE commands, all keyed on InvoiceId.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter gives to the first result set of a query, so this
            // mapping routes every fetched result into the dataset table FinC5Invoice.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinC5Invoice";
            // Column mappings are one-to-one by name. Each SQL column list below must keep using
            // these names; otherwise a returned column no longer lines up with its mapping entry.
            tableMapping.ColumnMappings.Add("InvoiceId", "InvoiceId");
            tableMapping.ColumnMappings.Add("DebtorId", "DebtorId");
            tableMapping.ColumnMappings.Add("DebtorName", "DebtorName");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("Attention", "Attention");
            tableMapping.ColumnMappings.Add("Currency", "Currency");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("IsVatIncluded", "IsVatIncluded");
            tableMapping.ColumnMappings.Add("NetAmount", "NetAmount");
            tableMapping.ColumnMappings.Add("VatAmount", "VatAmount");
            tableMapping.ColumnMappings.Add("OurReference", "OurReference");
            tableMapping.ColumnMappings.Add("YourReference", "YourReference");
            tableMapping.ColumnMappings.Add("C5InvoiceAux1", "C5InvoiceAux1");
            tableMapping.ColumnMappings.Add("C5InvoiceAux2", "C5InvoiceAux2");
            tableMapping.ColumnMappings.Add("C5InvoiceAux3", "C5InvoiceAux3");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are deleted by key alone; no other column is compared. A delete therefore goes
            // through even if the row's other fields changed in the database since loading. If no
            // row matches, zero rows are affected, and DataAdapter.Update then raises
            // DBConcurrencyException by default.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[FinC5Invoice] WHERE ([InvoiceId] = @Original_InvoiceId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Uses DataRowVersion.Original, the key as it was loaded. A row whose InvoiceId was
            // edited in memory and then deleted still targets the database row it came from. The
            // value is left null here; Update supplies it from the row for each deleted row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // InvoiceId is written explicitly, so the caller supplies the key rather than the
            // server. The second statement after the line break re-reads the inserted row.
            // SqlCommand.UpdatedRowSource defaults to Both, so Update copies those returned values
            // back into the DataRow without a new Fill.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[FinC5Invoice] ([InvoiceId], [DebtorId], [DebtorName], [Date], [Attention], [Currency], [DueDate], [IsVatIncluded], [NetAmount], [VatAmount], [OurReference], [YourReference], [C5InvoiceAux1], [C5InvoiceAux2], [C5InvoiceAux3]) VALUES (@InvoiceId, @DebtorId, @DebtorName, @Date, @Attention, @Currency, @DueDate, @IsVatIncluded, @NetAmount, @VatAmount, @OurReference, @YourReference, @C5InvoiceAux1, @C5InvoiceAux2, @C5InvoiceAux3);\r\nSELECT [InvoiceId], [DebtorId], [DebtorName], [Date], [Attention], [Currency], [DueDate], [IsVatIncluded], [NetAmount], [VatAmount], [OurReference], [YourReference], [C5InvoiceAux1], [C5InvoiceAux2], [C5InvoiceAux3] FROM [caltato].[FinC5Invoice] WHERE ([InvoiceId] = @InvoiceId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters use DataRowVersion.Current, the value being written, and each
            // names its source column so Update binds it per row. Any column added to the INSERT
            // text needs a matching parameter in this list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DebtorId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DebtorId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DebtorName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DebtorName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Attention", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Attention", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Currency", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Currency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DueDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsVatIncluded", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsVatIncluded", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NetAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NetAmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VatAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VatAmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OurReference", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OurReference", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@YourReference", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "YourReference", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5InvoiceAux1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5InvoiceAux1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5InvoiceAux2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5InvoiceAux2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5InvoiceAux3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5InvoiceAux3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Replaces the whole row's column values, not only those that changed in memory.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The key itself may change: the WHERE clause uses the original id, while SET and the
            // trailing SELECT use the current one. For example, a row loaded with InvoiceId 1001
            // and edited to 1002 runs SET InvoiceId = 1002 WHERE InvoiceId = 1001, then re-reads
            // row 1002.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[FinC5Invoice] SET [InvoiceId] = @InvoiceId, [DebtorId] = @DebtorId, [DebtorName] = @DebtorName, [Date] = @Date, [Attention] = @Attention, [Currency] = @Currency, [DueDate] = @DueDate, [IsVatIncluded] = @IsVatIncluded, [NetAmount] = @NetAmount, [VatAmount] = @VatAmount, [OurReference] = @OurReference, [YourReference] = @YourReference, [C5InvoiceAux1] = @C5InvoiceAux1, [C5InvoiceAux2] = @C5InvoiceAux2, [C5InvoiceAux3] = @C5InvoiceAux3 WHERE ([InvoiceId] = @Original_InvoiceId);\r\nSELECT [InvoiceId], [DebtorId], [DebtorName], [Date], [Attention], [Currency], [DueDate], [IsVatIncluded], [NetAmount], [VatAmount], [OurReference], [YourReference], [C5InvoiceAux1], [C5InvoiceAux2], [C5InvoiceAux3] FROM [caltato].[FinC5Invoice] WHERE ([InvoiceId] = @InvoiceId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These Current parameters repeat the insert list in SET-clause order. SqlClient binds
            // parameters of text commands by name, so the order does not affect execution.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DebtorId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DebtorId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DebtorName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DebtorName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Attention", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Attention", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Currency", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Currency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DueDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsVatIncluded", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsVatIncluded", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NetAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NetAmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VatAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VatAmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OurReference", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OurReference", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@YourReference", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "YourReference", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5InvoiceAux1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5InvoiceAux1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5InvoiceAux2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5InvoiceAux2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5InvoiceAux3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5InvoiceAux3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The only Original parameter is the key, so concurrency is checked on InvoiceId
            // alone. The update overwrites whatever the other columns hold in the database. Only a
            // row that has vanished, or been re-keyed, yields zero affected rows and
            // DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates a one-slot array; only index 0 exists, and Fill uses it.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so Fill loads every invoice in the table. The column list
            // matches the table mapping set up in InitAdapter.
            this._commandCollection[0].CommandText = "SELECT [InvoiceId], [DebtorId], [DebtorName], [Date], [Attention], [Currency], [DueDate], [IsVatIncluded], [NetAmount], [VatAmount], [OurReference], [YourReference], [C5InvoiceAux1], [C5InvoiceAux2], [C5InvoiceAux3] FROM [caltato].[FinC5Invoice]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the count DataAdapter.Fill reports, which is the number of rows added or
        /// refreshed in the DataTable. An empty database table gives 0, and with ClearBeforeFill
        /// true it also leaves the DataTable empty.
        /// </summary>
        public virtual int Fill(FinC5AdminDS.FinC5InvoiceDataTable dataTable) {
            // Assigning the select command on every call keeps the adapter's single SelectCommand
            // slot pointing at this query. Reading CommandCollection also builds the commands on
            // first use.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // The table is cleared before the query runs. If the query then throws, the caller
                // is left with an empty table rather than the old rows.
                dataTable.Clear();
            }
            // Opens the connection if it is closed and closes it afterwards. Database errors
            // propagate to the caller as exceptions.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every added, modified and deleted row through the matching command and skips
        /// unchanged rows. Rows that succeed are accepted, so calling again right away sends
        /// nothing. Returns the number of rows successfully updated. An exception stops partway,
        /// after earlier rows have already been written.
        /// </summary>
        public virtual int Update(FinC5AdminDS.FinC5InvoiceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// The table name makes Update work on the dataset table FinC5Invoice; other tables in the
        /// same dataset are left untouched.
        /// </summary>
        public virtual int Update(FinC5AdminDS dataSet) {
            return this.Adapter.Update(dataSet, "FinC5Invoice");
        }

        /// <summary>
        /// Processes only the given rows. Unchanged rows are skipped, and an empty array returns 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinC5InvoiceLineTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same lazy role as in the invoice adapter. It carries the mapping and the DELETE, INSERT
        /// and UPDATE commands for FinC5InvoiceLine.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or assigned. It is separate from the invoice
        /// adapter's connection unless a caller assigns the same object to both.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds only one SELECT command, at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing before Fill. Nothing is created or opened until first use.
        /// </summary>
        public FinC5InvoiceLineTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which itself reads Connection, so the connection is
        /// created first.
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
        /// Reading this creates an unopened connection from settings if none exists yet.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before Adapter and CommandCollection are read. Any commands
            // built lazily from here on get the new connection rather than a default one.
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
                // Rewires the select command too, so Fill and Update in this adapter run on the
                // same connection object.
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
        /// Each adapter instance creates its own SqlConnection from the same setting. The invoice,
        /// line and product adapters therefore do not share a connection unless Connection is
        /// assigned.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, Fill appends to, or refreshes by key, the rows already in the table instead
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
        /// Builds the line adapter. Rows are identified by the pair InvoiceId and InvoiceLineId,
        /// and every key-based command below compares both parts.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the first result set into the dataset table FinC5InvoiceLine using same-name
            // column mappings.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinC5InvoiceLine";
            tableMapping.ColumnMappings.Add("InvoiceId", "InvoiceId");
            tableMapping.ColumnMappings.Add("InvoiceLineId", "InvoiceLineId");
            tableMapping.ColumnMappings.Add("DeliveryDate", "DeliveryDate");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("UnitName", "UnitName");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("UnitGrossPrice", "UnitGrossPrice");
            tableMapping.ColumnMappings.Add("UnitCostPrice", "UnitCostPrice");
            tableMapping.ColumnMappings.Add("DiscountAsPercent", "DiscountAsPercent");
            tableMapping.ColumnMappings.Add("ProductGroup", "ProductGroup");
            tableMapping.ColumnMappings.Add("TotalNetAmount", "TotalNetAmount");
            tableMapping.ColumnMappings.Add("C5LineAux1", "C5LineAux1");
            tableMapping.ColumnMappings.Add("C5LineAux2", "C5LineAux2");
            tableMapping.ColumnMappings.Add("C5LineAux3", "C5LineAux3");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[FinC5InvoiceLine] WHERE ([InvoiceId] = @Original_InvoiceId) AND ([InvoiceLineId] = @Original_InvoiceLineId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Both key parts use DataRowVersion.Original, so a line whose keys were edited in
            // memory before deletion still removes the row it was loaded from.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_InvoiceLineId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceLineId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Both key parts are written explicitly, so the caller must set InvoiceId and
            // InvoiceLineId before Update. The trailing SELECT re-reads the row by the same pair,
            // and its values are copied back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[FinC5InvoiceLine] ([InvoiceId], [InvoiceLineId], [DeliveryDate], [ProductId], [Description], [UnitName], [Quantity], [UnitGrossPrice], [UnitCostPrice], [DiscountAsPercent], [ProductGroup], [TotalNetAmount], [C5LineAux1], [C5LineAux2], [C5LineAux3]) VALUES (@InvoiceId, @InvoiceLineId, @DeliveryDate, @ProductId, @Description, @UnitName, @Quantity, @UnitGrossPrice, @UnitCostPrice, @DiscountAsPercent, @ProductGroup, @TotalNetAmount, @C5LineAux1, @C5LineAux2, @C5LineAux3);\r\nSELECT [InvoiceId], [InvoiceLineId], [DeliveryDate], [ProductId], [Description], [UnitName], [Quantity], [UnitGrossPrice], [UnitCostPrice], [DiscountAsPercent], [ProductGroup], [TotalNetAmount], [C5LineAux1], [C5LineAux2], [C5LineAux3] FROM [caltato].[FinC5InvoiceLine] WHERE ([InvoiceId] = @InvoiceId AND [InvoiceLineId] = @InvoiceLineId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Current-version parameters, one per inserted column, bound by source column name for
            // each added row.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceLineId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceLineId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeliveryDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitGrossPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitGrossPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitCostPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitCostPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DiscountAsPercent", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DiscountAsPercent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalNetAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalNetAmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5LineAux1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5LineAux1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5LineAux2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5LineAux2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5LineAux3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5LineAux3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[FinC5InvoiceLine] SET [InvoiceId] = @InvoiceId, [InvoiceLineId] = @InvoiceLineId, [DeliveryDate] = @DeliveryDate, [ProductId] = @ProductId, [Description] = @Description, [UnitName] = @UnitName, [Quantity] = @Quantity, [UnitGrossPrice] = @UnitGrossPrice, [UnitCostPrice] = @UnitCostPrice, [DiscountAsPercent] = @DiscountAsPercent, [ProductGroup] = @ProductGroup, [TotalNetAmount] = @TotalNetAmount, [C5LineAux1] = @C5LineAux1, [C5LineAux2] = @C5LineAux2, [C5LineAux3] = @C5LineAux3 WHERE ([InvoiceId] = @Original_InvoiceId) AND ([InvoiceLineId] = @Original_InvoiceLineId);\r\nSELECT [InvoiceId], [InvoiceLineId], [DeliveryDate], [ProductId], [Description], [UnitName], [Quantity], [UnitGrossPrice], [UnitCostPrice], [DiscountAsPercent], [ProductGroup], [TotalNetAmount], [C5LineAux1], [C5LineAux2], [C5LineAux3] FROM [caltato].[FinC5InvoiceLine] WHERE ([InvoiceId] = @InvoiceId AND [InvoiceLineId] = @InvoiceLineId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Current values for all fifteen SET columns, including both key parts.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceLineId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceLineId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeliveryDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitGrossPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitGrossPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitCostPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitCostPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DiscountAsPercent", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DiscountAsPercent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalNetAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalNetAmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5LineAux1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5LineAux1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5LineAux2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5LineAux2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@C5LineAux3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "C5LineAux3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The original pair, used only by the WHERE clause. No other original values are
            // compared, so concurrency is checked on the key alone.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_InvoiceLineId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceLineId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// One command only; there is no filtered query for lines.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every line of every invoice; nothing filters by invoice, so callers that want
            // one invoice's lines must filter the filled table.
            this._commandCollection[0].CommandText = "SELECT [InvoiceId], [InvoiceLineId], [DeliveryDate], [ProductId], [Description], [UnitName], [Quantity], [UnitGrossPrice], [UnitCostPrice], [DiscountAsPercent], [ProductGroup], [TotalNetAmount], [C5LineAux1], [C5LineAux2], [C5LineAux3] FROM [caltato].[FinC5InvoiceLine]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Installs the full-table query, optionally clears the table, then fills. Returns the
        /// number of rows added or refreshed.
        /// </summary>
        public virtual int Fill(FinC5AdminDS.FinC5InvoiceLineDataTable dataTable) {
            // Reassigned on every call, so the adapter always runs the intended query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Cleared before the query runs; a failing query leaves the table empty.
                dataTable.Clear();
            }
            // Opens and closes a closed connection around the fetch.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends added, modified and deleted lines through the key-pair commands and returns the
        /// number of rows updated. Successful rows are accepted afterwards.
        /// </summary>
        public virtual int Update(FinC5AdminDS.FinC5InvoiceLineDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Works only on the dataset table FinC5InvoiceLine.
        /// </summary>
        public virtual int Update(FinC5AdminDS dataSet) {
            return this.Adapter.Update(dataSet, "FinC5InvoiceLine");
        }

        /// <summary>
        /// Only the given rows are sent; unchanged ones are skipped.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily. It carries the DELETE, INSERT and UPDATE commands for Product, all keyed
        /// on ProductId.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Unset until first use or assignment; it is independent of the other adapters'
        /// connections.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Two SELECT commands: index 0 is unfiltered, index 1 is filtered by ReferenceId and
        /// ProductGroup.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, read by both Fill methods.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing the table before either Fill method loads it.
        /// </summary>
        public ProductTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which reads Connection while building the update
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

        /// <summary>
        /// Reading this creates an unopened connection from settings if none is stored.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the field first, so lazily built commands pick up this value. Then it rewires
            // the update commands.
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
                // Covers both select commands, the unfiltered and the filtered query, in one pass.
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
        /// Same settings-based connection string as the other adapters, but a separate connection
        /// object.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Applies to Fill and FillByReferenceIdAndProductGroup alike. With false, successive
        /// filtered fills accumulate rows from several queries in the same table.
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
        /// Builds the Product adapter. Unlike the invoice tables, ProductId is generated by the
        /// database, so the insert leaves it out and reads it back.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Maps the first result set onto the dataset table Product by same-name columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Product";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("Value1", "Value1");
            tableMapping.ColumnMappings.Add("Value2", "Value2");
            tableMapping.ColumnMappings.Add("Value3", "Value3");
            tableMapping.ColumnMappings.Add("Value4", "Value4");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("ReferenceId", "ReferenceId");
            tableMapping.ColumnMappings.Add("Book", "Book");
            tableMapping.ColumnMappings.Add("Discontinued", "Discontinued");
            tableMapping.ColumnMappings.Add("ProductGroup", "ProductGroup");
            tableMapping.ColumnMappings.Add("FloatingPrice", "FloatingPrice");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by ProductId only. No match means zero affected rows and
            // DBConcurrencyException under DataAdapter's default handling.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Product] WHERE ([ProductId] = @Original_ProductId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Original version: the id the row was loaded with.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ProductId is not inserted. SCOPE_IDENTITY() returns the identity value generated in
            // the current scope, here by the INSERT just before it in the same batch, so the
            // re-read returns the new row. Because UpdatedRowSource defaults to Both, the
            // DataRow's ProductId is then overwritten with it; if the server assigns 57, the row
            // now holds 57.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Product] ([Name], [Description], [UnitPrice], [Value1], [Value2], [Value3], [Value4], [Account], [ReferenceId], [Book], [Discontinued], [ProductGroup], [FloatingPrice]) VALUES (@Name, @Description, @UnitPrice, @Value1, @Value2, @Value3, @Value4, @Account, @ReferenceId, @Book, @Discontinued, @ProductGroup, @FloatingPrice);\r\nSELECT [ProductId], [Name], [Description], [UnitPrice], [Value1], [Value2], [Value3], [Value4], [Account], [ReferenceId], [Book], [Discontinued], [ProductGroup], [FloatingPrice] FROM [caltato].[Product] WHERE ([ProductId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The thirteen insert parameters cover every column except ProductId, each bound to
            // its source column's Current value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Value1", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Value1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Value2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Value2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Value3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Value3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Value4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Value4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Account", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Account", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Book", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Book", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Discontinued and FloatingPrice are sent as Bit, so the row's boolean values map to
            // SQL bit columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Discontinued", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Discontinued", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FloatingPrice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FloatingPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // ProductId is never written, so Update cannot change a product's key. The WHERE
            // clause uses the loaded id and the re-read uses the row's current id; these are the
            // same unless the key was edited in memory.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Product] SET [Name] = @Name, [Description] = @Description, [UnitPrice] = @UnitPrice, [Value1] = @Value1, [Value2] = @Value2, [Value3] = @Value3, [Value4] = @Value4, [Account] = @Account, [ReferenceId] = @ReferenceId, [Book] = @Book, [Discontinued] = @Discontinued, [ProductGroup] = @ProductGroup, [FloatingPrice] = @FloatingPrice WHERE ([ProductId] = @Original_ProductId);\r\nSELECT [ProductId], [Name], [Description], [UnitPrice], [Value1], [Value2], [Value3], [Value4], [Account], [ReferenceId], [Book], [Discontinued], [ProductGroup], [FloatingPrice] FROM [caltato].[Product] WHERE ([ProductId] = @ProductId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Same thirteen Current-version columns as the insert, bound by name for each modified
            // row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Value1", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Value1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Value2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Value2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Value3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Value3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Value4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Value4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Account", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Account", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Book", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Book", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Discontinued", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Discontinued", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FloatingPrice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FloatingPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Both of the last two parameters read the ProductId column but in different versions.
            // The Original one feeds the WHERE clause and the Current one feeds the trailing
            // SELECT.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fill uses index 0 and FillByReferenceIdAndProductGroup uses index 1; both are bound to
        /// the connection current when this runs.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered; loads every product, including ones marked Discontinued.
            this._commandCollection[0].CommandText = "SELECT [ProductId], [Name], [Description], [UnitPrice], [Value1], [Value2], [Value3], [Value4], [Account], [ReferenceId], [Book], [Discontinued], [ProductGroup], [FloatingPrice] FROM [caltato].[Product]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // COALESCE turns a NULL ProductGroup into '', so an empty-string argument matches
            // products whose group is either NULL or empty. For example, ReferenceId "A1" with
            // ProductGroup "" returns the A1 rows that have no group. ReferenceId is compared by
            // plain equality.
            this._commandCollection[1].CommandText = "SELECT [ProductId], [Name], [Description], [UnitPrice], [Value1], [Value2], [Value3], [Value4], [Account], [ReferenceId], [Book], [Discontinued], [ProductGroup], [FloatingPrice] FROM [caltato].[Product] WHERE ([ReferenceId] = @ReferenceId) AND (COALESCE([ProductGroup], '') = @ProductGroup)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Position matters here: FillByReferenceIdAndProductGroup sets values by index, 0 for
            // @ReferenceId and 1 for @ProductGroup. Adding a parameter ahead of these would shift
            // which argument lands in which slot.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Resets SelectCommand to index 0. This is needed because a preceding
        /// FillByReferenceIdAndProductGroup call leaves the filtered query installed on the shared
        /// adapter.
        /// </summary>
        public virtual int Fill(FinC5AdminDS.ProductDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Installs the filtered query, writes both arguments into its parameters, optionally
        /// clears the table, then fills. The values persist on the shared command between calls,
        /// but each call overwrites both, so no argument leaks into the next query.
        /// </summary>
        public virtual int FillByReferenceIdAndProductGroup(FinC5AdminDS.ProductDataTable dataTable, string ReferenceId, string ProductGroup) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null argument becomes DBNull. Under SQL Server's default ANSI_NULLS behaviour, a
            // comparison with NULL is never true, so a null ReferenceId returns no rows.
            if ((ReferenceId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ReferenceId));
            }
            // The same holds for ProductGroup: null finds nothing, while "" finds products with a
            // NULL or empty group, through the COALESCE in the query.
            if ((ProductGroup == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ProductGroup));
            }
            // Clearing happens after the parameters are set but before the query runs, so a
            // failing query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. When nothing matches it returns 0,
            // and with ClearBeforeFill true the table is left empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs insert, update and delete commands for the changed Product rows. Inserted rows
        /// receive their server-generated ProductId through the insert's re-read.
        /// </summary>
        public virtual int Update(FinC5AdminDS.ProductDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Restricted to the dataset table named Product.
        /// </summary>
        public virtual int Update(FinC5AdminDS dataSet) {
            return this.Adapter.Update(dataSet, "Product");
        }

        /// <summary>
        /// Sends only the given rows, skipping unchanged ones. An empty array returns 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }
}
