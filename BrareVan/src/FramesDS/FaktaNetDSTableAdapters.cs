//------------------------------------------------------------------------------
// TableAdapters of FaktaNetDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FramesDS.FaktaNetDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectRolesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Loads, for one company, rows that join project records with that company's role records
        /// into a ProjectRoles data table. The adapter, the connection and the command array are
        /// each built lazily the first time their property is read, so the connection string in
        /// application settings is read only when something first needs a connection.
        /// FillByCompanyId puts the company id into the single prepared SELECT, optionally empties
        /// the table, and lets SqlDataAdapter.Fill copy the result columns by name through the
        /// mapping built in InitAdapter. Assigning Connection moves every existing command onto the
        /// new connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read, which builds it from settings, or until a
        /// caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the prepared query commands; only index 0 is created, and FillByCompanyId uses it.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ProjectRolesTableAdapter() {
            // Clearing by default means a repeated fill replaces the table's contents instead of
            // adding rows to what an earlier fill left behind.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Built on first use, so the table mapping exists before any Fill runs.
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
                // The field is stored before the loop below, so a command collection that reading
                // CommandCollection creates here picks up the new connection rather than building
                // one from settings.
                this._connection = value;
                // Only commands that already exist are moved; a null command is skipped rather
                // than created.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every prepared query is moved too, so a later fill runs on the assigned
                // connection and not the one from settings.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // Created on first access, which may in turn build the connection through the
                // Connection property.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection is only configured here, not opened; SqlDataAdapter.Fill opens a
            // closed connection itself and closes it again afterwards.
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
            // "Table" is the name SqlDataAdapter.Fill gives the first result set, so this mapping
            // applies to the rows the SELECT returns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectRoles";
            // Source and target names are identical, so each result column lands in the
            // ProjectRoles column of the same name.
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            tableMapping.ColumnMappings.Add("PROJECT_NAME", "PROJECT_NAME");
            tableMapping.ColumnMappings.Add("PROJECT_DESC", "PROJECT_DESC");
            tableMapping.ColumnMappings.Add("FNL_LINK", "FNL_LINK");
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
            tableMapping.ColumnMappings.Add("END_DATE", "END_DATE");
            tableMapping.ColumnMappings.Add("END_DATE_DESC", "END_DATE_DESC");
            tableMapping.ColumnMappings.Add("PLANNING_STAGE", "PLANNING_STAGE");
            tableMapping.ColumnMappings.Add("PLANNING_START_DATE", "PLANNING_START_DATE");
            tableMapping.ColumnMappings.Add("PLANNING_START_DATE_DESC", "PLANNING_START_DATE_DESC");
            tableMapping.ColumnMappings.Add("STAGE", "STAGE");
            tableMapping.ColumnMappings.Add("CONTRACT_TYPE", "CONTRACT_TYPE");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_PERIOD", "CONSTRUCTION_PERIOD");
            tableMapping.ColumnMappings.Add("CONSTRUCTION_PERIOD_DESC", "CONSTRUCTION_PERIOD_DESC");
            tableMapping.ColumnMappings.Add("OFFICIAL_JOURNAL_ID", "OFFICIAL_JOURNAL_ID");
            tableMapping.ColumnMappings.Add("IS_CLOSED", "IS_CLOSED");
            tableMapping.ColumnMappings.Add("RESPONSIBLE_RESEARCHER_NAME", "RESPONSIBLE_RESEARCHER_NAME");
            tableMapping.ColumnMappings.Add("APARTMENTS", "APARTMENTS");
            tableMapping.ColumnMappings.Add("AREA", "AREA");
            tableMapping.ColumnMappings.Add("GROSS_FLOOR_AREA", "GROSS_FLOOR_AREA");
            tableMapping.ColumnMappings.Add("NET_FLOOR_AREA", "NET_FLOOR_AREA");
            tableMapping.ColumnMappings.Add("PARKING_SPACES", "PARKING_SPACES");
            tableMapping.ColumnMappings.Add("STOREYS", "STOREYS");
            tableMapping.ColumnMappings.Add("STOREYS_BELOW_GROUND", "STOREYS_BELOW_GROUND");
            tableMapping.ColumnMappings.Add("STRUCTURES", "STRUCTURES");
            tableMapping.ColumnMappings.Add("VOLUME", "VOLUME");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("CHANGE_DATE", "CHANGE_DATE");
            // These last two columns come from the role table; all the earlier ones come from the
            // project table.
            tableMapping.ColumnMappings.Add("ROLE_CODE", "ROLE_CODE");
            tableMapping.ColumnMappings.Add("ROLE_DESC", "ROLE_DESC");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // A single query is prepared, so index 0 is the only valid slot.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Because of the inner join, a project with no role row for the company is left out,
            // and a project with several role rows for that company appears once per role; rows
            // come newest start date first.
            this._commandCollection[0].CommandText = "SELECT [p].[PROJECT_ID], [p].[PROJECT_NAME], [p].[PROJECT_DESC], [p].[FNL_LINK], [p].[CONSTRUCTION_SITE], [p].[CONSTRUCTION_TOWN], [p].[ZIP_CODE], [p].[POSTAL_TOWN], [p].[COUNTY_DESC], [p].[COUNTRY_CODE], [p].[MAIN_CATEGORY_DESC], [p].[MAIN_DEV_TYPE_DESC], [p].[VALUE], [p].[VALUE_DESC], [p].[START_DATE], [p].[START_DATE_DESC], [p].[END_DATE], [p].[END_DATE_DESC], [p].[PLANNING_STAGE], [p].[PLANNING_START_DATE], [p].[PLANNING_START_DATE_DESC], [p].[STAGE], [p].[CONTRACT_TYPE], [p].[CONSTRUCTION_PERIOD], [p].[CONSTRUCTION_PERIOD_DESC], [p].[OFFICIAL_JOURNAL_ID], [p].[IS_CLOSED], [p].[RESPONSIBLE_RESEARCHER_NAME], [p].[APARTMENTS], [p].[AREA], [p].[GROSS_FLOOR_AREA], [p].[NET_FLOOR_AREA], [p].[PARKING_SPACES], [p].[STOREYS], [p].[STOREYS_BELOW_GROUND], [p].[STRUCTURES], [p].[VOLUME], [p].[TEXT], [p].[CHANGE_DATE], [r].[ROLE_CODE], [r].[ROLE_DESC] FROM [caltato].[fnRole] AS [r] INNER JOIN [caltato].[fnProject] AS [p] ON [p].[PROJECT_ID] = [r].[PROJECT_ID] WHERE ([r].[CompanyId] = @CompanyId) ORDER BY [p].[START_DATE] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The value is left unset here; FillByCompanyId writes it before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int FillByCompanyId(FaktaNetDS.ProjectRolesDataTable dataTable, int CompanyId) {
            // The adapter is shared, so its SelectCommand stays pointed at this query after the
            // call returns.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The value is overwritten on every call; for example, passing 42 limits the rows to
            // those whose role row has CompanyId 42.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            // When ClearBeforeFill is false, rows from earlier fills stay and the new rows are
            // added to them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill returns how many rows it added or refreshed; a company with no role rows gives
            // 0, and the table is then empty if it was cleared above.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
