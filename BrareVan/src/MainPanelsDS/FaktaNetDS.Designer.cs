namespace BrareVan.MainPanelsDS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FaktaNetDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RoleProjectsDataTable : global::System.Data.TypedTableBase<RoleProjectsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RoleProjectsRowChangeEventHandler RoleProjectsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnROLE_CODE = base.Columns["ROLE_CODE"];
                this.columnROLE_DESC = base.Columns["ROLE_DESC"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnRelation = base.Columns["Relation"];
                this.columnPotential = base.Columns["Potential"];
                this.columnPROJECT_ID = base.Columns["PROJECT_ID"];
                this.columnFNL_LINK = base.Columns["FNL_LINK"];
                this.columnPROJECT_DESC = base.Columns["PROJECT_DESC"];
                this.columnPROJECT_NAME = base.Columns["PROJECT_NAME"];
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
                this.columnPLANNING_STAGE = base.Columns["PLANNING_STAGE"];
                this.columnSTAGE = base.Columns["STAGE"];
                this.columnPLANNING_START_DATE = base.Columns["PLANNING_START_DATE"];
                this.columnPLANNING_START_DATE_DESC = base.Columns["PLANNING_START_DATE_DESC"];
                this.columnCONTRACT_TYPE = base.Columns["CONTRACT_TYPE"];
                this.columnCONSTRUCTION_PERIOD = base.Columns["CONSTRUCTION_PERIOD"];
                this.columnCONSTRUCTION_PERIOD_DESC = base.Columns["CONSTRUCTION_PERIOD_DESC"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnEND_DATE_DESC = base.Columns["END_DATE_DESC"];
                this.columnSTOREYS = base.Columns["STOREYS"];
                this.columnSTOREYS_BELOW_GROUND = base.Columns["STOREYS_BELOW_GROUND"];
                this.columnAPARTMENTS = base.Columns["APARTMENTS"];
                this.columnAREA = base.Columns["AREA"];
                this.columnVOLUME = base.Columns["VOLUME"];
                this.columnSTRUCTURES = base.Columns["STRUCTURES"];
                this.columnPARKING_SPACES = base.Columns["PARKING_SPACES"];
                this.columnGROSS_FLOOR_AREA = base.Columns["GROSS_FLOOR_AREA"];
                this.columnNET_FLOOR_AREA = base.Columns["NET_FLOOR_AREA"];
                this.columnOFFICIAL_JOURNAL_ID = base.Columns["OFFICIAL_JOURNAL_ID"];
                this.columnIS_CLOSED = base.Columns["IS_CLOSED"];
                this.columnRESPONSIBLE_RESEARCHER_NAME = base.Columns["RESPONSIBLE_RESEARCHER_NAME"];
                this.columnTEXT = base.Columns["TEXT"];
                this.columnCHANGE_DATE = base.Columns["CHANGE_DATE"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnOwner = base.Columns["Owner"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnROLE_CODE = new global::System.Data.DataColumn("ROLE_CODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_CODE);
                this.columnROLE_DESC = new global::System.Data.DataColumn("ROLE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_DESC);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnRelation = new global::System.Data.DataColumn("Relation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation);
                this.columnPotential = new global::System.Data.DataColumn("Potential", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotential);
                this.columnPROJECT_ID = new global::System.Data.DataColumn("PROJECT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_ID);
                this.columnFNL_LINK = new global::System.Data.DataColumn("FNL_LINK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNL_LINK);
                this.columnPROJECT_DESC = new global::System.Data.DataColumn("PROJECT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_DESC);
                this.columnPROJECT_NAME = new global::System.Data.DataColumn("PROJECT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_NAME);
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
                this.columnPLANNING_STAGE = new global::System.Data.DataColumn("PLANNING_STAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNING_STAGE);
                this.columnSTAGE = new global::System.Data.DataColumn("STAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAGE);
                this.columnPLANNING_START_DATE = new global::System.Data.DataColumn("PLANNING_START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNING_START_DATE);
                this.columnPLANNING_START_DATE_DESC = new global::System.Data.DataColumn("PLANNING_START_DATE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNING_START_DATE_DESC);
                this.columnCONTRACT_TYPE = new global::System.Data.DataColumn("CONTRACT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_TYPE);
                this.columnCONSTRUCTION_PERIOD = new global::System.Data.DataColumn("CONSTRUCTION_PERIOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRUCTION_PERIOD);
                this.columnCONSTRUCTION_PERIOD_DESC = new global::System.Data.DataColumn("CONSTRUCTION_PERIOD_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRUCTION_PERIOD_DESC);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE);
                this.columnEND_DATE_DESC = new global::System.Data.DataColumn("END_DATE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE_DESC);
                this.columnSTOREYS = new global::System.Data.DataColumn("STOREYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOREYS);
                this.columnSTOREYS_BELOW_GROUND = new global::System.Data.DataColumn("STOREYS_BELOW_GROUND", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOREYS_BELOW_GROUND);
                this.columnAPARTMENTS = new global::System.Data.DataColumn("APARTMENTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARTMENTS);
                this.columnAREA = new global::System.Data.DataColumn("AREA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA);
                this.columnVOLUME = new global::System.Data.DataColumn("VOLUME", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOLUME);
                this.columnSTRUCTURES = new global::System.Data.DataColumn("STRUCTURES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTRUCTURES);
                this.columnPARKING_SPACES = new global::System.Data.DataColumn("PARKING_SPACES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARKING_SPACES);
                this.columnGROSS_FLOOR_AREA = new global::System.Data.DataColumn("GROSS_FLOOR_AREA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_FLOOR_AREA);
                this.columnNET_FLOOR_AREA = new global::System.Data.DataColumn("NET_FLOOR_AREA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_FLOOR_AREA);
                this.columnOFFICIAL_JOURNAL_ID = new global::System.Data.DataColumn("OFFICIAL_JOURNAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFICIAL_JOURNAL_ID);
                this.columnIS_CLOSED = new global::System.Data.DataColumn("IS_CLOSED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CLOSED);
                this.columnRESPONSIBLE_RESEARCHER_NAME = new global::System.Data.DataColumn("RESPONSIBLE_RESEARCHER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESPONSIBLE_RESEARCHER_NAME);
                this.columnTEXT = new global::System.Data.DataColumn("TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT);
                this.columnCHANGE_DATE = new global::System.Data.DataColumn("CHANGE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGE_DATE);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnROLE_CODE.AllowDBNull = false;
                this.columnROLE_DESC.AllowDBNull = false;
                this.columnROLE_DESC.MaxLength = 50;
                this.columnCompanyId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 80;
                this.columnAddress1.AllowDBNull = false;
                this.columnAddress1.MaxLength = 50;
                this.columnZip.AllowDBNull = false;
                this.columnZip.MaxLength = 10;
                this.columnCity.AllowDBNull = false;
                this.columnCity.MaxLength = 50;
                this.columnRelation.AllowDBNull = false;
                this.columnRelation.MaxLength = 50;
                this.columnPotential.AllowDBNull = false;
                this.columnPotential.MaxLength = 50;
                this.columnPROJECT_ID.AllowDBNull = false;
                this.columnFNL_LINK.AllowDBNull = false;
                this.columnFNL_LINK.MaxLength = 255;
                this.columnPROJECT_DESC.AllowDBNull = false;
                this.columnPROJECT_DESC.MaxLength = 255;
                this.columnPROJECT_NAME.AllowDBNull = false;
                this.columnPROJECT_NAME.MaxLength = 255;
                this.columnCONSTRUCTION_SITE.AllowDBNull = false;
                this.columnCONSTRUCTION_SITE.MaxLength = 255;
                this.columnCONSTRUCTION_TOWN.AllowDBNull = false;
                this.columnCONSTRUCTION_TOWN.MaxLength = 255;
                this.columnZIP_CODE.AllowDBNull = false;
                this.columnZIP_CODE.MaxLength = 12;
                this.columnPOSTAL_TOWN.AllowDBNull = false;
                this.columnPOSTAL_TOWN.MaxLength = 255;
                this.columnCOUNTY_DESC.AllowDBNull = false;
                this.columnCOUNTY_DESC.MaxLength = 255;
                this.columnCOUNTRY_CODE.AllowDBNull = false;
                this.columnCOUNTRY_CODE.MaxLength = 12;
                this.columnMAIN_CATEGORY_DESC.AllowDBNull = false;
                this.columnMAIN_CATEGORY_DESC.MaxLength = 255;
                this.columnMAIN_DEV_TYPE_DESC.AllowDBNull = false;
                this.columnMAIN_DEV_TYPE_DESC.MaxLength = 255;
                this.columnVALUE_DESC.AllowDBNull = false;
                this.columnVALUE_DESC.MaxLength = 255;
                this.columnSTART_DATE_DESC.AllowDBNull = false;
                this.columnSTART_DATE_DESC.MaxLength = 255;
                this.columnPLANNING_STAGE.AllowDBNull = false;
                this.columnPLANNING_STAGE.MaxLength = 255;
                this.columnSTAGE.AllowDBNull = false;
                this.columnSTAGE.MaxLength = 255;
                this.columnPLANNING_START_DATE_DESC.AllowDBNull = false;
                this.columnPLANNING_START_DATE_DESC.MaxLength = 255;
                this.columnCONTRACT_TYPE.AllowDBNull = false;
                this.columnCONTRACT_TYPE.MaxLength = 255;
                this.columnCONSTRUCTION_PERIOD_DESC.AllowDBNull = false;
                this.columnCONSTRUCTION_PERIOD_DESC.MaxLength = 255;
                this.columnEND_DATE_DESC.AllowDBNull = false;
                this.columnEND_DATE_DESC.MaxLength = 255;
                this.columnOFFICIAL_JOURNAL_ID.AllowDBNull = false;
                this.columnOFFICIAL_JOURNAL_ID.MaxLength = 255;
                this.columnIS_CLOSED.AllowDBNull = false;
                this.columnIS_CLOSED.MaxLength = 255;
                this.columnRESPONSIBLE_RESEARCHER_NAME.AllowDBNull = false;
                this.columnRESPONSIBLE_RESEARCHER_NAME.MaxLength = 255;
                this.columnTEXT.MaxLength = 2147483647;
                this.columnCHANGE_DATE.AllowDBNull = false;
                this.columnOwner.AllowDBNull = false;
                this.columnOwner.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RoleProjectsRow NewRoleProjectsRow() {
                return ((RoleProjectsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RoleProjectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RoleProjectsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RoleProjectsRowChanged != null)) {
                    this.RoleProjectsRowChanged(this, new RoleProjectsRowChangeEvent(((RoleProjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RoleProjectsRowChanging != null)) {
                    this.RoleProjectsRowChanging(this, new RoleProjectsRowChangeEvent(((RoleProjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RoleProjectsRowDeleted != null)) {
                    this.RoleProjectsRowDeleted(this, new RoleProjectsRowChangeEvent(((RoleProjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RoleProjectsRowDeleting != null)) {
                    this.RoleProjectsRowDeleting(this, new RoleProjectsRowChangeEvent(((RoleProjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveRoleProjectsRow(RoleProjectsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRoleProjectsRow(RoleProjectsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RoleProjectsRow AddRoleProjectsRow(int ROLE_CODE, string ROLE_DESC, int CompanyId, string Name, string Address1, string Zip, string City, string Relation, string Potential, int PROJECT_ID, string FNL_LINK, string PROJECT_DESC, string PROJECT_NAME, string CONSTRUCTION_SITE, string CONSTRUCTION_TOWN, string ZIP_CODE, string POSTAL_TOWN, string COUNTY_DESC, string COUNTRY_CODE, string MAIN_CATEGORY_DESC, string MAIN_DEV_TYPE_DESC, decimal VALUE, string VALUE_DESC, System.DateTime START_DATE, string START_DATE_DESC, string PLANNING_STAGE, string STAGE, System.DateTime PLANNING_START_DATE, string PLANNING_START_DATE_DESC, string CONTRACT_TYPE, int CONSTRUCTION_PERIOD, string CONSTRUCTION_PERIOD_DESC, System.DateTime END_DATE, string END_DATE_DESC, int STOREYS, int STOREYS_BELOW_GROUND, int APARTMENTS, int AREA, int VOLUME, int STRUCTURES, int PARKING_SPACES, int GROSS_FLOOR_AREA, int NET_FLOOR_AREA, string OFFICIAL_JOURNAL_ID, string IS_CLOSED, string RESPONSIBLE_RESEARCHER_NAME, string TEXT, System.DateTime CHANGE_DATE, int ProjectId, string Owner) {
                RoleProjectsRow rowRoleProjectsRow = ((RoleProjectsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ROLE_CODE,
                        ROLE_DESC,
                        CompanyId,
                        Name,
                        Address1,
                        Zip,
                        City,
                        Relation,
                        Potential,
                        PROJECT_ID,
                        FNL_LINK,
                        PROJECT_DESC,
                        PROJECT_NAME,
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
                        PLANNING_STAGE,
                        STAGE,
                        PLANNING_START_DATE,
                        PLANNING_START_DATE_DESC,
                        CONTRACT_TYPE,
                        CONSTRUCTION_PERIOD,
                        CONSTRUCTION_PERIOD_DESC,
                        END_DATE,
                        END_DATE_DESC,
                        STOREYS,
                        STOREYS_BELOW_GROUND,
                        APARTMENTS,
                        AREA,
                        VOLUME,
                        STRUCTURES,
                        PARKING_SPACES,
                        GROSS_FLOOR_AREA,
                        NET_FLOOR_AREA,
                        OFFICIAL_JOURNAL_ID,
                        IS_CLOSED,
                        RESPONSIBLE_RESEARCHER_NAME,
                        TEXT,
                        CHANGE_DATE,
                        ProjectId,
                        Owner};
                rowRoleProjectsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRoleProjectsRow);
                return rowRoleProjectsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RoleProjectsDataTable cln = ((RoleProjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RoleProjectsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                FaktaNetDS ds = new FaktaNetDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RoleProjectsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LinkedProjectDataTable : global::System.Data.TypedTableBase<LinkedProjectRow> {
            
            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LinkedProjectDataTable() {
                this.TableName = "LinkedProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
    
}

#pragma warning restore 1591
