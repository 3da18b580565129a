//------------------------------------------------------------------------------
// TableAdapters of PositionDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS.PositionDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_PositionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Data adapter created on the first read of Adapter by InitAdapter. It holds the table
        /// mapping and the delete, insert and update commands. Its SelectCommand is put in place by
        /// FillByPositionId on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by every command of this adapter. It stays null until Connection is
        /// first read; it then comes from the application settings, unless a caller has assigned
        /// one through the setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query commands, created lazily. Index 0 is the select by PositionId that
        /// FillByPositionId uses.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Decides whether FillByPositionId empties the target table before loading. The
        /// constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. The adapter, the connection and the commands are all created
        /// later, on first access, so constructing the component opens nothing and reads no
        /// settings.
        /// </summary>
        public HR_PositionTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter. The first read runs InitAdapter, which reads Connection in turn, so the
        /// connection is created no earlier than the adapter needs it. Later reads return the same
        /// instance.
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
        /// The getter builds a connection from settings on first read. The setter hands the given
        /// connection to every command this adapter owns, so all statements keep running against
        /// one connection, for example one the caller opened and manages itself.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored before Adapter or CommandCollection is touched. If either is
                // still uninitialised, its lazy init reads Connection and picks up this value
                // instead of building a fresh connection from settings.
                this._connection = value;
                // Reading Adapter here forces InitAdapter if needed. Each write command is
                // reassigned only when present; after InitAdapter all three exist here, and the
                // null checks keep the setter valid for an adapter without them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may create the query commands, which then already
                // carry the new connection. Null slots in the array are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy getter over _commandCollection. The first read runs InitCommandCollection, whose
        /// commands take whatever Connection returns at that moment.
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
        /// Builds a connection without opening it. DataAdapter.Fill and Update open a closed
        /// connection for the call and close it again afterwards. This runs only on the first read
        /// of Connection, and only if no connection was assigned before.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true (the default), a fill replaces the table's rows. When false, the loaded rows
        /// are added to the existing ones, and DataAdapter.Fill refreshes an existing row, rather
        /// than adding a duplicate, only when the table has a primary key that matches.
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
        /// Sets up the adapter that reads and saves HR_Position rows. It maps the result set onto
        /// the HR_Position table of the data set and builds delete, insert and update statements.
        /// Their parameters pull values from each DataRow through their source column names, so the
        /// column names in the SQL, in the mapping and in the parameters must agree.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // A single mapping is added, so every fill and update through this adapter targets one
            // DataTable.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter gives the first result set of a fill, so this
            // mapping routes that result into the HR_Position DataTable.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_Position";
            // Database and DataTable column names are identical on both sides. Renaming a database
            // column means changing it here, in every SQL string below and in the matching
            // parameter source column.
            tableMapping.ColumnMappings.Add("PositionId", "PositionId");
            tableMapping.ColumnMappings.Add("ReferenceNo", "ReferenceNo");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("TargetDate", "TargetDate");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Closed", "Closed");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("WLink", "WLink");
            tableMapping.ColumnMappings.Add("PositionKey", "PositionKey");
            tableMapping.ColumnMappings.Add("T1", "T1");
            tableMapping.ColumnMappings.Add("T2", "T2");
            tableMapping.ColumnMappings.Add("T3", "T3");
            tableMapping.ColumnMappings.Add("T4", "T4");
            tableMapping.ColumnMappings.Add("T5", "T5");
            tableMapping.ColumnMappings.Add("T1Date", "T1Date");
            tableMapping.ColumnMappings.Add("T2Date", "T2Date");
            tableMapping.ColumnMappings.Add("T3Date", "T3Date");
            tableMapping.ColumnMappings.Add("T4Date", "T4Date");
            tableMapping.ColumnMappings.Add("T5Date", "T5Date");
            tableMapping.ColumnMappings.Add("T1UserId", "T1UserId");
            tableMapping.ColumnMappings.Add("T2UserId", "T2UserId");
            tableMapping.ColumnMappings.Add("T3UserId", "T3UserId");
            tableMapping.ColumnMappings.Add("T4UserId", "T4UserId");
            tableMapping.ColumnMappings.Add("T5UserId", "T5UserId");
            tableMapping.ColumnMappings.Add("PositionCountTotal", "PositionCountTotal");
            tableMapping.ColumnMappings.Add("PositionCountCompleted", "PositionCountCompleted");
            // T_ID is mapped and read by the fill query, but it appears in neither the insert nor
            // the update statement. Changes to it in the DataTable are therefore never written
            // back.
            tableMapping.ColumnMappings.Add("T_ID", "T_ID");
            // The adapter's commands are assigned only after the mapping, and each one reads
            // Connection, so all three share the adapter's connection.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete keys on PositionId alone. No other column is compared, so the database
            // row is removed whatever its other values have become since it was loaded.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[HR_Position] WHERE ([PositionId] = @Original_PositionId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Source version Original makes the parameter take the id the row had when it was
            // loaded. The delete then targets the right database row even if PositionId was edited
            // in memory. Size 0 lets the provider infer the size from the value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Runs for each DataRow in the Added state during Update.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts every column except PositionId and T_ID, then selects the new row back in
            // the same batch by SCOPE_IDENTITY, the identity produced within this batch's scope.
            // With the command's default UpdatedRowSource, the selected values, including the
            // server-assigned PositionId, are copied into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_Position] ([ReferenceNo], [CompanyId], [Text], [TargetDate], [Owner], [Closed], [Name], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [WLink], [PositionKey], [T1], [T2], [T3], [T4], [T5], [T1Date], [T2Date], [T3Date], [T4Date], [T5Date], [T1UserId], [T2UserId], [T3UserId], [T4UserId], [T5UserId], [PositionCountTotal], [PositionCountCompleted]) VALUES (@ReferenceNo, @CompanyId, @Text, @TargetDate, @Owner, @Closed, @Name, @ChangedOn, @CreatedOn, @ChangedBy, @CreatedBy, @WLink, @PositionKey, @T1, @T2, @T3, @T4, @T5, @T1Date, @T2Date, @T3Date, @T4Date, @T5Date, @T1UserId, @T2UserId, @T3UserId, @T4UserId, @T5UserId, @PositionCountTotal, @PositionCountCompleted);\r\nSELECT [PositionId], [ReferenceNo], [CompanyId], [Text], [TargetDate], [Owner], [Closed], [Name], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [WLink], [PositionKey], [T1], [T2], [T3], [T4], [T5], [T1Date], [T2Date], [T3Date], [T4Date], [T5Date], [T1UserId], [T2UserId], [T3UserId], [T4UserId], [T5UserId], [PositionCountTotal], [PositionCountCompleted] FROM [caltato].[HR_Position] WHERE ([PositionId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters read the Current version of their source column. SqlClient binds
            // them by name, so each parameter name must match its placeholder in the SQL text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TargetDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Bit parameters carry the bool columns, here Closed and, further down, T1 to T5. A
            // DBNull in the row is sent as SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Closed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Closed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WLink", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WLink", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // T1 to T5 are Bit columns, each with a DateTime and an NVarChar column of the same
            // prefix following later in the list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The two counts travel as Int. Since the size is 0, the NVarChar parameters above
            // likewise take their length from each value sent.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionCountTotal", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionCountTotal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionCountCompleted", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionCountCompleted", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Runs for each DataRow in the Modified state during Update.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets all thirty written columns from Current values where the database row's id
            // equals the row's Original PositionId. It then re-reads the row by its Current
            // PositionId so the database's values reach the DataRow. If the UPDATE affects no row,
            // DataAdapter.Update raises a concurrency exception.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[HR_Position] SET [ReferenceNo] = @ReferenceNo, [CompanyId] = @CompanyId, [Text] = @Text, [TargetDate] = @TargetDate, [Owner] = @Owner, [Closed] = @Closed, [Name] = @Name, [ChangedOn] = @ChangedOn, [CreatedOn] = @CreatedOn, [ChangedBy] = @ChangedBy, [CreatedBy] = @CreatedBy, [WLink] = @WLink, [PositionKey] = @PositionKey, [T1] = @T1, [T2] = @T2, [T3] = @T3, [T4] = @T4, [T5] = @T5, [T1Date] = @T1Date, [T2Date] = @T2Date, [T3Date] = @T3Date, [T4Date] = @T4Date, [T5Date] = @T5Date, [T1UserId] = @T1UserId, [T2UserId] = @T2UserId, [T3UserId] = @T3UserId, [T4UserId] = @T4UserId, [T5UserId] = @T5UserId, [PositionCountTotal] = @PositionCountTotal, [PositionCountCompleted] = @PositionCountCompleted WHERE ([PositionId] = @Original_PositionId);\r\nSELECT [PositionId], [ReferenceNo], [CompanyId], [Text], [TargetDate], [Owner], [Closed], [Name], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [WLink], [PositionKey], [T1], [T2], [T3], [T4], [T5], [T1Date], [T2Date], [T3Date], [T4Date], [T5Date], [T1UserId], [T2UserId], [T3UserId], [T4UserId], [T5UserId], [PositionCountTotal], [PositionCountCompleted] FROM [caltato].[HR_Position] WHERE ([PositionId] = @PositionId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TargetDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Closed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Closed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WLink", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WLink", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionCountTotal", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionCountTotal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionCountCompleted", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionCountCompleted", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The Original version pins the WHERE clause of the UPDATE to the id the row was
            // loaded with.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // The Current version feeds the refresh SELECT that follows the UPDATE, tying it to
            // the id the DataRow holds now.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the single query command, a select of all mapped columns for one PositionId.
        /// FillByPositionId sets the parameter's value on each call.
        /// </summary>
        private void InitCommandCollection() {
            // The array has one slot, so CommandCollection[0] is the only valid index.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the same columns as the mapping, T_ID included, filtered on PositionId.
            this._commandCollection[0].CommandText = "SELECT [PositionId], [ReferenceNo], [CompanyId], [Text], [TargetDate], [Owner], [Closed], [Name], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [WLink], [PositionKey], [T1], [T2], [T3], [T4], [T5], [T1Date], [T2Date], [T3Date], [T4Date], [T5Date], [T1UserId], [T2UserId], [T3UserId], [T4UserId], [T5UserId], [PositionCountTotal], [PositionCountCompleted], [T_ID] FROM [caltato].[HR_Position] WHERE ([PositionId] = @PositionId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // This parameter's source column has no effect here, because the value is assigned
            // directly before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Points the adapter's SelectCommand at the query, sets its parameter, clears the table if
        /// ClearBeforeFill is set, then fills. Fill opens a closed connection and closes it again
        /// afterwards, so callers need not manage it. Returns the number of rows loaded, for
        /// example 0 when no position has that id.
        /// </summary>
        public virtual int FillByPositionId(PositionDS.HR_PositionDataTable dataTable, int PositionId) {
            // SelectCommand is reassigned on every call, since InitAdapter gives the adapter no
            // select command of its own.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // @PositionId is the only parameter, at index 0. Its value stays on the shared command
            // until the next call overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PositionId));
            // The table is cleared before the query runs. With ClearBeforeFill set, a query that
            // throws therefore leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Rows arrive through the table mapping, so column names must match the DataTable's.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every added, modified and deleted row of the table to the database through the
        /// commands from InitAdapter. Returns the number of rows saved; unchanged rows are skipped.
        /// </summary>
        public virtual int Update(PositionDS.HR_PositionDataTable dataTable) {
            // Each row is handled by the command matching its RowState. On success the adapter
            // accepts the changes, so the row becomes Unchanged.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves the data set's table named HR_Position, resolved through the table mapping. Other
        /// tables in the data set are not touched.
        /// </summary>
        public virtual int Update(PositionDS dataSet) {
            return this.Adapter.Update(dataSet, "HR_Position");
        }

        /// <summary>
        /// Saves only the given rows, each through the command matching its row state. An empty
        /// array saves nothing and returns 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for Company rows. InitAdapter gives it only a table mapping, so it can fill but
        /// holds no insert, update or delete command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for this adapter's query command. It is created from settings on first read
        /// unless a caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Query commands. Index 0 selects one company by id.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Controls clearing in FillByCompanyId; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the clearing default only. Nothing touches the database until first use.
        /// </summary>
        public CompanyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter; later reads return the same adapter.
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
        /// The getter builds the connection from settings on first read. The setter passes the
        /// given connection on to every command present.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored first, so any lazy init triggered by the reads below uses
                // it.
                this._connection = value;
                // InitAdapter here creates no write commands, so these three checks find null and
                // the assignments are skipped. Only the query command in the loop receives the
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
                // Reading CommandCollection may build the query command, which then already has
                // the new connection. The assignment in the loop sets the same value again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy getter. The first read runs InitCommandCollection.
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
        /// Unopened connection built from the settings string. Fill opens and closes it as needed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, FillByCompanyId adds to the rows already in the table instead of replacing
        /// them.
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
        /// Only maps the result set into the Company table with identical column names. The adapter
        /// holds no command until FillByCompanyId assigns its SelectCommand.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            // With no write commands, calling Update on this adapter could not save changed rows.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds a single query command with one Int parameter bound to CompanyId.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the id and name for one company.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Sets the SelectCommand and its parameter, clears the table if asked, fills it, and
        /// returns the number of rows loaded, which is 0 when the id is absent.
        /// </summary>
        public virtual int FillByCompanyId(PositionDS.CompanyDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // @CompanyId is parameter 0, the only one.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Connection for the insert command. This class has no data adapter, so only the commands
        /// use it.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the insert command that Insert1 runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Empty constructor. The command and connection are built on first use.
        /// </summary>
        public QueriesTableAdapter() {
        }

        /// <summary>
        /// The getter builds the connection from settings on first read. The setter reassigns the
        /// connection of each query command.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before CommandCollection is read, so a first-time InitCommandCollection
                // picks it up.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy getter. The first read runs InitCommandCollection.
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
        /// Unopened connection. Insert1 opens it itself and closes it again when it opened it.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds the insert command that Insert1 fills with values. The parameters' source columns
        /// play no part here, because values are assigned directly.
        /// </summary>
        private void InitCommandCollection() {
            // One slot only; Insert1 always uses index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Inserts one HR_Position row and returns the new identity. SCOPE_IDENTITY yields a
            // decimal, and the CAST turns it into an int, so ExecuteScalar hands back a boxed int.
            this._commandCollection[0].CommandText = "INSERT INTO [caltato].[HR_Position] ([ReferenceNo], [CompanyId], [Text], [TargetDate], [Owner], [Closed], [Name], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [WLink], [PositionKey], [T1], [T2], [T3], [T4], [T5], [T1Date], [T2Date], [T3Date], [T4Date], [T5Date], [T1UserId], [T2UserId], [T3UserId], [T4UserId], [T5UserId], [PositionCountTotal], [PositionCountCompleted]) VALUES (@ReferenceNo, @CompanyId, @Text, @TargetDate, @Owner, @Closed, @Name, @ChangedOn, @CreatedOn, @ChangedBy, @CreatedBy, @WLink, @PositionKey, @T1, @T2, @T3, @T4, @T5, @T1Date, @T2Date, @T3Date, @T4Date, @T5Date, @T1UserId, @T2UserId, @T3UserId, @T4UserId, @T5UserId, @PositionCountTotal, @PositionCountCompleted); SELECT CAST(SCOPE_IDENTITY() AS INT)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order of the Insert1 arguments. Insert1 addresses them
            // by index, from ReferenceNo at 0 to PositionCountCompleted at 29, so this order and
            // those indexes must stay in step.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TargetDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Slot 5 holds the Closed flag as Bit.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Closed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Closed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WLink", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WLink", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Slots 13 to 17 hold T1 to T5, in that order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Slots 23 to 27 hold the five user id strings.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Slots 28 and 29 take the two counts.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionCountTotal", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionCountTotal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionCountCompleted", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionCountCompleted", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Copies the thirty arguments into the command parameters by position, turning missing
        /// values into DBNull. It runs the batch with ExecuteScalar and returns the first column of
        /// its result, which is the new PositionId. The connection is opened only if needed and
        /// closed again only if it was closed on entry.
        /// </summary>
        public virtual object Insert1(string ReferenceNo, int? CompanyId, string Text, global::System.DateTime? TargetDate, string Owner, bool? Closed, string Name, global::System.DateTime? ChangedOn, global::System.DateTime? CreatedOn, string ChangedBy, string CreatedBy, string WLink, string PositionKey, bool? T1, bool? T2, bool? T3, bool? T4, bool? T5, global::System.DateTime? T1Date, global::System.DateTime? T2Date, global::System.DateTime? T3Date, global::System.DateTime? T4Date, global::System.DateTime? T5Date, string T1UserId, string T2UserId, string T3UserId, string T4UserId, string T5UserId, int? PositionCountTotal, int? PositionCountCompleted) {
            // The command instance is shared across calls. Its parameter values stay set until the
            // next call overwrites them.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // Reference arguments are tested against null. DBNull.Value is needed because a
            // parameter whose Value is null counts as not supplied, and the query then fails
            // instead of storing NULL.
            if ((ReferenceNo == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ReferenceNo));
            }
            // Nullable value arguments are tested with HasValue. For example, CompanyId = 7 stores
            // 7, while CompanyId = null stores SQL NULL.
            if ((CompanyId.HasValue == true)) {
                command.Parameters[1].Value = ((int)(CompanyId.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Text == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Text));
            }
            if ((TargetDate.HasValue == true)) {
                command.Parameters[3].Value = ((global::System.DateTime)(TargetDate.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Owner == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(Owner));
            }
            // Closed = false is a value and is stored as 0. Only a missing value becomes NULL.
            if ((Closed.HasValue == true)) {
                command.Parameters[5].Value = ((bool)(Closed.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Name == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(Name));
            }
            if ((ChangedOn.HasValue == true)) {
                command.Parameters[7].Value = ((global::System.DateTime)(ChangedOn.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CreatedOn.HasValue == true)) {
                command.Parameters[8].Value = ((global::System.DateTime)(CreatedOn.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ChangedBy == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(ChangedBy));
            }
            if ((CreatedBy == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(CreatedBy));
            }
            if ((WLink == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(WLink));
            }
            if ((PositionKey == null)) {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[12].Value = ((string)(PositionKey));
            }
            // T1 through T5 fill slots 13 to 17 in order, with the same null rule.
            if ((T1.HasValue == true)) {
                command.Parameters[13].Value = ((bool)(T1.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((T2.HasValue == true)) {
                command.Parameters[14].Value = ((bool)(T2.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((T3.HasValue == true)) {
                command.Parameters[15].Value = ((bool)(T3.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((T4.HasValue == true)) {
                command.Parameters[16].Value = ((bool)(T4.Value));
            }
            else {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((T5.HasValue == true)) {
                command.Parameters[17].Value = ((bool)(T5.Value));
            }
            else {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            // The five date arguments fill slots 18 to 22.
            if ((T1Date.HasValue == true)) {
                command.Parameters[18].Value = ((global::System.DateTime)(T1Date.Value));
            }
            else {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((T2Date.HasValue == true)) {
                command.Parameters[19].Value = ((global::System.DateTime)(T2Date.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((T3Date.HasValue == true)) {
                command.Parameters[20].Value = ((global::System.DateTime)(T3Date.Value));
            }
            else {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((T4Date.HasValue == true)) {
                command.Parameters[21].Value = ((global::System.DateTime)(T4Date.Value));
            }
            else {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((T5Date.HasValue == true)) {
                command.Parameters[22].Value = ((global::System.DateTime)(T5Date.Value));
            }
            else {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            // The five user id strings fill slots 23 to 27.
            if ((T1UserId == null)) {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[23].Value = ((string)(T1UserId));
            }
            if ((T2UserId == null)) {
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[24].Value = ((string)(T2UserId));
            }
            if ((T3UserId == null)) {
                command.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[25].Value = ((string)(T3UserId));
            }
            if ((T4UserId == null)) {
                command.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[26].Value = ((string)(T4UserId));
            }
            if ((T5UserId == null)) {
                command.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[27].Value = ((string)(T5UserId));
            }
            // The last two slots, 28 and 29, take the counts.
            if ((PositionCountTotal.HasValue == true)) {
                command.Parameters[28].Value = ((int)(PositionCountTotal.Value));
            }
            else {
                command.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((PositionCountCompleted.HasValue == true)) {
                command.Parameters[29].Value = ((int)(PositionCountCompleted.Value));
            }
            else {
                command.Parameters[29].Value = global::System.DBNull.Value;
            }
            // The state is remembered so the finally block can leave the connection as the caller
            // had it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag bit, so an already open connection, such as one the caller
            // opened, is reused without a second Open, which would throw.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row of the first result set.
                // The INSERT produces none, so that value is the id from the SELECT. If the insert
                // fails, the exception propagates after the finally block runs.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Closes only a connection this method opened. One that was Closed on entry is
                // closed again, and one that was already open stays open for the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // The boxed int id, which callers must cast.
            return returnValue;
        }

    }
}
