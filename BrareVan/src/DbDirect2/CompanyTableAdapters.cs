//------------------------------------------------------------------------------
// TableAdapters of Company (DbDirect2) in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.CompanyTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GetCompanyIdTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built together with _command by InitCommand on the first FillByTdcId call; the null test
        /// on this field is the only trigger for that build, so _command is never used before it
        /// exists and both objects are reused on every later call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Holds the one parameterized SELECT this class runs. Its connection is private to this
        /// instance and separate from the connections of the other adapters in the namespace. Its
        /// parameter value is overwritten on each fill and stays on the command between calls.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand _command;

        /// <summary>
        /// The constructor only sets the clearing default. No connection or command is created
        /// until the first fill, so constructing an instance does not touch the database or read
        /// the connection string.
        /// </summary>
        public GetCompanyIdTableAdapter() {
            // Defaulting to true means that, unless a caller changes it, each FillByTdcId leaves
            // the table holding only the rows returned by the latest query.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// With false, successive fills add to the rows already in the table. If the DataTable
        /// defines a primary key, Fill refreshes rows with a matching key instead of appending
        /// duplicates; without a key, every fill appends.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Creates the connection, the command and the adapter in one pass. The connection string
        /// is read from application settings only here, so a settings change made after the first
        /// fill does not reach an instance that has already built its command.
        /// </summary>
        private void InitCommand() {
            // The connection is created but not opened. SqlDataAdapter.Fill opens a closed
            // connection for the length of the query and closes it again, so no open or close call
            // is needed in this class.
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            // Returns only the CompanyId column. Every row whose TDC_ID equals the argument comes
            // back, so the result has several rows when companies share a TDC_ID and none when no
            // company has it.
            this._command.CommandText = "SELECT [CompanyId] FROM [caltato].[Company] WHERE [TDC_ID] = @TdcId";
            this._command.CommandType = global::System.Data.CommandType.Text;
            // The parameter has no source column because it is never bound to a DataRow.
            // FillByTdcId sets it by position through Parameters[0], so adding another parameter
            // ahead of it would change which value that index reaches.
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TdcId", global::System.Data.SqlDbType.Int));
            // Passing the command to the constructor makes it the adapter's SelectCommand. No
            // insert, update or delete command is set, so this adapter can only read.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns the number of rows Fill loaded. For example, if two Company rows have TDC_ID 42,
        /// FillByTdcId(table, 42) returns 2, and with ClearBeforeFill true the table then holds
        /// exactly those two CompanyId values. If nothing matches, it returns 0 and the table is
        /// left empty after the clear.
        /// </summary>
        public virtual int FillByTdcId(Company.GetCompanyIdDataTable dataTable, int TdcId) {
            // Lazy build on first use. Every later call goes straight to setting the parameter on
            // the existing command.
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            // The value is set before the clear and the fill. Because the command is shared across
            // calls, the previous caller's TdcId is still there until this line replaces it.
            this._command.Parameters[0].Value = ((int)(TdcId));
            if ((this.ClearBeforeFill == true)) {
                // The clear runs before the query, so if the query then throws, the table has
                // already lost its old rows and stays empty.
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily by the Adapter getter. It holds the insert, update and delete commands,
        /// plus a select command once FillByCompanyId has assigned slot 0 of CommandCollection to
        /// it.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection shared by every command of this instance. Each command is pointed at it
        /// when it is built, and the Connection setter repoints them all together.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Select commands, addressed by position. InitCommandCollection allocates two slots and
        /// assigns only the first, so any loop over the array must skip nulls, as the Connection
        /// setter does.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public CompanyTableAdapter() {
            // The default is true, as in the other adapters here, so each FillByCompanyId replaces
            // the table's rows unless a caller turns clearing off.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// This getter is the only path to InitAdapter. Because InitAdapter reads this.Connection,
        /// the first access also creates the default connection if none has been assigned yet.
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
        /// The getter builds a connection from settings on first read. The setter lets a caller
        /// substitute another connection, for example one with an open transaction, and spreads it
        /// to every command that exists.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter or CommandCollection is read. Reading either
            // one here may build it for the first time, and that build calls this.Connection, so
            // it picks up the new value rather than creating a default one.
            set {
                this._connection = value;
                // Each SqlCommand keeps its own Connection reference, so every command has to be
                // rewired separately. Any command left out would keep running on the previous
                // connection. The null checks cover adapters without that command; InitAdapter
                // here sets all three.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks every slot of the select array. The adapter's SelectCommand needs no
                // separate step because FillByCompanyId always takes it from slot 0 of this same
                // array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy getter. The first read builds every select command at once and ties each one to the
        /// current Connection.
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
        /// Creates but does not open the connection. Fill and Update open a closed connection for
        /// the length of the call and close it afterwards, so a caller only has to manage the
        /// connection if it opens it itself.
        /// </summary>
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
        /// Sets up the column mapping and the three write commands in one pass. Nothing here runs
        /// SQL; the commands execute only when Update finds rows in the matching state.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Fill receives the result set under the source name "Table". This mapping sends it to
            // the DataSet table "Company" and keeps each of the seventeen columns under its own
            // name, so the DataTable's column names have to match these strings.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("CVR", "CVR");
            tableMapping.ColumnMappings.Add("NumEmployees", "NumEmployees");
            tableMapping.ColumnMappings.Add("TDC_ID", "TDC_ID");
            tableMapping.ColumnMappings.Add("TDC_Renewal", "TDC_Renewal");
            tableMapping.ColumnMappings.Add("P_NO", "P_NO");
            tableMapping.ColumnMappings.Add("CompanyForm", "CompanyForm");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete statement matches on CompanyId alone. It deletes the row with that key
            // whatever its other columns now hold in the database.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Company] WHERE ([CompanyId] = @Original_CompanyId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The key is read from the Original row version because a deleted DataRow has no
            // Current version. Reading Current there would throw instead of supplying the key.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // The insert command leaves CompanyId out of the column list, so whatever CompanyId
            // the new DataRow holds on the client is not sent to the database.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT and the trailing SELECT run as one batch. SCOPE_IDENTITY returns the
            // identity value generated by this INSERT, and the selected row is written back into
            // the DataRow, so after Update the row carries the key the database assigned.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Company] ([Name], [Address1], [Zip], [City], [State], [Country], [Phone], [Fax], [Mail], [PhoneCode], [CVR], [NumEmployees], [TDC_ID], [TDC_Renewal], [P_NO], [CompanyForm]) VALUES (@Name, @Address1, @Zip, @City, @State, @Country, @Phone, @Fax, @Mail, @PhoneCode, @CVR, @NumEmployees, @TDC_ID, @TDC_Renewal, @P_NO, @CompanyForm);\r\nSELECT [CompanyId], [Name], [Address1], [Zip], [City], [State], [Country], [Phone], [Fax], [Mail], [PhoneCode], [CVR], [NumEmployees], [TDC_ID], [TDC_Renewal], [P_NO], [CompanyForm] FROM [caltato].[Company] WHERE ([CompanyId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The sixteen insert parameters are each bound by source column to the Current row
            // version. Size 0 lets SqlClient take the length of each NVarChar from the value
            // itself. A DBNull in a column is sent as SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fax", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CVR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CVR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // NumEmployees, TDC_ID and P_NO go out as Int, so the DataRow's values for these
            // columns have to convert to a 32-bit integer or the send fails.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumEmployees", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumEmployees", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDC_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDC_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // TDC_Renewal goes out as SQL datetime, which has no year earlier than 1753. A
            // DateTime before that, such as DateTime.MinValue, fails when the command runs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDC_Renewal", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDC_Renewal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@P_NO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "P_NO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyForm", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyForm", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The update command writes every non-key column of a modified row and then reads the
            // row back.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list leaves out CompanyId, so an update never changes the key. The WHERE
            // clause uses the Original key and the refresh SELECT uses the Current key. These are
            // normally equal; if a caller changed CompanyId in the DataRow, the original row is
            // updated but the refresh reads the row with the new key.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Company] SET [Name] = @Name, [Address1] = @Address1, [Zip] = @Zip, [City] = @City, [State] = @State, [Country] = @Country, [Phone] = @Phone, [Fax] = @Fax, [Mail] = @Mail, [PhoneCode] = @PhoneCode, [CVR] = @CVR, [NumEmployees] = @NumEmployees, [TDC_ID] = @TDC_ID, [TDC_Renewal] = @TDC_Renewal, [P_NO] = @P_NO, [CompanyForm] = @CompanyForm WHERE ([CompanyId] = @Original_CompanyId);\r\nSELECT [CompanyId], [Name], [Address1], [Zip], [City], [State], [Country], [Phone], [Fax], [Mail], [PhoneCode], [CVR], [NumEmployees], [TDC_ID], [TDC_Renewal], [P_NO], [CompanyForm] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameter order does not have to follow the SQL text. SqlClient binds text-command
            // parameters by name, so only the positional Parameters[n] accesses in the fill
            // methods depend on the order in which they are added.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fax", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CVR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CVR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumEmployees", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumEmployees", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDC_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDC_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDC_Renewal", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDC_Renewal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@P_NO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "P_NO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyForm", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyForm", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_CompanyId and @CompanyId both come from the CompanyId column, in different
            // row versions. The Original one locates the row to update; the Current one drives the
            // read-back.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Allocates two slots and fills only the first. The null checks in the Connection setter
        /// make the empty slot harmless.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every mapped column for the rows whose CompanyId equals the argument. The
            // column list matches the table mapping, so each value lands in the same-named
            // DataTable column.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name], [Address1], [Zip], [City], [State], [Country], [Phone], [Fax], [Mail], [PhoneCode], [CVR], [NumEmployees], [TDC_ID], [TDC_Renewal], [P_NO], [CompanyForm] FROM [caltato].[Company] WHERE [CompanyId] = @CompanyId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Although the parameter names a source column, FillByCompanyId sets its value
            // directly. The source column only matters when a DataAdapter binds parameters to
            // DataRows during an update.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByCompanyId(Company.CompanyDataTable dataTable, int CompanyId) {
            // InitAdapter never sets a select command, so FillByCompanyId has to install one on
            // every call. Any other method that filled through this adapter would have to do the
            // same first.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The value stays on the shared command after the call returns, which is why it is set
            // again on each call before the fill runs.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill matches the result set through the "Table" mapping built in InitAdapter. It
            // also opens and closes the connection itself when the connection is closed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the insert, update or delete command for each Added, Modified or Deleted row, skips
        /// Unchanged rows, and returns how many rows it processed. For example, one new, one edited
        /// and one deleted row give three commands and a return of 3. If a command affects no row,
        /// a DBConcurrencyException stops the call. Rows that have already succeeded are accepted,
        /// so their changes are not sent again.
        /// </summary>
        public virtual int Update(Company.CompanyDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyNaceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy adapter carrying this table's write commands and, after a fill, its select command.
        /// It works like the one in CompanyTableAdapter, but the key has two parts.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by every command of this instance; created from settings on first read unless a
        /// caller assigns one first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Select commands by position. Only slot 0 is ever assigned, so the loops below skip the
        /// empty slot through their null check.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public CompanyNaceTableAdapter() {
            // Defaults to clearing, so each fill leaves only the NACE rows of the requested
            // company in the table.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read builds the adapter, and through InitAdapter's use of Connection it also
        /// builds the default connection if none was set.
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
        /// The getter hands out the shared connection and creates it lazily. The setter follows the
        /// same rule as the Company adapter: store the field first, then repoint every command.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigning the field before reading Adapter or CommandCollection means that any
                // first build triggered by those reads already uses the new connection.
                this._connection = value;
                // Each write command gets the new connection separately, because a SqlCommand
                // keeps its own connection reference.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the select command as well, since FillByCompanyId takes it from this
                // array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the select commands on first read and returns the same array afterwards.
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
        /// Creates the connection without opening it; Fill and Update open it only for the duration
        /// of their work.
        /// </summary>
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
        /// Maps the result set "Table" to the DataSet table "CompanyNace" with four same-named
        /// columns, then builds the delete, insert and update commands.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyNace";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Code", "Code");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("PrimaryCode", "PrimaryCode");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are identified by the pair CompanyId and Code. Deleting one NACE code of a
            // company leaves the company's other codes alone.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CompanyNace] WHERE ([CompanyId] = @Original_CompanyId) AND ([Code] = @Original_Code)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Both key parts come from the Original version, because a deleted DataRow exposes no
            // Current values.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Code", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The client supplies both key values, so there is no identity to fetch. The refresh
            // SELECT looks the new row up by the same CompanyId and Code that were inserted and
            // copies the stored values back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CompanyNace] ([CompanyId], [Code], [Text], [PrimaryCode]) VALUES (@CompanyId, @Code, @Text, @PrimaryCode);\r\nSELECT [CompanyId], [Code], [Text], [PrimaryCode] FROM [caltato].[CompanyNace] WHERE ([CompanyId] = @CompanyId AND [Code] = @Code)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Code", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // PrimaryCode is sent as Bit, so a true or false in the DataRow becomes 1 or 0 in the
            // database.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrimaryCode", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimaryCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Unlike the Company update, this one may rewrite the key. For example, a row loaded
            // as (7, "A") and edited to (7, "B") runs SET Code = 'B' WHERE CompanyId = 7 AND Code
            // = 'A', then reads back the row (7, "B").
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CompanyNace] SET [CompanyId] = @CompanyId, [Code] = @Code, [Text] = @Text, [PrimaryCode] = @PrimaryCode WHERE ([CompanyId] = @Original_CompanyId) AND ([Code] = @Original_Code);\r\nSELECT [CompanyId], [Code], [Text], [PrimaryCode] FROM [caltato].[CompanyNace] WHERE ([CompanyId] = @CompanyId AND [Code] = @Code)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Code", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrimaryCode", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimaryCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The two Original parameters find the row as it was when loaded; the Current
            // parameters above supply the new values and the read-back key.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Code", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Two slots, with only the first assigned; the array length still matters because the
        /// Connection setter loops over it.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every NACE row of one company, so a company with several codes yields
            // several rows, and one with none yields an empty result.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Code], [Text], [PrimaryCode] FROM [caltato].[CompanyNace] WHERE [CompanyId] = @CompanyId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByCompanyId(Company.CompanyNaceDataTable dataTable, int CompanyId) {
            // The select command has to be installed on each call, because the adapter's own setup
            // contains no select command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The CompanyId value replaces whatever the previous call left on the shared command.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends the table's pending inserts, updates and deletes through the commands built in
        /// InitAdapter and returns the number of rows processed. A change whose WHERE clause
        /// matches no row raises DBConcurrencyException.
        /// </summary>
        public virtual int Update(Company.CompanyNaceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyFinanceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazy adapter for the finance rows, keyed on the pair CompanyId and STATEMENT_YEAR, with
        /// one row per company and year.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection shared by the fill and every write command of this instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Select commands by position; only the first slot is assigned, so loops over it have to
        /// skip nulls.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public CompanyFinanceTableAdapter() {
            // Clearing is on by default, so a fill replaces the years loaded for any earlier
            // company.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access builds the adapter, its mapping and its three write commands, and the
        /// connection if that is still unset.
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
        /// Same lazy get and propagating set as the other adapters. After the setter runs, every
        /// built command of this instance points at the assigned connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first, so that adapters or command arrays built during the
                // reads below take the new connection from the getter.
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
                // Repoints the select commands as well, since FillByCompanyId takes its
                // SelectCommand from this array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the select array on first read; later reads return the same commands.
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
        /// The connection is only created here; opening and closing are left to Fill and Update.
        /// </summary>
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
        /// Maps "Table" to "CompanyFinance" with thirty-three same-named columns, then builds the
        /// delete, insert and update commands around the two-part key.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The source name "Table" is the name Fill gives an unnamed first result set, so the
            // mapping applies to the single SELECT this adapter runs.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyFinance";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("STATEMENT_YEAR", "STATEMENT_YEAR");
            tableMapping.ColumnMappings.Add("ACCOUNTINGDATE", "ACCOUNTINGDATE");
            tableMapping.ColumnMappings.Add("ASSETS", "ASSETS");
            tableMapping.ColumnMappings.Add("CONTRIBUTIONRATIO", "CONTRIBUTIONRATIO");
            tableMapping.ColumnMappings.Add("GROSSPROFIT", "GROSSPROFIT");
            tableMapping.ColumnMappings.Add("INCOMEBEFORETAX", "INCOMEBEFORETAX");
            tableMapping.ColumnMappings.Add("PROFITFORTHEYEAR", "PROFITFORTHEYEAR");
            tableMapping.ColumnMappings.Add("PROFITRATIO", "PROFITRATIO");
            tableMapping.ColumnMappings.Add("SHAREHOLDERSFUNDS", "SHAREHOLDERSFUNDS");
            tableMapping.ColumnMappings.Add("TURNOVER", "TURNOVER");
            tableMapping.ColumnMappings.Add("RETURNONASSETS", "RETURNONASSETS");
            tableMapping.ColumnMappings.Add("DEPRECIATIONS", "DEPRECIATIONS");
            tableMapping.ColumnMappings.Add("FIXEDASSETS", "FIXEDASSETS");
            tableMapping.ColumnMappings.Add("BALANCE", "BALANCE");
            tableMapping.ColumnMappings.Add("SHAREHOLDERSFONDSOFINTEREST", "SHAREHOLDERSFONDSOFINTEREST");
            tableMapping.ColumnMappings.Add("LOTSANDSITES", "LOTSANDSITES");
            tableMapping.ColumnMappings.Add("PLACINGS", "PLACINGS");
            tableMapping.ColumnMappings.Add("FIXEDCOST", "FIXEDCOST");
            tableMapping.ColumnMappings.Add("CAPACITYRATIO", "CAPACITYRATIO");
            tableMapping.ColumnMappings.Add("SHORTTERMEDLIABILITY", "SHORTTERMEDLIABILITY");
            tableMapping.ColumnMappings.Add("LONGTERMEDLIABILITY", "LONGTERMEDLIABILITY");
            tableMapping.ColumnMappings.Add("AVAILABLEFUNDS", "AVAILABLEFUNDS");
            tableMapping.ColumnMappings.Add("AVAILABLEFUNDSRATIO", "AVAILABLEFUNDSRATIO");
            tableMapping.ColumnMappings.Add("NETOUTCOME", "NETOUTCOME");
            tableMapping.ColumnMappings.Add("CURRENTASSETS", "CURRENTASSETS");
            tableMapping.ColumnMappings.Add("SOLVENCYRATIO", "SOLVENCYRATIO");
            tableMapping.ColumnMappings.Add("PROFIT", "PROFIT");
            tableMapping.ColumnMappings.Add("STOCK", "STOCK");
            tableMapping.ColumnMappings.Add("TRADEDEBITORS", "TRADEDEBITORS");
            tableMapping.ColumnMappings.Add("NUMBEROFEMPLOYEES", "NUMBEROFEMPLOYEES");
            tableMapping.ColumnMappings.Add("PUBLISHEDDATE", "PUBLISHEDDATE");
            tableMapping.ColumnMappings.Add("LINKPDF", "LINKPDF");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes a single year's statement for a company; the company's other years stay in
            // place.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CompanyFinance] WHERE ([CompanyId] = @Original_CompanyId) AND ([STATEMENT_YEAR] = @Original_STATEMENT_YEAR)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Both key parts are read from the Original version, the only version a deleted row
            // still has.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_STATEMENT_YEAR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATEMENT_YEAR", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // All thirty-three columns are written, including both key parts supplied by the
            // client, and the trailing SELECT reads the stored row back by that same pair.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CompanyFinance] ([CompanyId], [STATEMENT_YEAR], [ACCOUNTINGDATE], [ASSETS], [CONTRIBUTIONRATIO], [GROSSPROFIT], [INCOMEBEFORETAX], [PROFITFORTHEYEAR], [PROFITRATIO], [SHAREHOLDERSFUNDS], [TURNOVER], [RETURNONASSETS], [DEPRECIATIONS], [FIXEDASSETS], [BALANCE], [SHAREHOLDERSFONDSOFINTEREST], [LOTSANDSITES], [PLACINGS], [FIXEDCOST], [CAPACITYRATIO], [SHORTTERMEDLIABILITY], [LONGTERMEDLIABILITY], [AVAILABLEFUNDS], [AVAILABLEFUNDSRATIO], [NETOUTCOME], [CURRENTASSETS], [SOLVENCYRATIO], [PROFIT], [STOCK], [TRADEDEBITORS], [NUMBEROFEMPLOYEES], [PUBLISHEDDATE], [LINKPDF]) VALUES (@CompanyId, @STATEMENT_YEAR, @ACCOUNTINGDATE, @ASSETS, @CONTRIBUTIONRATIO, @GROSSPROFIT, @INCOMEBEFORETAX, @PROFITFORTHEYEAR, @PROFITRATIO, @SHAREHOLDERSFUNDS, @TURNOVER, @RETURNONASSETS, @DEPRECIATIONS, @FIXEDASSETS, @BALANCE, @SHAREHOLDERSFONDSOFINTEREST, @LOTSANDSITES, @PLACINGS, @FIXEDCOST, @CAPACITYRATIO, @SHORTTERMEDLIABILITY, @LONGTERMEDLIABILITY, @AVAILABLEFUNDS, @AVAILABLEFUNDSRATIO, @NETOUTCOME, @CURRENTASSETS, @SOLVENCYRATIO, @PROFIT, @STOCK, @TRADEDEBITORS, @NUMBEROFEMPLOYEES, @PUBLISHEDDATE, @LINKPDF);\r\nSELECT [CompanyId], [STATEMENT_YEAR], [ACCOUNTINGDATE], [ASSETS], [CONTRIBUTIONRATIO], [GROSSPROFIT], [INCOMEBEFORETAX], [PROFITFORTHEYEAR], [PROFITRATIO], [SHAREHOLDERSFUNDS], [TURNOVER], [RETURNONASSETS], [DEPRECIATIONS], [FIXEDASSETS], [BALANCE], [SHAREHOLDERSFONDSOFINTEREST], [LOTSANDSITES], [PLACINGS], [FIXEDCOST], [CAPACITYRATIO], [SHORTTERMEDLIABILITY], [LONGTERMEDLIABILITY], [AVAILABLEFUNDS], [AVAILABLEFUNDSRATIO], [NETOUTCOME], [CURRENTASSETS], [SOLVENCYRATIO], [PROFIT], [STOCK], [TRADEDEBITORS], [NUMBEROFEMPLOYEES], [PUBLISHEDDATE], [LINKPDF] FROM [caltato].[CompanyFinance] WHERE ([CompanyId] = @CompanyId AND [STATEMENT_YEAR] = @STATEMENT_YEAR)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are bound by source column to the Current version, so the values come
            // from each added row at the time Update runs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATEMENT_YEAR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATEMENT_YEAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // ACCOUNTINGDATE is sent as NVarChar, so whatever string the row holds is stored as
            // given, with no date conversion on the way.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ACCOUNTINGDATE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACCOUNTINGDATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The twenty-seven figures from ASSETS through TRADEDEBITORS are sent as SQL float, a
            // 64-bit binary floating-point type, so a value such as 0.1 is stored as its nearest
            // double.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ASSETS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ASSETS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONTRIBUTIONRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRIBUTIONRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GROSSPROFIT", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GROSSPROFIT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@INCOMEBEFORETAX", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INCOMEBEFORETAX", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROFITFORTHEYEAR", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROFITFORTHEYEAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROFITRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROFITRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SHAREHOLDERSFUNDS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SHAREHOLDERSFUNDS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TURNOVER", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TURNOVER", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURNONASSETS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RETURNONASSETS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEPRECIATIONS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEPRECIATIONS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FIXEDASSETS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FIXEDASSETS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BALANCE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BALANCE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SHAREHOLDERSFONDSOFINTEREST", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SHAREHOLDERSFONDSOFINTEREST", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LOTSANDSITES", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOTSANDSITES", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PLACINGS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PLACINGS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FIXEDCOST", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FIXEDCOST", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CAPACITYRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CAPACITYRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SHORTTERMEDLIABILITY", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SHORTTERMEDLIABILITY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LONGTERMEDLIABILITY", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LONGTERMEDLIABILITY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AVAILABLEFUNDS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AVAILABLEFUNDS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AVAILABLEFUNDSRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AVAILABLEFUNDSRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NETOUTCOME", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NETOUTCOME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CURRENTASSETS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CURRENTASSETS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SOLVENCYRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SOLVENCYRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROFIT", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROFIT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STOCK", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STOCK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TRADEDEBITORS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TRADEDEBITORS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // NUMBEROFEMPLOYEES is the only Int among the non-key columns; the other non-float
            // columns travel as strings.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NUMBEROFEMPLOYEES", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NUMBEROFEMPLOYEES", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // PUBLISHEDDATE and LINKPDF travel as NVarChar, with their length taken from each
            // value because Size is 0.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUBLISHEDDATE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUBLISHEDDATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LINKPDF", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LINKPDF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The update command rewrites every column of a modified row, key included, and then
            // reads it back.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // WHERE uses the Original key and the read-back uses the Current key, so changing a
            // row's year works. For example, a row loaded for 2019 and edited to 2020 updates the
            // 2019 row and then selects the 2020 row. If a row for 2020 already exists for that
            // company, the database decides whether the update succeeds.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CompanyFinance] SET [CompanyId] = @CompanyId, [STATEMENT_YEAR] = @STATEMENT_YEAR, [ACCOUNTINGDATE] = @ACCOUNTINGDATE, [ASSETS] = @ASSETS, [CONTRIBUTIONRATIO] = @CONTRIBUTIONRATIO, [GROSSPROFIT] = @GROSSPROFIT, [INCOMEBEFORETAX] = @INCOMEBEFORETAX, [PROFITFORTHEYEAR] = @PROFITFORTHEYEAR, [PROFITRATIO] = @PROFITRATIO, [SHAREHOLDERSFUNDS] = @SHAREHOLDERSFUNDS, [TURNOVER] = @TURNOVER, [RETURNONASSETS] = @RETURNONASSETS, [DEPRECIATIONS] = @DEPRECIATIONS, [FIXEDASSETS] = @FIXEDASSETS, [BALANCE] = @BALANCE, [SHAREHOLDERSFONDSOFINTEREST] = @SHAREHOLDERSFONDSOFINTEREST, [LOTSANDSITES] = @LOTSANDSITES, [PLACINGS] = @PLACINGS, [FIXEDCOST] = @FIXEDCOST, [CAPACITYRATIO] = @CAPACITYRATIO, [SHORTTERMEDLIABILITY] = @SHORTTERMEDLIABILITY, [LONGTERMEDLIABILITY] = @LONGTERMEDLIABILITY, [AVAILABLEFUNDS] = @AVAILABLEFUNDS, [AVAILABLEFUNDSRATIO] = @AVAILABLEFUNDSRATIO, [NETOUTCOME] = @NETOUTCOME, [CURRENTASSETS] = @CURRENTASSETS, [SOLVENCYRATIO] = @SOLVENCYRATIO, [PROFIT] = @PROFIT, [STOCK] = @STOCK, [TRADEDEBITORS] = @TRADEDEBITORS, [NUMBEROFEMPLOYEES] = @NUMBEROFEMPLOYEES, [PUBLISHEDDATE] = @PUBLISHEDDATE, [LINKPDF] = @LINKPDF WHERE ([CompanyId] = @Original_CompanyId) AND ([STATEMENT_YEAR] = @Original_STATEMENT_YEAR);\r\nSELECT [CompanyId], [STATEMENT_YEAR], [ACCOUNTINGDATE], [ASSETS], [CONTRIBUTIONRATIO], [GROSSPROFIT], [INCOMEBEFORETAX], [PROFITFORTHEYEAR], [PROFITRATIO], [SHAREHOLDERSFUNDS], [TURNOVER], [RETURNONASSETS], [DEPRECIATIONS], [FIXEDASSETS], [BALANCE], [SHAREHOLDERSFONDSOFINTEREST], [LOTSANDSITES], [PLACINGS], [FIXEDCOST], [CAPACITYRATIO], [SHORTTERMEDLIABILITY], [LONGTERMEDLIABILITY], [AVAILABLEFUNDS], [AVAILABLEFUNDSRATIO], [NETOUTCOME], [CURRENTASSETS], [SOLVENCYRATIO], [PROFIT], [STOCK], [TRADEDEBITORS], [NUMBEROFEMPLOYEES], [PUBLISHEDDATE], [LINKPDF] FROM [caltato].[CompanyFinance] WHERE ([CompanyId] = @CompanyId AND [STATEMENT_YEAR] = @STATEMENT_YEAR)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The thirty-three Current-version parameters feed the SET list and the read-back;
            // their order does not matter because SqlClient binds them by name.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATEMENT_YEAR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATEMENT_YEAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ACCOUNTINGDATE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACCOUNTINGDATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ASSETS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ASSETS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONTRIBUTIONRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRIBUTIONRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GROSSPROFIT", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GROSSPROFIT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@INCOMEBEFORETAX", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INCOMEBEFORETAX", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROFITFORTHEYEAR", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROFITFORTHEYEAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROFITRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROFITRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SHAREHOLDERSFUNDS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SHAREHOLDERSFUNDS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TURNOVER", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TURNOVER", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURNONASSETS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RETURNONASSETS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEPRECIATIONS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEPRECIATIONS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FIXEDASSETS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FIXEDASSETS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BALANCE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BALANCE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SHAREHOLDERSFONDSOFINTEREST", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SHAREHOLDERSFONDSOFINTEREST", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LOTSANDSITES", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOTSANDSITES", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PLACINGS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PLACINGS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FIXEDCOST", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FIXEDCOST", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CAPACITYRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CAPACITYRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SHORTTERMEDLIABILITY", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SHORTTERMEDLIABILITY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LONGTERMEDLIABILITY", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LONGTERMEDLIABILITY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AVAILABLEFUNDS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AVAILABLEFUNDS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AVAILABLEFUNDSRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AVAILABLEFUNDSRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NETOUTCOME", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NETOUTCOME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CURRENTASSETS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CURRENTASSETS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SOLVENCYRATIO", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SOLVENCYRATIO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROFIT", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROFIT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STOCK", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STOCK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TRADEDEBITORS", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TRADEDEBITORS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NUMBEROFEMPLOYEES", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NUMBEROFEMPLOYEES", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUBLISHEDDATE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUBLISHEDDATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LINKPDF", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LINKPDF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The two Original-version parameters feed only the WHERE clause, which locates the
            // row as it was when loaded.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_STATEMENT_YEAR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATEMENT_YEAR", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Two slots are allocated and only slot 0 is filled.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads all stored years for one company, so the result has one row per STATEMENT_YEAR
            // found and can be empty.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [STATEMENT_YEAR], [ACCOUNTINGDATE], [ASSETS], [CONTRIBUTIONRATIO], [GROSSPROFIT], [INCOMEBEFORETAX], [PROFITFORTHEYEAR], [PROFITRATIO], [SHAREHOLDERSFUNDS], [TURNOVER], [RETURNONASSETS], [DEPRECIATIONS], [FIXEDASSETS], [BALANCE], [SHAREHOLDERSFONDSOFINTEREST], [LOTSANDSITES], [PLACINGS], [FIXEDCOST], [CAPACITYRATIO], [SHORTTERMEDLIABILITY], [LONGTERMEDLIABILITY], [AVAILABLEFUNDS], [AVAILABLEFUNDSRATIO], [NETOUTCOME], [CURRENTASSETS], [SOLVENCYRATIO], [PROFIT], [STOCK], [TRADEDEBITORS], [NUMBEROFEMPLOYEES], [PUBLISHEDDATE], [LINKPDF] FROM [caltato].[CompanyFinance] WHERE [CompanyId] = @CompanyId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Marks this as the default fill method for data-bound designers that inspect DataObject
        /// classes.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByCompanyId(Company.CompanyFinanceDataTable dataTable, int CompanyId) {
            // Installed on every call because the adapter is set up without a select command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The CompanyId replaces the value left by the previous call.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill applies the mapping built in InitAdapter and returns the number of rows it
            // loaded, one per stored year.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each changed row through the matching command and returns the number of rows
        /// processed. A command that affects no row, for example an update whose original key no
        /// longer exists, stops the call with DBConcurrencyException.
        /// </summary>
        public virtual int Update(Company.CompanyFinanceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Used by every command of this class. Unlike the table adapters there is no DataAdapter
        /// here, so this class opens and closes the connection itself.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Two direct commands addressed by fixed index: slot 0 for the score delete and slot 1 for
        /// the turnover update. Each method depends on its slot keeping that position.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        public QueriesTableAdapter() {
        }

        /// <summary>
        /// Lazily created from settings. The setter below repoints both commands when a caller
        /// supplies another connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned first, so if the command array is built during the loop,
                // its build reads the new connection through the getter.
                this._connection = value;
                // Both slots are filled in this class, but the null check keeps the loop valid for
                // any slot left empty.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read builds both commands; later reads return the same instances with their
        /// last parameter values.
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
        /// The connection is created closed. Each query method opens it only when needed and closes
        /// it only when it found it closed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds both commands up front and binds them to the same connection, so a caller that
        /// opens the connection once can run both commands on it.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Deletes every CompanyScore row whose ScoreId equals the argument; the return value
            // of the caller tells how many rows that was.
            this._commandCollection[0].CommandText = "DELETE FROM [caltato].[CompanyScore] WHERE [ScoreId] = @ScoreId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // ScoreId is sent as NVarChar, with its length taken from the string because Size is
            // 0.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Writes a single column of one Company row, or of every row sharing that CompanyId,
            // without loading the row first.
            this._commandCollection[1].CommandText = "UPDATE [caltato].[Company] SET [TurnOver] = @TurnOver WHERE [CompanyId] = @CompanyId";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Sent as decimal(18,2): at most sixteen digits before the point and two after it. A
            // value with more integer digits is rejected when the command runs.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TurnOver", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 2, "TurnOver", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows deleted: 0 when no score has that id, or more than one if
        /// several rows share it.
        /// </summary>
        public virtual int DeleteCompanyScoreById(string ScoreId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // A null argument becomes DBNull. The resulting WHERE ScoreId = NULL matches no row
            // under SQL Server's default ANSI_NULLS setting, so the call deletes nothing and
            // returns 0.
            if ((ScoreId == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ScoreId));
            }
            // Records the state before opening, so that the finally block can restore it exactly.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a bitmask, so a connection that is already open, for
            // example one a caller opened around several calls, is not opened again.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the DELETE affected.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was closed on entry. A connection the caller
                // opened stays open for further work, and an exception still closes a connection
                // this method opened before it propagates.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the number of Company rows updated: 1 for an existing unique CompanyId, 0 when
        /// no row has it.
        /// </summary>
        public virtual int UpdateTurnOver(decimal TurnOver, int CompanyId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // Parameters are set by position: index 0 is @TurnOver and index 1 is @CompanyId,
            // matching the order in which InitCommandCollection added them.
            command.Parameters[0].Value = ((decimal)(TurnOver));
            command.Parameters[1].Value = ((int)(CompanyId));
            // The same open-if-closed pattern as the delete method, so the method works whether or
            // not the caller has already opened the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // If the statement fails, the exception propagates after the finally block has
                // restored the connection state.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // A connection opened by this method is closed again, which returns it to the
                // state the caller left it in.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
