//------------------------------------------------------------------------------
// TableAdapters of FProjectDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS.FProjectDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first read of Adapter, not in the constructor. It holds the Project table
        /// mapping and the INSERT, UPDATE and DELETE commands. It also receives whichever SELECT
        /// command FillByProjectId assigns before each fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created on the first read of Connection, using the application settings, unless a caller
        /// assigns a connection first. Every command this adapter builds is bound to this one
        /// connection object, so replacing it has to go through the Connection setter to reach them
        /// all.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the query commands used by the fill method. Here it has a single SELECT at index
        /// 0, and FillByProjectId reuses that same command object on each call, overwriting only
        /// its parameter value.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value of ClearBeforeFill. The constructor sets it to true, and only the property
        /// writes to it afterwards.
        /// </summary>
        private bool _clearBeforeFill;

        public ProjectTableAdapter() {
            // With true as the default, each FillByProjectId call empties the table before
            // loading. Repeated fills therefore replace rows rather than accumulate them. A caller
            // that wants rows from several keys in one table must set this to false first.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the SqlDataAdapter lazily the first time it is read. The fill method and all
        /// three Update overloads go through this property. Whichever of them runs first pays for
        /// InitAdapter, and also for creating the default connection if none was assigned.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // A null field is the only sign that the adapter is not built yet, so InitAdapter
                // runs once per instance and later reads return the same object.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Returns the shared connection, creating the settings-based one on first read.
        /// InitAdapter and InitCommandCollection both read this property, so they bind their
        /// commands to whatever connection is current when they run.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // The lazy creation only constructs the connection and sets its connection string.
                // Opening is left to the adapter's Fill and Update calls.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is read on the next line. If the adapter is
                // not built yet, that read runs InitAdapter, which takes this.Connection and so
                // picks up the new value instead of creating the default connection. Reversing
                // these steps would bind the write commands to a second, default connection.
                this._connection = value;
                // Each write command is checked for null before it is rebound. For this class
                // InitAdapter creates all three, so after the Adapter read above all three are
                // rebound.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the query commands too. After FillByProjectId has run, the adapter's
                // SelectCommand is the same object as CommandCollection[0], so it follows the new
                // connection through this loop. Reading CommandCollection here builds it if
                // needed, already bound to the value just stored.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the query array lazily on first read. The Connection setter reads it as well, so
        /// assigning a connection can trigger this build.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // As with the adapter, a null array means not yet built; InitCommandCollection
                // runs at most once per instance unless the field is reset.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Creates the default connection for this instance. Each adapter instance gets its own
        /// SqlConnection object, even though all of them share the same settings entry.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection is not opened here. SqlDataAdapter.Fill and Update open a closed
            // connection for the duration of the call and close it again, and they leave an
            // already open one open.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Controls whether FillByProjectId clears the table before loading. Setting it to false
        /// makes a fill add to or merge with the rows already present.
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
        /// Configures the adapter once. It first maps the result set onto the Project data table,
        /// then builds the DELETE, INSERT and UPDATE commands. Each command parameter names a
        /// source column, so the adapter reads parameter values from each DataRow during Update
        /// without any per-call code.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a data adapter gives the first result set of a fill.
            // This mapping therefore applies to the rows returned by the SELECT commands and
            // routes them into the Project data table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Project";
            // Each of the 51 column mappings pairs a result column with the data-table column of
            // the same name. A column added to the queries needs a matching entry here and in the
            // typed table. Without one, the adapter's missing-mapping rule decides what happens to
            // that column, not this list.
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("PriorityId", "PriorityId");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Budget", "Budget");
            tableMapping.ColumnMappings.Add("Forecast", "Forecast");
            tableMapping.ColumnMappings.Add("Realized", "Realized");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("Closed", "Closed");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            tableMapping.ColumnMappings.Add("LocationCode", "LocationCode");
            tableMapping.ColumnMappings.Add("Confidential", "Confidential");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("LeadRating", "LeadRating");
            tableMapping.ColumnMappings.Add("WonLost", "WonLost");
            tableMapping.ColumnMappings.Add("WonLostReason", "WonLostReason");
            tableMapping.ColumnMappings.Add("ProjectTypeId", "ProjectTypeId");
            tableMapping.ColumnMappings.Add("T1Date", "T1Date");
            tableMapping.ColumnMappings.Add("T1", "T1");
            tableMapping.ColumnMappings.Add("T1UserId", "T1UserId");
            tableMapping.ColumnMappings.Add("T2Date", "T2Date");
            tableMapping.ColumnMappings.Add("T2", "T2");
            tableMapping.ColumnMappings.Add("T2UserId", "T2UserId");
            tableMapping.ColumnMappings.Add("T3Date", "T3Date");
            tableMapping.ColumnMappings.Add("T3", "T3");
            tableMapping.ColumnMappings.Add("T3UserId", "T3UserId");
            tableMapping.ColumnMappings.Add("T4Date", "T4Date");
            tableMapping.ColumnMappings.Add("T4", "T4");
            tableMapping.ColumnMappings.Add("T4UserId", "T4UserId");
            tableMapping.ColumnMappings.Add("T5Date", "T5Date");
            tableMapping.ColumnMappings.Add("T5", "T5");
            tableMapping.ColumnMappings.Add("T5UserId", "T5UserId");
            tableMapping.ColumnMappings.Add("AddressName", "AddressName");
            tableMapping.ColumnMappings.Add("AddressStreet1", "AddressStreet1");
            tableMapping.ColumnMappings.Add("AddressStreet2", "AddressStreet2");
            tableMapping.ColumnMappings.Add("AddressZip", "AddressZip");
            tableMapping.ColumnMappings.Add("AddressCity", "AddressCity");
            tableMapping.ColumnMappings.Add("AddressPhone", "AddressPhone");
            tableMapping.ColumnMappings.Add("AddressVisitAddress", "AddressVisitAddress");
            tableMapping.ColumnMappings.Add("ProjectStart", "ProjectStart");
            tableMapping.ColumnMappings.Add("ProjectFinish", "ProjectFinish");
            tableMapping.ColumnMappings.Add("FaktanetId", "FaktanetId");
            tableMapping.ColumnMappings.Add("OLD_ProjectId", "OLD_ProjectId");
            // Registering the mapping is what lets Fill(dataTable) and Update(dataTable) match
            // result columns and parameter source columns to the Project columns by name.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE command is used by Update for rows whose state is Deleted.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Only the key is compared, so the row is deleted whatever its other values are in the
            // database now. If no row matches, zero rows are affected. By default a data adapter
            // treats that as a concurrency violation and throws for that row.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Project] WHERE ([ProjectId] = @Original_ProjectId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Bound to the Original version of ProjectId, because a row marked Deleted no longer
            // has a Current version to read. The key loaded by the fill is what identifies the
            // database row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // The INSERT command is used by Update for rows whose state is Added.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ProjectId is left out of the column list and read back instead. The trailing SELECT
            // fetches the new row by SCOPE_IDENTITY(), the identity value created by this INSERT
            // in the same scope. The adapter can then copy the stored values back into the
            // DataRow. Example: if the insert creates identity 1207, the SELECT returns row 1207
            // and the DataRow's ProjectId becomes 1207, whatever client-side value it held.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Project] ([Name], [CompanyId], [PriorityId], [ContractDate], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [ProjectKey], [LocationCode], [Confidential], [CampaignId], [LeadRating], [WonLost], [WonLostReason], [ProjectTypeId], [T1Date], [T1], [T1UserId], [T2Date], [T2], [T2UserId], [T3Date], [T3], [T3UserId], [T4Date], [T4], [T4UserId], [T5Date], [T5], [T5UserId], [AddressName], [AddressStreet1], [AddressStreet2], [AddressZip], [AddressCity], [AddressPhone], [AddressVisitAddress], [ProjectStart], [ProjectFinish], [FaktanetId], [OLD_ProjectId]) VALUES (@Name, @CompanyId, @PriorityId, @ContractDate, @PeriodId, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @Text, @Budget, @Forecast, @Realized, @Weight, @Closed, @ProjectKey, @LocationCode, @Confidential, @CampaignId, @LeadRating, @WonLost, @WonLostReason, @ProjectTypeId, @T1Date, @T1, @T1UserId, @T2Date, @T2, @T2UserId, @T3Date, @T3, @T3UserId, @T4Date, @T4, @T4UserId, @T5Date, @T5, @T5UserId, @AddressName, @AddressStreet1, @AddressStreet2, @AddressZip, @AddressCity, @AddressPhone, @AddressVisitAddress, @ProjectStart, @ProjectFinish, @FaktanetId, @OLD_ProjectId);\r\nSELECT [ProjectId], [Name], [CompanyId], [PriorityId], [ContractDate], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [ProjectKey], [LocationCode], [Confidential], [CampaignId], [LeadRating], [WonLost], [WonLostReason], [ProjectTypeId], [T1Date], [T1], [T1UserId], [T2Date], [T2], [T2UserId], [T3Date], [T3], [T3UserId], [T4Date], [T4], [T4UserId], [T5Date], [T5], [T5UserId], [AddressName], [AddressStreet1], [AddressStreet2], [AddressZip], [AddressCity], [AddressPhone], [AddressVisitAddress], [ProjectStart], [ProjectFinish], [FaktanetId], [OLD_ProjectId] FROM [caltato].[Project] WHERE ([ProjectId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each insert parameter has size, precision and scale 0 and reads the Current version
            // of its source column, so the row's present values are written. The parameter names
            // must match the placeholders in the command text above. The source-column names must
            // match data-table columns, or Update cannot fill them.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PriorityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PriorityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Budget", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Budget", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Forecast", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Forecast", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Realized", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Realized", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Weight", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Weight", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Closed, Confidential and the five T flags are sent as Bit. A DBNull in the row's
            // column is sent as SQL NULL rather than false.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Closed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Closed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocationCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LocationCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Confidential", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Confidential", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LeadRating", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LeadRating", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WonLost", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WonLost", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WonLostReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WonLostReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectTypeId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressStreet1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressStreet1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressStreet2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressStreet2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressZip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressZip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressCity", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressCity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressPhone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressPhone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressVisitAddress", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressVisitAddress", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectStart", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectStart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectFinish", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectFinish", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OLD_ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OLD_ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The UPDATE command is used by Update for rows whose state is Modified.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column except the key is overwritten from the row, and only the key is matched
            // in WHERE. A save therefore replaces values that others changed in the database since
            // the fill. The second statement re-reads the row, so the DataRow reflects the
            // database after the update, including anything set by the database itself.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Project] SET [Name] = @Name, [CompanyId] = @CompanyId, [PriorityId] = @PriorityId, [ContractDate] = @ContractDate, [PeriodId] = @PeriodId, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [Owner] = @Owner, [Text] = @Text, [Budget] = @Budget, [Forecast] = @Forecast, [Realized] = @Realized, [Weight] = @Weight, [Closed] = @Closed, [ProjectKey] = @ProjectKey, [LocationCode] = @LocationCode, [Confidential] = @Confidential, [CampaignId] = @CampaignId, [LeadRating] = @LeadRating, [WonLost] = @WonLost, [WonLostReason] = @WonLostReason, [ProjectTypeId] = @ProjectTypeId, [T1Date] = @T1Date, [T1] = @T1, [T1UserId] = @T1UserId, [T2Date] = @T2Date, [T2] = @T2, [T2UserId] = @T2UserId, [T3Date] = @T3Date, [T3] = @T3, [T3UserId] = @T3UserId, [T4Date] = @T4Date, [T4] = @T4, [T4UserId] = @T4UserId, [T5Date] = @T5Date, [T5] = @T5, [T5UserId] = @T5UserId, [AddressName] = @AddressName, [AddressStreet1] = @AddressStreet1, [AddressStreet2] = @AddressStreet2, [AddressZip] = @AddressZip, [AddressCity] = @AddressCity, [AddressPhone] = @AddressPhone, [AddressVisitAddress] = @AddressVisitAddress, [ProjectStart] = @ProjectStart, [ProjectFinish] = @ProjectFinish, [FaktanetId] = @FaktanetId, [OLD_ProjectId] = @OLD_ProjectId WHERE ([ProjectId] = @Original_ProjectId);\r\nSELECT [ProjectId], [Name], [CompanyId], [PriorityId], [ContractDate], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [ProjectKey], [LocationCode], [Confidential], [CampaignId], [LeadRating], [WonLost], [WonLostReason], [ProjectTypeId], [T1Date], [T1], [T1UserId], [T2Date], [T2], [T2UserId], [T3Date], [T3], [T3UserId], [T4Date], [T4], [T4UserId], [T5Date], [T5], [T5UserId], [AddressName], [AddressStreet1], [AddressStreet2], [AddressZip], [AddressCity], [AddressPhone], [AddressVisitAddress], [ProjectStart], [ProjectFinish], [FaktanetId], [OLD_ProjectId] FROM [caltato].[Project] WHERE ([ProjectId] = @ProjectId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters follow the same pattern as the insert parameters: Current row
            // version, same-name source column, and the matching placeholder name in the text
            // above.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PriorityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PriorityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Budget", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Budget", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Forecast", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Forecast", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Realized", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Realized", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Weight", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Weight", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Closed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Closed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocationCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LocationCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Confidential", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Confidential", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LeadRating", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LeadRating", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WonLost", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WonLost", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WonLostReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WonLostReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectTypeId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T1UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T1UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T2UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T2UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T3UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T3UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T4UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T4UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5Date", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5Date", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T5UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T5UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressStreet1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressStreet1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressStreet2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressStreet2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressZip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressZip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressCity", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressCity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressPhone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressPhone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AddressVisitAddress", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AddressVisitAddress", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectStart", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectStart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectFinish", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectFinish", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OLD_ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OLD_ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_ProjectId uses the Original row version for the WHERE clause, while
            // @ProjectId on the next line uses the Current version for the re-read. ProjectId is
            // not in the SET list, so both normally carry the same key. For example, Original 42
            // and Current 42 make the UPDATE and the SELECT address the same row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Both parameters read the ProjectId source column; only the row version differs. That
            // is why two parameters exist for one column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the query commands, which run only through the fill method, not during Update.
        /// </summary>
        private void InitCommandCollection() {
            // The array size sets how many query commands exist. FillByProjectId addresses slot 0
            // by index, so adding a query means growing this array while keeping that slot for the
            // key lookup.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // The command is bound through the Connection getter, so a connection assigned earlier
            // is used, and otherwise the default one is created here.
            this._commandCollection[0].Connection = this.Connection;
            // Uses the same column list and order as the re-reads after INSERT and UPDATE. Rows
            // loaded by a fill and rows refreshed after a save therefore have one shape, and all
            // of them go through the same mapping.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], [Name], [CompanyId], [PriorityId], [ContractDate], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [ProjectKey], [LocationCode], [Confidential], [CampaignId], [LeadRating], [WonLost], [WonLostReason], [ProjectTypeId], [T1Date], [T1], [T1UserId], [T2Date], [T2], [T2UserId], [T3Date], [T3], [T3UserId], [T4Date], [T4], [T4UserId], [T5Date], [T5], [T5UserId], [AddressName], [AddressStreet1], [AddressStreet2], [AddressZip], [AddressCity], [AddressPhone], [AddressVisitAddress], [ProjectStart], [ProjectFinish], [FaktanetId], [OLD_ProjectId] FROM [caltato].[Project] WHERE ([ProjectId] = @ProjectId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Its value is set on each call by FillByProjectId through Parameters[0], so this
            // parameter must stay first in the collection.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the project with the given key into dataTable and returns the number of rows Fill
        /// reports. A key that matches no row returns 0. The table is then left empty when
        /// ClearBeforeFill is true, or unchanged when it is false. The equality test on the key
        /// returns at most the rows carrying that ProjectId.
        /// </summary>
        public virtual int FillByProjectId(FProjectDS.ProjectDataTable dataTable, int ProjectId) {
            // The SelectCommand is assigned on every call so the adapter runs this query. The
            // command object is the shared one from CommandCollection, so it uses whatever
            // connection Connection last bound.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The key is written into the shared command and stays there until the next call
            // overwrites it. Example: calling with 42 makes the SELECT return the row with
            // ProjectId 42.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs. If Fill then throws, for example because
                // the connection cannot be opened, the table is left empty rather than holding its
                // earlier rows.
                dataTable.Clear();
            }
            // Fill opens a closed connection for this call and closes it afterwards, or leaves an
            // already open one open. Returned rows enter dataTable through the Table-to-Project
            // mapping, and their Original versions become the loaded values that later DELETE and
            // UPDATE calls match on.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each added, modified and deleted row of the table to the database, choosing
        /// INSERT, UPDATE or DELETE by row state, and returns the total rows affected. Unchanged
        /// rows are skipped. By default a failing row stops the run with an exception, and rows
        /// saved before it stay saved.
        /// </summary>
        public virtual int Update(FProjectDS.ProjectDataTable dataTable) {
            // All three overloads share the lazily built adapter, so the first save on a fresh
            // instance also runs InitAdapter.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Works like the table overload but takes the whole data set and saves only the table
        /// named "Project". Other tables in FProjectDS are not written by this call.
        /// </summary>
        public virtual int Update(FProjectDS dataSet) {
            return this.Adapter.Update(dataSet, "Project");
        }

        /// <summary>
        /// Saves just the given rows, again choosing the command by each row's state. The rows need
        /// Project's column names, since the command parameters read those source columns. An empty
        /// array saves nothing and returns 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily like the Project adapter, but it holds only a table mapping. InitAdapter
        /// creates no INSERT, UPDATE or DELETE commands, and this class defines no Update method,
        /// so Company rows are only read through it.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Uses the same settings entry as the other classes here, but is a separate object. Each
        /// instance creates its own connection unless a caller assigns one through the setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one query command at index 0, used by FillByCompanyId and rebound by the
        /// Connection setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value of ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        public CompanyTableAdapter() {
            // A fill therefore replaces the table's contents by default, as in
            // ProjectTableAdapter.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Reading this property builds the adapter with its Company mapping. FillByCompanyId then
        /// attaches the query command before each fill.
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
        /// Returns this instance's connection, creating it from settings on first read.
        /// InitCommandCollection binds the query to whatever this returns when it runs.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first, so if reading Adapter or CommandCollection below
                // builds them, they bind to this new value rather than a default connection.
                this._connection = value;
                // With the InitAdapter shown here, the adapter has no write commands. These checks
                // then find null, and the loop below does the actual rebinding.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the one query command. Once FillByCompanyId has run, this command is
                // also the adapter's SelectCommand.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read, by FillByCompanyId or by the Connection setter.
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
        /// Creates this instance's default connection from the settings entry without opening it.
        /// Fill opens and closes it as needed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Controls whether FillByCompanyId empties the table before loading.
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
        /// Builds the adapter with only a mapping, because this class only reads Company rows.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Result set "Table" is routed into the Company data table, with two same-name column
            // mappings for the two selected columns.
            tableMapping.DataSetTable = "Company";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects only CompanyId and Name, matching the two mapped columns, and returns at
            // most the rows whose CompanyId equals the parameter.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Set per call through Parameters[0] by FillByCompanyId, so it must stay the first and
            // only parameter that method relies on.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the company with the given key into dataTable and returns the number of rows Fill
        /// reports. An unknown key gives 0, and the table is then empty if ClearBeforeFill is true.
        /// </summary>
        public virtual int FillByCompanyId(FProjectDS.CompanyDataTable dataTable, int CompanyId) {
            // The shared query command is attached on every call, so it carries the connection
            // most recently bound by the setter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The value stays on the shared command until the next call replaces it. Example:
            // passing 7 makes the query return the company with CompanyId 7.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                // Runs before the query, so a failing Fill leaves the table empty rather than
                // holding stale rows.
                dataTable.Clear();
            }
            // Fill opens a closed connection for the call and closes it again, and rows arrive
            // through the Table-to-Company mapping.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class NewProject : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Connection. Unlike the adapters, this class has no
        /// SqlDataAdapter and runs its command directly, so spNewProject opens and closes this
        /// connection itself.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one stored-procedure command at index 0, whose parameter values spNewProject
        /// overwrites on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Nothing is created here; the connection and the command are built lazily on first use.
        /// </summary>
        public NewProject() {
        }

        /// <summary>
        /// InitCommandCollection binds the procedure command through this getter, so a connection
        /// assigned beforehand is used instead of the default.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before CommandCollection is read, so if that read builds the
                // command, the command binds to the new value.
                this._connection = value;
                // Rebinds the existing command, so a later spNewProject call uses the connection
                // most recently assigned.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read by spNewProject or by the Connection setter.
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
        /// Creates this instance's default connection without opening it. spNewProject handles the
        /// opening and closing.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Calls a stored procedure by name. With CommandType.StoredProcedure the parameters
            // are passed by name, so the names below must match the procedure's own parameter
            // names. spNewProject fills them by position, so their order here must also stay
            // fixed.
            this._commandCollection[0].CommandText = "caltato.spNewProject";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            // The source-column and row-version arguments have no effect here, because this
            // command is executed directly rather than through a data adapter. Only the values set
            // in spNewProject reach the procedure.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Runs the procedure with the four values and returns the first column of the first row of
        /// its result, or null if no rows come back. The caller has to cast the returned object to
        /// the type it expects. Parameters 0 to 3 are filled in the order they were added.
        /// </summary>
        public virtual object spNewProject(int? CompanyId, string Name, string CreatedBy, string Owner) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // Example: a CompanyId of 5 sends 5, and a null CompanyId sends SQL NULL.
            if ((CompanyId.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CompanyId.Value));
            }
            else {
                // DBNull is sent explicitly rather than leaving the value null, so the procedure
                // receives NULL instead of falling back to its own default for that parameter.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Each string argument follows the same rule: null becomes DBNull, and any other value
            // is sent as given, including an empty string.
            if ((Name == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(Name));
            }
            if ((CreatedBy == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CreatedBy));
            }
            if ((Owner == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Owner));
            }
            // Records the connection's state before the call so that the finally block can restore
            // it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the mask tests the Open bit. Any state without
            // that bit leads to Open() here. If Open throws, the command never runs and the
            // exception reaches the caller.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar reads only the first column of the first row and ignores the rest
                // of the result. A result with no rows gives null.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // The connection is closed only if this method opened it from Closed. A connection
                // the caller had already opened stays open for the caller's further work. Example:
                // Open before the call stays Open afterwards, while Closed is opened, used and
                // closed again here, even when ExecuteScalar throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Returned as object, unconverted; it is null when the procedure produced no rows.
            return returnValue;
        }

    }
}
