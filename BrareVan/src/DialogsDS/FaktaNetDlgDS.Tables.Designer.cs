//------------------------------------------------------------------------------
// FaktaNetDlgDS's parts the file beside it lacks, in the style of the Visual Studio DataSet designer: the DataSet
// body with its fnProject and fnRole tables and their relation, fnProject's column fields, constructors and row,
// the fnRole table (a project's roles with the companies that hold them) and the two adapters dlgFaktaNet fills.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FaktaNetDlgDS")]
    public partial class FaktaNetDlgDS {

        private fnProjectDataTable tablefnProject;

        private fnRoleDataTable tablefnRole;

        private global::System.Data.DataRelation relationfnProject_fnRole;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FaktaNetDlgDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public fnProjectDataTable fnProject {
            get {
                return this.tablefnProject;
            }
        }

        public fnRoleDataTable fnRole {
            get {
                return this.tablefnRole;
            }
        }

        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        public override global::System.Data.DataSet Clone() {
            FaktaNetDlgDS cln = ((FaktaNetDlgDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tablefnProject = ((fnProjectDataTable)(base.Tables["fnProject"]));
            if ((this.tablefnProject != null)) {
                this.tablefnProject.InitVars();
            }
            this.tablefnRole = ((fnRoleDataTable)(base.Tables["fnRole"]));
            if ((this.tablefnRole != null)) {
                this.tablefnRole.InitVars();
            }
            this.relationfnProject_fnRole = this.Relations["fnProject_fnRole"];
        }

        private void InitClass() {
            this.DataSetName = "FaktaNetDlgDS";
            this.Namespace = "http://tempuri.org/FaktaNetDlgDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablefnProject = new fnProjectDataTable();
            base.Tables.Add(this.tablefnProject);
            this.tablefnRole = new fnRoleDataTable();
            base.Tables.Add(this.tablefnRole);
            this.relationfnProject_fnRole = new global::System.Data.DataRelation("fnProject_fnRole", new global::System.Data.DataColumn[] {
                        this.tablefnProject.PROJECT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablefnRole.PROJECT_IDColumn}, false);
            this.Relations.Add(this.relationfnProject_fnRole);
        }

        public delegate void fnProjectRowChangeEventHandler(object sender, fnProjectRowChangeEvent e);

        public partial class fnProjectDataTable {

            private global::System.Data.DataColumn columnPROJECT_ID;

            private global::System.Data.DataColumn columnFNL_LINK;

            private global::System.Data.DataColumn columnPROJECT_DESC;

            private global::System.Data.DataColumn columnPROJECT_NAME;

            private global::System.Data.DataColumn columnCONSTRUCTION_SITE;

            private global::System.Data.DataColumn columnCONSTRUCTION_TOWN;

            private global::System.Data.DataColumn columnZIP_CODE;

            private global::System.Data.DataColumn columnPOSTAL_TOWN;

            private global::System.Data.DataColumn columnCOUNTY_DESC;

            private global::System.Data.DataColumn columnCOUNTRY_CODE;

            private global::System.Data.DataColumn columnMAIN_CATEGORY_DESC;

            private global::System.Data.DataColumn columnMAIN_DEV_TYPE_DESC;

            private global::System.Data.DataColumn columnVALUE;

            private global::System.Data.DataColumn columnVALUE_DESC;

            private global::System.Data.DataColumn columnSTART_DATE;

            private global::System.Data.DataColumn columnSTART_DATE_DESC;

            private global::System.Data.DataColumn columnPLANNING_STAGE;

            private global::System.Data.DataColumn columnSTAGE;

            private global::System.Data.DataColumn columnPLANNING_START_DATE;

            private global::System.Data.DataColumn columnPLANNING_START_DATE_DESC;

            private global::System.Data.DataColumn columnCONTRACT_TYPE;

            private global::System.Data.DataColumn columnCONSTRUCTION_PERIOD;

            private global::System.Data.DataColumn columnCONSTRUCTION_PERIOD_DESC;

            private global::System.Data.DataColumn columnEND_DATE;

            private global::System.Data.DataColumn columnEND_DATE_DESC;

            private global::System.Data.DataColumn columnSTOREYS;

            private global::System.Data.DataColumn columnSTOREYS_BELOW_GROUND;

            private global::System.Data.DataColumn columnAPARTMENTS;

            private global::System.Data.DataColumn columnAREA;

            private global::System.Data.DataColumn columnVOLUME;

            private global::System.Data.DataColumn columnSTRUCTURES;

            private global::System.Data.DataColumn columnPARKING_SPACES;

            private global::System.Data.DataColumn columnGROSS_FLOOR_AREA;

            private global::System.Data.DataColumn columnNET_FLOOR_AREA;

            private global::System.Data.DataColumn columnOFFICIAL_JOURNAL_ID;

            private global::System.Data.DataColumn columnIS_CLOSED;

            private global::System.Data.DataColumn columnRESPONSIBLE_RESEARCHER_NAME;

            private global::System.Data.DataColumn columnTEXT;

            private global::System.Data.DataColumn columnCHANGE_DATE;

            private global::System.Data.DataColumn columnProjectId;

            public fnProjectDataTable() {
                this.TableName = "fnProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PROJECT_IDColumn {
                get {
                    return this.columnPROJECT_ID;
                }
            }
            public global::System.Data.DataColumn PROJECT_NAMEColumn {
                get {
                    return this.columnPROJECT_NAME;
                }
            }
        }

        public partial class fnProjectRow : global::System.Data.DataRow {

            private fnProjectDataTable tablefnProject;

            internal fnProjectRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablefnProject = ((fnProjectDataTable)(this.Table));
            }

            public string PROJECT_NAME {
                get {
                    return ((string)(this[this.tablefnProject.PROJECT_NAMEColumn]));
                }
                set {
                    this[this.tablefnProject.PROJECT_NAMEColumn] = value;
                }
            }
        }

        public class fnProjectRowChangeEvent : global::System.EventArgs {

            private fnProjectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public fnProjectRowChangeEvent(fnProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public fnProjectRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        public partial class fnRoleDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnPROJECT_ID;

            private global::System.Data.DataColumn columnROLE_CODE;

            private global::System.Data.DataColumn columnROLE_DESC;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnExpr1;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnKPI_YTD;

            private global::System.Data.DataColumn columnKPI_YTD_LastYear;

            private global::System.Data.DataColumn columnKPI_LastYear;

            public fnRoleDataTable() {
                this.TableName = "fnRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn PROJECT_IDColumn {
                get {
                    return this.columnPROJECT_ID;
                }
            }

            public override global::System.Data.DataTable Clone() {
                fnRoleDataTable cln = ((fnRoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new fnRoleDataTable();
            }

            internal void InitVars() {
                this.columnPROJECT_ID = base.Columns["PROJECT_ID"];
                this.columnROLE_CODE = base.Columns["ROLE_CODE"];
                this.columnROLE_DESC = base.Columns["ROLE_DESC"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnOwner = base.Columns["Owner"];
                this.columnKPI_YTD = base.Columns["KPI_YTD"];
                this.columnKPI_YTD_LastYear = base.Columns["KPI_YTD_LastYear"];
                this.columnKPI_LastYear = base.Columns["KPI_LastYear"];
            }

            private void InitClass() {
                this.columnPROJECT_ID = new global::System.Data.DataColumn("PROJECT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_ID);
                this.columnROLE_CODE = new global::System.Data.DataColumn("ROLE_CODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_CODE);
                this.columnROLE_DESC = new global::System.Data.DataColumn("ROLE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_DESC);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnKPI_YTD = new global::System.Data.DataColumn("KPI_YTD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPI_YTD);
                this.columnKPI_YTD_LastYear = new global::System.Data.DataColumn("KPI_YTD_LastYear", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPI_YTD_LastYear);
                this.columnKPI_LastYear = new global::System.Data.DataColumn("KPI_LastYear", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPI_LastYear);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPROJECT_ID,
                                this.columnROLE_CODE,
                                this.columnCompanyId}, true));
                this.columnPROJECT_ID.AllowDBNull = false;
                this.columnROLE_CODE.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }
        }
    }
}

namespace BrareVan.DialogsDS.FaktaNetDlgDSTableAdapters {

    public partial class fnProjectTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public fnProjectTableAdapter() {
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "fnProject";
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
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [PROJECT_ID], [FNL_LINK], [PROJECT_DESC], [PROJECT_NAME], [CONSTRUCTION_SITE], [CONSTRUCTION_TOWN], [ZIP_CODE], [POSTAL_TOWN], [COUNTY_DESC], [COUNTRY_CODE], [MAIN_CATEGORY_DESC], [MAIN_DEV_TYPE_DESC], [VALUE], [VALUE_DESC], [START_DATE], [START_DATE_DESC], [PLANNING_STAGE], [STAGE], [PLANNING_START_DATE], [PLANNING_START_DATE_DESC], [CONTRACT_TYPE], [CONSTRUCTION_PERIOD], [CONSTRUCTION_PERIOD_DESC], [END_DATE], [END_DATE_DESC], [STOREYS], [STOREYS_BELOW_GROUND], [APARTMENTS], [AREA], [VOLUME], [STRUCTURES], [PARKING_SPACES], [GROSS_FLOOR_AREA], [NET_FLOOR_AREA], [OFFICIAL_JOURNAL_ID], [IS_CLOSED], [RESPONSIBLE_RESEARCHER_NAME], [TEXT], [CHANGE_DATE], [ProjectId] FROM [caltato].[fnProject] WHERE ([PROJECT_ID] = @PROJECT_ID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_ID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(FaktaNetDlgDS.fnProjectDataTable dataTable, int PROJECT_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PROJECT_ID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    public partial class fnRoleTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "fnRole";
            tableMapping.ColumnMappings.Add("PROJECT_ID", "PROJECT_ID");
            tableMapping.ColumnMappings.Add("ROLE_CODE", "ROLE_CODE");
            tableMapping.ColumnMappings.Add("ROLE_DESC", "ROLE_DESC");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("KPI_YTD", "KPI_YTD");
            tableMapping.ColumnMappings.Add("KPI_YTD_LastYear", "KPI_YTD_LastYear");
            tableMapping.ColumnMappings.Add("KPI_LastYear", "KPI_LastYear");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [r].[PROJECT_ID], [r].[ROLE_CODE], [r].[ROLE_DESC], [r].[CompanyId], [c].[CompanyId] AS [Expr1], [c].[Name], [c].[Address1], [c].[Zip], [c].[City], [c].[Owner], [c].[KPI_YTD], [c].[KPI_YTD_LastYear], [c].[KPI_LastYear] FROM [caltato].[fnRole] AS [r] INNER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [r].[CompanyId] WHERE ([r].[PROJECT_ID] = @PROJECT_ID) ORDER BY [r].[ROLE_DESC], [c].[Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PROJECT_ID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PROJECT_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(FaktaNetDlgDS.fnRoleDataTable dataTable, int PROJECT_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PROJECT_ID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}

#pragma warning restore 1591
