//------------------------------------------------------------------------------
// Typed DataSet FaktaNetDS in the style of the Visual Studio DataSet designer: the tables and columns the company FaktaNet frame uses.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FramesDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FaktaNetDS")]
    public partial class FaktaNetDS : global::System.Data.DataSet {

        private ProjectRolesDataTable tableProjectRoles;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FaktaNetDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ProjectRolesDataTable ProjectRoles {
            get {
                return this.tableProjectRoles;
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
            FaktaNetDS cln = ((FaktaNetDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableProjectRoles = ((ProjectRolesDataTable)(base.Tables["ProjectRoles"]));
            if ((this.tableProjectRoles != null)) {
                this.tableProjectRoles.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FaktaNetDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProjectRoles = new ProjectRolesDataTable();
            base.Tables.Add(this.tableProjectRoles);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectRolesDataTable : global::System.Data.TypedTableBase<ProjectRolesRow> {

            private global::System.Data.DataColumn columnPROJECT_ID;

            private global::System.Data.DataColumn columnPROJECT_NAME;

            private global::System.Data.DataColumn columnPROJECT_DESC;

            private global::System.Data.DataColumn columnFNL_LINK;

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

            private global::System.Data.DataColumn columnEND_DATE;

            private global::System.Data.DataColumn columnEND_DATE_DESC;

            private global::System.Data.DataColumn columnPLANNING_STAGE;

            private global::System.Data.DataColumn columnPLANNING_START_DATE;

            private global::System.Data.DataColumn columnPLANNING_START_DATE_DESC;

            private global::System.Data.DataColumn columnSTAGE;

            private global::System.Data.DataColumn columnCONTRACT_TYPE;

            private global::System.Data.DataColumn columnCONSTRUCTION_PERIOD;

            private global::System.Data.DataColumn columnCONSTRUCTION_PERIOD_DESC;

            private global::System.Data.DataColumn columnOFFICIAL_JOURNAL_ID;

            private global::System.Data.DataColumn columnIS_CLOSED;

            private global::System.Data.DataColumn columnRESPONSIBLE_RESEARCHER_NAME;

            private global::System.Data.DataColumn columnAPARTMENTS;

            private global::System.Data.DataColumn columnAREA;

            private global::System.Data.DataColumn columnGROSS_FLOOR_AREA;

            private global::System.Data.DataColumn columnNET_FLOOR_AREA;

            private global::System.Data.DataColumn columnPARKING_SPACES;

            private global::System.Data.DataColumn columnSTOREYS;

            private global::System.Data.DataColumn columnSTOREYS_BELOW_GROUND;

            private global::System.Data.DataColumn columnSTRUCTURES;

            private global::System.Data.DataColumn columnVOLUME;

            private global::System.Data.DataColumn columnTEXT;

            private global::System.Data.DataColumn columnCHANGE_DATE;

            private global::System.Data.DataColumn columnROLE_CODE;

            private global::System.Data.DataColumn columnROLE_DESC;

            public ProjectRolesDataTable() {
                this.TableName = "ProjectRoles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectRolesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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

            public global::System.Data.DataColumn PROJECT_DESCColumn {
                get {
                    return this.columnPROJECT_DESC;
                }
            }

            public global::System.Data.DataColumn FNL_LINKColumn {
                get {
                    return this.columnFNL_LINK;
                }
            }

            public global::System.Data.DataColumn CONSTRUCTION_SITEColumn {
                get {
                    return this.columnCONSTRUCTION_SITE;
                }
            }

            public global::System.Data.DataColumn CONSTRUCTION_TOWNColumn {
                get {
                    return this.columnCONSTRUCTION_TOWN;
                }
            }

            public global::System.Data.DataColumn ZIP_CODEColumn {
                get {
                    return this.columnZIP_CODE;
                }
            }

            public global::System.Data.DataColumn POSTAL_TOWNColumn {
                get {
                    return this.columnPOSTAL_TOWN;
                }
            }

            public global::System.Data.DataColumn COUNTY_DESCColumn {
                get {
                    return this.columnCOUNTY_DESC;
                }
            }

            public global::System.Data.DataColumn COUNTRY_CODEColumn {
                get {
                    return this.columnCOUNTRY_CODE;
                }
            }

            public global::System.Data.DataColumn MAIN_CATEGORY_DESCColumn {
                get {
                    return this.columnMAIN_CATEGORY_DESC;
                }
            }

            public global::System.Data.DataColumn MAIN_DEV_TYPE_DESCColumn {
                get {
                    return this.columnMAIN_DEV_TYPE_DESC;
                }
            }

            public global::System.Data.DataColumn VALUEColumn {
                get {
                    return this.columnVALUE;
                }
            }

            public global::System.Data.DataColumn VALUE_DESCColumn {
                get {
                    return this.columnVALUE_DESC;
                }
            }

            public global::System.Data.DataColumn START_DATEColumn {
                get {
                    return this.columnSTART_DATE;
                }
            }

            public global::System.Data.DataColumn START_DATE_DESCColumn {
                get {
                    return this.columnSTART_DATE_DESC;
                }
            }

            public global::System.Data.DataColumn END_DATEColumn {
                get {
                    return this.columnEND_DATE;
                }
            }

            public global::System.Data.DataColumn END_DATE_DESCColumn {
                get {
                    return this.columnEND_DATE_DESC;
                }
            }

            public global::System.Data.DataColumn PLANNING_STAGEColumn {
                get {
                    return this.columnPLANNING_STAGE;
                }
            }

            public global::System.Data.DataColumn PLANNING_START_DATEColumn {
                get {
                    return this.columnPLANNING_START_DATE;
                }
            }

            public global::System.Data.DataColumn PLANNING_START_DATE_DESCColumn {
                get {
                    return this.columnPLANNING_START_DATE_DESC;
                }
            }

            public global::System.Data.DataColumn STAGEColumn {
                get {
                    return this.columnSTAGE;
                }
            }

            public global::System.Data.DataColumn CONTRACT_TYPEColumn {
                get {
                    return this.columnCONTRACT_TYPE;
                }
            }

            public global::System.Data.DataColumn CONSTRUCTION_PERIODColumn {
                get {
                    return this.columnCONSTRUCTION_PERIOD;
                }
            }

            public global::System.Data.DataColumn CONSTRUCTION_PERIOD_DESCColumn {
                get {
                    return this.columnCONSTRUCTION_PERIOD_DESC;
                }
            }

            public global::System.Data.DataColumn OFFICIAL_JOURNAL_IDColumn {
                get {
                    return this.columnOFFICIAL_JOURNAL_ID;
                }
            }

            public global::System.Data.DataColumn IS_CLOSEDColumn {
                get {
                    return this.columnIS_CLOSED;
                }
            }

            public global::System.Data.DataColumn RESPONSIBLE_RESEARCHER_NAMEColumn {
                get {
                    return this.columnRESPONSIBLE_RESEARCHER_NAME;
                }
            }

            public global::System.Data.DataColumn APARTMENTSColumn {
                get {
                    return this.columnAPARTMENTS;
                }
            }

            public global::System.Data.DataColumn AREAColumn {
                get {
                    return this.columnAREA;
                }
            }

            public global::System.Data.DataColumn GROSS_FLOOR_AREAColumn {
                get {
                    return this.columnGROSS_FLOOR_AREA;
                }
            }

            public global::System.Data.DataColumn NET_FLOOR_AREAColumn {
                get {
                    return this.columnNET_FLOOR_AREA;
                }
            }

            public global::System.Data.DataColumn PARKING_SPACESColumn {
                get {
                    return this.columnPARKING_SPACES;
                }
            }

            public global::System.Data.DataColumn STOREYSColumn {
                get {
                    return this.columnSTOREYS;
                }
            }

            public global::System.Data.DataColumn STOREYS_BELOW_GROUNDColumn {
                get {
                    return this.columnSTOREYS_BELOW_GROUND;
                }
            }

            public global::System.Data.DataColumn STRUCTURESColumn {
                get {
                    return this.columnSTRUCTURES;
                }
            }

            public global::System.Data.DataColumn VOLUMEColumn {
                get {
                    return this.columnVOLUME;
                }
            }

            public global::System.Data.DataColumn TEXTColumn {
                get {
                    return this.columnTEXT;
                }
            }

            public global::System.Data.DataColumn CHANGE_DATEColumn {
                get {
                    return this.columnCHANGE_DATE;
                }
            }

            public global::System.Data.DataColumn ROLE_CODEColumn {
                get {
                    return this.columnROLE_CODE;
                }
            }

            public global::System.Data.DataColumn ROLE_DESCColumn {
                get {
                    return this.columnROLE_DESC;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectRolesRow this[int index] {
                get {
                    return ((ProjectRolesRow)(this.Rows[index]));
                }
            }

            public event ProjectRolesRowChangeEventHandler ProjectRolesRowChanged;

            public event ProjectRolesRowChangeEventHandler ProjectRolesRowDeleted;

            public void AddProjectRolesRow(ProjectRolesRow row) {
                this.Rows.Add(row);
            }

            public ProjectRolesRow AddProjectRolesRow(int PROJECT_ID, string PROJECT_NAME, string PROJECT_DESC, string FNL_LINK, string CONSTRUCTION_SITE, string CONSTRUCTION_TOWN, string ZIP_CODE, string POSTAL_TOWN, string COUNTY_DESC, string COUNTRY_CODE, string MAIN_CATEGORY_DESC, string MAIN_DEV_TYPE_DESC, decimal VALUE, string VALUE_DESC, global::System.DateTime START_DATE, string START_DATE_DESC, global::System.DateTime END_DATE, string END_DATE_DESC, string PLANNING_STAGE, global::System.DateTime PLANNING_START_DATE, string PLANNING_START_DATE_DESC, string STAGE, string CONTRACT_TYPE, int CONSTRUCTION_PERIOD, string CONSTRUCTION_PERIOD_DESC, string OFFICIAL_JOURNAL_ID, string IS_CLOSED, string RESPONSIBLE_RESEARCHER_NAME, int APARTMENTS, int AREA, int GROSS_FLOOR_AREA, int NET_FLOOR_AREA, int PARKING_SPACES, int STOREYS, int STOREYS_BELOW_GROUND, int STRUCTURES, int VOLUME, string TEXT, global::System.DateTime CHANGE_DATE, int ROLE_CODE, string ROLE_DESC) {
                ProjectRolesRow rowProjectRolesRow = ((ProjectRolesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PROJECT_ID,
                        PROJECT_NAME,
                        PROJECT_DESC,
                        FNL_LINK,
                        CONSTRUCTION_SITE,
                        CONSTRUCTION_TOWN,
                        ZIP_CODE,
                        POSTAL_TOWN,
                        COUNTY_DESC,
                        COUNTRY_CODE,
                        MAIN_CATEGORY_DESC,
                        MAIN_DEV_TYPE_DESC,
                        VALUE,
                        VALUE_DESC,
                        START_DATE,
                        START_DATE_DESC,
                        END_DATE,
                        END_DATE_DESC,
                        PLANNING_STAGE,
                        PLANNING_START_DATE,
                        PLANNING_START_DATE_DESC,
                        STAGE,
                        CONTRACT_TYPE,
                        CONSTRUCTION_PERIOD,
                        CONSTRUCTION_PERIOD_DESC,
                        OFFICIAL_JOURNAL_ID,
                        IS_CLOSED,
                        RESPONSIBLE_RESEARCHER_NAME,
                        APARTMENTS,
                        AREA,
                        GROSS_FLOOR_AREA,
                        NET_FLOOR_AREA,
                        PARKING_SPACES,
                        STOREYS,
                        STOREYS_BELOW_GROUND,
                        STRUCTURES,
                        VOLUME,
                        TEXT,
                        CHANGE_DATE,
                        ROLE_CODE,
                        ROLE_DESC};
                rowProjectRolesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRolesRow);
                return rowProjectRolesRow;
            }

            public ProjectRolesRow FindByPROJECT_IDROLE_CODE(int PROJECT_ID, int ROLE_CODE) {
                return ((ProjectRolesRow)(this.Rows.Find(new object[] {
                            PROJECT_ID,
                            ROLE_CODE})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectRolesDataTable cln = ((ProjectRolesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectRolesDataTable();
            }

            internal void InitVars() {
                this.columnPROJECT_ID = base.Columns["PROJECT_ID"];
                this.columnPROJECT_NAME = base.Columns["PROJECT_NAME"];
                this.columnPROJECT_DESC = base.Columns["PROJECT_DESC"];
                this.columnFNL_LINK = base.Columns["FNL_LINK"];
                this.columnCONSTRUCTION_SITE = base.Columns["CONSTRUCTION_SITE"];
                this.columnCONSTRUCTION_TOWN = base.Columns["CONSTRUCTION_TOWN"];
                this.columnZIP_CODE = base.Columns["ZIP_CODE"];
                this.columnPOSTAL_TOWN = base.Columns["POSTAL_TOWN"];
                this.columnCOUNTY_DESC = base.Columns["COUNTY_DESC"];
                this.columnCOUNTRY_CODE = base.Columns["COUNTRY_CODE"];
                this.columnMAIN_CATEGORY_DESC = base.Columns["MAIN_CATEGORY_DESC"];
                this.columnMAIN_DEV_TYPE_DESC = base.Columns["MAIN_DEV_TYPE_DESC"];
                this.columnVALUE = base.Columns["VALUE"];
                this.columnVALUE_DESC = base.Columns["VALUE_DESC"];
                this.columnSTART_DATE = base.Columns["START_DATE"];
                this.columnSTART_DATE_DESC = base.Columns["START_DATE_DESC"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnEND_DATE_DESC = base.Columns["END_DATE_DESC"];
                this.columnPLANNING_STAGE = base.Columns["PLANNING_STAGE"];
                this.columnPLANNING_START_DATE = base.Columns["PLANNING_START_DATE"];
                this.columnPLANNING_START_DATE_DESC = base.Columns["PLANNING_START_DATE_DESC"];
                this.columnSTAGE = base.Columns["STAGE"];
                this.columnCONTRACT_TYPE = base.Columns["CONTRACT_TYPE"];
                this.columnCONSTRUCTION_PERIOD = base.Columns["CONSTRUCTION_PERIOD"];
                this.columnCONSTRUCTION_PERIOD_DESC = base.Columns["CONSTRUCTION_PERIOD_DESC"];
                this.columnOFFICIAL_JOURNAL_ID = base.Columns["OFFICIAL_JOURNAL_ID"];
                this.columnIS_CLOSED = base.Columns["IS_CLOSED"];
                this.columnRESPONSIBLE_RESEARCHER_NAME = base.Columns["RESPONSIBLE_RESEARCHER_NAME"];
                this.columnAPARTMENTS = base.Columns["APARTMENTS"];
                this.columnAREA = base.Columns["AREA"];
                this.columnGROSS_FLOOR_AREA = base.Columns["GROSS_FLOOR_AREA"];
                this.columnNET_FLOOR_AREA = base.Columns["NET_FLOOR_AREA"];
                this.columnPARKING_SPACES = base.Columns["PARKING_SPACES"];
                this.columnSTOREYS = base.Columns["STOREYS"];
                this.columnSTOREYS_BELOW_GROUND = base.Columns["STOREYS_BELOW_GROUND"];
                this.columnSTRUCTURES = base.Columns["STRUCTURES"];
                this.columnVOLUME = base.Columns["VOLUME"];
                this.columnTEXT = base.Columns["TEXT"];
                this.columnCHANGE_DATE = base.Columns["CHANGE_DATE"];
                this.columnROLE_CODE = base.Columns["ROLE_CODE"];
                this.columnROLE_DESC = base.Columns["ROLE_DESC"];
            }

            private void InitClass() {
                this.columnPROJECT_ID = new global::System.Data.DataColumn("PROJECT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_ID);
                this.columnPROJECT_NAME = new global::System.Data.DataColumn("PROJECT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_NAME);
                this.columnPROJECT_DESC = new global::System.Data.DataColumn("PROJECT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_DESC);
                this.columnFNL_LINK = new global::System.Data.DataColumn("FNL_LINK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNL_LINK);
                this.columnCONSTRUCTION_SITE = new global::System.Data.DataColumn("CONSTRUCTION_SITE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRUCTION_SITE);
                this.columnCONSTRUCTION_TOWN = new global::System.Data.DataColumn("CONSTRUCTION_TOWN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRUCTION_TOWN);
                this.columnZIP_CODE = new global::System.Data.DataColumn("ZIP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIP_CODE);
                this.columnPOSTAL_TOWN = new global::System.Data.DataColumn("POSTAL_TOWN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAL_TOWN);
                this.columnCOUNTY_DESC = new global::System.Data.DataColumn("COUNTY_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTY_DESC);
                this.columnCOUNTRY_CODE = new global::System.Data.DataColumn("COUNTRY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY_CODE);
                this.columnMAIN_CATEGORY_DESC = new global::System.Data.DataColumn("MAIN_CATEGORY_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_CATEGORY_DESC);
                this.columnMAIN_DEV_TYPE_DESC = new global::System.Data.DataColumn("MAIN_DEV_TYPE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_DEV_TYPE_DESC);
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALUE);
                this.columnVALUE_DESC = new global::System.Data.DataColumn("VALUE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALUE_DESC);
                this.columnSTART_DATE = new global::System.Data.DataColumn("START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_DATE);
                this.columnSTART_DATE_DESC = new global::System.Data.DataColumn("START_DATE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_DATE_DESC);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE);
                this.columnEND_DATE_DESC = new global::System.Data.DataColumn("END_DATE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE_DESC);
                this.columnPLANNING_STAGE = new global::System.Data.DataColumn("PLANNING_STAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNING_STAGE);
                this.columnPLANNING_START_DATE = new global::System.Data.DataColumn("PLANNING_START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNING_START_DATE);
                this.columnPLANNING_START_DATE_DESC = new global::System.Data.DataColumn("PLANNING_START_DATE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNING_START_DATE_DESC);
                this.columnSTAGE = new global::System.Data.DataColumn("STAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAGE);
                this.columnCONTRACT_TYPE = new global::System.Data.DataColumn("CONTRACT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_TYPE);
                this.columnCONSTRUCTION_PERIOD = new global::System.Data.DataColumn("CONSTRUCTION_PERIOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRUCTION_PERIOD);
                this.columnCONSTRUCTION_PERIOD_DESC = new global::System.Data.DataColumn("CONSTRUCTION_PERIOD_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRUCTION_PERIOD_DESC);
                this.columnOFFICIAL_JOURNAL_ID = new global::System.Data.DataColumn("OFFICIAL_JOURNAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFICIAL_JOURNAL_ID);
                this.columnIS_CLOSED = new global::System.Data.DataColumn("IS_CLOSED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CLOSED);
                this.columnRESPONSIBLE_RESEARCHER_NAME = new global::System.Data.DataColumn("RESPONSIBLE_RESEARCHER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESPONSIBLE_RESEARCHER_NAME);
                this.columnAPARTMENTS = new global::System.Data.DataColumn("APARTMENTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARTMENTS);
                this.columnAREA = new global::System.Data.DataColumn("AREA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA);
                this.columnGROSS_FLOOR_AREA = new global::System.Data.DataColumn("GROSS_FLOOR_AREA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_FLOOR_AREA);
                this.columnNET_FLOOR_AREA = new global::System.Data.DataColumn("NET_FLOOR_AREA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_FLOOR_AREA);
                this.columnPARKING_SPACES = new global::System.Data.DataColumn("PARKING_SPACES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARKING_SPACES);
                this.columnSTOREYS = new global::System.Data.DataColumn("STOREYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOREYS);
                this.columnSTOREYS_BELOW_GROUND = new global::System.Data.DataColumn("STOREYS_BELOW_GROUND", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOREYS_BELOW_GROUND);
                this.columnSTRUCTURES = new global::System.Data.DataColumn("STRUCTURES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTRUCTURES);
                this.columnVOLUME = new global::System.Data.DataColumn("VOLUME", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOLUME);
                this.columnTEXT = new global::System.Data.DataColumn("TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT);
                this.columnCHANGE_DATE = new global::System.Data.DataColumn("CHANGE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGE_DATE);
                this.columnROLE_CODE = new global::System.Data.DataColumn("ROLE_CODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_CODE);
                this.columnROLE_DESC = new global::System.Data.DataColumn("ROLE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_DESC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPROJECT_ID,
                                this.columnROLE_CODE}, true));
                this.columnPROJECT_ID.AllowDBNull = false;
                this.columnROLE_CODE.AllowDBNull = false;
            }

            public ProjectRolesRow NewProjectRolesRow() {
                return ((ProjectRolesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRolesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectRolesRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectRolesRowChanged != null)) {
                    this.ProjectRolesRowChanged(this, new ProjectRolesRowChangeEvent(((ProjectRolesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectRolesRowDeleted != null)) {
                    this.ProjectRolesRowDeleted(this, new ProjectRolesRowChangeEvent(((ProjectRolesRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectRolesRow(ProjectRolesRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectRolesRow : global::System.Data.DataRow {

            private ProjectRolesDataTable tableProjectRoles;

            internal ProjectRolesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectRoles = ((ProjectRolesDataTable)(this.Table));
            }

            public int PROJECT_ID {
                get {
                    return ((int)(this[this.tableProjectRoles.PROJECT_IDColumn]));
                }
                set {
                    this[this.tableProjectRoles.PROJECT_IDColumn] = value;
                }
            }

            public string PROJECT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.PROJECT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT_NAME\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.PROJECT_NAMEColumn] = value;
                }
            }

            public string PROJECT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.PROJECT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.PROJECT_DESCColumn] = value;
                }
            }

            public string FNL_LINK {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.FNL_LINKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FNL_LINK\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.FNL_LINKColumn] = value;
                }
            }

            public string CONSTRUCTION_SITE {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.CONSTRUCTION_SITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_SITE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.CONSTRUCTION_SITEColumn] = value;
                }
            }

            public string CONSTRUCTION_TOWN {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.CONSTRUCTION_TOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_TOWN\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.CONSTRUCTION_TOWNColumn] = value;
                }
            }

            public string ZIP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.ZIP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIP_CODE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.ZIP_CODEColumn] = value;
                }
            }

            public string POSTAL_TOWN {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.POSTAL_TOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSTAL_TOWN\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.POSTAL_TOWNColumn] = value;
                }
            }

            public string COUNTY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.COUNTY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.COUNTY_DESCColumn] = value;
                }
            }

            public string COUNTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.COUNTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_CODE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.COUNTRY_CODEColumn] = value;
                }
            }

            public string MAIN_CATEGORY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.MAIN_CATEGORY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAIN_CATEGORY_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.MAIN_CATEGORY_DESCColumn] = value;
                }
            }

            public string MAIN_DEV_TYPE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.MAIN_DEV_TYPE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAIN_DEV_TYPE_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.MAIN_DEV_TYPE_DESCColumn] = value;
                }
            }

            public decimal VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectRoles.VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.VALUEColumn] = value;
                }
            }

            public string VALUE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.VALUE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.VALUE_DESCColumn] = value;
                }
            }

            public global::System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectRoles.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.START_DATEColumn] = value;
                }
            }

            public string START_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.START_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.START_DATE_DESCColumn] = value;
                }
            }

            public global::System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectRoles.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.END_DATEColumn] = value;
                }
            }

            public string END_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.END_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.END_DATE_DESCColumn] = value;
                }
            }

            public string PLANNING_STAGE {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.PLANNING_STAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_STAGE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.PLANNING_STAGEColumn] = value;
                }
            }

            public global::System.DateTime PLANNING_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectRoles.PLANNING_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_START_DATE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.PLANNING_START_DATEColumn] = value;
                }
            }

            public string PLANNING_START_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.PLANNING_START_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_START_DATE_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.PLANNING_START_DATE_DESCColumn] = value;
                }
            }

            public string STAGE {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.STAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAGE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.STAGEColumn] = value;
                }
            }

            public string CONTRACT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.CONTRACT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_TYPE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.CONTRACT_TYPEColumn] = value;
                }
            }

            public int CONSTRUCTION_PERIOD {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.CONSTRUCTION_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_PERIOD\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.CONSTRUCTION_PERIODColumn] = value;
                }
            }

            public string CONSTRUCTION_PERIOD_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.CONSTRUCTION_PERIOD_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_PERIOD_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.CONSTRUCTION_PERIOD_DESCColumn] = value;
                }
            }

            public string OFFICIAL_JOURNAL_ID {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.OFFICIAL_JOURNAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFICIAL_JOURNAL_ID\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.OFFICIAL_JOURNAL_IDColumn] = value;
                }
            }

            public string IS_CLOSED {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.IS_CLOSEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CLOSED\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.IS_CLOSEDColumn] = value;
                }
            }

            public string RESPONSIBLE_RESEARCHER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.RESPONSIBLE_RESEARCHER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESPONSIBLE_RESEARCHER_NAME\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.RESPONSIBLE_RESEARCHER_NAMEColumn] = value;
                }
            }

            public int APARTMENTS {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.APARTMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APARTMENTS\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.APARTMENTSColumn] = value;
                }
            }

            public int AREA {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREA\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.AREAColumn] = value;
                }
            }

            public int GROSS_FLOOR_AREA {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.GROSS_FLOOR_AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_FLOOR_AREA\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.GROSS_FLOOR_AREAColumn] = value;
                }
            }

            public int NET_FLOOR_AREA {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.NET_FLOOR_AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_FLOOR_AREA\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.NET_FLOOR_AREAColumn] = value;
                }
            }

            public int PARKING_SPACES {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.PARKING_SPACESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARKING_SPACES\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.PARKING_SPACESColumn] = value;
                }
            }

            public int STOREYS {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.STOREYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOREYS\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.STOREYSColumn] = value;
                }
            }

            public int STOREYS_BELOW_GROUND {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.STOREYS_BELOW_GROUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOREYS_BELOW_GROUND\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.STOREYS_BELOW_GROUNDColumn] = value;
                }
            }

            public int STRUCTURES {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.STRUCTURESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRUCTURES\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.STRUCTURESColumn] = value;
                }
            }

            public int VOLUME {
                get {
                    try {
                        return ((int)(this[this.tableProjectRoles.VOLUMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOLUME\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.VOLUMEColumn] = value;
                }
            }

            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.TEXTColumn] = value;
                }
            }

            public global::System.DateTime CHANGE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectRoles.CHANGE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGE_DATE\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.CHANGE_DATEColumn] = value;
                }
            }

            public int ROLE_CODE {
                get {
                    return ((int)(this[this.tableProjectRoles.ROLE_CODEColumn]));
                }
                set {
                    this[this.tableProjectRoles.ROLE_CODEColumn] = value;
                }
            }

            public string ROLE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableProjectRoles.ROLE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE_DESC\' in table \'ProjectRoles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRoles.ROLE_DESCColumn] = value;
                }
            }

            public bool IsPROJECT_NAMENull() {
                return this.IsNull(this.tableProjectRoles.PROJECT_NAMEColumn);
            }

            public void SetPROJECT_NAMENull() {
                this[this.tableProjectRoles.PROJECT_NAMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPROJECT_DESCNull() {
                return this.IsNull(this.tableProjectRoles.PROJECT_DESCColumn);
            }

            public void SetPROJECT_DESCNull() {
                this[this.tableProjectRoles.PROJECT_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsFNL_LINKNull() {
                return this.IsNull(this.tableProjectRoles.FNL_LINKColumn);
            }

            public void SetFNL_LINKNull() {
                this[this.tableProjectRoles.FNL_LINKColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_SITENull() {
                return this.IsNull(this.tableProjectRoles.CONSTRUCTION_SITEColumn);
            }

            public void SetCONSTRUCTION_SITENull() {
                this[this.tableProjectRoles.CONSTRUCTION_SITEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_TOWNNull() {
                return this.IsNull(this.tableProjectRoles.CONSTRUCTION_TOWNColumn);
            }

            public void SetCONSTRUCTION_TOWNNull() {
                this[this.tableProjectRoles.CONSTRUCTION_TOWNColumn] = global::System.Convert.DBNull;
            }

            public bool IsZIP_CODENull() {
                return this.IsNull(this.tableProjectRoles.ZIP_CODEColumn);
            }

            public void SetZIP_CODENull() {
                this[this.tableProjectRoles.ZIP_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPOSTAL_TOWNNull() {
                return this.IsNull(this.tableProjectRoles.POSTAL_TOWNColumn);
            }

            public void SetPOSTAL_TOWNNull() {
                this[this.tableProjectRoles.POSTAL_TOWNColumn] = global::System.Convert.DBNull;
            }

            public bool IsCOUNTY_DESCNull() {
                return this.IsNull(this.tableProjectRoles.COUNTY_DESCColumn);
            }

            public void SetCOUNTY_DESCNull() {
                this[this.tableProjectRoles.COUNTY_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsCOUNTRY_CODENull() {
                return this.IsNull(this.tableProjectRoles.COUNTRY_CODEColumn);
            }

            public void SetCOUNTRY_CODENull() {
                this[this.tableProjectRoles.COUNTRY_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsMAIN_CATEGORY_DESCNull() {
                return this.IsNull(this.tableProjectRoles.MAIN_CATEGORY_DESCColumn);
            }

            public void SetMAIN_CATEGORY_DESCNull() {
                this[this.tableProjectRoles.MAIN_CATEGORY_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsMAIN_DEV_TYPE_DESCNull() {
                return this.IsNull(this.tableProjectRoles.MAIN_DEV_TYPE_DESCColumn);
            }

            public void SetMAIN_DEV_TYPE_DESCNull() {
                this[this.tableProjectRoles.MAIN_DEV_TYPE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsVALUENull() {
                return this.IsNull(this.tableProjectRoles.VALUEColumn);
            }

            public void SetVALUENull() {
                this[this.tableProjectRoles.VALUEColumn] = global::System.Convert.DBNull;
            }

            public bool IsVALUE_DESCNull() {
                return this.IsNull(this.tableProjectRoles.VALUE_DESCColumn);
            }

            public void SetVALUE_DESCNull() {
                this[this.tableProjectRoles.VALUE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTART_DATENull() {
                return this.IsNull(this.tableProjectRoles.START_DATEColumn);
            }

            public void SetSTART_DATENull() {
                this[this.tableProjectRoles.START_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTART_DATE_DESCNull() {
                return this.IsNull(this.tableProjectRoles.START_DATE_DESCColumn);
            }

            public void SetSTART_DATE_DESCNull() {
                this[this.tableProjectRoles.START_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsEND_DATENull() {
                return this.IsNull(this.tableProjectRoles.END_DATEColumn);
            }

            public void SetEND_DATENull() {
                this[this.tableProjectRoles.END_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsEND_DATE_DESCNull() {
                return this.IsNull(this.tableProjectRoles.END_DATE_DESCColumn);
            }

            public void SetEND_DATE_DESCNull() {
                this[this.tableProjectRoles.END_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_STAGENull() {
                return this.IsNull(this.tableProjectRoles.PLANNING_STAGEColumn);
            }

            public void SetPLANNING_STAGENull() {
                this[this.tableProjectRoles.PLANNING_STAGEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_START_DATENull() {
                return this.IsNull(this.tableProjectRoles.PLANNING_START_DATEColumn);
            }

            public void SetPLANNING_START_DATENull() {
                this[this.tableProjectRoles.PLANNING_START_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_START_DATE_DESCNull() {
                return this.IsNull(this.tableProjectRoles.PLANNING_START_DATE_DESCColumn);
            }

            public void SetPLANNING_START_DATE_DESCNull() {
                this[this.tableProjectRoles.PLANNING_START_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTAGENull() {
                return this.IsNull(this.tableProjectRoles.STAGEColumn);
            }

            public void SetSTAGENull() {
                this[this.tableProjectRoles.STAGEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONTRACT_TYPENull() {
                return this.IsNull(this.tableProjectRoles.CONTRACT_TYPEColumn);
            }

            public void SetCONTRACT_TYPENull() {
                this[this.tableProjectRoles.CONTRACT_TYPEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_PERIODNull() {
                return this.IsNull(this.tableProjectRoles.CONSTRUCTION_PERIODColumn);
            }

            public void SetCONSTRUCTION_PERIODNull() {
                this[this.tableProjectRoles.CONSTRUCTION_PERIODColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_PERIOD_DESCNull() {
                return this.IsNull(this.tableProjectRoles.CONSTRUCTION_PERIOD_DESCColumn);
            }

            public void SetCONSTRUCTION_PERIOD_DESCNull() {
                this[this.tableProjectRoles.CONSTRUCTION_PERIOD_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsOFFICIAL_JOURNAL_IDNull() {
                return this.IsNull(this.tableProjectRoles.OFFICIAL_JOURNAL_IDColumn);
            }

            public void SetOFFICIAL_JOURNAL_IDNull() {
                this[this.tableProjectRoles.OFFICIAL_JOURNAL_IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsIS_CLOSEDNull() {
                return this.IsNull(this.tableProjectRoles.IS_CLOSEDColumn);
            }

            public void SetIS_CLOSEDNull() {
                this[this.tableProjectRoles.IS_CLOSEDColumn] = global::System.Convert.DBNull;
            }

            public bool IsRESPONSIBLE_RESEARCHER_NAMENull() {
                return this.IsNull(this.tableProjectRoles.RESPONSIBLE_RESEARCHER_NAMEColumn);
            }

            public void SetRESPONSIBLE_RESEARCHER_NAMENull() {
                this[this.tableProjectRoles.RESPONSIBLE_RESEARCHER_NAMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsAPARTMENTSNull() {
                return this.IsNull(this.tableProjectRoles.APARTMENTSColumn);
            }

            public void SetAPARTMENTSNull() {
                this[this.tableProjectRoles.APARTMENTSColumn] = global::System.Convert.DBNull;
            }

            public bool IsAREANull() {
                return this.IsNull(this.tableProjectRoles.AREAColumn);
            }

            public void SetAREANull() {
                this[this.tableProjectRoles.AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsGROSS_FLOOR_AREANull() {
                return this.IsNull(this.tableProjectRoles.GROSS_FLOOR_AREAColumn);
            }

            public void SetGROSS_FLOOR_AREANull() {
                this[this.tableProjectRoles.GROSS_FLOOR_AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsNET_FLOOR_AREANull() {
                return this.IsNull(this.tableProjectRoles.NET_FLOOR_AREAColumn);
            }

            public void SetNET_FLOOR_AREANull() {
                this[this.tableProjectRoles.NET_FLOOR_AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsPARKING_SPACESNull() {
                return this.IsNull(this.tableProjectRoles.PARKING_SPACESColumn);
            }

            public void SetPARKING_SPACESNull() {
                this[this.tableProjectRoles.PARKING_SPACESColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTOREYSNull() {
                return this.IsNull(this.tableProjectRoles.STOREYSColumn);
            }

            public void SetSTOREYSNull() {
                this[this.tableProjectRoles.STOREYSColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTOREYS_BELOW_GROUNDNull() {
                return this.IsNull(this.tableProjectRoles.STOREYS_BELOW_GROUNDColumn);
            }

            public void SetSTOREYS_BELOW_GROUNDNull() {
                this[this.tableProjectRoles.STOREYS_BELOW_GROUNDColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTRUCTURESNull() {
                return this.IsNull(this.tableProjectRoles.STRUCTURESColumn);
            }

            public void SetSTRUCTURESNull() {
                this[this.tableProjectRoles.STRUCTURESColumn] = global::System.Convert.DBNull;
            }

            public bool IsVOLUMENull() {
                return this.IsNull(this.tableProjectRoles.VOLUMEColumn);
            }

            public void SetVOLUMENull() {
                this[this.tableProjectRoles.VOLUMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsTEXTNull() {
                return this.IsNull(this.tableProjectRoles.TEXTColumn);
            }

            public void SetTEXTNull() {
                this[this.tableProjectRoles.TEXTColumn] = global::System.Convert.DBNull;
            }

            public bool IsCHANGE_DATENull() {
                return this.IsNull(this.tableProjectRoles.CHANGE_DATEColumn);
            }

            public void SetCHANGE_DATENull() {
                this[this.tableProjectRoles.CHANGE_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsROLE_DESCNull() {
                return this.IsNull(this.tableProjectRoles.ROLE_DESCColumn);
            }

            public void SetROLE_DESCNull() {
                this[this.tableProjectRoles.ROLE_DESCColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectRolesRowChangeEventHandler(object sender, ProjectRolesRowChangeEvent e);

        public class ProjectRolesRowChangeEvent : global::System.EventArgs {

            private ProjectRolesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectRolesRowChangeEvent(ProjectRolesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectRolesRow Row {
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

    }
}
