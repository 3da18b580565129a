//------------------------------------------------------------------------------
// TableAdapters of FActivityDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS.FActivityDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by every command of this adapter. It is created lazily from the
        /// application setting, or replaced through the Connection setter, which also repoints any
        /// commands already built.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the select queries used by the Fill methods; slot 0 is the lookup by ActivityId.
        /// It is built lazily because InitCommandCollection reads Connection and so needs it to
        /// exist first.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. The adapter, connection and commands are all built on first
        /// use rather than here, so creating the component does not touch the database.
        /// </summary>
        public ActivityTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, and every later read returns that same
        /// adapter. Its commands and their parameter objects are therefore reused across calls. It
        /// is protected internal, so subclasses and code in the same assembly can reach the adapter
        /// directly.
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
        /// Returns the connection, creating it from settings on first read. Nothing here opens it;
        /// SqlDataAdapter.Fill and Update open a closed connection themselves and close it again
        /// afterwards.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before any command is touched. When reading Adapter or
            // CommandCollection below builds them for the first time, their Init methods read
            // Connection and already get the new value.
            set {
                this._connection = value;
                // Reading Adapter here may build the adapter. Each command is repointed only if it
                // exists, so a command the adapter lacks is simply skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Repoints every prepared select command as well. Reading CommandCollection builds
                // the array if needed, and null slots are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily built array of select commands. Callers index it by position, so the slot numbers
        /// must match the order in InitCommandCollection.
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
        /// Creates an unopened SqlConnection whose connection string comes from the
        /// BRAREVAN2ConnectionString application setting. Each adapter instance gets its own
        /// connection unless one is assigned through Connection, which lets several adapters share
        /// one.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, each FillBy call empties the target table first, so afterwards the table
        /// holds only the rows of that one query. When false, fetched rows are loaded into the
        /// table alongside the rows it already has.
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
        /// Builds the adapter that moves rows between the Activity DataTable and
        /// [caltato].[Activity]. It consists of a table mapping for Fill plus a DELETE, an INSERT
        /// and an UPDATE for the Update methods. Each command parameter takes its value from the
        /// row column named as its source column.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps "Table", the name Fill gives its first result set, onto the DataSet table
            // "Activity". Every column maps to a column of the identical name, so renaming a
            // column in the query or in the DataTable means changing this mapping too.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Activity";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("PositionId", "PositionId");
            tableMapping.ColumnMappings.Add("HR_ProcessId", "HR_ProcessId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("KindId", "KindId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Duration", "Duration");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("Location", "Location");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Done", "Done");
            tableMapping.ColumnMappings.Add("AllDay", "AllDay");
            tableMapping.ColumnMappings.Add("BusyStatus", "BusyStatus");
            tableMapping.ColumnMappings.Add("Priority", "Priority");
            tableMapping.ColumnMappings.Add("NextActivityId", "NextActivityId");
            tableMapping.ColumnMappings.Add("IsTimeTracked", "IsTimeTracked");
            tableMapping.ColumnMappings.Add("WizGen", "WizGen");
            tableMapping.ColumnMappings.Add("RemindOnStart", "RemindOnStart");
            tableMapping.ColumnMappings.Add("RemindBeforeStart", "RemindBeforeStart");
            // T_ID is mapped so the fill query can load it. The INSERT and UPDATE below neither
            // write it nor return it in their refresh SELECT, so a row's T_ID keeps whatever value
            // it had when saved.
            tableMapping.ColumnMappings.Add("T_ID", "T_ID");
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE matches only on the key, using the value the row had when loaded. If the
            // row was already deleted in the database, the DELETE affects no rows, which
            // SqlDataAdapter reports as a DBConcurrencyException by default.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Activity] WHERE ([ActivityId] = @Original_ActivityId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original is required here because a deleted DataRow has no current
            // values to read.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Inserts every column except ActivityId and T_ID. The batched SELECT then reads the
            // new row back by SCOPE_IDENTITY(), so the identity the server assigned replaces the
            // row's temporary ActivityId in the DataTable.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Activity] ([CompanyId], [ContactId], [ProjectId], [CampaignId], [PositionId], [HR_ProcessId], [TypeId], [KindId], [StartTime], [FinishTime], [Duration], [Subject], [Location], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Done], [AllDay], [BusyStatus], [Priority], [NextActivityId], [IsTimeTracked], [WizGen], [RemindOnStart], [RemindBeforeStart]) VALUES (@CompanyId, @ContactId, @ProjectId, @CampaignId, @PositionId, @HR_ProcessId, @TypeId, @KindId, @StartTime, @FinishTime, @Duration, @Subject, @Location, @Text, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @Done, @AllDay, @BusyStatus, @Priority, @NextActivityId, @IsTimeTracked, @WizGen, @RemindOnStart, @RemindBeforeStart);\r\nSELECT [ActivityId], [CompanyId], [ContactId], [ProjectId], [CampaignId], [PositionId], [HR_ProcessId], [TypeId], [KindId], [StartTime], [FinishTime], [Duration], [Subject], [Location], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Done], [AllDay], [BusyStatus], [Priority], [NextActivityId], [IsTimeTracked], [WizGen], [RemindOnStart], [RemindBeforeStart] FROM [caltato].[Activity] WHERE ([ActivityId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Size, precision and scale of 0 let SqlClient size the parameter from the value
            // supplied at update time. DataRowVersion.Current means the row's edited value is
            // sent, not the value it was loaded with.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HR_ProcessId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HR_ProcessId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KindId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KindId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Duration", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Duration", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // With NVarChar and size 0 the whole string is sent. A string longer than the column
            // therefore fails on the server rather than being cut short here.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Location", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Bit parameters take the row's boolean columns; a DBNull in the row is sent as SQL
            // NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Done", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Done", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AllDay", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // BusyStatus and Priority go to the server as 16-bit integers, unlike the 32-bit id
            // columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BusyStatus", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BusyStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Priority", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Priority", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NextActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NextActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsTimeTracked", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsTimeTracked", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WizGen", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WizGen", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemindOnStart", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemindOnStart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemindBeforeStart", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemindBeforeStart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The UPDATE rewrites every column except the key and T_ID for the row whose original
            // ActivityId matches, then re-reads that row by its current ActivityId. Only the key
            // is compared, so values changed in the database by others since the fill are
            // overwritten without a conflict being raised.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Activity] SET [CompanyId] = @CompanyId, [ContactId] = @ContactId, [ProjectId] = @ProjectId, [CampaignId] = @CampaignId, [PositionId] = @PositionId, [HR_ProcessId] = @HR_ProcessId, [TypeId] = @TypeId, [KindId] = @KindId, [StartTime] = @StartTime, [FinishTime] = @FinishTime, [Duration] = @Duration, [Subject] = @Subject, [Location] = @Location, [Text] = @Text, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [Owner] = @Owner, [Done] = @Done, [AllDay] = @AllDay, [BusyStatus] = @BusyStatus, [Priority] = @Priority, [NextActivityId] = @NextActivityId, [IsTimeTracked] = @IsTimeTracked, [WizGen] = @WizGen, [RemindOnStart] = @RemindOnStart, [RemindBeforeStart] = @RemindBeforeStart WHERE ([ActivityId] = @Original_ActivityId);\r\nSELECT [ActivityId], [CompanyId], [ContactId], [ProjectId], [CampaignId], [PositionId], [HR_ProcessId], [TypeId], [KindId], [StartTime], [FinishTime], [Duration], [Subject], [Location], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Done], [AllDay], [BusyStatus], [Priority], [NextActivityId], [IsTimeTracked], [WizGen], [RemindOnStart], [RemindBeforeStart] FROM [caltato].[Activity] WHERE ([ActivityId] = @ActivityId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HR_ProcessId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HR_ProcessId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KindId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KindId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Duration", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Duration", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Location", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Done", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Done", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AllDay", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BusyStatus", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BusyStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Priority", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Priority", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NextActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NextActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsTimeTracked", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsTimeTracked", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WizGen", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WizGen", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemindOnStart", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemindOnStart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemindBeforeStart", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemindBeforeStart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original key version, used in the WHERE clause so the statement targets the row as
            // it was loaded.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Current key version, used only by the trailing SELECT that re-reads the row. It
            // stays a separate parameter from @Original_ActivityId even though both come from the
            // ActivityId column, because each reads a different row version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the single query used by FillByActivityId: all Activity columns, including T_ID,
        /// for one ActivityId. Its one parameter is set by index 0, so inserting parameters ahead
        /// of it would shift that index.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ActivityId], [CompanyId], [ContactId], [ProjectId], [CampaignId], [PositionId], [HR_ProcessId], [TypeId], [KindId], [StartTime], [FinishTime], [Duration], [Subject], [Location], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Done], [AllDay], [BusyStatus], [Priority], [NextActivityId], [IsTimeTracked], [WizGen], [RemindOnStart], [RemindBeforeStart], [T_ID] FROM [caltato].[Activity] WHERE ([ActivityId] = @ActivityId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the activity with the given id into dataTable and returns the number of rows Fill
        /// added or refreshed, for example 1 for an id that matches one row and 0 for an unknown
        /// id. Assigning SelectCommand on every call keeps the adapter pointed at this query.
        /// </summary>
        public virtual int FillByActivityId(FActivityDS.ActivityDataTable dataTable, int ActivityId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The id is written into the cached command's parameter, so overlapping fills on one
            // instance would overwrite each other's id.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ActivityId));
            // With ClearBeforeFill true, a lookup of an unknown id leaves the table empty rather
            // than still holding an earlier activity.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again when done.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every added, modified and deleted row of the table to the database through the
        /// INSERT, UPDATE and DELETE built in InitAdapter, skipping unchanged rows. It returns the
        /// number of rows successfully saved. Successful rows have their changes accepted, so a
        /// second call right after sends nothing.
        /// </summary>
        public virtual int Update(FActivityDS.ActivityDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Same as the table overload, but saves the DataSet's table named "Activity".
        /// </summary>
        public virtual int Update(FActivityDS dataSet) {
            return this.Adapter.Update(dataSet, "Activity");
        }

        /// <summary>
        /// Saves only the given rows, which may be a subset of the table, for example rows the
        /// caller picked out. Rows whose state is Unchanged are skipped.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for a read-only Contact lookup. InitAdapter gives it a table mapping but no
        /// insert, update or delete command, so it only fills the Contact table from a joined
        /// query.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection for the single lookup command. It is built lazily from the same
        /// connection-string setting as the other adapters in this namespace.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the one lookup query, in slot 0, used by FillByContactId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true; nothing touches the database here.
        /// </summary>
        public ContactTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built once on first read and then reused, including its SelectCommand, which
        /// FillByContactId assigns on each call.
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
        /// The getter creates the connection on demand without opening it; the adapter opens and
        /// closes it around Fill.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is set first, so lazily built commands read the new connection when they
            // are created.
            set {
                this._connection = value;
                // The adapter here never gets an insert, delete or update command, so these three
                // checks are always skipped and only the lookup command below is repointed.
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
        /// Reading it the first time calls InitCommandCollection, which in turn reads Connection.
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
        /// New unopened connection using the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, FillByContactId clears the table first, so it ends up holding only the
        /// requested contact's rows.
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
        /// Maps the joined result's four columns onto the Contact DataSet table. Only the mapping
        /// is set, since this adapter has no commands for saving.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contact";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            // ContactName is computed by the query rather than stored, so it reaches the DataTable
            // only through this mapping.
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the lookup that joins the contact to its primary occupation and to that
        /// occupation's company.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The name is FirstNames, a space and LastNames, each NULL read as empty, then cast to
            // 101 characters; first 'A' with last NULL gives 'A ' with a trailing space. Both
            // joins are LEFT, so a contact with no primary occupation still returns, with
            // CompanyId and CompanyName NULL. An occupation whose IsPrimary is NULL counts as not
            // primary, and a contact with several primary occupations yields one row for each.
            this._commandCollection[0].CommandText = "SELECT [c].[ContactId], CAST(COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') AS NVARCHAR(101)) AS [ContactName], [o].[CompanyId], [co].[Name] AS [CompanyName] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND COALESCE([o].[IsPrimary], 0) = 1 LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] WHERE ([c].[ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the given contact into dataTable and returns how many rows Fill produced. A result
        /// of 0 means no contact has that id; more than 1 is possible through the occupation join.
        /// </summary>
        public virtual int FillByContactId(FActivityDS.ContactDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The id goes into parameter 0 of the cached command, so calls that overlap on one
            // instance would overwrite it.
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
        /// Adapter for a read-only Project lookup keyed by ProjectId. It carries only a table
        /// mapping and no commands for saving rows.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Own connection, built lazily from settings unless one is assigned through Connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the only query, used by FillByProjectId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true; the adapter and command are built later on first use.
        /// </summary>
        public ProjectTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Same lazy pattern as the other adapters: one adapter is built by InitAdapter on first
        /// access and then kept.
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
        /// Created on demand and left closed; Fill opens it only for the duration of the query.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // In practice this repoints only the lookup command, because InitAdapter adds no
            // insert, delete or update command here.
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
        /// Lazily built; its slot 0 must stay the ProjectId lookup that FillByProjectId indexes.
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
        /// New unopened connection using the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, FillByProjectId empties the Project table before loading, so only the
        /// requested project remains.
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
        /// Maps the three query columns onto the Project table. NameAndKey is computed in the query
        /// rather than stored.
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

        /// <summary>
        /// Builds the single ProjectId lookup; its parameter is addressed by index 0 in
        /// FillByProjectId.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // NameAndKey joins Name and ProjectKey as "Name (Key)", with NULL parts taken as
            // empty, cast to 110 characters. Name 'Alpha' and key 'P7' give 'Alpha (P7)', and a
            // NULL key gives 'Alpha ()'.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], CAST(COALESCE([Name], '') + ' (' + COALESCE([ProjectKey], '') + ')' AS NVARCHAR(110)) AS [NameAndKey], [CompanyId] FROM [caltato].[Project] WHERE ([ProjectId] = @ProjectId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the project with the given id into dataTable and returns the row count from Fill,
        /// which is 0 for an unknown id.
        /// </summary>
        public virtual int FillByProjectId(FActivityDS.ProjectDataTable dataTable, int ProjectId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            // Clearing first means a lookup of an unknown id leaves the table empty instead of
            // still showing an earlier project.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Adapter for a read-only lookup of one company's id and name. It has only a table mapping
        /// and no commands for saving.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Own connection for the lookup, built lazily from settings unless one is assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 holds the CompanyId lookup used by FillByCompanyId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true.
        /// </summary>
        public CompanyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built once by InitAdapter on first access and reused by every fill.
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
        /// Created on demand without being opened; the adapter opens and closes it during Fill.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Sets the field before touching the commands so any command built here picks up the
            // new connection; the insert, delete and update checks find nothing in this adapter.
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
        /// Lazily built array whose first slot FillByCompanyId relies on.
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
        /// New unopened connection using the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, FillByCompanyId removes any company loaded earlier before loading the
        /// requested one.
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
        /// Maps the two company columns onto the Company table, column by column under the same
        /// names.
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

        /// <summary>
        /// Builds the single CompanyId lookup command.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Plain single-table lookup of CompanyId and Name by key, with no joins or computed
            // columns.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills dataTable with the company matching CompanyId and returns the number of rows
        /// loaded, which is 0 when no company has that id.
        /// </summary>
        public virtual int FillByCompanyId(FActivityDS.CompanyDataTable dataTable, int CompanyId) {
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
    public partial class NewActivity : global::System.ComponentModel.Component {

        /// <summary>
        /// Connection for the two stored-procedure commands. Unlike the table adapters, this
        /// component has no SqlDataAdapter, so the commands run directly through ExecuteScalar.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot 0 runs caltato.spNewActivity and slot 1 runs caltato.spNewActivityFull. Each method
        /// reads a fixed slot, so their order must not change.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Empty; the connection and commands are created on first use.
        /// </summary>
        public NewActivity() {
        }

        /// <summary>
        /// Created from settings on first read; each method below opens it only if it is not
        /// already open.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Only the stored-procedure commands exist to repoint. The field is set first, so
            // building the array here already uses the new connection.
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
        /// Lazily built by InitCommandCollection, which reads Connection.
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
        /// New unopened connection using the BRAREVAN2ConnectionString setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds both procedure commands. Parameters are added in the order the methods fill them
        /// by index: 0 CompanyId through 10 Owner, then 11 Done, 12 Location and 13 Text for the
        /// full variant. Reordering an Add call would put values into the wrong parameters, and the
        /// names must match the procedures' own parameter names.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Short form, taking only the ids, type, subject, times, creator and owner.
            this._commandCollection[0].CommandText = "caltato.spNewActivity";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same eleven leading parameters as slot 0, followed by Done, Location and Text.
            this._commandCollection[1].CommandText = "caltato.spNewActivityFull";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Done", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Done", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Location", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Runs caltato.spNewActivity once and returns the first column of the first row it yields,
        /// or null when it yields no rows; what that value holds is up to the procedure. Any
        /// argument left null is sent as SQL NULL.
        /// </summary>
        public virtual object spNewActivity(int? CompanyId, int? ContactId, int? ProjectId, int? CampaignId, int? PositionId, int? TypeId, string Subject, global::System.DateTime? StartTime, global::System.DateTime? FinishTime, string CreatedBy, string Owner) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // Each HasValue or null test maps a missing argument to DBNull.Value. A parameter
            // whose Value is plain null is treated by SqlClient as not supplied, so the procedure
            // would use its own default or fail instead of receiving NULL.
            if ((CompanyId.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CompanyId.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ContactId.HasValue == true)) {
                command.Parameters[1].Value = ((int)(ContactId.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ProjectId.HasValue == true)) {
                command.Parameters[2].Value = ((int)(ProjectId.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CampaignId.HasValue == true)) {
                command.Parameters[3].Value = ((int)(CampaignId.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((PositionId.HasValue == true)) {
                command.Parameters[4].Value = ((int)(PositionId.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((TypeId.HasValue == true)) {
                command.Parameters[5].Value = ((int)(TypeId.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            // String arguments are tested for null instead of HasValue; an empty string is passed
            // through as empty, not as NULL.
            if ((Subject == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(Subject));
            }
            if ((StartTime.HasValue == true)) {
                command.Parameters[7].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((FinishTime.HasValue == true)) {
                command.Parameters[8].Value = ((global::System.DateTime)(FinishTime.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((CreatedBy == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(CreatedBy));
            }
            if ((Owner == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(Owner));
            }
            // Records the state before opening so the finally block can restore it. A connection
            // the caller already opened stays open, and one that was closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a bitwise mask, since ConnectionState is a flags enum.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar ignores any further columns and rows. If the procedure fails, the
                // exception propagates after the finally block has run.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Only a connection found Closed is closed here, so a caller who opened it to
                // share it across several calls keeps it open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same flow as spNewActivity, but against caltato.spNewActivityFull, with three extra
        /// arguments that go into parameters 11 to 13. It returns the scalar result, or null, in
        /// the same way.
        /// </summary>
        public virtual object spNewActivityFull(int? CompanyId, int? ContactId, int? ProjectId, int? CampaignId, int? PositionId, int? TypeId, string Subject, global::System.DateTime? StartTime, global::System.DateTime? FinishTime, string CreatedBy, string Owner, bool? Done, string Location, string Text) {
            // Uses slot 1. The same cached command and parameter objects serve every call, and all
            // fourteen values are set below, so nothing from a previous call is carried over.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            if ((CompanyId.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CompanyId.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ContactId.HasValue == true)) {
                command.Parameters[1].Value = ((int)(ContactId.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ProjectId.HasValue == true)) {
                command.Parameters[2].Value = ((int)(ProjectId.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CampaignId.HasValue == true)) {
                command.Parameters[3].Value = ((int)(CampaignId.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((PositionId.HasValue == true)) {
                command.Parameters[4].Value = ((int)(PositionId.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((TypeId.HasValue == true)) {
                command.Parameters[5].Value = ((int)(TypeId.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Subject == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(Subject));
            }
            if ((StartTime.HasValue == true)) {
                command.Parameters[7].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((FinishTime.HasValue == true)) {
                command.Parameters[8].Value = ((global::System.DateTime)(FinishTime.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((CreatedBy == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(CreatedBy));
            }
            if ((Owner == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(Owner));
            }
            // Done is a nullable bool: null is sent as SQL NULL, which is distinct from false.
            if ((Done.HasValue == true)) {
                command.Parameters[11].Value = ((bool)(Done.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            // Location and Text follow the string rule: null becomes SQL NULL, while an empty
            // string stays empty.
            if ((Location == null)) {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[12].Value = ((string)(Location));
            }
            if ((Text == null)) {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[13].Value = ((string)(Text));
            }
            // Same open-if-needed step as in spNewActivity, remembering the earlier state for the
            // finally block.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // Runs the procedure and keeps only the first value of its first row.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Closes the connection only if it was closed before this call, leaving a
                // caller-opened connection as it was.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }
}
