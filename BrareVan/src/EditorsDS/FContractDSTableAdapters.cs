//------------------------------------------------------------------------------
// TableAdapters of FContractDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS.FContractDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first read of Adapter, not in the constructor. It holds the mapping into
        /// the Contract table and the insert, update and delete commands. Its SelectCommand is
        /// assigned again by every call to FillByContractId.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection is shared by every command this adapter owns, so a caller who opens it
        /// affects fill, update and delete alike. It stays null until Connection is first read or
        /// assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// The select commands are kept apart from the adapter. Slot 0 is the query by ContractId,
        /// which FillByContractId installs as the adapter's SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// FillByContractId reads this to decide whether the target table is emptied before the
        /// query's rows are loaded.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so by default each fill replaces the table's contents
        /// instead of adding to them. Nothing is created or contacted until a member first reads
        /// Adapter, Connection or CommandCollection.
        /// </summary>
        public ContractTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first access. InitAdapter itself reads Connection, so the first
        /// use of Adapter can also create the connection from settings.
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
        /// Returns the shared connection, creating it on first read. The connection is not opened
        /// here; the operations that run commands open it when needed.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter and CommandCollection are touched, because
            // touching them the first time runs InitAdapter or InitCommandCollection, which read
            // Connection. That way commands created during this setter already get the new value,
            // and commands created earlier are repointed by the assignments that follow.
            set {
                this._connection = value;
                // Each write command is checked for null before it is repointed. In this adapter
                // InitAdapter always creates all three; in the lookup adapters further down it
                // creates none, so there every one of these checks is skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Repoints the select commands as well, so a later FillByContractId runs on the
                // assigned connection rather than on one built from settings.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the select commands on first read. Because InitCommandCollection reads
        /// Connection, the commands get whatever connection is current at that moment.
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
        /// The connection string comes from the BRAREVAN2ConnectionString application setting. The
        /// connection is only created here; Fill, Update and Delete open it when they need it.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Defaults to true (see the constructor). When false, FillByContractId keeps the existing
        /// rows and the adapter adds the fetched rows to them, or refreshes matching rows where the
        /// table defines a primary key.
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
        /// Builds the adapter used for both reading and writing. It maps the first result set onto
        /// the Contract table, then adds delete, insert and update commands. During Update, those
        /// commands' parameters take their values from the columns of each changed DataRow.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // SqlDataAdapter names the first result set "Table", so this mapping sends query
            // results into the dataset table called Contract. Every column maps to the same name.
            // Adding or renaming a column means changing this list, the SQL texts and the
            // parameters together.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contract";
            tableMapping.ColumnMappings.Add("ContractId", "ContractId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("RenewalDate", "RenewalDate");
            tableMapping.ColumnMappings.Add("SignerCustomer", "SignerCustomer");
            tableMapping.ColumnMappings.Add("SignerSelf", "SignerSelf");
            tableMapping.ColumnMappings.Add("ConsultantId", "ConsultantId");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("ContractKey", "ContractKey");
            tableMapping.ColumnMappings.Add("Terminated", "Terminated");
            tableMapping.ColumnMappings.Add("Finance1", "Finance1");
            tableMapping.ColumnMappings.Add("Finance2", "Finance2");
            tableMapping.ColumnMappings.Add("Finance3", "Finance3");
            tableMapping.ColumnMappings.Add("Finance4", "Finance4");
            tableMapping.ColumnMappings.Add("Finance5", "Finance5");
            // Registering the mapping lets both Fill and Update find the Contract table through
            // it.
            this._adapter.TableMappings.Add(tableMapping);
            // Deletion matches on the key alone, so the row with that ContractId is removed
            // whatever its other columns hold in the database at that moment.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Contract] WHERE ([ContractId] = @Original_ContractId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The key is read from the row's Original version. A row whose ContractId was edited
            // in memory therefore still deletes the database row it was loaded from. Delete(int)
            // reuses this command and sets the value itself.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContractId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // ContractId is left out of the column list because the database generates it. The
            // trailing SELECT filters on SCOPE_IDENTITY(), which gives the identity value produced
            // by this INSERT in the same scope. The new row, including its generated ContractId,
            // is then read back into the inserted DataRow.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Contract] ([Name], [CompanyId], [ProjectId], [Owner], [StartTime], [FinishTime], [RenewalDate], [SignerCustomer], [SignerSelf], [ConsultantId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Text], [ContractKey], [Terminated], [Finance1], [Finance2], [Finance3], [Finance4], [Finance5]) VALUES (@Name, @CompanyId, @ProjectId, @Owner, @StartTime, @FinishTime, @RenewalDate, @SignerCustomer, @SignerSelf, @ConsultantId, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Text, @ContractKey, @Terminated, @Finance1, @Finance2, @Finance3, @Finance4, @Finance5);\r\nSELECT [ContractId], [Name], [CompanyId], [ProjectId], [Owner], [StartTime], [FinishTime], [RenewalDate], [SignerCustomer], [SignerSelf], [ConsultantId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Text], [ContractKey], [Terminated], [Finance1], [Finance2], [Finance3], [Finance4], [Finance5] FROM [caltato].[Contract] WHERE ([ContractId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Every insert parameter takes the Current version of its source column. With size 0
            // the provider derives the size from the value passed. For text commands SqlClient
            // binds parameters by name, so their order here does not have to follow the SQL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RenewalDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RenewalDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignerCustomer", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignerCustomer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignerSelf", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignerSelf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ConsultantId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ConsultantId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Terminated is sent as a SQL bit, so the column's boolean value is stored as 0 or 1.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Terminated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terminated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance1", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Writes every non-key column from the row's Current values. During Update it runs
            // once for each Modified row.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause compares only the key as it was loaded (@Original_ContractId), so
            // no other column is checked against the database. The following SELECT reads the row
            // back by @ContractId, the row's current key, so values as stored by the database flow
            // back into the DataRow.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Contract] SET [Name] = @Name, [CompanyId] = @CompanyId, [ProjectId] = @ProjectId, [Owner] = @Owner, [StartTime] = @StartTime, [FinishTime] = @FinishTime, [RenewalDate] = @RenewalDate, [SignerCustomer] = @SignerCustomer, [SignerSelf] = @SignerSelf, [ConsultantId] = @ConsultantId, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [Text] = @Text, [ContractKey] = @ContractKey, [Terminated] = @Terminated, [Finance1] = @Finance1, [Finance2] = @Finance2, [Finance3] = @Finance3, [Finance4] = @Finance4, [Finance5] = @Finance5 WHERE ([ContractId] = @Original_ContractId);\r\nSELECT [ContractId], [Name], [CompanyId], [ProjectId], [Owner], [StartTime], [FinishTime], [RenewalDate], [SignerCustomer], [SignerSelf], [ConsultantId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Text], [ContractKey], [Terminated], [Finance1], [Finance2], [Finance3], [Finance4], [Finance5] FROM [caltato].[Contract] WHERE ([ContractId] = @ContractId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RenewalDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RenewalDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignerCustomer", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignerCustomer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignerSelf", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignerSelf", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ConsultantId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ConsultantId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Terminated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terminated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance1", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finance5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Finance5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The Original version of the key picks the database row to change, even if the
            // in-memory key has been edited.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContractId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // The Current version of the key is used only by the refreshing SELECT. For a row
            // whose key was not edited it equals @Original_ContractId.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates one select command on the shared connection, with a single parameter that
        /// FillByContractId sets by position.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the same 23 columns in the same order as the refresh SELECTs of the insert
            // and update commands. Every path therefore loads rows of the same shape into the
            // Contract table.
            this._commandCollection[0].CommandText = "SELECT [ContractId], [Name], [CompanyId], [ProjectId], [Owner], [StartTime], [FinishTime], [RenewalDate], [SignerCustomer], [SignerSelf], [ConsultantId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Text], [ContractKey], [Terminated], [Finance1], [Finance2], [Finance3], [Finance4], [Finance5] FROM [caltato].[Contract] WHERE ([ContractId] = @ContractId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // This is the command's only parameter, so it sits at index 0, which is where
            // FillByContractId writes the requested id.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the contract with the given ContractId into dataTable and returns how many rows
        /// the adapter added or refreshed; 0 means no contract has that id. For example,
        /// FillByContractId(table, 42) with ClearBeforeFill true leaves table holding only contract
        /// 42's row, or nothing at all.
        /// </summary>
        public virtual int FillByContractId(FContractDS.ContractDataTable dataTable, int ContractId) {
            // All operations share one adapter, so the select command is installed on every call
            // rather than once.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameter 0 is @ContractId, the only parameter InitCommandCollection adds.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractId));
            // Clearing happens before the query runs. If Fill then throws, the table is left
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards. A
            // connection that was already open is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the insert, update or delete command for each Added, Modified or Deleted row of the
        /// table, skips unchanged rows, and returns how many rows were written. If an update or
        /// delete affects no database row, the adapter throws DBConcurrencyException and stops
        /// there. Rows written before that point stay written.
        /// </summary>
        public virtual int Update(FContractDS.ContractDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Works like the overload above, but writes only the dataset's Contract table; other
        /// tables in the dataset are left untouched.
        /// </summary>
        public virtual int Update(FContractDS dataSet) {
            return this.Adapter.Update(dataSet, "Contract");
        }

        /// <summary>
        /// Writes only the given rows, each with the command that matches its RowState. An empty
        /// array writes nothing and returns 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes by id directly in the database without touching any DataTable, so loaded rows
        /// with that id stay in memory. Returns the number of rows deleted, 0 when no row has that
        /// id. The attribute marks this method as the default delete method for data-bound
        /// designers.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ContractId) {
            // Overwrites the command's only parameter, which Update otherwise fills from each
            // deleted row's Original key. Update sets it again per row, so this value does not
            // leak into later updates.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ContractId));
            // The state is saved so the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is tested as a bit flag. The connection is opened here only if the
            // Open bit is not set.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows the DELETE removed.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only a connection that was Closed before this call. A connection the
                // caller had opened stays open, whether ExecuteNonQuery succeeded or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use. It carries only a mapping and no insert, update or delete command,
        /// so this adapter reads companies but offers no way to write them.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection is shared by the select command, created lazily from settings unless
        /// assigned through Connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the select by CompanyId that FillByCompanyId installs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, so each FillByCompanyId replaces the table's rows.
        /// </summary>
        public CompanyTableAdapter() {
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
            // The field is set first for the same reason as in ContractTableAdapter. InitAdapter
            // adds no write commands here, so the three null checks skip and only the select
            // command is repointed.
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

        /// <summary>
        /// Maps the first result set onto the Company table's two columns. No commands are
        /// attached, because FillByCompanyId installs the select on each call.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the id and name of the company with the given key.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the company with the given id into dataTable and returns the count of rows added
        /// or refreshed, 0 when none matches. The steps match FillByContractId: install the select,
        /// set parameter 0, optionally clear, then Fill, which opens and closes a closed connection
        /// itself.
        /// </summary>
        public virtual int FillByCompanyId(FContractDS.CompanyDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SignerTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Holds only a mapping and no write commands, so signers are read here but never written.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the join query by ContactId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, so each FillByContactId starts from an empty table.
        /// </summary>
        public SignerTableAdapter() {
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
            // The field is assigned before the adapter and commands are touched. With no write
            // commands on this adapter, only the select command in the loop is repointed.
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

        /// <summary>
        /// ContactName is computed in the SQL rather than read from a stored column. CompanyId
        /// comes from the joined Occupation table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Signer";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The LEFT OUTER JOIN keeps a contact that has no Occupation row, in which case
            // CompanyId is NULL. A contact with Occupation rows at companies 3 and 7 yields two
            // rows with the same ContactId. COALESCE turns a missing name part into an empty
            // string: FirstNames 'Ann' with NULL LastNames gives 'Ann ', and both NULL gives a
            // single space. The CAST cuts longer names at 101 characters.
            this._commandCollection[0].CommandText = "SELECT [c].[ContactId], CAST(COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') AS NVARCHAR(101)) AS [ContactName], [o].[CompanyId] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] WHERE ([c].[ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The query can return several rows for one contact, as shown above. The return value is
        /// how many rows the adapter added or refreshed, 0 when the contact does not exist.
        /// </summary>
        public virtual int FillByContactId(FContractDS.SignerDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ConsultantTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Carries only a mapping and no write commands; consultants are looked up here, never
        /// written.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the name query by ContactId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true.
        /// </summary>
        public ConsultantTableAdapter() {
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
            // Only the select command is actually repointed, since InitAdapter adds no write
            // commands here.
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

        /// <summary>
        /// Maps just the id and the computed name onto the Consultant table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Consultant";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Builds the name the same way as the signer query but without the join, so it returns
            // only Contact rows matching the id and no company. Both NULL name parts give a single
            // space, and longer names are cut at 101 characters.
            this._commandCollection[0].CommandText = "SELECT [c].[ContactId], CAST(COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') AS NVARCHAR(101)) AS [ContactName] FROM [caltato].[Contact] AS [c] WHERE ([c].[ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the consultant's id and display name into dataTable. Returns the number of rows
        /// added or refreshed, 0 when no contact has that id.
        /// </summary>
        public virtual int FillByContactId(FContractDS.ConsultantDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Carries only a mapping and no write commands, so projects are read-only through this
        /// adapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the select by ProjectId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true.
        /// </summary>
        public ProjectTableAdapter() {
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
            // The field is assigned before the adapter and commands are built, so commands created
            // during this setter use the new connection. Only the select command is repointed,
            // because no write commands exist here.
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

        /// <summary>
        /// NameAndKey is produced by the query. CompanyId lets callers relate the project to a
        /// company without a second lookup.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Project";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("NameAndKey", "NameAndKey");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Name 'Alpha' with ProjectKey 'A1' gives 'Alpha (A1)'. A NULL key gives 'Alpha ()'
            // and a NULL name gives ' (A1)', because COALESCE replaces each NULL with an empty
            // string. The CAST cuts longer values at 110 characters.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], CAST(COALESCE([Name], '') + ' (' + COALESCE([ProjectKey], '') + ')' AS NVARCHAR(110)) AS [NameAndKey], [CompanyId] FROM [caltato].[Project] WHERE ([ProjectId] = @ProjectId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the project with the given id into dataTable and returns the rows added or
        /// refreshed, 0 when none matches.
        /// </summary>
        public virtual int FillByProjectId(FContractDS.ProjectDataTable dataTable, int ProjectId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Connection for the stored procedure command. This class has no SqlDataAdapter because
        /// nothing is loaded into a table.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 is the spNewContract command. Its parameter values are overwritten on every call,
        /// so one instance should serve one call at a time.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Sets nothing. The connection and command are created on first use.
        /// </summary>
        public QueriesTableAdapter() {
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // With no adapter, only the command collection needs repointing. Reading
            // CommandCollection here builds it after the field is assigned, so a command built now
            // already gets the new connection.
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

        /// <summary>
        /// Uses the same BRAREVAN2ConnectionString setting as the other adapters, but as a separate
        /// connection object.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds one stored procedure command with twelve input parameters. spNewContract writes
        /// their values by index, so the order of the Add calls below must match the indexes used
        /// there.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "caltato.spNewContract";
            // With CommandType.StoredProcedure, CommandText is taken as the procedure name, and
            // each parameter binds by name to the procedure's parameter of the same name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            // The source columns and row versions given here are not used, because the command is
            // executed directly rather than through a DataAdapter.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SignerCustomer", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SignerCustomer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ConsultantId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ConsultantId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RenewalDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RenewalDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Calls caltato.spNewContract with the given values and returns the first column of the
        /// first row it produces, as object. The result is null when the procedure returns no rows
        /// or no result set, and DBNull.Value when that value is SQL NULL. The caller must cast the
        /// result.
        /// </summary>
        public virtual object spNewContract(string Name, string Text, int? CompanyId, int? SignerCustomer, int? ProjectId, int? ConsultantId, global::System.DateTime? StartTime, global::System.DateTime? FinishTime, global::System.DateTime? RenewalDate, string CreatedBy, string ChangedBy, string Owner) {
            // Indexes 0 to 11 are Name, Text, CompanyId, SignerCustomer, ProjectId, ConsultantId,
            // StartTime, FinishTime, RenewalDate, CreatedBy, ChangedBy and Owner. Reordering the
            // Add calls in InitCommandCollection without changing the indexes below would send
            // values to the wrong parameters.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // A null string is sent as DBNull.Value, which is SQL NULL. A parameter whose Value is
            // a plain null would instead be treated by SqlClient as not supplied.
            if ((Name == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Name));
            }
            if ((Text == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(Text));
            }
            // A nullable int without a value becomes SQL NULL. For example, CompanyId null sends
            // NULL, while CompanyId 5 sends 5.
            if ((CompanyId.HasValue == true)) {
                command.Parameters[2].Value = ((int)(CompanyId.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SignerCustomer.HasValue == true)) {
                command.Parameters[3].Value = ((int)(SignerCustomer.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ProjectId.HasValue == true)) {
                command.Parameters[4].Value = ((int)(ProjectId.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ConsultantId.HasValue == true)) {
                command.Parameters[5].Value = ((int)(ConsultantId.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            // The date arguments follow the same rule: a missing value becomes SQL NULL, and a
            // present one is sent as a SQL datetime.
            if ((StartTime.HasValue == true)) {
                command.Parameters[6].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((FinishTime.HasValue == true)) {
                command.Parameters[7].Value = ((global::System.DateTime)(FinishTime.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((RenewalDate.HasValue == true)) {
                command.Parameters[8].Value = ((global::System.DateTime)(RenewalDate.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            // CreatedBy, ChangedBy and Owner use the same null-to-DBNull mapping as Name and Text.
            if ((CreatedBy == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(CreatedBy));
            }
            if ((ChangedBy == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(ChangedBy));
            }
            if ((Owner == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(Owner));
            }
            // Uses the same pattern as Delete: remember the state, and open the connection only
            // when its Open flag is not set.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // If the procedure raises an error, the exception propagates after the finally
                // block has restored the connection state.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Closes only a connection that this call opened from Closed. A connection the
                // caller opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // The scalar is returned exactly as SqlClient produced it, with no conversion.
            return returnValue;
        }

    }
}
