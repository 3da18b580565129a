//------------------------------------------------------------------------------
// FaktaNetDS's parts the files beside it lack, in the style of the Visual Studio DataSet designer: the DataSet
// body, the tables' columns and constructors, LinkedProject's set-up, the row classes and their events.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FaktaNetDS")]
    public partial class FaktaNetDS {

        private RoleProjectsDataTable tableRoleProjects;

        private CategoryProjectsDataTable tableCategoryProjects;

        private LinkedProjectDataTable tableLinkedProject;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FaktaNetDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public RoleProjectsDataTable RoleProjects {
            get {
                return this.tableRoleProjects;
            }
        }

        public CategoryProjectsDataTable CategoryProjects {
            get {
                return this.tableCategoryProjects;
            }
        }

        public LinkedProjectDataTable LinkedProject {
            get {
                return this.tableLinkedProject;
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
            this.tableRoleProjects = ((RoleProjectsDataTable)(base.Tables["RoleProjects"]));
            if ((this.tableRoleProjects != null)) {
                this.tableRoleProjects.InitVars();
            }
            this.tableCategoryProjects = ((CategoryProjectsDataTable)(base.Tables["CategoryProjects"]));
            if ((this.tableCategoryProjects != null)) {
                this.tableCategoryProjects.InitVars();
            }
            this.tableLinkedProject = ((LinkedProjectDataTable)(base.Tables["LinkedProject"]));
            if ((this.tableLinkedProject != null)) {
                this.tableLinkedProject.InitVars();
            }
            this.InitImportVars();
        }

        private void InitClass() {
            this.DataSetName = "FaktaNetDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRoleProjects = new RoleProjectsDataTable();
            base.Tables.Add(this.tableRoleProjects);
            this.tableCategoryProjects = new CategoryProjectsDataTable();
            base.Tables.Add(this.tableCategoryProjects);
            this.tableLinkedProject = new LinkedProjectDataTable();
            base.Tables.Add(this.tableLinkedProject);
            this.InitImportTables();
        }

        public delegate void RoleProjectsRowChangeEventHandler(object sender, RoleProjectsRowChangeEvent e);

        public delegate void CategoryProjectsRowChangeEventHandler(object sender, CategoryProjectsRowChangeEvent e);

        public partial class RoleProjectsDataTable {

            private global::System.Data.DataColumn columnROLE_CODE;

            private global::System.Data.DataColumn columnROLE_DESC;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnRelation;

            private global::System.Data.DataColumn columnPotential;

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

            private global::System.Data.DataColumn columnOwner;

            public RoleProjectsDataTable() {
                this.TableName = "RoleProjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RoleProjectsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            public global::System.Data.DataColumn RelationColumn {
                get {
                    return this.columnRelation;
                }
            }

            public global::System.Data.DataColumn PotentialColumn {
                get {
                    return this.columnPotential;
                }
            }

            public global::System.Data.DataColumn PROJECT_IDColumn {
                get {
                    return this.columnPROJECT_ID;
                }
            }

            public global::System.Data.DataColumn FNL_LINKColumn {
                get {
                    return this.columnFNL_LINK;
                }
            }

            public global::System.Data.DataColumn PROJECT_DESCColumn {
                get {
                    return this.columnPROJECT_DESC;
                }
            }

            public global::System.Data.DataColumn PROJECT_NAMEColumn {
                get {
                    return this.columnPROJECT_NAME;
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

            public global::System.Data.DataColumn PLANNING_STAGEColumn {
                get {
                    return this.columnPLANNING_STAGE;
                }
            }

            public global::System.Data.DataColumn STAGEColumn {
                get {
                    return this.columnSTAGE;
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

            public global::System.Data.DataColumn VOLUMEColumn {
                get {
                    return this.columnVOLUME;
                }
            }

            public global::System.Data.DataColumn STRUCTURESColumn {
                get {
                    return this.columnSTRUCTURES;
                }
            }

            public global::System.Data.DataColumn PARKING_SPACESColumn {
                get {
                    return this.columnPARKING_SPACES;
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

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RoleProjectsRow this[int index] {
                get {
                    return ((RoleProjectsRow)(this.Rows[index]));
                }
            }

            public event RoleProjectsRowChangeEventHandler RoleProjectsRowChanging;

            public event RoleProjectsRowChangeEventHandler RoleProjectsRowChanged;

            public event RoleProjectsRowChangeEventHandler RoleProjectsRowDeleting;

        }

        public partial class RoleProjectsRow : global::System.Data.DataRow {

            private RoleProjectsDataTable tableRoleProjects;

            internal RoleProjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRoleProjects = ((RoleProjectsDataTable)(this.Table));
            }

            public int ROLE_CODE {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.ROLE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE_CODE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.ROLE_CODEColumn] = value;
                }
            }

            public string ROLE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.ROLE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.ROLE_DESCColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.CompanyIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.NameColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.Address1Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.CityColumn] = value;
                }
            }

            public string Relation {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.RelationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Relation\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.RelationColumn] = value;
                }
            }

            public string Potential {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.PotentialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Potential\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.PotentialColumn] = value;
                }
            }

            public int PROJECT_ID {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.PROJECT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT_ID\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.PROJECT_IDColumn] = value;
                }
            }

            public string FNL_LINK {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.FNL_LINKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FNL_LINK\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.FNL_LINKColumn] = value;
                }
            }

            public string PROJECT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.PROJECT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.PROJECT_DESCColumn] = value;
                }
            }

            public string PROJECT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.PROJECT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT_NAME\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.PROJECT_NAMEColumn] = value;
                }
            }

            public string CONSTRUCTION_SITE {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.CONSTRUCTION_SITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_SITE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.CONSTRUCTION_SITEColumn] = value;
                }
            }

            public string CONSTRUCTION_TOWN {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.CONSTRUCTION_TOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_TOWN\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.CONSTRUCTION_TOWNColumn] = value;
                }
            }

            public string ZIP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.ZIP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIP_CODE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.ZIP_CODEColumn] = value;
                }
            }

            public string POSTAL_TOWN {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.POSTAL_TOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSTAL_TOWN\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.POSTAL_TOWNColumn] = value;
                }
            }

            public string COUNTY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.COUNTY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.COUNTY_DESCColumn] = value;
                }
            }

            public string COUNTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.COUNTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_CODE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.COUNTRY_CODEColumn] = value;
                }
            }

            public string MAIN_CATEGORY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.MAIN_CATEGORY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAIN_CATEGORY_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.MAIN_CATEGORY_DESCColumn] = value;
                }
            }

            public string MAIN_DEV_TYPE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.MAIN_DEV_TYPE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAIN_DEV_TYPE_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.MAIN_DEV_TYPE_DESCColumn] = value;
                }
            }

            public decimal VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableRoleProjects.VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.VALUEColumn] = value;
                }
            }

            public string VALUE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.VALUE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.VALUE_DESCColumn] = value;
                }
            }

            public global::System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRoleProjects.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.START_DATEColumn] = value;
                }
            }

            public string START_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.START_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.START_DATE_DESCColumn] = value;
                }
            }

            public string PLANNING_STAGE {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.PLANNING_STAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_STAGE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.PLANNING_STAGEColumn] = value;
                }
            }

            public string STAGE {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.STAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAGE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.STAGEColumn] = value;
                }
            }

            public global::System.DateTime PLANNING_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRoleProjects.PLANNING_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_START_DATE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.PLANNING_START_DATEColumn] = value;
                }
            }

            public string PLANNING_START_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.PLANNING_START_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_START_DATE_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.PLANNING_START_DATE_DESCColumn] = value;
                }
            }

            public string CONTRACT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.CONTRACT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_TYPE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.CONTRACT_TYPEColumn] = value;
                }
            }

            public int CONSTRUCTION_PERIOD {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.CONSTRUCTION_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_PERIOD\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.CONSTRUCTION_PERIODColumn] = value;
                }
            }

            public string CONSTRUCTION_PERIOD_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.CONSTRUCTION_PERIOD_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_PERIOD_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.CONSTRUCTION_PERIOD_DESCColumn] = value;
                }
            }

            public global::System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRoleProjects.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.END_DATEColumn] = value;
                }
            }

            public string END_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.END_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE_DESC\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.END_DATE_DESCColumn] = value;
                }
            }

            public int STOREYS {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.STOREYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOREYS\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.STOREYSColumn] = value;
                }
            }

            public int STOREYS_BELOW_GROUND {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.STOREYS_BELOW_GROUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOREYS_BELOW_GROUND\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.STOREYS_BELOW_GROUNDColumn] = value;
                }
            }

            public int APARTMENTS {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.APARTMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APARTMENTS\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.APARTMENTSColumn] = value;
                }
            }

            public int AREA {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREA\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.AREAColumn] = value;
                }
            }

            public int VOLUME {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.VOLUMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOLUME\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.VOLUMEColumn] = value;
                }
            }

            public int STRUCTURES {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.STRUCTURESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRUCTURES\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.STRUCTURESColumn] = value;
                }
            }

            public int PARKING_SPACES {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.PARKING_SPACESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARKING_SPACES\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.PARKING_SPACESColumn] = value;
                }
            }

            public int GROSS_FLOOR_AREA {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.GROSS_FLOOR_AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_FLOOR_AREA\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.GROSS_FLOOR_AREAColumn] = value;
                }
            }

            public int NET_FLOOR_AREA {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.NET_FLOOR_AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_FLOOR_AREA\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.NET_FLOOR_AREAColumn] = value;
                }
            }

            public string OFFICIAL_JOURNAL_ID {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.OFFICIAL_JOURNAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFICIAL_JOURNAL_ID\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.OFFICIAL_JOURNAL_IDColumn] = value;
                }
            }

            public string IS_CLOSED {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.IS_CLOSEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CLOSED\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.IS_CLOSEDColumn] = value;
                }
            }

            public string RESPONSIBLE_RESEARCHER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.RESPONSIBLE_RESEARCHER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESPONSIBLE_RESEARCHER_NAME\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.RESPONSIBLE_RESEARCHER_NAMEColumn] = value;
                }
            }

            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.TEXTColumn] = value;
                }
            }

            public global::System.DateTime CHANGE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRoleProjects.CHANGE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGE_DATE\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.CHANGE_DATEColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableRoleProjects.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.ProjectIdColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableRoleProjects.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'RoleProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoleProjects.OwnerColumn] = value;
                }
            }

            public bool IsROLE_CODENull() {
                return this.IsNull(this.tableRoleProjects.ROLE_CODEColumn);
            }

            public void SetROLE_CODENull() {
                this[this.tableRoleProjects.ROLE_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsROLE_DESCNull() {
                return this.IsNull(this.tableRoleProjects.ROLE_DESCColumn);
            }

            public void SetROLE_DESCNull() {
                this[this.tableRoleProjects.ROLE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableRoleProjects.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableRoleProjects.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableRoleProjects.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableRoleProjects.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableRoleProjects.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableRoleProjects.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableRoleProjects.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableRoleProjects.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableRoleProjects.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableRoleProjects.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsRelationNull() {
                return this.IsNull(this.tableRoleProjects.RelationColumn);
            }

            public void SetRelationNull() {
                this[this.tableRoleProjects.RelationColumn] = global::System.Convert.DBNull;
            }

            public bool IsPotentialNull() {
                return this.IsNull(this.tableRoleProjects.PotentialColumn);
            }

            public void SetPotentialNull() {
                this[this.tableRoleProjects.PotentialColumn] = global::System.Convert.DBNull;
            }

            public bool IsPROJECT_IDNull() {
                return this.IsNull(this.tableRoleProjects.PROJECT_IDColumn);
            }

            public void SetPROJECT_IDNull() {
                this[this.tableRoleProjects.PROJECT_IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsFNL_LINKNull() {
                return this.IsNull(this.tableRoleProjects.FNL_LINKColumn);
            }

            public void SetFNL_LINKNull() {
                this[this.tableRoleProjects.FNL_LINKColumn] = global::System.Convert.DBNull;
            }

            public bool IsPROJECT_DESCNull() {
                return this.IsNull(this.tableRoleProjects.PROJECT_DESCColumn);
            }

            public void SetPROJECT_DESCNull() {
                this[this.tableRoleProjects.PROJECT_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsPROJECT_NAMENull() {
                return this.IsNull(this.tableRoleProjects.PROJECT_NAMEColumn);
            }

            public void SetPROJECT_NAMENull() {
                this[this.tableRoleProjects.PROJECT_NAMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_SITENull() {
                return this.IsNull(this.tableRoleProjects.CONSTRUCTION_SITEColumn);
            }

            public void SetCONSTRUCTION_SITENull() {
                this[this.tableRoleProjects.CONSTRUCTION_SITEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_TOWNNull() {
                return this.IsNull(this.tableRoleProjects.CONSTRUCTION_TOWNColumn);
            }

            public void SetCONSTRUCTION_TOWNNull() {
                this[this.tableRoleProjects.CONSTRUCTION_TOWNColumn] = global::System.Convert.DBNull;
            }

            public bool IsZIP_CODENull() {
                return this.IsNull(this.tableRoleProjects.ZIP_CODEColumn);
            }

            public void SetZIP_CODENull() {
                this[this.tableRoleProjects.ZIP_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPOSTAL_TOWNNull() {
                return this.IsNull(this.tableRoleProjects.POSTAL_TOWNColumn);
            }

            public void SetPOSTAL_TOWNNull() {
                this[this.tableRoleProjects.POSTAL_TOWNColumn] = global::System.Convert.DBNull;
            }

            public bool IsCOUNTY_DESCNull() {
                return this.IsNull(this.tableRoleProjects.COUNTY_DESCColumn);
            }

            public void SetCOUNTY_DESCNull() {
                this[this.tableRoleProjects.COUNTY_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsCOUNTRY_CODENull() {
                return this.IsNull(this.tableRoleProjects.COUNTRY_CODEColumn);
            }

            public void SetCOUNTRY_CODENull() {
                this[this.tableRoleProjects.COUNTRY_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsMAIN_CATEGORY_DESCNull() {
                return this.IsNull(this.tableRoleProjects.MAIN_CATEGORY_DESCColumn);
            }

            public void SetMAIN_CATEGORY_DESCNull() {
                this[this.tableRoleProjects.MAIN_CATEGORY_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsMAIN_DEV_TYPE_DESCNull() {
                return this.IsNull(this.tableRoleProjects.MAIN_DEV_TYPE_DESCColumn);
            }

            public void SetMAIN_DEV_TYPE_DESCNull() {
                this[this.tableRoleProjects.MAIN_DEV_TYPE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsVALUENull() {
                return this.IsNull(this.tableRoleProjects.VALUEColumn);
            }

            public void SetVALUENull() {
                this[this.tableRoleProjects.VALUEColumn] = global::System.Convert.DBNull;
            }

            public bool IsVALUE_DESCNull() {
                return this.IsNull(this.tableRoleProjects.VALUE_DESCColumn);
            }

            public void SetVALUE_DESCNull() {
                this[this.tableRoleProjects.VALUE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTART_DATENull() {
                return this.IsNull(this.tableRoleProjects.START_DATEColumn);
            }

            public void SetSTART_DATENull() {
                this[this.tableRoleProjects.START_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTART_DATE_DESCNull() {
                return this.IsNull(this.tableRoleProjects.START_DATE_DESCColumn);
            }

            public void SetSTART_DATE_DESCNull() {
                this[this.tableRoleProjects.START_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_STAGENull() {
                return this.IsNull(this.tableRoleProjects.PLANNING_STAGEColumn);
            }

            public void SetPLANNING_STAGENull() {
                this[this.tableRoleProjects.PLANNING_STAGEColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTAGENull() {
                return this.IsNull(this.tableRoleProjects.STAGEColumn);
            }

            public void SetSTAGENull() {
                this[this.tableRoleProjects.STAGEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_START_DATENull() {
                return this.IsNull(this.tableRoleProjects.PLANNING_START_DATEColumn);
            }

            public void SetPLANNING_START_DATENull() {
                this[this.tableRoleProjects.PLANNING_START_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_START_DATE_DESCNull() {
                return this.IsNull(this.tableRoleProjects.PLANNING_START_DATE_DESCColumn);
            }

            public void SetPLANNING_START_DATE_DESCNull() {
                this[this.tableRoleProjects.PLANNING_START_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONTRACT_TYPENull() {
                return this.IsNull(this.tableRoleProjects.CONTRACT_TYPEColumn);
            }

            public void SetCONTRACT_TYPENull() {
                this[this.tableRoleProjects.CONTRACT_TYPEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_PERIODNull() {
                return this.IsNull(this.tableRoleProjects.CONSTRUCTION_PERIODColumn);
            }

            public void SetCONSTRUCTION_PERIODNull() {
                this[this.tableRoleProjects.CONSTRUCTION_PERIODColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_PERIOD_DESCNull() {
                return this.IsNull(this.tableRoleProjects.CONSTRUCTION_PERIOD_DESCColumn);
            }

            public void SetCONSTRUCTION_PERIOD_DESCNull() {
                this[this.tableRoleProjects.CONSTRUCTION_PERIOD_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsEND_DATENull() {
                return this.IsNull(this.tableRoleProjects.END_DATEColumn);
            }

            public void SetEND_DATENull() {
                this[this.tableRoleProjects.END_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsEND_DATE_DESCNull() {
                return this.IsNull(this.tableRoleProjects.END_DATE_DESCColumn);
            }

            public void SetEND_DATE_DESCNull() {
                this[this.tableRoleProjects.END_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTOREYSNull() {
                return this.IsNull(this.tableRoleProjects.STOREYSColumn);
            }

            public void SetSTOREYSNull() {
                this[this.tableRoleProjects.STOREYSColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTOREYS_BELOW_GROUNDNull() {
                return this.IsNull(this.tableRoleProjects.STOREYS_BELOW_GROUNDColumn);
            }

            public void SetSTOREYS_BELOW_GROUNDNull() {
                this[this.tableRoleProjects.STOREYS_BELOW_GROUNDColumn] = global::System.Convert.DBNull;
            }

            public bool IsAPARTMENTSNull() {
                return this.IsNull(this.tableRoleProjects.APARTMENTSColumn);
            }

            public void SetAPARTMENTSNull() {
                this[this.tableRoleProjects.APARTMENTSColumn] = global::System.Convert.DBNull;
            }

            public bool IsAREANull() {
                return this.IsNull(this.tableRoleProjects.AREAColumn);
            }

            public void SetAREANull() {
                this[this.tableRoleProjects.AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsVOLUMENull() {
                return this.IsNull(this.tableRoleProjects.VOLUMEColumn);
            }

            public void SetVOLUMENull() {
                this[this.tableRoleProjects.VOLUMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTRUCTURESNull() {
                return this.IsNull(this.tableRoleProjects.STRUCTURESColumn);
            }

            public void SetSTRUCTURESNull() {
                this[this.tableRoleProjects.STRUCTURESColumn] = global::System.Convert.DBNull;
            }

            public bool IsPARKING_SPACESNull() {
                return this.IsNull(this.tableRoleProjects.PARKING_SPACESColumn);
            }

            public void SetPARKING_SPACESNull() {
                this[this.tableRoleProjects.PARKING_SPACESColumn] = global::System.Convert.DBNull;
            }

            public bool IsGROSS_FLOOR_AREANull() {
                return this.IsNull(this.tableRoleProjects.GROSS_FLOOR_AREAColumn);
            }

            public void SetGROSS_FLOOR_AREANull() {
                this[this.tableRoleProjects.GROSS_FLOOR_AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsNET_FLOOR_AREANull() {
                return this.IsNull(this.tableRoleProjects.NET_FLOOR_AREAColumn);
            }

            public void SetNET_FLOOR_AREANull() {
                this[this.tableRoleProjects.NET_FLOOR_AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsOFFICIAL_JOURNAL_IDNull() {
                return this.IsNull(this.tableRoleProjects.OFFICIAL_JOURNAL_IDColumn);
            }

            public void SetOFFICIAL_JOURNAL_IDNull() {
                this[this.tableRoleProjects.OFFICIAL_JOURNAL_IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsIS_CLOSEDNull() {
                return this.IsNull(this.tableRoleProjects.IS_CLOSEDColumn);
            }

            public void SetIS_CLOSEDNull() {
                this[this.tableRoleProjects.IS_CLOSEDColumn] = global::System.Convert.DBNull;
            }

            public bool IsRESPONSIBLE_RESEARCHER_NAMENull() {
                return this.IsNull(this.tableRoleProjects.RESPONSIBLE_RESEARCHER_NAMEColumn);
            }

            public void SetRESPONSIBLE_RESEARCHER_NAMENull() {
                this[this.tableRoleProjects.RESPONSIBLE_RESEARCHER_NAMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsTEXTNull() {
                return this.IsNull(this.tableRoleProjects.TEXTColumn);
            }

            public void SetTEXTNull() {
                this[this.tableRoleProjects.TEXTColumn] = global::System.Convert.DBNull;
            }

            public bool IsCHANGE_DATENull() {
                return this.IsNull(this.tableRoleProjects.CHANGE_DATEColumn);
            }

            public void SetCHANGE_DATENull() {
                this[this.tableRoleProjects.CHANGE_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableRoleProjects.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableRoleProjects.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableRoleProjects.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableRoleProjects.OwnerColumn] = global::System.Convert.DBNull;
            }

        }

        public class RoleProjectsRowChangeEvent : global::System.EventArgs {

            private RoleProjectsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RoleProjectsRowChangeEvent(RoleProjectsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RoleProjectsRow Row {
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

        public partial class CategoryProjectsDataTable {

            private global::System.Data.DataColumn columnPROJECT_ID;

            private global::System.Data.DataColumn columnCATEGORY_CODE;

            private global::System.Data.DataColumn columnCATEGORY_DESC;

            private global::System.Data.DataColumn columnDEV_TYPE_CODE;

            private global::System.Data.DataColumn columnDEV_TYPE_DESC;

            private global::System.Data.DataColumn columnFLOOR_AREA;

            private global::System.Data.DataColumn columnVALUE;

            private global::System.Data.DataColumn columnPROJECT_NAME;

            private global::System.Data.DataColumn columnPROJECT_DESC;

            private global::System.Data.DataColumn columnCONSTRUCTION_SITE;

            private global::System.Data.DataColumn columnCONSTRUCTION_TOWN;

            private global::System.Data.DataColumn columnZIP_CODE;

            private global::System.Data.DataColumn columnPOSTAL_TOWN;

            private global::System.Data.DataColumn columnCOUNTY_DESC;

            private global::System.Data.DataColumn columnCOUNTRY_CODE;

            private global::System.Data.DataColumn columnMAIN_CATEGORY_DESC;

            private global::System.Data.DataColumn columnMAIN_DEV_TYPE_DESC;

            private global::System.Data.DataColumn columnExpr1;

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

            public CategoryProjectsDataTable() {
                this.TableName = "CategoryProjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CategoryProjectsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CATEGORY_CODEColumn {
                get {
                    return this.columnCATEGORY_CODE;
                }
            }

            public global::System.Data.DataColumn CATEGORY_DESCColumn {
                get {
                    return this.columnCATEGORY_DESC;
                }
            }

            public global::System.Data.DataColumn DEV_TYPE_CODEColumn {
                get {
                    return this.columnDEV_TYPE_CODE;
                }
            }

            public global::System.Data.DataColumn DEV_TYPE_DESCColumn {
                get {
                    return this.columnDEV_TYPE_DESC;
                }
            }

            public global::System.Data.DataColumn FLOOR_AREAColumn {
                get {
                    return this.columnFLOOR_AREA;
                }
            }

            public global::System.Data.DataColumn VALUEColumn {
                get {
                    return this.columnVALUE;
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

            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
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

            public global::System.Data.DataColumn PLANNING_STAGEColumn {
                get {
                    return this.columnPLANNING_STAGE;
                }
            }

            public global::System.Data.DataColumn STAGEColumn {
                get {
                    return this.columnSTAGE;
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

            public global::System.Data.DataColumn VOLUMEColumn {
                get {
                    return this.columnVOLUME;
                }
            }

            public global::System.Data.DataColumn STRUCTURESColumn {
                get {
                    return this.columnSTRUCTURES;
                }
            }

            public global::System.Data.DataColumn PARKING_SPACESColumn {
                get {
                    return this.columnPARKING_SPACES;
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

        }

        public partial class CategoryProjectsRow : global::System.Data.DataRow {

            private CategoryProjectsDataTable tableCategoryProjects;

            internal CategoryProjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategoryProjects = ((CategoryProjectsDataTable)(this.Table));
            }

            public int PROJECT_ID {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.PROJECT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT_ID\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.PROJECT_IDColumn] = value;
                }
            }

            public int CATEGORY_CODE {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.CATEGORY_CODEColumn] = value;
                }
            }

            public string CATEGORY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.CATEGORY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.CATEGORY_DESCColumn] = value;
                }
            }

            public int DEV_TYPE_CODE {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.DEV_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEV_TYPE_CODE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.DEV_TYPE_CODEColumn] = value;
                }
            }

            public string DEV_TYPE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.DEV_TYPE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEV_TYPE_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.DEV_TYPE_DESCColumn] = value;
                }
            }

            public int FLOOR_AREA {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.FLOOR_AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLOOR_AREA\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.FLOOR_AREAColumn] = value;
                }
            }

            public decimal VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableCategoryProjects.VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.VALUEColumn] = value;
                }
            }

            public string PROJECT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.PROJECT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT_NAME\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.PROJECT_NAMEColumn] = value;
                }
            }

            public string PROJECT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.PROJECT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.PROJECT_DESCColumn] = value;
                }
            }

            public string CONSTRUCTION_SITE {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.CONSTRUCTION_SITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_SITE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.CONSTRUCTION_SITEColumn] = value;
                }
            }

            public string CONSTRUCTION_TOWN {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.CONSTRUCTION_TOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_TOWN\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.CONSTRUCTION_TOWNColumn] = value;
                }
            }

            public string ZIP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.ZIP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIP_CODE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.ZIP_CODEColumn] = value;
                }
            }

            public string POSTAL_TOWN {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.POSTAL_TOWNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSTAL_TOWN\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.POSTAL_TOWNColumn] = value;
                }
            }

            public string COUNTY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.COUNTY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.COUNTY_DESCColumn] = value;
                }
            }

            public string COUNTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.COUNTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_CODE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.COUNTRY_CODEColumn] = value;
                }
            }

            public string MAIN_CATEGORY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.MAIN_CATEGORY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAIN_CATEGORY_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.MAIN_CATEGORY_DESCColumn] = value;
                }
            }

            public string MAIN_DEV_TYPE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.MAIN_DEV_TYPE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAIN_DEV_TYPE_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.MAIN_DEV_TYPE_DESCColumn] = value;
                }
            }

            public decimal Expr1 {
                get {
                    try {
                        return ((decimal)(this[this.tableCategoryProjects.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.Expr1Column] = value;
                }
            }

            public string VALUE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.VALUE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.VALUE_DESCColumn] = value;
                }
            }

            public global::System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCategoryProjects.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.START_DATEColumn] = value;
                }
            }

            public string START_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.START_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_DATE_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.START_DATE_DESCColumn] = value;
                }
            }

            public string PLANNING_STAGE {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.PLANNING_STAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_STAGE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.PLANNING_STAGEColumn] = value;
                }
            }

            public string STAGE {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.STAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAGE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.STAGEColumn] = value;
                }
            }

            public global::System.DateTime PLANNING_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCategoryProjects.PLANNING_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_START_DATE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.PLANNING_START_DATEColumn] = value;
                }
            }

            public string PLANNING_START_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.PLANNING_START_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNING_START_DATE_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.PLANNING_START_DATE_DESCColumn] = value;
                }
            }

            public string CONTRACT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.CONTRACT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_TYPE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.CONTRACT_TYPEColumn] = value;
                }
            }

            public int CONSTRUCTION_PERIOD {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.CONSTRUCTION_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_PERIOD\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.CONSTRUCTION_PERIODColumn] = value;
                }
            }

            public string CONSTRUCTION_PERIOD_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.CONSTRUCTION_PERIOD_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_PERIOD_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.CONSTRUCTION_PERIOD_DESCColumn] = value;
                }
            }

            public global::System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCategoryProjects.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.END_DATEColumn] = value;
                }
            }

            public string END_DATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.END_DATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE_DESC\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.END_DATE_DESCColumn] = value;
                }
            }

            public int STOREYS {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.STOREYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOREYS\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.STOREYSColumn] = value;
                }
            }

            public int STOREYS_BELOW_GROUND {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.STOREYS_BELOW_GROUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOREYS_BELOW_GROUND\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.STOREYS_BELOW_GROUNDColumn] = value;
                }
            }

            public int APARTMENTS {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.APARTMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APARTMENTS\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.APARTMENTSColumn] = value;
                }
            }

            public int AREA {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREA\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.AREAColumn] = value;
                }
            }

            public int VOLUME {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.VOLUMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOLUME\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.VOLUMEColumn] = value;
                }
            }

            public int STRUCTURES {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.STRUCTURESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRUCTURES\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.STRUCTURESColumn] = value;
                }
            }

            public int PARKING_SPACES {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.PARKING_SPACESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARKING_SPACES\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.PARKING_SPACESColumn] = value;
                }
            }

            public int GROSS_FLOOR_AREA {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.GROSS_FLOOR_AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_FLOOR_AREA\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.GROSS_FLOOR_AREAColumn] = value;
                }
            }

            public int NET_FLOOR_AREA {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.NET_FLOOR_AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_FLOOR_AREA\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.NET_FLOOR_AREAColumn] = value;
                }
            }

            public string OFFICIAL_JOURNAL_ID {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.OFFICIAL_JOURNAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFICIAL_JOURNAL_ID\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.OFFICIAL_JOURNAL_IDColumn] = value;
                }
            }

            public string IS_CLOSED {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.IS_CLOSEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_CLOSED\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.IS_CLOSEDColumn] = value;
                }
            }

            public string RESPONSIBLE_RESEARCHER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.RESPONSIBLE_RESEARCHER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESPONSIBLE_RESEARCHER_NAME\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.RESPONSIBLE_RESEARCHER_NAMEColumn] = value;
                }
            }

            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableCategoryProjects.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.TEXTColumn] = value;
                }
            }

            public global::System.DateTime CHANGE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCategoryProjects.CHANGE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGE_DATE\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.CHANGE_DATEColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableCategoryProjects.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'CategoryProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryProjects.ProjectIdColumn] = value;
                }
            }

            public bool IsPROJECT_IDNull() {
                return this.IsNull(this.tableCategoryProjects.PROJECT_IDColumn);
            }

            public void SetPROJECT_IDNull() {
                this[this.tableCategoryProjects.PROJECT_IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsCATEGORY_CODENull() {
                return this.IsNull(this.tableCategoryProjects.CATEGORY_CODEColumn);
            }

            public void SetCATEGORY_CODENull() {
                this[this.tableCategoryProjects.CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCATEGORY_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.CATEGORY_DESCColumn);
            }

            public void SetCATEGORY_DESCNull() {
                this[this.tableCategoryProjects.CATEGORY_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsDEV_TYPE_CODENull() {
                return this.IsNull(this.tableCategoryProjects.DEV_TYPE_CODEColumn);
            }

            public void SetDEV_TYPE_CODENull() {
                this[this.tableCategoryProjects.DEV_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsDEV_TYPE_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.DEV_TYPE_DESCColumn);
            }

            public void SetDEV_TYPE_DESCNull() {
                this[this.tableCategoryProjects.DEV_TYPE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsFLOOR_AREANull() {
                return this.IsNull(this.tableCategoryProjects.FLOOR_AREAColumn);
            }

            public void SetFLOOR_AREANull() {
                this[this.tableCategoryProjects.FLOOR_AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsVALUENull() {
                return this.IsNull(this.tableCategoryProjects.VALUEColumn);
            }

            public void SetVALUENull() {
                this[this.tableCategoryProjects.VALUEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPROJECT_NAMENull() {
                return this.IsNull(this.tableCategoryProjects.PROJECT_NAMEColumn);
            }

            public void SetPROJECT_NAMENull() {
                this[this.tableCategoryProjects.PROJECT_NAMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPROJECT_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.PROJECT_DESCColumn);
            }

            public void SetPROJECT_DESCNull() {
                this[this.tableCategoryProjects.PROJECT_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_SITENull() {
                return this.IsNull(this.tableCategoryProjects.CONSTRUCTION_SITEColumn);
            }

            public void SetCONSTRUCTION_SITENull() {
                this[this.tableCategoryProjects.CONSTRUCTION_SITEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_TOWNNull() {
                return this.IsNull(this.tableCategoryProjects.CONSTRUCTION_TOWNColumn);
            }

            public void SetCONSTRUCTION_TOWNNull() {
                this[this.tableCategoryProjects.CONSTRUCTION_TOWNColumn] = global::System.Convert.DBNull;
            }

            public bool IsZIP_CODENull() {
                return this.IsNull(this.tableCategoryProjects.ZIP_CODEColumn);
            }

            public void SetZIP_CODENull() {
                this[this.tableCategoryProjects.ZIP_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPOSTAL_TOWNNull() {
                return this.IsNull(this.tableCategoryProjects.POSTAL_TOWNColumn);
            }

            public void SetPOSTAL_TOWNNull() {
                this[this.tableCategoryProjects.POSTAL_TOWNColumn] = global::System.Convert.DBNull;
            }

            public bool IsCOUNTY_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.COUNTY_DESCColumn);
            }

            public void SetCOUNTY_DESCNull() {
                this[this.tableCategoryProjects.COUNTY_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsCOUNTRY_CODENull() {
                return this.IsNull(this.tableCategoryProjects.COUNTRY_CODEColumn);
            }

            public void SetCOUNTRY_CODENull() {
                this[this.tableCategoryProjects.COUNTRY_CODEColumn] = global::System.Convert.DBNull;
            }

            public bool IsMAIN_CATEGORY_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.MAIN_CATEGORY_DESCColumn);
            }

            public void SetMAIN_CATEGORY_DESCNull() {
                this[this.tableCategoryProjects.MAIN_CATEGORY_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsMAIN_DEV_TYPE_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.MAIN_DEV_TYPE_DESCColumn);
            }

            public void SetMAIN_DEV_TYPE_DESCNull() {
                this[this.tableCategoryProjects.MAIN_DEV_TYPE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsExpr1Null() {
                return this.IsNull(this.tableCategoryProjects.Expr1Column);
            }

            public void SetExpr1Null() {
                this[this.tableCategoryProjects.Expr1Column] = global::System.Convert.DBNull;
            }

            public bool IsVALUE_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.VALUE_DESCColumn);
            }

            public void SetVALUE_DESCNull() {
                this[this.tableCategoryProjects.VALUE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTART_DATENull() {
                return this.IsNull(this.tableCategoryProjects.START_DATEColumn);
            }

            public void SetSTART_DATENull() {
                this[this.tableCategoryProjects.START_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTART_DATE_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.START_DATE_DESCColumn);
            }

            public void SetSTART_DATE_DESCNull() {
                this[this.tableCategoryProjects.START_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_STAGENull() {
                return this.IsNull(this.tableCategoryProjects.PLANNING_STAGEColumn);
            }

            public void SetPLANNING_STAGENull() {
                this[this.tableCategoryProjects.PLANNING_STAGEColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTAGENull() {
                return this.IsNull(this.tableCategoryProjects.STAGEColumn);
            }

            public void SetSTAGENull() {
                this[this.tableCategoryProjects.STAGEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_START_DATENull() {
                return this.IsNull(this.tableCategoryProjects.PLANNING_START_DATEColumn);
            }

            public void SetPLANNING_START_DATENull() {
                this[this.tableCategoryProjects.PLANNING_START_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsPLANNING_START_DATE_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.PLANNING_START_DATE_DESCColumn);
            }

            public void SetPLANNING_START_DATE_DESCNull() {
                this[this.tableCategoryProjects.PLANNING_START_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONTRACT_TYPENull() {
                return this.IsNull(this.tableCategoryProjects.CONTRACT_TYPEColumn);
            }

            public void SetCONTRACT_TYPENull() {
                this[this.tableCategoryProjects.CONTRACT_TYPEColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_PERIODNull() {
                return this.IsNull(this.tableCategoryProjects.CONSTRUCTION_PERIODColumn);
            }

            public void SetCONSTRUCTION_PERIODNull() {
                this[this.tableCategoryProjects.CONSTRUCTION_PERIODColumn] = global::System.Convert.DBNull;
            }

            public bool IsCONSTRUCTION_PERIOD_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.CONSTRUCTION_PERIOD_DESCColumn);
            }

            public void SetCONSTRUCTION_PERIOD_DESCNull() {
                this[this.tableCategoryProjects.CONSTRUCTION_PERIOD_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsEND_DATENull() {
                return this.IsNull(this.tableCategoryProjects.END_DATEColumn);
            }

            public void SetEND_DATENull() {
                this[this.tableCategoryProjects.END_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsEND_DATE_DESCNull() {
                return this.IsNull(this.tableCategoryProjects.END_DATE_DESCColumn);
            }

            public void SetEND_DATE_DESCNull() {
                this[this.tableCategoryProjects.END_DATE_DESCColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTOREYSNull() {
                return this.IsNull(this.tableCategoryProjects.STOREYSColumn);
            }

            public void SetSTOREYSNull() {
                this[this.tableCategoryProjects.STOREYSColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTOREYS_BELOW_GROUNDNull() {
                return this.IsNull(this.tableCategoryProjects.STOREYS_BELOW_GROUNDColumn);
            }

            public void SetSTOREYS_BELOW_GROUNDNull() {
                this[this.tableCategoryProjects.STOREYS_BELOW_GROUNDColumn] = global::System.Convert.DBNull;
            }

            public bool IsAPARTMENTSNull() {
                return this.IsNull(this.tableCategoryProjects.APARTMENTSColumn);
            }

            public void SetAPARTMENTSNull() {
                this[this.tableCategoryProjects.APARTMENTSColumn] = global::System.Convert.DBNull;
            }

            public bool IsAREANull() {
                return this.IsNull(this.tableCategoryProjects.AREAColumn);
            }

            public void SetAREANull() {
                this[this.tableCategoryProjects.AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsVOLUMENull() {
                return this.IsNull(this.tableCategoryProjects.VOLUMEColumn);
            }

            public void SetVOLUMENull() {
                this[this.tableCategoryProjects.VOLUMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsSTRUCTURESNull() {
                return this.IsNull(this.tableCategoryProjects.STRUCTURESColumn);
            }

            public void SetSTRUCTURESNull() {
                this[this.tableCategoryProjects.STRUCTURESColumn] = global::System.Convert.DBNull;
            }

            public bool IsPARKING_SPACESNull() {
                return this.IsNull(this.tableCategoryProjects.PARKING_SPACESColumn);
            }

            public void SetPARKING_SPACESNull() {
                this[this.tableCategoryProjects.PARKING_SPACESColumn] = global::System.Convert.DBNull;
            }

            public bool IsGROSS_FLOOR_AREANull() {
                return this.IsNull(this.tableCategoryProjects.GROSS_FLOOR_AREAColumn);
            }

            public void SetGROSS_FLOOR_AREANull() {
                this[this.tableCategoryProjects.GROSS_FLOOR_AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsNET_FLOOR_AREANull() {
                return this.IsNull(this.tableCategoryProjects.NET_FLOOR_AREAColumn);
            }

            public void SetNET_FLOOR_AREANull() {
                this[this.tableCategoryProjects.NET_FLOOR_AREAColumn] = global::System.Convert.DBNull;
            }

            public bool IsOFFICIAL_JOURNAL_IDNull() {
                return this.IsNull(this.tableCategoryProjects.OFFICIAL_JOURNAL_IDColumn);
            }

            public void SetOFFICIAL_JOURNAL_IDNull() {
                this[this.tableCategoryProjects.OFFICIAL_JOURNAL_IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsIS_CLOSEDNull() {
                return this.IsNull(this.tableCategoryProjects.IS_CLOSEDColumn);
            }

            public void SetIS_CLOSEDNull() {
                this[this.tableCategoryProjects.IS_CLOSEDColumn] = global::System.Convert.DBNull;
            }

            public bool IsRESPONSIBLE_RESEARCHER_NAMENull() {
                return this.IsNull(this.tableCategoryProjects.RESPONSIBLE_RESEARCHER_NAMEColumn);
            }

            public void SetRESPONSIBLE_RESEARCHER_NAMENull() {
                this[this.tableCategoryProjects.RESPONSIBLE_RESEARCHER_NAMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsTEXTNull() {
                return this.IsNull(this.tableCategoryProjects.TEXTColumn);
            }

            public void SetTEXTNull() {
                this[this.tableCategoryProjects.TEXTColumn] = global::System.Convert.DBNull;
            }

            public bool IsCHANGE_DATENull() {
                return this.IsNull(this.tableCategoryProjects.CHANGE_DATEColumn);
            }

            public void SetCHANGE_DATENull() {
                this[this.tableCategoryProjects.CHANGE_DATEColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableCategoryProjects.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableCategoryProjects.ProjectIdColumn] = global::System.Convert.DBNull;
            }

        }

        public class CategoryProjectsRowChangeEvent : global::System.EventArgs {

            private CategoryProjectsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CategoryProjectsRowChangeEvent(CategoryProjectsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CategoryProjectsRow Row {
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

        public partial class LinkedProjectDataTable {

            internal LinkedProjectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public LinkedProjectRow this[int index] {
                get {
                    return ((LinkedProjectRow)(this.Rows[index]));
                }
            }

            public void AddLinkedProjectRow(LinkedProjectRow row) {
                this.Rows.Add(row);
            }

            public LinkedProjectRow AddLinkedProjectRow(int ProjectId, string Name) {
                LinkedProjectRow rowLinkedProjectRow = ((LinkedProjectRow)(this.NewRow()));
                rowLinkedProjectRow.ItemArray = new object[] {
                        ProjectId,
                        Name};
                this.Rows.Add(rowLinkedProjectRow);
                return rowLinkedProjectRow;
            }

            public override global::System.Data.DataTable Clone() {
                LinkedProjectDataTable cln = ((LinkedProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new LinkedProjectDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnName.MaxLength = 255;
            }

            public LinkedProjectRow NewLinkedProjectRow() {
                return ((LinkedProjectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LinkedProjectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LinkedProjectRow);
            }

        }

        public partial class LinkedProjectRow : global::System.Data.DataRow {

            private LinkedProjectDataTable tableLinkedProject;

            internal LinkedProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLinkedProject = ((LinkedProjectDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableLinkedProject.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'LinkedProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedProject.ProjectIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableLinkedProject.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'LinkedProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinkedProject.NameColumn] = value;
                }
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableLinkedProject.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableLinkedProject.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableLinkedProject.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableLinkedProject.NameColumn] = global::System.Convert.DBNull;
            }

        }

    }
}
