//------------------------------------------------------------------------------
// FaktaNetDS's table adapters, in the style of the Visual Studio DataSet designer: the FaktaNet tables (fill and
// save), the project lists by category and by role, the CRM look-ups and inserts of the import, and the queries.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS.FaktaNetDSTableAdapters {

    public partial class fnProjectTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The SqlDataAdapter is created only on first use of Adapter, never in the constructor. It
        /// carries the column mapping and the insert, update and delete commands. Each fill method
        /// swaps in its SelectCommand just before filling. Because it lives as long as this
        /// component, the commands built once in InitAdapter are reused for every later Update
        /// call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One SqlConnection is shared by the adapter's commands and by every command in the
        /// command collection, because InitAdapter and InitCommandCollection both read it through
        /// the Connection property. It starts closed. The adapter opens and closes it around each
        /// Fill and Update whenever it finds it closed.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the select commands, built lazily on first use of CommandCollection. This adapter
        /// has a single entry, index 0, which Fill installs as the adapter's SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so by default each
        /// Fill replaces the table's rows rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the clear-before-fill default is set here. The connection, adapter and commands are
        /// all built lazily, so constructing the component reads neither the settings nor the
        /// database.
        /// </summary>
        public fnProjectTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which reads Connection, so the first access also
        /// creates the connection. Later reads return the same instance. Any change a caller makes
        /// to its commands or mappings therefore persists for the life of this component.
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
        /// The first read runs InitConnection. There is no setter, so every command built by this
        /// class ends up on the one connection created from the application settings.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }

        /// <summary>
        /// The first read runs InitCommandCollection, which reads Connection. The select command
        /// and the adapter's insert, update and delete commands therefore share one connection,
        /// whichever of them is built first.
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
        /// Controls whether Fill first calls Clear on the target table. With false, fetched rows
        /// are merged into the existing ones. If the DataTable has a primary key, a row with a
        /// matching key is overwritten; otherwise rows are appended, and repeated fills duplicate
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
        /// The connection string is the application setting BRAREVAN2ConnectionString, read when
        /// the connection is first needed. A later change to that setting does not reach a
        /// connection that has already been created.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds the adapter once: a mapping from the result set to the fnProject DataTable, then
        /// delete, insert and update commands against caltato.fnProject. Every command gets its
        /// connection through the Connection property, so the first call here also creates the
        /// connection if no select has done so yet.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set of a fill, so this
            // mapping applies to the rows the select returns. DataSetTable names the DataTable
            // they land in.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "fnProject";
            // Each source column maps to the DataTable column of the same name. If a column in the
            // SELECT is renamed or aliased, its mapping here and the matching DataTable column
            // must change with it, or the value will not reach the intended column.
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            tableMapping.ColumnMappings.Add("FNL_LINK", "FNL_LINK");
            tableMapping.ColumnMappings.Add("PROJECT_DESC", "PROJECT_DESC");
            tableMapping.ColumnMappings.Add("PROJECT_NAME", "PROJECT_NAME");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_SITE", "CONSTRUCTION_SITE");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_TOWN", "CONSTRUCTION_TOWN");
            tableMapping.ColumnMappings.Add("ZIP_CODE", "ZIP_CODE");
            tableMapping.ColumnMappings.Add("POSTAL_TOWN", "POSTAL_TOWN");
            tableMapping.ColumnMappings.Add("COUNTY_DESC", "COUNTY_DESC");
            tableMapping.ColumnMappings.Add("COUNTRY_CODE", "COUNTRY_CODE");
            tableMapping.ColumnMappings.Add("MAIN_CATEGORY_DESC", "MAIN_CATEGORY_DESC");
            tableMapping.ColumnMappings.Add("MAIN_DEV_TYPE_DESC", "MAIN_DEV_TYPE_DESC");
            tableMapping.ColumnMappings.Add("VALUE", "VALUE");
            tableMapping.ColumnMappings.Add("VALUE_DESC", "VALUE_DESC");
            tableMapping.ColumnMappings.Add("START_DATE", "START_DATE");
            tableMapping.ColumnMappings.Add("START_DATE_DESC", "START_DATE_DESC");
            tableMapping.ColumnMappings.Add("PLANNING_STAGE", "PLANNING_STAGE");
            tableMapping.ColumnMappings.Add("STAGE", "STAGE");
            tableMapping.ColumnMappings.Add("PLANNING_START_DATE", "PLANNING_START_DATE");
            tableMapping.ColumnMappings.Add("PLANNING_START_DATE_DESC", "PLANNING_START_DATE_DESC");
            tableMapping.ColumnMappings.Add("CONTRACT_TYPE", "CONTRACT_TYPE");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_PERIOD", "CONSTRUCTION_PERIOD");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_PERIOD_DESC", "CONSTRUCTION_PERIOD_DESC");
            tableMapping.ColumnMappings.Add("END_DATE", "END_DATE");
            tableMapping.ColumnMappings.Add("END_DATE_DESC", "END_DATE_DESC");
            tableMapping.ColumnMappings.Add("STOREYS", "STOREYS");
            tableMapping.ColumnMappings.Add("STOREYS_BELOW_GROUND", "STOREYS_BELOW_GROUND");
            tableMapping.ColumnMappings.Add("APARTMENTS", "APARTMENTS");
            tableMapping.ColumnMappings.Add("AREA", "AREA");
            tableMapping.ColumnMappings.Add("VOLUME", "VOLUME");
            tableMapping.ColumnMappings.Add("STRUCTURES", "STRUCTURES");
            tableMapping.ColumnMappings.Add("PARKING_SPACES", "PARKING_SPACES");
            tableMapping.ColumnMappings.Add("GROSS_FLOOR_AREA", "GROSS_FLOOR_AREA");
            tableMapping.ColumnMappings.Add("NET_FLOOR_AREA", "NET_FLOOR_AREA");
            tableMapping.ColumnMappings.Add("OFFICIAL_JOURNAL_ID", "OFFICIAL_JOURNAL_ID");
            tableMapping.ColumnMappings.Add("IS_CLOSED", "IS_CLOSED");
            tableMapping.ColumnMappings.Add("RESPONSIBLE_RESEARCHER_NAME", "RESPONSIBLE_RESEARCHER_NAME");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("CHANGE_DATE", "CHANGE_DATE");
            // ProjectId is a separate column from PROJECT_ID. It is written on insert and update
            // like any other value and plays no part in the key of these commands.
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            this._adapter.TableMappings.Add(tableMapping);
            // Update uses this command for rows in the Deleted state. It matches on PROJECT_ID
            // alone, so removing a project row deletes exactly the database row with that key, and
            // nothing in the category or role tables.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[fnProject] WHERE ([PROJECT_ID] = @Original_PROJECT_ID)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original makes the adapter take PROJECT_ID as it was when the row was
            // loaded, which is the only version a deleted row still has. Example: a row loaded
            // with PROJECT_ID 501 and then deleted sends 501 here.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Update uses this command for rows in the Added state. PROJECT_ID is written from the
            // row, so the DataTable row must already carry its key. No values are read back after
            // the insert.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[fnProject] ([PROJECT_ID], [FNL_LINK], [PROJECT_DESC], [PROJECT_NAME], [CONSTRUCTION_SITE], [CONSTRUCTION_TOWN], [ZIP_CODE], [POSTAL_TOWN], [COUNTY_DESC], [COUNTRY_CODE], [MAIN_CATEGORY_DESC], [MAIN_DEV_TYPE_DESC], [VALUE], [VALUE_DESC], [START_DATE], [START_DATE_DESC], [PLANNING_STAGE], [STAGE], [PLANNING_START_DATE], [PLANNING_START_DATE_DESC], [CONTRACT_TYPE], [CONSTRUCTION_PERIOD], [CONSTRUCTION_PERIOD_DESC], [END_DATE], [END_DATE_DESC], [STOREYS], [STOREYS_BELOW_GROUND], [APARTMENTS], [AREA], [VOLUME], [STRUCTURES], [PARKING_SPACES], [GROSS_FLOOR_AREA], [NET_FLOOR_AREA], [OFFICIAL_JOURNAL_ID], [IS_CLOSED], [RESPONSIBLE_RESEARCHER_NAME], [TEXT], [CHANGE_DATE], [ProjectId]) VALUES (@PROJECT_ID, @FNL_LINK, @PROJECT_DESC, @PROJECT_NAME, @CONSTRUCTION_SITE, @CONSTRUCTION_TOWN, @ZIP_CODE, @POSTAL_TOWN, @COUNTY_DESC, @COUNTRY_CODE, @MAIN_CATEGORY_DESC, @MAIN_DEV_TYPE_DESC, @VALUE, @VALUE_DESC, @START_DATE, @START_DATE_DESC, @PLANNING_STAGE, @STAGE, @PLANNING_START_DATE, @PLANNING_START_DATE_DESC, @CONTRACT_TYPE, @CONSTRUCTION_PERIOD, @CONSTRUCTION_PERIOD_DESC, @END_DATE, @END_DATE_DESC, @STOREYS, @STOREYS_BELOW_GROUND, @APARTMENTS, @AREA, @VOLUME, @STRUCTURES, @PARKING_SPACES, @GROSS_FLOOR_AREA, @NET_FLOOR_AREA, @OFFICIAL_JOURNAL_ID, @IS_CLOSED, @RESPONSIBLE_RESEARCHER_NAME, @TEXT, @CHANGE_DATE, @ProjectId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Arguments in order: name, SQL type, size, direction, precision, scale, source
            // column, row version, source-column null mapping, value and three XML schema names.
            // Size 0 lets SqlClient take the length from each value, and DataRowVersion.Current
            // sends the row's present value. The same pattern holds for every write parameter in
            // this document.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FNL_LINK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FNL_LINK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_NAME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONSTRUCTION_SITE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONSTRUCTION_SITE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONSTRUCTION_TOWN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONSTRUCTION_TOWN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZIP_CODE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZIP_CODE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@POSTAL_TOWN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTAL_TOWN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@COUNTY_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTY_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@COUNTRY_CODE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTRY_CODE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MAIN_CATEGORY_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MAIN_CATEGORY_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MAIN_DEV_TYPE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MAIN_DEV_TYPE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // VALUE goes out as Decimal, the only decimal column of the project. The counts and
            // areas further down are sent as Int.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VALUE", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALUE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VALUE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALUE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The date columns are sent as DateTime. Each has a text companion such as
            // START_DATE_DESC, which is stored separately as NVarChar and is not derived from the
            // date here.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@START_DATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "START_DATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@START_DATE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "START_DATE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PLANNING_STAGE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PLANNING_STAGE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STAGE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STAGE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PLANNING_START_DATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PLANNING_START_DATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PLANNING_START_DATE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PLANNING_START_DATE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONTRACT_TYPE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACT_TYPE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONSTRUCTION_PERIOD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONSTRUCTION_PERIOD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONSTRUCTION_PERIOD_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONSTRUCTION_PERIOD_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@END_DATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "END_DATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@END_DATE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "END_DATE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STOREYS", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STOREYS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STOREYS_BELOW_GROUND", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STOREYS_BELOW_GROUND", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@APARTMENTS", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "APARTMENTS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AREA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AREA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VOLUME", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VOLUME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STRUCTURES", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STRUCTURES", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PARKING_SPACES", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PARKING_SPACES", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GROSS_FLOOR_AREA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GROSS_FLOOR_AREA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NET_FLOOR_AREA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NET_FLOOR_AREA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OFFICIAL_JOURNAL_ID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFICIAL_JOURNAL_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // IS_CLOSED is sent as NVarChar, so the DataTable holds it as text, not as a bit or
            // boolean.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IS_CLOSED", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IS_CLOSED", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RESPONSIBLE_RESEARCHER_NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESPONSIBLE_RESEARCHER_NAME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TEXT", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TEXT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CHANGE_DATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CHANGE_DATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update uses this command for rows in the Modified state. Its parameters are bound by
            // name, and the row's current values fill the SET list.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // PROJECT_ID appears only in the WHERE clause, fed with the original version. Editing
            // PROJECT_ID in a loaded row therefore does not change the key in the database; the
            // row with the old key receives the other new values instead. If no row matches,
            // SqlDataAdapter.Update raises DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[fnProject] SET [FNL_LINK] = @FNL_LINK, [PROJECT_DESC] = @PROJECT_DESC, [PROJECT_NAME] = @PROJECT_NAME, [CONSTRUCTION_SITE] = @CONSTRUCTION_SITE, [CONSTRUCTION_TOWN] = @CONSTRUCTION_TOWN, [ZIP_CODE] = @ZIP_CODE, [POSTAL_TOWN] = @POSTAL_TOWN, [COUNTY_DESC] = @COUNTY_DESC, [COUNTRY_CODE] = @COUNTRY_CODE, [MAIN_CATEGORY_DESC] = @MAIN_CATEGORY_DESC, [MAIN_DEV_TYPE_DESC] = @MAIN_DEV_TYPE_DESC, [VALUE] = @VALUE, [VALUE_DESC] = @VALUE_DESC, [START_DATE] = @START_DATE, [START_DATE_DESC] = @START_DATE_DESC, [PLANNING_STAGE] = @PLANNING_STAGE, [STAGE] = @STAGE, [PLANNING_START_DATE] = @PLANNING_START_DATE, [PLANNING_START_DATE_DESC] = @PLANNING_START_DATE_DESC, [CONTRACT_TYPE] = @CONTRACT_TYPE, [CONSTRUCTION_PERIOD] = @CONSTRUCTION_PERIOD, [CONSTRUCTION_PERIOD_DESC] = @CONSTRUCTION_PERIOD_DESC, [END_DATE] = @END_DATE, [END_DATE_DESC] = @END_DATE_DESC, [STOREYS] = @STOREYS, [STOREYS_BELOW_GROUND] = @STOREYS_BELOW_GROUND, [APARTMENTS] = @APARTMENTS, [AREA] = @AREA, [VOLUME] = @VOLUME, [STRUCTURES] = @STRUCTURES, [PARKING_SPACES] = @PARKING_SPACES, [GROSS_FLOOR_AREA] = @GROSS_FLOOR_AREA, [NET_FLOOR_AREA] = @NET_FLOOR_AREA, [OFFICIAL_JOURNAL_ID] = @OFFICIAL_JOURNAL_ID, [IS_CLOSED] = @IS_CLOSED, [RESPONSIBLE_RESEARCHER_NAME] = @RESPONSIBLE_RESEARCHER_NAME, [TEXT] = @TEXT, [CHANGE_DATE] = @CHANGE_DATE, [ProjectId] = @ProjectId WHERE ([PROJECT_ID] = @Original_PROJECT_ID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FNL_LINK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FNL_LINK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_NAME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONSTRUCTION_SITE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONSTRUCTION_SITE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONSTRUCTION_TOWN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONSTRUCTION_TOWN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZIP_CODE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZIP_CODE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@POSTAL_TOWN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POSTAL_TOWN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@COUNTY_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTY_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@COUNTRY_CODE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTRY_CODE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MAIN_CATEGORY_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MAIN_CATEGORY_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MAIN_DEV_TYPE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MAIN_DEV_TYPE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VALUE", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALUE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VALUE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALUE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@START_DATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "START_DATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@START_DATE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "START_DATE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PLANNING_STAGE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PLANNING_STAGE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STAGE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STAGE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PLANNING_START_DATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PLANNING_START_DATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PLANNING_START_DATE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PLANNING_START_DATE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONTRACT_TYPE", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACT_TYPE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONSTRUCTION_PERIOD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONSTRUCTION_PERIOD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CONSTRUCTION_PERIOD_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONSTRUCTION_PERIOD_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@END_DATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "END_DATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@END_DATE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "END_DATE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STOREYS", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STOREYS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STOREYS_BELOW_GROUND", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STOREYS_BELOW_GROUND", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@APARTMENTS", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "APARTMENTS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AREA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AREA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VOLUME", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VOLUME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STRUCTURES", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STRUCTURES", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PARKING_SPACES", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PARKING_SPACES", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GROSS_FLOOR_AREA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GROSS_FLOOR_AREA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NET_FLOOR_AREA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NET_FLOOR_AREA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OFFICIAL_JOURNAL_ID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OFFICIAL_JOURNAL_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IS_CLOSED", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IS_CLOSED", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RESPONSIBLE_RESEARCHER_NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESPONSIBLE_RESEARCHER_NAME", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TEXT", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TEXT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CHANGE_DATE", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CHANGE_DATE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original key for the WHERE clause. Example: a row loaded with PROJECT_ID 501 whose
            // key is then edited to 502 still updates the database row with PROJECT_ID 501.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the single select used by Fill, on the shared connection. It takes no parameters,
        /// so every call reads the whole table.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every column the adapter maps, with the newest CHANGE_DATE first. Rows with a
            // NULL CHANGE_DATE come last, because SQL Server sorts NULL lowest and the order here
            // is descending.
            this._commandCollection[0].CommandText = "SELECT [PROJECT_ID], [FNL_LINK], [PROJECT_DESC], [PROJECT_NAME], [CONSTRUCTION_SITE], [CONSTRUCTION_TOWN], [ZIP_CODE], [POSTAL_TOWN], [COUNTY_DESC], [COUNTRY_CODE], [MAIN_CATEGORY_DESC], [MAIN_DEV_TYPE_DESC], [VALUE], [VALUE_DESC], [START_DATE], [START_DATE_DESC], [PLANNING_STAGE], [STAGE], [PLANNING_START_DATE], [PLANNING_START_DATE_DESC], [CONTRACT_TYPE], [CONSTRUCTION_PERIOD], [CONSTRUCTION_PERIOD_DESC], [END_DATE], [END_DATE_DESC], [STOREYS], [STOREYS_BELOW_GROUND], [APARTMENTS], [AREA], [VOLUME], [STRUCTURES], [PARKING_SPACES], [GROSS_FLOOR_AREA], [NET_FLOOR_AREA], [OFFICIAL_JOURNAL_ID], [IS_CLOSED], [RESPONSIBLE_RESEARCHER_NAME], [TEXT], [CHANGE_DATE], [ProjectId] FROM [caltato].[fnProject] ORDER BY [CHANGE_DATE] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads caltato.fnProject into the given table. It returns the number of rows the adapter
        /// added or refreshed, 0 for an empty table. A null dataTable fails with
        /// NullReferenceException at Clear while ClearBeforeFill is true.
        /// </summary>
        public virtual int Fill(FaktaNetDS.fnProjectDataTable dataTable) {
            // The adapter is shared with Update, so the select is installed on each call rather
            // than only once.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clear removes rows outright rather than marking them Deleted. A later Update
            // therefore sends no deletes for rows dropped here, and any pending changes in them
            // are lost.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. A connection the caller has already opened is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes the table's pending changes: Added rows go through the insert, Modified rows
        /// through the update and Deleted rows through the delete command, while Unchanged rows are
        /// skipped. Each row that saves has its changes accepted. Returns the number of rows saved;
        /// a row whose command touches nothing raises DBConcurrencyException.
        /// </summary>
        public virtual int Update(FaktaNetDS.fnProjectDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public partial class fnRoleTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on demand with the fnRole mapping and insert, update and delete commands. Each
        /// Fill sets its SelectCommand before filling.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection per fnRoleTableAdapter instance, shared by its adapter commands and its
        /// select. It is not shared with the other adapters in this namespace.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the same clear-before-fill default as the project adapter. Nothing touches the
        /// database until Fill or Update is first called.
        /// </summary>
        public fnRoleTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Maps twelve columns, but only PROJECT_ID, ROLE_CODE, CompanyId and ROLE_DESC belong to
        /// caltato.fnRole. The company, relation and potential columns come from the joins in the
        /// select, and no command here writes them back.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "fnRole";
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            tableMapping.ColumnMappings.Add("ROLE_CODE", "ROLE_CODE");
            tableMapping.ColumnMappings.Add("ROLE_DESC", "ROLE_DESC");
            // CompanyId both keys the role and links it to caltato.Company in the select. Name
            // through Owner below are read from that company.
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            // Relation and Potential are the aliased Name columns of PrimRelation and Potential.
            // They map by alias, not by a column of that name in any table.
            tableMapping.ColumnMappings.Add("Relation", "Relation");
            tableMapping.ColumnMappings.Add("Potential", "Potential");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A role row is identified by PROJECT_ID, ROLE_CODE and CompanyId together, all in
            // their original version. Example: deleting the row (501, 3, 42) removes only company
            // 42's role 3 on project 501, and keeps other companies holding role 3 on that
            // project.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[fnRole] WHERE ([PROJECT_ID] = @Original_PROJECT_ID) AND ([ROLE_CODE] = @Original_ROLE_CODE) AND ([CompanyId] = @Original_CompanyId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ROLE_CODE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROLE_CODE", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts the four fnRole columns only. Company details typed into an added row are
            // not saved anywhere by this adapter.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[fnRole] ([PROJECT_ID], [ROLE_CODE], [CompanyId], [ROLE_DESC]) VALUES (@PROJECT_ID, @ROLE_CODE, @CompanyId, @ROLE_DESC)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ROLE_CODE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROLE_CODE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ROLE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROLE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only ROLE_DESC changes on save. The three key columns are matched on their original
            // values and never set, so editing them in a loaded row leaves the database key as it
            // was.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[fnRole] SET [ROLE_DESC] = @ROLE_DESC WHERE ([PROJECT_ID] = @Original_PROJECT_ID) AND ([ROLE_CODE] = @Original_ROLE_CODE) AND ([CompanyId] = @Original_CompanyId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ROLE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROLE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ROLE_CODE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ROLE_CODE", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds the one parameterless select on the shared connection.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Left outer joins keep every fnRole row, even when its CompanyId has no Company row
            // or the company has no PrimRelation or Potential match. In those cases the joined
            // columns come back as DBNull. No ORDER BY is given, so row order is left to the
            // server.
            this._commandCollection[0].CommandText = "SELECT [r].[PROJECT_ID], [r].[ROLE_CODE], [r].[ROLE_DESC], [r].[CompanyId], [c].[Name], [c].[Address1], [c].[Zip], [c].[City], [c].[Phone], [c].[Owner], [pr].[Name] AS [Relation], [po].[Name] AS [Potential] FROM [caltato].[fnRole] AS [r] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [r].[CompanyId] LEFT OUTER JOIN [caltato].[PrimRelation] AS [pr] ON [pr].[PrimRelationId] = [c].[PrimRelationId] LEFT OUTER JOIN [caltato].[Potential] AS [po] ON [po].[PotentialId] = [c].[PotentialId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every role together with its company details. Returns the count of rows added or
        /// refreshed.
        /// </summary>
        public virtual int Fill(FaktaNetDS.fnRoleDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves added, modified and deleted fnRole rows through the three commands above. Only the
        /// four fnRole columns reach the database.
        /// </summary>
        public virtual int Update(FaktaNetDS.fnRoleDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public partial class fnCategoryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on demand with the fnCategory mapping and its three write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, as the other adapters do. Nothing else is created
        /// until first use.
        /// </summary>
        public fnCategoryTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Maps the seven columns of caltato.fnCategory one to one. Unlike the role table there are
        /// no joined columns, so every mapped column is written on insert.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "fnCategory";
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE");
            tableMapping.ColumnMappings.Add("CATEGORY_DESC", "CATEGORY_DESC");
            tableMapping.ColumnMappings.Add("DEV_TYPE_CODE", "DEV_TYPE_CODE");
            tableMapping.ColumnMappings.Add("DEV_TYPE_DESC", "DEV_TYPE_DESC");
            tableMapping.ColumnMappings.Add("FLOOR_AREA", "FLOOR_AREA");
            tableMapping.ColumnMappings.Add("VALUE", "VALUE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A category row is keyed by PROJECT_ID and CATEGORY_CODE together. One project can
            // carry several categories, each under its own code.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[fnCategory] WHERE ([PROJECT_ID] = @Original_PROJECT_ID) AND ([CATEGORY_CODE] = @Original_CATEGORY_CODE)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CATEGORY_CODE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CATEGORY_CODE", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // All seven columns, including both key parts, come from the row, so the DataTable
            // must supply them. VALUE is sent as Decimal and FLOOR_AREA as Int.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[fnCategory] ([PROJECT_ID], [CATEGORY_CODE], [CATEGORY_DESC], [DEV_TYPE_CODE], [DEV_TYPE_DESC], [FLOOR_AREA], [VALUE]) VALUES (@PROJECT_ID, @CATEGORY_CODE, @CATEGORY_DESC, @DEV_TYPE_CODE, @DEV_TYPE_DESC, @FLOOR_AREA, @VALUE)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CATEGORY_CODE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CATEGORY_CODE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CATEGORY_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CATEGORY_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEV_TYPE_CODE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEV_TYPE_CODE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEV_TYPE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEV_TYPE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FLOOR_AREA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FLOOR_AREA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VALUE", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALUE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Updates the five non-key columns and finds the row by the original PROJECT_ID and
            // CATEGORY_CODE. Changing either key part in a loaded row is therefore not saved. If
            // no row matches, Update raises DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[fnCategory] SET [CATEGORY_DESC] = @CATEGORY_DESC, [DEV_TYPE_CODE] = @DEV_TYPE_CODE, [DEV_TYPE_DESC] = @DEV_TYPE_DESC, [FLOOR_AREA] = @FLOOR_AREA, [VALUE] = @VALUE WHERE ([PROJECT_ID] = @Original_PROJECT_ID) AND ([CATEGORY_CODE] = @Original_CATEGORY_CODE)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CATEGORY_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CATEGORY_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEV_TYPE_CODE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEV_TYPE_CODE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEV_TYPE_DESC", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEV_TYPE_DESC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FLOOR_AREA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FLOOR_AREA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VALUE", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALUE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PROJECT_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CATEGORY_CODE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CATEGORY_CODE", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads the whole table with no filter and no ORDER BY.
            this._commandCollection[0].CommandText = "SELECT [PROJECT_ID], [CATEGORY_CODE], [CATEGORY_DESC], [DEV_TYPE_CODE], [DEV_TYPE_DESC], [FLOOR_AREA], [VALUE] FROM [caltato].[fnCategory]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fills the category table and returns the number of rows added or refreshed.
        /// </summary>
        public virtual int Fill(FaktaNetDS.fnCategoryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves category changes row by row through the commands built in InitAdapter.
        /// </summary>
        public virtual int Update(FaktaNetDS.fnCategoryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public partial class CategoryProjectsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// This adapter carries only the column mapping; InitAdapter sets no insert, update or
        /// delete command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the usual clear-before-fill default. The joined list is rebuilt from scratch on
        /// each Fill unless a caller turns this off.
        /// </summary>
        public CategoryProjectsTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Maps the joined result: first the seven category columns, then the project columns.
        /// There are no write commands and the class has no Update method, so this table is
        /// read-only as far as this adapter goes.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CategoryProjects";
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE");
            tableMapping.ColumnMappings.Add("CATEGORY_DESC", "CATEGORY_DESC");
            tableMapping.ColumnMappings.Add("DEV_TYPE_CODE", "DEV_TYPE_CODE");
            tableMapping.ColumnMappings.Add("DEV_TYPE_DESC", "DEV_TYPE_DESC");
            tableMapping.ColumnMappings.Add("FLOOR_AREA", "FLOOR_AREA");
            tableMapping.ColumnMappings.Add("VALUE", "VALUE");
            tableMapping.ColumnMappings.Add("PROJECT_NAME", "PROJECT_NAME");
            tableMapping.ColumnMappings.Add("PROJECT_DESC", "PROJECT_DESC");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_SITE", "CONSTRUCTION_SITE");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_TOWN", "CONSTRUCTION_TOWN");
            tableMapping.ColumnMappings.Add("ZIP_CODE", "ZIP_CODE");
            tableMapping.ColumnMappings.Add("POSTAL_TOWN", "POSTAL_TOWN");
            tableMapping.ColumnMappings.Add("COUNTY_DESC", "COUNTY_DESC");
            tableMapping.ColumnMappings.Add("COUNTRY_CODE", "COUNTRY_CODE");
            tableMapping.ColumnMappings.Add("MAIN_CATEGORY_DESC", "MAIN_CATEGORY_DESC");
            tableMapping.ColumnMappings.Add("MAIN_DEV_TYPE_DESC", "MAIN_DEV_TYPE_DESC");
            // Expr1 carries the project's VALUE. The category already supplies a column named
            // VALUE, so the select aliases the project's one, and code reading the project value
            // from this table must use Expr1.
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("VALUE_DESC", "VALUE_DESC");
            tableMapping.ColumnMappings.Add("START_DATE", "START_DATE");
            tableMapping.ColumnMappings.Add("START_DATE_DESC", "START_DATE_DESC");
            tableMapping.ColumnMappings.Add("PLANNING_STAGE", "PLANNING_STAGE");
            tableMapping.ColumnMappings.Add("STAGE", "STAGE");
            tableMapping.ColumnMappings.Add("PLANNING_START_DATE", "PLANNING_START_DATE");
            tableMapping.ColumnMappings.Add("PLANNING_START_DATE_DESC", "PLANNING_START_DATE_DESC");
            tableMapping.ColumnMappings.Add("CONTRACT_TYPE", "CONTRACT_TYPE");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_PERIOD", "CONSTRUCTION_PERIOD");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_PERIOD_DESC", "CONSTRUCTION_PERIOD_DESC");
            tableMapping.ColumnMappings.Add("END_DATE", "END_DATE");
            tableMapping.ColumnMappings.Add("END_DATE_DESC", "END_DATE_DESC");
            tableMapping.ColumnMappings.Add("STOREYS", "STOREYS");
            tableMapping.ColumnMappings.Add("STOREYS_BELOW_GROUND", "STOREYS_BELOW_GROUND");
            tableMapping.ColumnMappings.Add("APARTMENTS", "APARTMENTS");
            tableMapping.ColumnMappings.Add("AREA", "AREA");
            tableMapping.ColumnMappings.Add("VOLUME", "VOLUME");
            tableMapping.ColumnMappings.Add("STRUCTURES", "STRUCTURES");
            tableMapping.ColumnMappings.Add("PARKING_SPACES", "PARKING_SPACES");
            tableMapping.ColumnMappings.Add("GROSS_FLOOR_AREA", "GROSS_FLOOR_AREA");
            tableMapping.ColumnMappings.Add("NET_FLOOR_AREA", "NET_FLOOR_AREA");
            tableMapping.ColumnMappings.Add("OFFICIAL_JOURNAL_ID", "OFFICIAL_JOURNAL_ID");
            tableMapping.ColumnMappings.Add("IS_CLOSED", "IS_CLOSED");
            tableMapping.ColumnMappings.Add("RESPONSIBLE_RESEARCHER_NAME", "RESPONSIBLE_RESEARCHER_NAME");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("CHANGE_DATE", "CHANGE_DATE");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Inner join: categories whose PROJECT_ID has no fnProject row are left out, and a
            // project with three categories appears three times, once per category. Rows sort by
            // CATEGORY_DESC, then PROJECT_NAME, so projects group under each category. FNL_LINK is
            // not selected.
            this._commandCollection[0].CommandText = "SELECT [c].[PROJECT_ID], [c].[CATEGORY_CODE], [c].[CATEGORY_DESC], [c].[DEV_TYPE_CODE], [c].[DEV_TYPE_DESC], [c].[FLOOR_AREA], [c].[VALUE], [p].[PROJECT_NAME], [p].[PROJECT_DESC], [p].[CONSTRUCTION_SITE], [p].[CONSTRUCTION_TOWN], [p].[ZIP_CODE], [p].[POSTAL_TOWN], [p].[COUNTY_DESC], [p].[COUNTRY_CODE], [p].[MAIN_CATEGORY_DESC], [p].[MAIN_DEV_TYPE_DESC], [p].[VALUE] AS [Expr1], [p].[VALUE_DESC], [p].[START_DATE], [p].[START_DATE_DESC], [p].[PLANNING_STAGE], [p].[STAGE], [p].[PLANNING_START_DATE], [p].[PLANNING_START_DATE_DESC], [p].[CONTRACT_TYPE], [p].[CONSTRUCTION_PERIOD], [p].[CONSTRUCTION_PERIOD_DESC], [p].[END_DATE], [p].[END_DATE_DESC], [p].[STOREYS], [p].[STOREYS_BELOW_GROUND], [p].[APARTMENTS], [p].[AREA], [p].[VOLUME], [p].[STRUCTURES], [p].[PARKING_SPACES], [p].[GROSS_FLOOR_AREA], [p].[NET_FLOOR_AREA], [p].[OFFICIAL_JOURNAL_ID], [p].[IS_CLOSED], [p].[RESPONSIBLE_RESEARCHER_NAME], [p].[TEXT], [p].[CHANGE_DATE], [p].[ProjectId] FROM [caltato].[fnCategory] AS [c] INNER JOIN [caltato].[fnProject] AS [p] ON [p].[PROJECT_ID] = [c].[PROJECT_ID] ORDER BY [c].[CATEGORY_DESC], [p].[PROJECT_NAME]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fills the per-category project list. The returned count is the number of
        /// category-project pairs, not of distinct projects.
        /// </summary>
        public virtual int Fill(FaktaNetDS.CategoryProjectsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    public partial class RoleProjectsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Like the category list, this adapter gets only a mapping and no write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the usual clear-before-fill default.
        /// </summary>
        public RoleProjectsTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Maps the role, company and project columns of the joined select. As with the category
        /// list, there are no write commands and no Update method.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RoleProjects";
            tableMapping.ColumnMappings.Add("ROLE_CODE", "ROLE_CODE");
            tableMapping.ColumnMappings.Add("ROLE_DESC", "ROLE_DESC");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Relation", "Relation");
            tableMapping.ColumnMappings.Add("Potential", "Potential");
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            tableMapping.ColumnMappings.Add("FNL_LINK", "FNL_LINK");
            tableMapping.ColumnMappings.Add("PROJECT_DESC", "PROJECT_DESC");
            tableMapping.ColumnMappings.Add("PROJECT_NAME", "PROJECT_NAME");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_SITE", "CONSTRUCTION_SITE");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_TOWN", "CONSTRUCTION_TOWN");
            tableMapping.ColumnMappings.Add("ZIP_CODE", "ZIP_CODE");
            tableMapping.ColumnMappings.Add("POSTAL_TOWN", "POSTAL_TOWN");
            tableMapping.ColumnMappings.Add("COUNTY_DESC", "COUNTY_DESC");
            tableMapping.ColumnMappings.Add("COUNTRY_CODE", "COUNTRY_CODE");
            tableMapping.ColumnMappings.Add("MAIN_CATEGORY_DESC", "MAIN_CATEGORY_DESC");
            tableMapping.ColumnMappings.Add("MAIN_DEV_TYPE_DESC", "MAIN_DEV_TYPE_DESC");
            tableMapping.ColumnMappings.Add("VALUE", "VALUE");
            tableMapping.ColumnMappings.Add("VALUE_DESC", "VALUE_DESC");
            tableMapping.ColumnMappings.Add("START_DATE", "START_DATE");
            tableMapping.ColumnMappings.Add("START_DATE_DESC", "START_DATE_DESC");
            tableMapping.ColumnMappings.Add("PLANNING_STAGE", "PLANNING_STAGE");
            tableMapping.ColumnMappings.Add("STAGE", "STAGE");
            tableMapping.ColumnMappings.Add("PLANNING_START_DATE", "PLANNING_START_DATE");
            tableMapping.ColumnMappings.Add("PLANNING_START_DATE_DESC", "PLANNING_START_DATE_DESC");
            tableMapping.ColumnMappings.Add("CONTRACT_TYPE", "CONTRACT_TYPE");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_PERIOD", "CONSTRUCTION_PERIOD");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_PERIOD_DESC", "CONSTRUCTION_PERIOD_DESC");
            tableMapping.ColumnMappings.Add("END_DATE", "END_DATE");
            tableMapping.ColumnMappings.Add("END_DATE_DESC", "END_DATE_DESC");
            tableMapping.ColumnMappings.Add("STOREYS", "STOREYS");
            tableMapping.ColumnMappings.Add("STOREYS_BELOW_GROUND", "STOREYS_BELOW_GROUND");
            tableMapping.ColumnMappings.Add("APARTMENTS", "APARTMENTS");
            tableMapping.ColumnMappings.Add("AREA", "AREA");
            tableMapping.ColumnMappings.Add("VOLUME", "VOLUME");
            tableMapping.ColumnMappings.Add("STRUCTURES", "STRUCTURES");
            tableMapping.ColumnMappings.Add("PARKING_SPACES", "PARKING_SPACES");
            tableMapping.ColumnMappings.Add("GROSS_FLOOR_AREA", "GROSS_FLOOR_AREA");
            tableMapping.ColumnMappings.Add("NET_FLOOR_AREA", "NET_FLOOR_AREA");
            tableMapping.ColumnMappings.Add("OFFICIAL_JOURNAL_ID", "OFFICIAL_JOURNAL_ID");
            tableMapping.ColumnMappings.Add("IS_CLOSED", "IS_CLOSED");
            tableMapping.ColumnMappings.Add("RESPONSIBLE_RESEARCHER_NAME", "RESPONSIBLE_RESEARCHER_NAME");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("CHANGE_DATE", "CHANGE_DATE");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            // Owner is the last column the SELECT returns as well. Columns are matched by name,
            // though, so position is not what ties them together.
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Inner joins keep only roles that have both an fnProject row and a Company row.
            // PrimRelation and Potential are left joins, so a company without them still appears.
            // COALESCE turns a NULL company, relation or potential field into an empty string, and
            // the CAST makes each one NVARCHAR(100), cutting longer values to 100 characters. Rows
            // sort by company name, then project name.
            this._commandCollection[0].CommandText = "SELECT [r].[ROLE_CODE], [r].[ROLE_DESC], [r].[CompanyId], CAST(COALESCE([c].[Name], '') AS NVARCHAR(100)) AS [Name], CAST(COALESCE([c].[Address1], '') AS NVARCHAR(100)) AS [Address1], CAST(COALESCE([c].[Zip], '') AS NVARCHAR(100)) AS [Zip], CAST(COALESCE([c].[City], '') AS NVARCHAR(100)) AS [City], CAST(COALESCE([pr].[Name], '') AS NVARCHAR(100)) AS [Relation], CAST(COALESCE([po].[Name], '') AS NVARCHAR(100)) AS [Potential], [p].[PROJECT_ID], [p].[FNL_LINK], [p].[PROJECT_DESC], [p].[PROJECT_NAME], [p].[CONSTRUCTION_SITE], [p].[CONSTRUCTION_TOWN], [p].[ZIP_CODE], [p].[POSTAL_TOWN], [p].[COUNTY_DESC], [p].[COUNTRY_CODE], [p].[MAIN_CATEGORY_DESC], [p].[MAIN_DEV_TYPE_DESC], [p].[VALUE], [p].[VALUE_DESC], [p].[START_DATE], [p].[START_DATE_DESC], [p].[PLANNING_STAGE], [p].[STAGE], [p].[PLANNING_START_DATE], [p].[PLANNING_START_DATE_DESC], [p].[CONTRACT_TYPE], [p].[CONSTRUCTION_PERIOD], [p].[CONSTRUCTION_PERIOD_DESC], [p].[END_DATE], [p].[END_DATE_DESC], [p].[STOREYS], [p].[STOREYS_BELOW_GROUND], [p].[APARTMENTS], [p].[AREA], [p].[VOLUME], [p].[STRUCTURES], [p].[PARKING_SPACES], [p].[GROSS_FLOOR_AREA], [p].[NET_FLOOR_AREA], [p].[OFFICIAL_JOURNAL_ID], [p].[IS_CLOSED], [p].[RESPONSIBLE_RESEARCHER_NAME], [p].[TEXT], [p].[CHANGE_DATE], [p].[ProjectId], CAST(COALESCE([c].[Owner], '') AS NVARCHAR(100)) AS [Owner] FROM [caltato].[fnRole] AS [r] INNER JOIN [caltato].[fnProject] AS [p] ON [p].[PROJECT_ID] = [r].[PROJECT_ID] INNER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [r].[CompanyId] LEFT OUTER JOIN [caltato].[PrimRelation] AS [pr] ON [pr].[PrimRelationId] = [c].[PrimRelationId] LEFT OUTER JOIN [caltato].[Potential] AS [po] ON [po].[PotentialId] = [c].[PotentialId] ORDER BY [c].[Name], [p].[PROJECT_NAME]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fills the per-company project list; a project appears once for each role a company holds
        /// on it. Returns the row count.
        /// </summary>
        public virtual int Fill(FaktaNetDS.RoleProjectsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    public partial class CompanyLookupTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds two selects, chosen by index in the fill methods below.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the usual clear-before-fill default, so each lookup starts from an empty table.
        /// </summary>
        public CompanyLookupTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Maps all sixteen columns of caltato.Company and builds the commands that save company
        /// rows. The two lookup selects are built in InitCommandCollection.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyLookup";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("FaktanetId", "FaktanetId");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("Web", "Web");
            tableMapping.ColumnMappings.Add("PrimRelationId", "PrimRelationId");
            tableMapping.ColumnMappings.Add("PotentialId", "PotentialId");
            tableMapping.ColumnMappings.Add("CVR", "CVR");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the original CompanyId only.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Company] WHERE ([CompanyId] = @Original_CompanyId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // CompanyId is left out of the column list and nothing is read back, so whatever value
            // the database gives it is not copied into the DataTable row. A caller needing the
            // stored key has to query it afterwards, for instance through GetCompanyIdByFaktanetId
            // when the row carries a FaktanetId.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Company] ([Name], [FaktanetId], [Address1], [Address2], [Zip], [City], [State], [Country], [Phone], [Fax], [Mail], [Web], [PrimRelationId], [PotentialId], [CVR]) VALUES (@Name, @FaktanetId, @Address1, @Address2, @Zip, @City, @State, @Country, @Phone, @Fax, @Mail, @Web, @PrimRelationId, @PotentialId, @CVR)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fax", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Web", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Web", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrimRelationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimRelationId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotentialId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotentialId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CVR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CVR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes every column except CompanyId, which is matched on its original value.
            // Example: a loaded company 42 whose Phone is edited is saved by updating row 42, with
            // all fifteen other columns rewritten from the row's current values.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Company] SET [Name] = @Name, [FaktanetId] = @FaktanetId, [Address1] = @Address1, [Address2] = @Address2, [Zip] = @Zip, [City] = @City, [State] = @State, [Country] = @Country, [Phone] = @Phone, [Fax] = @Fax, [Mail] = @Mail, [Web] = @Web, [PrimRelationId] = @PrimRelationId, [PotentialId] = @PotentialId, [CVR] = @CVR WHERE ([CompanyId] = @Original_CompanyId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fax", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Web", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Web", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrimRelationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimRelationId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotentialId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotentialId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CVR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CVR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Two selects: index 0 matches on both Phone and CVR, index 1 on Phone alone. The fill
        /// methods pick their index and bind parameters by position, so the order of the
        /// Parameters.Add calls here must match the order in which the methods set them.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Uses equality on both columns, so a company is found only when both match exactly. A
            // company with the right phone but a different or NULL CVR is not returned.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name], [FaktanetId], [Address1], [Address2], [Zip], [City], [State], [Country], [Phone], [Fax], [Mail], [Web], [PrimRelationId], [PotentialId], [CVR] FROM [caltato].[Company] WHERE ([Phone] = @Phone) AND ([CVR] = @CVR)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CVR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CVR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same column list as index 0, filtered on Phone only. Several companies sharing one
            // phone number all come back.
            this._commandCollection[1].CommandText = "SELECT [CompanyId], [Name], [FaktanetId], [Address1], [Address2], [Zip], [City], [State], [Country], [Phone], [Fax], [Mail], [Web], [PrimRelationId], [PotentialId], [CVR] FROM [caltato].[Company] WHERE ([Phone] = @Phone)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Looks up companies by phone and CVR into the given table and returns the number of rows
        /// loaded, 0 when none match. The rows carry their CompanyId, so they can be edited and
        /// saved through Update.
        /// </summary>
        public virtual int FillByPhoneAndCVR(FaktaNetDS.CompanyLookupDataTable dataTable, string Phone, string CVR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument is sent as DBNull. With SQL Server's default ANSI_NULLS ON, [Phone]
            // = NULL is never true, so a null Phone finds no company, not even one whose phone is
            // NULL.
            if ((Phone == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Phone));
            }
            // CVR follows the same rule: passing null gives no matches, rather than matching
            // companies without a CVR.
            if ((CVR == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(CVR));
            }
            // Clearing here makes each lookup replace the previous lookup's results. Set
            // ClearBeforeFill to false to collect several lookups in one table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Phone-only lookup using command index 1, with the same null rule. Returns the number of
        /// companies found.
        /// </summary>
        public virtual int FillByPhone(FaktaNetDS.CompanyLookupDataTable dataTable, string Phone) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Phone == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Phone));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves company rows through the insert, update and delete built in InitAdapter. Added
        /// rows in this table become new Company rows.
        /// </summary>
        public virtual int Update(FaktaNetDS.CompanyLookupDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public partial class ContactLookupTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// A single select, index 0; there is nothing to save through this adapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ContactLookupTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Only ContactId is mapped, the single column the select returns. No write commands are
        /// built.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactLookup";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Finds contacts with exactly these first and last names who hold an Occupation at a
            // company with the given FaktanetId. DISTINCT collapses duplicates: a contact with
            // occupations at two companies that both carry FaktanetId 300 comes back once. Whether
            // the name match ignores case depends on the column collation.
            this._commandCollection[0].CommandText = "SELECT DISTINCT [t].[ContactId] FROM [caltato].[Contact] AS [t] INNER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [t].[ContactId] INNER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] WHERE ([c].[FaktanetId] = @FaktanetId) AND ([t].[FirstNames] = @FirstNames) AND ([t].[LastNames] = @LastNames)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of matching contact ids. 0 means no contact with these names is
        /// linked to such a company; more than 1 means several contacts share the names.
        /// </summary>
        public virtual int FillByNamesAndFaktanetId(FaktaNetDS.ContactLookupDataTable dataTable, int FaktanetId, string FirstNames, string LastNames) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // FaktanetId is an int, so it is always sent as a value and never as DBNull.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FaktanetId));
            // Null names are sent as DBNull and, under ANSI_NULLS ON, match nothing.
            if ((FirstNames == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FirstNames));
            }
            if ((LastNames == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(LastNames));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    public partial class ContactCreateTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the usual clear-before-fill default.
        /// </summary>
        public ContactCreateTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Maps the eight Contact columns. Only an insert command is built, so Update can add
        /// contacts, but a table holding modified or deleted rows makes the adapter raise an error
        /// for lack of a command.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactCreate";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("FaktanetId", "FaktanetId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ContactId is not inserted and nothing is read back, so a newly saved row keeps its
            // DataTable ContactId. FaktanetId is written with the contact, and
            // GetContactIdByFaktanetId can later match on it; that method returns the smallest
            // ContactId carrying the FaktanetId.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [CreatedBy], [PhoneMobile], [Country], [PhoneCode], [FaktanetId]) VALUES (@FirstNames, @LastNames, @CreatedBy, @PhoneMobile, @Country, @PhoneCode, @FaktanetId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneMobile", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneMobile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads the contact with the given ContactId.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [FirstNames], [LastNames], [CreatedBy], [PhoneMobile], [Country], [PhoneCode], [FaktanetId] FROM [caltato].[Contact] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the contact with the given id and returns the number of rows found, 0 when no
        /// contact has that id.
        /// </summary>
        public virtual int Fill(FaktaNetDS.ContactCreateDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends Added contact rows through the insert command.
        /// </summary>
        public virtual int Update(FaktaNetDS.ContactCreateDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public partial class OccupationCreateTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the usual clear-before-fill default.
        /// </summary>
        public OccupationCreateTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Maps the six Occupation columns. As for contacts, only an insert command is built.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OccupationCreate";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Links a contact to a company. ContactId and CompanyId are taken from the row, so
            // both ids must be known before the row is saved. The contact and company inserts read
            // no key back, so those ids have to be obtained separately first.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title], [PhoneDirect], [Mail], [IsPrimary]) VALUES (@ContactId, @CompanyId, @Title, @PhoneDirect, @Mail, @IsPrimary)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneDirect", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneDirect", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // IsPrimary is a Bit, so the DataTable column holds a boolean.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsPrimary", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsPrimary", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every occupation of one contact, one row for each company the contact is
            // linked to.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title], [PhoneDirect], [Mail], [IsPrimary] FROM [caltato].[Occupation] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of occupations found for the contact, 0 when it has none.
        /// </summary>
        public virtual int Fill(FaktaNetDS.OccupationCreateDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Inserts Added occupation rows. There is no update or delete command.
        /// </summary>
        public virtual int Update(FaktaNetDS.OccupationCreateDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public partial class LinkedProjectTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets the usual clear-before-fill default.
        /// </summary>
        public LinkedProjectTableAdapter() {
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Maps ProjectId and Name from caltato.Project. No write commands are built.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LinkedProject";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the projects in caltato.Project that carry the given FaktanetId. More than
            // one row can come back if several projects share it.
            this._commandCollection[0].CommandText = "SELECT [ProjectId], [Name] FROM [caltato].[Project] WHERE ([FaktanetId] = @FaktanetId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills the linked-project table and returns the row count. 0 means no project has that
        /// FaktanetId.
        /// </summary>
        public virtual int FillByFaktanetId(FaktaNetDS.LinkedProjectDataTable dataTable, int FaktanetId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FaktanetId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Commands for the standalone queries, typed as IDbCommand and cast back to SqlCommand
        /// wherever they are used. Unlike the table adapters, this class has no adapter and no
        /// shared connection field.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;

        /// <summary>
        /// The first read builds all three commands.
        /// </summary>
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Builds three commands by fixed index: 0 and 1 are the scalar look-ups used by
        /// ScalarOrNull, and 2 is the contact update. Each gets its own new SqlConnection from the
        /// same setting, so the three never share a connection.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.IDbCommand[3];
            // Command 0 returns the smallest CompanyId among companies with the given FaktanetId.
            // MIN over no matching rows still yields one row holding NULL, which ScalarOrNull
            // turns into an empty result. Size 4 on an Int parameter matches the fixed width of
            // int.
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).CommandText = "SELECT MIN([CompanyId]) FROM [caltato].[Company] WHERE ([FaktanetId] = @FaktanetId)";
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Command 1 does the same for Contact. Example: if contacts 7 and 19 both carry
            // FaktanetId 300, asking for 300 yields 7.
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).Connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).CommandText = "SELECT MIN([ContactId]) FROM [caltato].[Contact] WHERE ([FaktanetId] = @FaktanetId)";
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Command 2 sets a contact's FaktanetId. Its two parameters are added as FaktanetId,
            // then ContactId, the order in which UpdateContactFaktanetId assigns them by index.
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[2])).Connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[2])).CommandText = "UPDATE [caltato].[Contact] SET [FaktanetId] = @FaktanetId WHERE ([ContactId] = @ContactId)";
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaktanetId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "FaktanetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the company id from command 0, or null when no company carries this FaktanetId.
        /// Example: companies 17 and 42 with FaktanetId 300 give 17.
        /// </summary>
        public virtual global::System.Nullable<int> GetCompanyIdByFaktanetId(int FaktanetId) {
            return this.ScalarOrNull(0, FaktanetId);
        }

        /// <summary>
        /// Contact counterpart, using command 1. Returns null when no contact has the FaktanetId.
        /// </summary>
        public virtual global::System.Nullable<int> GetContactIdByFaktanetId(int FaktanetId) {
            return this.ScalarOrNull(1, FaktanetId);
        }

        /// <summary>
        /// Shared body of the two look-ups. The index selects command 0 or 1; both take one int
        /// parameter at position 0.
        /// </summary>
        private global::System.Nullable<int> ScalarOrNull(int index, int FaktanetId) {
            global::System.Data.SqlClient.SqlCommand command = ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[index]));
            // Overwrites the value left by the previous call, since the command object is reused.
            command.Parameters[0].Value = ((int)(FaktanetId));
            // The state is remembered so that only a connection opened here is closed afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The bit test counts any state that includes Open as open; otherwise the connection
            // is opened here.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open)
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row. For these MIN queries
                // that is an int or DBNull.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs even when ExecuteScalar throws, so a connection this method opened is not
                // left open. One that was already open before the call stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Both null (no row at all) and DBNull (MIN over no rows) become a Nullable<int>
            // without a value. Example: FaktanetId 999 with no matches gives DBNull and therefore
            // null.
            if (((returnValue == null)
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // Unboxes the returned int into the Nullable.
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }

        /// <summary>
        /// Sets FaktanetId on every Contact row with the given ContactId and returns how many rows
        /// changed. Example: 1 if a contact 12 exists, 0 if none does.
        /// </summary>
        public virtual int UpdateContactFaktanetId(int FaktanetId, int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[2]));
            // Parameters are set by position: 0 is FaktanetId and 1 is ContactId, matching the
            // order in InitCommandCollection. Swapping them would write the contact id as the
            // FaktanetId.
            command.Parameters[0].Value = ((int)(FaktanetId));
            command.Parameters[1].Value = ((int)(ContactId));
            // Uses the same open-if-needed pattern as ScalarOrNull.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open)
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected by the UPDATE.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this call opened, even when an exception is thrown.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A return of 0 means the call changed nothing and raised no error.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
