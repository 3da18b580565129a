//------------------------------------------------------------------------------
// FaktaNetDS's tables for the FaktaNet import, in the style of the Visual Studio DataSet designer: the imported
// projects, roles and categories (fnProject with its Roles and Categories), the caches of the file's companies and
// contacts, and the tables the import finds and creates CRM companies, contacts and occupations through; then
// the adapters wpFaktaNet calls.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    public partial class FaktaNetDS {

        private fnProjectDataTable tablefnProject;

        private fnRoleDataTable tablefnRole;

        private fnCategoryDataTable tablefnCategory;

        private CompanyCacheDataTable tableCompanyCache;

        private ContactCacheDataTable tableContactCache;

        private CompanyLookupDataTable tableCompanyLookup;

        private ContactLookupDataTable tableContactLookup;

        private ContactCreateDataTable tableContactCreate;

        private OccupationCreateDataTable tableOccupationCreate;

        private global::System.Data.DataRelation relationRoles;

        private global::System.Data.DataRelation relationCategories;

        private global::System.Data.DataRelation relationCompanyCache_ContactCache;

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

        public fnCategoryDataTable fnCategory {
            get {
                return this.tablefnCategory;
            }
        }

        public CompanyCacheDataTable CompanyCache {
            get {
                return this.tableCompanyCache;
            }
        }

        public ContactCacheDataTable ContactCache {
            get {
                return this.tableContactCache;
            }
        }

        public CompanyLookupDataTable CompanyLookup {
            get {
                return this.tableCompanyLookup;
            }
        }

        public ContactLookupDataTable ContactLookup {
            get {
                return this.tableContactLookup;
            }
        }

        public ContactCreateDataTable ContactCreate {
            get {
                return this.tableContactCreate;
            }
        }

        public OccupationCreateDataTable OccupationCreate {
            get {
                return this.tableOccupationCreate;
            }
        }

        private void InitImportVars() {
            this.tablefnProject = ((fnProjectDataTable)(base.Tables["fnProject"]));
            if ((this.tablefnProject != null)) {
                this.tablefnProject.InitVars();
            }
            this.tablefnRole = ((fnRoleDataTable)(base.Tables["fnRole"]));
            if ((this.tablefnRole != null)) {
                this.tablefnRole.InitVars();
            }
            this.tablefnCategory = ((fnCategoryDataTable)(base.Tables["fnCategory"]));
            if ((this.tablefnCategory != null)) {
                this.tablefnCategory.InitVars();
            }
            this.tableCompanyCache = ((CompanyCacheDataTable)(base.Tables["CompanyCache"]));
            if ((this.tableCompanyCache != null)) {
                this.tableCompanyCache.InitVars();
            }
            this.tableContactCache = ((ContactCacheDataTable)(base.Tables["ContactCache"]));
            if ((this.tableContactCache != null)) {
                this.tableContactCache.InitVars();
            }
            this.tableCompanyLookup = ((CompanyLookupDataTable)(base.Tables["CompanyLookup"]));
            if ((this.tableCompanyLookup != null)) {
                this.tableCompanyLookup.InitVars();
            }
            this.tableContactLookup = ((ContactLookupDataTable)(base.Tables["ContactLookup"]));
            if ((this.tableContactLookup != null)) {
                this.tableContactLookup.InitVars();
            }
            this.tableContactCreate = ((ContactCreateDataTable)(base.Tables["ContactCreate"]));
            if ((this.tableContactCreate != null)) {
                this.tableContactCreate.InitVars();
            }
            this.tableOccupationCreate = ((OccupationCreateDataTable)(base.Tables["OccupationCreate"]));
            if ((this.tableOccupationCreate != null)) {
                this.tableOccupationCreate.InitVars();
            }
            this.relationRoles = this.Relations["Roles"];
            this.relationCategories = this.Relations["Categories"];
            this.relationCompanyCache_ContactCache = this.Relations["CompanyCache_ContactCache"];
        }

        private void InitImportTables() {
            this.tablefnProject = new fnProjectDataTable();
            base.Tables.Add(this.tablefnProject);
            this.tablefnRole = new fnRoleDataTable();
            base.Tables.Add(this.tablefnRole);
            this.tablefnCategory = new fnCategoryDataTable();
            base.Tables.Add(this.tablefnCategory);
            this.tableCompanyCache = new CompanyCacheDataTable();
            base.Tables.Add(this.tableCompanyCache);
            this.tableContactCache = new ContactCacheDataTable();
            base.Tables.Add(this.tableContactCache);
            this.tableCompanyLookup = new CompanyLookupDataTable();
            base.Tables.Add(this.tableCompanyLookup);
            this.tableContactLookup = new ContactLookupDataTable();
            base.Tables.Add(this.tableContactLookup);
            this.tableContactCreate = new ContactCreateDataTable();
            base.Tables.Add(this.tableContactCreate);
            this.tableOccupationCreate = new OccupationCreateDataTable();
            base.Tables.Add(this.tableOccupationCreate);
            this.relationRoles = new global::System.Data.DataRelation("Roles", new global::System.Data.DataColumn[] {
                        this.tablefnProject.PROJECT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablefnRole.PROJECT_IDColumn}, false);
            this.Relations.Add(this.relationRoles);
            this.relationCategories = new global::System.Data.DataRelation("Categories", new global::System.Data.DataColumn[] {
                        this.tablefnProject.PROJECT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablefnCategory.PROJECT_IDColumn}, false);
            this.Relations.Add(this.relationCategories);
            this.relationCompanyCache_ContactCache = new global::System.Data.DataRelation("CompanyCache_ContactCache", new global::System.Data.DataColumn[] {
                        this.tableCompanyCache.COMPANY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableContactCache.COMPANY_IDColumn}, false);
            this.Relations.Add(this.relationCompanyCache_ContactCache);
        }

        [global::System.Serializable()]
        public partial class fnProjectDataTable : global::System.Data.TypedTableBase<fnProjectRow> {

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

            public fnProjectRow AddfnProjectRow(int PROJECT_ID, string FNL_LINK, string PROJECT_DESC, string PROJECT_NAME, string CONSTRUCTION_SITE, string CONSTRUCTION_TOWN, string ZIP_CODE, string POSTAL_TOWN, string COUNTY_DESC, string COUNTRY_CODE, string MAIN_CATEGORY_DESC, string MAIN_DEV_TYPE_DESC, decimal VALUE, string VALUE_DESC, global::System.DateTime START_DATE, string START_DATE_DESC, string PLANNING_STAGE, string STAGE, global::System.DateTime PLANNING_START_DATE, string PLANNING_START_DATE_DESC, string CONTRACT_TYPE, int CONSTRUCTION_PERIOD, string CONSTRUCTION_PERIOD_DESC, global::System.DateTime END_DATE, string END_DATE_DESC, int STOREYS, int STOREYS_BELOW_GROUND, int APARTMENTS, int AREA, int VOLUME, int STRUCTURES, int PARKING_SPACES, int GROSS_FLOOR_AREA, int NET_FLOOR_AREA, string OFFICIAL_JOURNAL_ID, string IS_CLOSED, string RESPONSIBLE_RESEARCHER_NAME, string TEXT, global::System.DateTime CHANGE_DATE, int ProjectId) {
                fnProjectRow rowfnProjectRow = ((fnProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        ProjectId};
                rowfnProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfnProjectRow);
                return rowfnProjectRow;
            }

            public fnProjectRow FindByPROJECT_ID(int PROJECT_ID) {
                return ((fnProjectRow)(this.Rows.Find(new object[] {
                            PROJECT_ID})));
            }

            public override global::System.Data.DataTable Clone() {
                fnProjectDataTable cln = ((fnProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new fnProjectDataTable();
            }

            internal void InitVars() {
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
            }

            private void InitClass() {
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPROJECT_ID}, true));
                this.columnPROJECT_ID.AllowDBNull = false;
            }

            public fnProjectRow NewfnProjectRow() {
                return ((fnProjectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fnProjectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(fnProjectRow);
            }
        }

        public partial class fnProjectRow : global::System.Data.DataRow {

            private fnProjectDataTable tablefnProject;

            internal fnProjectRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablefnProject = ((fnProjectDataTable)(this.Table));
            }

            public int PROJECT_ID {
                get {
                    return ((int)(this[this.tablefnProject.PROJECT_IDColumn]));
                }
                set {
                    this[this.tablefnProject.PROJECT_IDColumn] = value;
                }
            }

            public string FNL_LINK {
                get {
                    return ((string)(this[this.tablefnProject.FNL_LINKColumn]));
                }
                set {
                    this[this.tablefnProject.FNL_LINKColumn] = value;
                }
            }

            public string PROJECT_DESC {
                get {
                    return ((string)(this[this.tablefnProject.PROJECT_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.PROJECT_DESCColumn] = value;
                }
            }

            public string PROJECT_NAME {
                get {
                    return ((string)(this[this.tablefnProject.PROJECT_NAMEColumn]));
                }
                set {
                    this[this.tablefnProject.PROJECT_NAMEColumn] = value;
                }
            }

            public string CONSTRUCTION_SITE {
                get {
                    return ((string)(this[this.tablefnProject.CONSTRUCTION_SITEColumn]));
                }
                set {
                    this[this.tablefnProject.CONSTRUCTION_SITEColumn] = value;
                }
            }

            public string CONSTRUCTION_TOWN {
                get {
                    return ((string)(this[this.tablefnProject.CONSTRUCTION_TOWNColumn]));
                }
                set {
                    this[this.tablefnProject.CONSTRUCTION_TOWNColumn] = value;
                }
            }

            public string ZIP_CODE {
                get {
                    return ((string)(this[this.tablefnProject.ZIP_CODEColumn]));
                }
                set {
                    this[this.tablefnProject.ZIP_CODEColumn] = value;
                }
            }

            public string POSTAL_TOWN {
                get {
                    return ((string)(this[this.tablefnProject.POSTAL_TOWNColumn]));
                }
                set {
                    this[this.tablefnProject.POSTAL_TOWNColumn] = value;
                }
            }

            public string COUNTY_DESC {
                get {
                    return ((string)(this[this.tablefnProject.COUNTY_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.COUNTY_DESCColumn] = value;
                }
            }

            public string COUNTRY_CODE {
                get {
                    return ((string)(this[this.tablefnProject.COUNTRY_CODEColumn]));
                }
                set {
                    this[this.tablefnProject.COUNTRY_CODEColumn] = value;
                }
            }

            public string MAIN_CATEGORY_DESC {
                get {
                    return ((string)(this[this.tablefnProject.MAIN_CATEGORY_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.MAIN_CATEGORY_DESCColumn] = value;
                }
            }

            public string MAIN_DEV_TYPE_DESC {
                get {
                    return ((string)(this[this.tablefnProject.MAIN_DEV_TYPE_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.MAIN_DEV_TYPE_DESCColumn] = value;
                }
            }

            public decimal VALUE {
                get {
                    return ((decimal)(this[this.tablefnProject.VALUEColumn]));
                }
                set {
                    this[this.tablefnProject.VALUEColumn] = value;
                }
            }

            public string VALUE_DESC {
                get {
                    return ((string)(this[this.tablefnProject.VALUE_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.VALUE_DESCColumn] = value;
                }
            }

            public global::System.DateTime START_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tablefnProject.START_DATEColumn]));
                }
                set {
                    this[this.tablefnProject.START_DATEColumn] = value;
                }
            }

            public string START_DATE_DESC {
                get {
                    return ((string)(this[this.tablefnProject.START_DATE_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.START_DATE_DESCColumn] = value;
                }
            }

            public string PLANNING_STAGE {
                get {
                    return ((string)(this[this.tablefnProject.PLANNING_STAGEColumn]));
                }
                set {
                    this[this.tablefnProject.PLANNING_STAGEColumn] = value;
                }
            }

            public string STAGE {
                get {
                    return ((string)(this[this.tablefnProject.STAGEColumn]));
                }
                set {
                    this[this.tablefnProject.STAGEColumn] = value;
                }
            }

            public global::System.DateTime PLANNING_START_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tablefnProject.PLANNING_START_DATEColumn]));
                }
                set {
                    this[this.tablefnProject.PLANNING_START_DATEColumn] = value;
                }
            }

            public string PLANNING_START_DATE_DESC {
                get {
                    return ((string)(this[this.tablefnProject.PLANNING_START_DATE_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.PLANNING_START_DATE_DESCColumn] = value;
                }
            }

            public string CONTRACT_TYPE {
                get {
                    return ((string)(this[this.tablefnProject.CONTRACT_TYPEColumn]));
                }
                set {
                    this[this.tablefnProject.CONTRACT_TYPEColumn] = value;
                }
            }

            public int CONSTRUCTION_PERIOD {
                get {
                    return ((int)(this[this.tablefnProject.CONSTRUCTION_PERIODColumn]));
                }
                set {
                    this[this.tablefnProject.CONSTRUCTION_PERIODColumn] = value;
                }
            }

            public string CONSTRUCTION_PERIOD_DESC {
                get {
                    return ((string)(this[this.tablefnProject.CONSTRUCTION_PERIOD_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.CONSTRUCTION_PERIOD_DESCColumn] = value;
                }
            }

            public global::System.DateTime END_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tablefnProject.END_DATEColumn]));
                }
                set {
                    this[this.tablefnProject.END_DATEColumn] = value;
                }
            }

            public string END_DATE_DESC {
                get {
                    return ((string)(this[this.tablefnProject.END_DATE_DESCColumn]));
                }
                set {
                    this[this.tablefnProject.END_DATE_DESCColumn] = value;
                }
            }

            public int STOREYS {
                get {
                    return ((int)(this[this.tablefnProject.STOREYSColumn]));
                }
                set {
                    this[this.tablefnProject.STOREYSColumn] = value;
                }
            }

            public int STOREYS_BELOW_GROUND {
                get {
                    return ((int)(this[this.tablefnProject.STOREYS_BELOW_GROUNDColumn]));
                }
                set {
                    this[this.tablefnProject.STOREYS_BELOW_GROUNDColumn] = value;
                }
            }

            public int APARTMENTS {
                get {
                    return ((int)(this[this.tablefnProject.APARTMENTSColumn]));
                }
                set {
                    this[this.tablefnProject.APARTMENTSColumn] = value;
                }
            }

            public int AREA {
                get {
                    return ((int)(this[this.tablefnProject.AREAColumn]));
                }
                set {
                    this[this.tablefnProject.AREAColumn] = value;
                }
            }

            public int VOLUME {
                get {
                    return ((int)(this[this.tablefnProject.VOLUMEColumn]));
                }
                set {
                    this[this.tablefnProject.VOLUMEColumn] = value;
                }
            }

            public int STRUCTURES {
                get {
                    return ((int)(this[this.tablefnProject.STRUCTURESColumn]));
                }
                set {
                    this[this.tablefnProject.STRUCTURESColumn] = value;
                }
            }

            public int PARKING_SPACES {
                get {
                    return ((int)(this[this.tablefnProject.PARKING_SPACESColumn]));
                }
                set {
                    this[this.tablefnProject.PARKING_SPACESColumn] = value;
                }
            }

            public int GROSS_FLOOR_AREA {
                get {
                    return ((int)(this[this.tablefnProject.GROSS_FLOOR_AREAColumn]));
                }
                set {
                    this[this.tablefnProject.GROSS_FLOOR_AREAColumn] = value;
                }
            }

            public int NET_FLOOR_AREA {
                get {
                    return ((int)(this[this.tablefnProject.NET_FLOOR_AREAColumn]));
                }
                set {
                    this[this.tablefnProject.NET_FLOOR_AREAColumn] = value;
                }
            }

            public string OFFICIAL_JOURNAL_ID {
                get {
                    return ((string)(this[this.tablefnProject.OFFICIAL_JOURNAL_IDColumn]));
                }
                set {
                    this[this.tablefnProject.OFFICIAL_JOURNAL_IDColumn] = value;
                }
            }

            public string IS_CLOSED {
                get {
                    return ((string)(this[this.tablefnProject.IS_CLOSEDColumn]));
                }
                set {
                    this[this.tablefnProject.IS_CLOSEDColumn] = value;
                }
            }

            public string RESPONSIBLE_RESEARCHER_NAME {
                get {
                    return ((string)(this[this.tablefnProject.RESPONSIBLE_RESEARCHER_NAMEColumn]));
                }
                set {
                    this[this.tablefnProject.RESPONSIBLE_RESEARCHER_NAMEColumn] = value;
                }
            }

            public string TEXT {
                get {
                    return ((string)(this[this.tablefnProject.TEXTColumn]));
                }
                set {
                    this[this.tablefnProject.TEXTColumn] = value;
                }
            }

            public global::System.DateTime CHANGE_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tablefnProject.CHANGE_DATEColumn]));
                }
                set {
                    this[this.tablefnProject.CHANGE_DATEColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tablefnProject.ProjectIdColumn]));
                }
                set {
                    this[this.tablefnProject.ProjectIdColumn] = value;
                }
            }
        }

        [global::System.Serializable()]
        public partial class fnRoleDataTable : global::System.Data.TypedTableBase<fnRoleRow> {

            private global::System.Data.DataColumn columnPROJECT_ID;

            private global::System.Data.DataColumn columnROLE_CODE;

            private global::System.Data.DataColumn columnROLE_DESC;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnRelation;

            private global::System.Data.DataColumn columnPotential;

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

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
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

            public fnRoleRow AddfnRoleRow(fnProjectRow parentfnProjectRowByPROJECT_ID, int ROLE_CODE, string ROLE_DESC, int CompanyId, string Name, string Address1, string Zip, string City, string Phone, string Owner, string Relation, string Potential) {
                fnRoleRow rowfnRoleRow = ((fnRoleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ROLE_CODE,
                        ROLE_DESC,
                        CompanyId,
                        Name,
                        Address1,
                        Zip,
                        City,
                        Phone,
                        Owner,
                        Relation,
                        Potential};
                if ((parentfnProjectRowByPROJECT_ID != null)) {
                    columnValuesArray[0] = parentfnProjectRowByPROJECT_ID["PROJECT_ID"];
                }
                rowfnRoleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfnRoleRow);
                return rowfnRoleRow;
            }

            public fnRoleRow FindByPROJECT_IDROLE_CODECompanyId(int PROJECT_ID, int ROLE_CODE, int CompanyId) {
                return ((fnRoleRow)(this.Rows.Find(new object[] {
                            PROJECT_ID,
                            ROLE_CODE,
                            CompanyId})));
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
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnPhone = base.Columns["Phone"];
                this.columnOwner = base.Columns["Owner"];
                this.columnRelation = base.Columns["Relation"];
                this.columnPotential = base.Columns["Potential"];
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
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnRelation = new global::System.Data.DataColumn("Relation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation);
                this.columnPotential = new global::System.Data.DataColumn("Potential", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotential);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPROJECT_ID,
                                this.columnROLE_CODE,
                                this.columnCompanyId}, true));
                this.columnPROJECT_ID.AllowDBNull = false;
                this.columnROLE_CODE.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }

            public fnRoleRow NewfnRoleRow() {
                return ((fnRoleRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fnRoleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(fnRoleRow);
            }
        }

        public partial class fnRoleRow : global::System.Data.DataRow {

            private fnRoleDataTable tablefnRole;

            internal fnRoleRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablefnRole = ((fnRoleDataTable)(this.Table));
            }

            public int PROJECT_ID {
                get {
                    return ((int)(this[this.tablefnRole.PROJECT_IDColumn]));
                }
                set {
                    this[this.tablefnRole.PROJECT_IDColumn] = value;
                }
            }

            public int ROLE_CODE {
                get {
                    return ((int)(this[this.tablefnRole.ROLE_CODEColumn]));
                }
                set {
                    this[this.tablefnRole.ROLE_CODEColumn] = value;
                }
            }

            public string ROLE_DESC {
                get {
                    return ((string)(this[this.tablefnRole.ROLE_DESCColumn]));
                }
                set {
                    this[this.tablefnRole.ROLE_DESCColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tablefnRole.CompanyIdColumn]));
                }
                set {
                    this[this.tablefnRole.CompanyIdColumn] = value;
                }
            }

            public string Name {
                get {
                    return ((string)(this[this.tablefnRole.NameColumn]));
                }
                set {
                    this[this.tablefnRole.NameColumn] = value;
                }
            }

            public string Address1 {
                get {
                    return ((string)(this[this.tablefnRole.Address1Column]));
                }
                set {
                    this[this.tablefnRole.Address1Column] = value;
                }
            }

            public string Zip {
                get {
                    return ((string)(this[this.tablefnRole.ZipColumn]));
                }
                set {
                    this[this.tablefnRole.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    return ((string)(this[this.tablefnRole.CityColumn]));
                }
                set {
                    this[this.tablefnRole.CityColumn] = value;
                }
            }

            public string Phone {
                get {
                    return ((string)(this[this.tablefnRole.PhoneColumn]));
                }
                set {
                    this[this.tablefnRole.PhoneColumn] = value;
                }
            }

            public string Owner {
                get {
                    return ((string)(this[this.tablefnRole.OwnerColumn]));
                }
                set {
                    this[this.tablefnRole.OwnerColumn] = value;
                }
            }

            public string Relation {
                get {
                    return ((string)(this[this.tablefnRole.RelationColumn]));
                }
                set {
                    this[this.tablefnRole.RelationColumn] = value;
                }
            }

            public string Potential {
                get {
                    return ((string)(this[this.tablefnRole.PotentialColumn]));
                }
                set {
                    this[this.tablefnRole.PotentialColumn] = value;
                }
            }
        }

        [global::System.Serializable()]
        public partial class fnCategoryDataTable : global::System.Data.TypedTableBase<fnCategoryRow> {

            private global::System.Data.DataColumn columnPROJECT_ID;

            private global::System.Data.DataColumn columnCATEGORY_CODE;

            private global::System.Data.DataColumn columnCATEGORY_DESC;

            private global::System.Data.DataColumn columnDEV_TYPE_CODE;

            private global::System.Data.DataColumn columnDEV_TYPE_DESC;

            private global::System.Data.DataColumn columnFLOOR_AREA;

            private global::System.Data.DataColumn columnVALUE;

            public fnCategoryDataTable() {
                this.TableName = "fnCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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

            public fnCategoryRow AddfnCategoryRow(fnProjectRow parentfnProjectRowByPROJECT_ID, int CATEGORY_CODE, string CATEGORY_DESC, int DEV_TYPE_CODE, string DEV_TYPE_DESC, int FLOOR_AREA, decimal VALUE) {
                fnCategoryRow rowfnCategoryRow = ((fnCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CATEGORY_CODE,
                        CATEGORY_DESC,
                        DEV_TYPE_CODE,
                        DEV_TYPE_DESC,
                        FLOOR_AREA,
                        VALUE};
                if ((parentfnProjectRowByPROJECT_ID != null)) {
                    columnValuesArray[0] = parentfnProjectRowByPROJECT_ID["PROJECT_ID"];
                }
                rowfnCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfnCategoryRow);
                return rowfnCategoryRow;
            }

            public fnCategoryRow FindByPROJECT_IDCATEGORY_CODE(int PROJECT_ID, int CATEGORY_CODE) {
                return ((fnCategoryRow)(this.Rows.Find(new object[] {
                            PROJECT_ID,
                            CATEGORY_CODE})));
            }

            public override global::System.Data.DataTable Clone() {
                fnCategoryDataTable cln = ((fnCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new fnCategoryDataTable();
            }

            internal void InitVars() {
                this.columnPROJECT_ID = base.Columns["PROJECT_ID"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnCATEGORY_DESC = base.Columns["CATEGORY_DESC"];
                this.columnDEV_TYPE_CODE = base.Columns["DEV_TYPE_CODE"];
                this.columnDEV_TYPE_DESC = base.Columns["DEV_TYPE_DESC"];
                this.columnFLOOR_AREA = base.Columns["FLOOR_AREA"];
                this.columnVALUE = base.Columns["VALUE"];
            }

            private void InitClass() {
                this.columnPROJECT_ID = new global::System.Data.DataColumn("PROJECT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_ID);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnCATEGORY_DESC = new global::System.Data.DataColumn("CATEGORY_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATEGORY_DESC);
                this.columnDEV_TYPE_CODE = new global::System.Data.DataColumn("DEV_TYPE_CODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_TYPE_CODE);
                this.columnDEV_TYPE_DESC = new global::System.Data.DataColumn("DEV_TYPE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_TYPE_DESC);
                this.columnFLOOR_AREA = new global::System.Data.DataColumn("FLOOR_AREA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLOOR_AREA);
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPROJECT_ID,
                                this.columnCATEGORY_CODE}, true));
                this.columnPROJECT_ID.AllowDBNull = false;
                this.columnCATEGORY_CODE.AllowDBNull = false;
            }

            public fnCategoryRow NewfnCategoryRow() {
                return ((fnCategoryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fnCategoryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(fnCategoryRow);
            }
        }

        public partial class fnCategoryRow : global::System.Data.DataRow {

            private fnCategoryDataTable tablefnCategory;

            internal fnCategoryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablefnCategory = ((fnCategoryDataTable)(this.Table));
            }

            public int PROJECT_ID {
                get {
                    return ((int)(this[this.tablefnCategory.PROJECT_IDColumn]));
                }
                set {
                    this[this.tablefnCategory.PROJECT_IDColumn] = value;
                }
            }

            public int CATEGORY_CODE {
                get {
                    return ((int)(this[this.tablefnCategory.CATEGORY_CODEColumn]));
                }
                set {
                    this[this.tablefnCategory.CATEGORY_CODEColumn] = value;
                }
            }

            public string CATEGORY_DESC {
                get {
                    return ((string)(this[this.tablefnCategory.CATEGORY_DESCColumn]));
                }
                set {
                    this[this.tablefnCategory.CATEGORY_DESCColumn] = value;
                }
            }

            public int DEV_TYPE_CODE {
                get {
                    return ((int)(this[this.tablefnCategory.DEV_TYPE_CODEColumn]));
                }
                set {
                    this[this.tablefnCategory.DEV_TYPE_CODEColumn] = value;
                }
            }

            public string DEV_TYPE_DESC {
                get {
                    return ((string)(this[this.tablefnCategory.DEV_TYPE_DESCColumn]));
                }
                set {
                    this[this.tablefnCategory.DEV_TYPE_DESCColumn] = value;
                }
            }

            public int FLOOR_AREA {
                get {
                    return ((int)(this[this.tablefnCategory.FLOOR_AREAColumn]));
                }
                set {
                    this[this.tablefnCategory.FLOOR_AREAColumn] = value;
                }
            }

            public decimal VALUE {
                get {
                    return ((decimal)(this[this.tablefnCategory.VALUEColumn]));
                }
                set {
                    this[this.tablefnCategory.VALUEColumn] = value;
                }
            }
        }

        [global::System.Serializable()]
        public partial class CompanyCacheDataTable : global::System.Data.TypedTableBase<CompanyCacheRow> {

            private global::System.Data.DataColumn columnCOMPANY_ID;

            private global::System.Data.DataColumn columnCOMPANY_NAME;

            private global::System.Data.DataColumn columnADDRESS;

            private global::System.Data.DataColumn columnADDRESS2;

            private global::System.Data.DataColumn columnZIP_CODE;

            private global::System.Data.DataColumn columnPOSTAL_TOWN;

            private global::System.Data.DataColumn columnPHONE;

            private global::System.Data.DataColumn columnFAX;

            private global::System.Data.DataColumn columnURL;

            private global::System.Data.DataColumn columnEMAIL;

            private global::System.Data.DataColumn columnOFFICIAL_ID;

            private global::System.Data.DataColumn columnOFFICIAL_ID_LOCAL;

            private global::System.Data.DataColumn columnVAT_REGISTRATION_NO;

            private global::System.Data.DataColumn columnCompanyId;

            public CompanyCacheDataTable() {
                this.TableName = "CompanyCache";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn COMPANY_IDColumn {
                get {
                    return this.columnCOMPANY_ID;
                }
            }

            public global::System.Data.DataColumn COMPANY_NAMEColumn {
                get {
                    return this.columnCOMPANY_NAME;
                }
            }

            public global::System.Data.DataColumn ADDRESSColumn {
                get {
                    return this.columnADDRESS;
                }
            }

            public global::System.Data.DataColumn ADDRESS2Column {
                get {
                    return this.columnADDRESS2;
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

            public global::System.Data.DataColumn PHONEColumn {
                get {
                    return this.columnPHONE;
                }
            }

            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }

            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }

            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }

            public global::System.Data.DataColumn OFFICIAL_IDColumn {
                get {
                    return this.columnOFFICIAL_ID;
                }
            }

            public global::System.Data.DataColumn OFFICIAL_ID_LOCALColumn {
                get {
                    return this.columnOFFICIAL_ID_LOCAL;
                }
            }

            public global::System.Data.DataColumn VAT_REGISTRATION_NOColumn {
                get {
                    return this.columnVAT_REGISTRATION_NO;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public CompanyCacheRow AddCompanyCacheRow(int COMPANY_ID, string COMPANY_NAME, string ADDRESS, string ADDRESS2, string ZIP_CODE, string POSTAL_TOWN, string PHONE, string FAX, string URL, string EMAIL, string OFFICIAL_ID, string OFFICIAL_ID_LOCAL, string VAT_REGISTRATION_NO, int CompanyId) {
                CompanyCacheRow rowCompanyCacheRow = ((CompanyCacheRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COMPANY_ID,
                        COMPANY_NAME,
                        ADDRESS,
                        ADDRESS2,
                        ZIP_CODE,
                        POSTAL_TOWN,
                        PHONE,
                        FAX,
                        URL,
                        EMAIL,
                        OFFICIAL_ID,
                        OFFICIAL_ID_LOCAL,
                        VAT_REGISTRATION_NO,
                        CompanyId};
                rowCompanyCacheRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyCacheRow);
                return rowCompanyCacheRow;
            }

            public CompanyCacheRow FindByCOMPANY_ID(int COMPANY_ID) {
                return ((CompanyCacheRow)(this.Rows.Find(new object[] {
                            COMPANY_ID})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyCacheDataTable cln = ((CompanyCacheDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyCacheDataTable();
            }

            internal void InitVars() {
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnCOMPANY_NAME = base.Columns["COMPANY_NAME"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnADDRESS2 = base.Columns["ADDRESS2"];
                this.columnZIP_CODE = base.Columns["ZIP_CODE"];
                this.columnPOSTAL_TOWN = base.Columns["POSTAL_TOWN"];
                this.columnPHONE = base.Columns["PHONE"];
                this.columnFAX = base.Columns["FAX"];
                this.columnURL = base.Columns["URL"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnOFFICIAL_ID = base.Columns["OFFICIAL_ID"];
                this.columnOFFICIAL_ID_LOCAL = base.Columns["OFFICIAL_ID_LOCAL"];
                this.columnVAT_REGISTRATION_NO = base.Columns["VAT_REGISTRATION_NO"];
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            private void InitClass() {
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnCOMPANY_NAME = new global::System.Data.DataColumn("COMPANY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_NAME);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS);
                this.columnADDRESS2 = new global::System.Data.DataColumn("ADDRESS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS2);
                this.columnZIP_CODE = new global::System.Data.DataColumn("ZIP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIP_CODE);
                this.columnPOSTAL_TOWN = new global::System.Data.DataColumn("POSTAL_TOWN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAL_TOWN);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnOFFICIAL_ID = new global::System.Data.DataColumn("OFFICIAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFICIAL_ID);
                this.columnOFFICIAL_ID_LOCAL = new global::System.Data.DataColumn("OFFICIAL_ID_LOCAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFICIAL_ID_LOCAL);
                this.columnVAT_REGISTRATION_NO = new global::System.Data.DataColumn("VAT_REGISTRATION_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT_REGISTRATION_NO);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOMPANY_ID}, true));
                this.columnCOMPANY_ID.AllowDBNull = false;
            }

            public CompanyCacheRow NewCompanyCacheRow() {
                return ((CompanyCacheRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyCacheRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyCacheRow);
            }
        }

        public partial class CompanyCacheRow : global::System.Data.DataRow {

            private CompanyCacheDataTable tableCompanyCache;

            internal CompanyCacheRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableCompanyCache = ((CompanyCacheDataTable)(this.Table));
            }

            public int COMPANY_ID {
                get {
                    return ((int)(this[this.tableCompanyCache.COMPANY_IDColumn]));
                }
                set {
                    this[this.tableCompanyCache.COMPANY_IDColumn] = value;
                }
            }

            public string COMPANY_NAME {
                get {
                    return ((string)(this[this.tableCompanyCache.COMPANY_NAMEColumn]));
                }
                set {
                    this[this.tableCompanyCache.COMPANY_NAMEColumn] = value;
                }
            }

            public string ADDRESS {
                get {
                    return ((string)(this[this.tableCompanyCache.ADDRESSColumn]));
                }
                set {
                    this[this.tableCompanyCache.ADDRESSColumn] = value;
                }
            }

            public string ADDRESS2 {
                get {
                    return ((string)(this[this.tableCompanyCache.ADDRESS2Column]));
                }
                set {
                    this[this.tableCompanyCache.ADDRESS2Column] = value;
                }
            }

            public string ZIP_CODE {
                get {
                    return ((string)(this[this.tableCompanyCache.ZIP_CODEColumn]));
                }
                set {
                    this[this.tableCompanyCache.ZIP_CODEColumn] = value;
                }
            }

            public string POSTAL_TOWN {
                get {
                    return ((string)(this[this.tableCompanyCache.POSTAL_TOWNColumn]));
                }
                set {
                    this[this.tableCompanyCache.POSTAL_TOWNColumn] = value;
                }
            }

            public string PHONE {
                get {
                    return ((string)(this[this.tableCompanyCache.PHONEColumn]));
                }
                set {
                    this[this.tableCompanyCache.PHONEColumn] = value;
                }
            }

            public string FAX {
                get {
                    return ((string)(this[this.tableCompanyCache.FAXColumn]));
                }
                set {
                    this[this.tableCompanyCache.FAXColumn] = value;
                }
            }

            public string URL {
                get {
                    return ((string)(this[this.tableCompanyCache.URLColumn]));
                }
                set {
                    this[this.tableCompanyCache.URLColumn] = value;
                }
            }

            public string EMAIL {
                get {
                    return ((string)(this[this.tableCompanyCache.EMAILColumn]));
                }
                set {
                    this[this.tableCompanyCache.EMAILColumn] = value;
                }
            }

            public string OFFICIAL_ID {
                get {
                    return ((string)(this[this.tableCompanyCache.OFFICIAL_IDColumn]));
                }
                set {
                    this[this.tableCompanyCache.OFFICIAL_IDColumn] = value;
                }
            }

            public string OFFICIAL_ID_LOCAL {
                get {
                    return ((string)(this[this.tableCompanyCache.OFFICIAL_ID_LOCALColumn]));
                }
                set {
                    this[this.tableCompanyCache.OFFICIAL_ID_LOCALColumn] = value;
                }
            }

            public string VAT_REGISTRATION_NO {
                get {
                    return ((string)(this[this.tableCompanyCache.VAT_REGISTRATION_NOColumn]));
                }
                set {
                    this[this.tableCompanyCache.VAT_REGISTRATION_NOColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyCache.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyCache.CompanyIdColumn] = value;
                }
            }
        }

        [global::System.Serializable()]
        public partial class ContactCacheDataTable : global::System.Data.TypedTableBase<ContactCacheRow> {

            private global::System.Data.DataColumn columnCONTACT_ID;

            private global::System.Data.DataColumn columnSITE_TITLE;

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnPHONE;

            private global::System.Data.DataColumn columnDIRECT_PHONE;

            private global::System.Data.DataColumn columnFAX;

            private global::System.Data.DataColumn columnCELLPHONE;

            private global::System.Data.DataColumn columnEMAIL;

            private global::System.Data.DataColumn columnCOMPANY_ID;

            private global::System.Data.DataColumn columnContactId;

            public ContactCacheDataTable() {
                this.TableName = "ContactCache";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CONTACT_IDColumn {
                get {
                    return this.columnCONTACT_ID;
                }
            }

            public global::System.Data.DataColumn SITE_TITLEColumn {
                get {
                    return this.columnSITE_TITLE;
                }
            }

            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            public global::System.Data.DataColumn PHONEColumn {
                get {
                    return this.columnPHONE;
                }
            }

            public global::System.Data.DataColumn DIRECT_PHONEColumn {
                get {
                    return this.columnDIRECT_PHONE;
                }
            }

            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }

            public global::System.Data.DataColumn CELLPHONEColumn {
                get {
                    return this.columnCELLPHONE;
                }
            }

            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }

            public global::System.Data.DataColumn COMPANY_IDColumn {
                get {
                    return this.columnCOMPANY_ID;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public ContactCacheRow AddContactCacheRow(int CONTACT_ID, string SITE_TITLE, string NAME, string PHONE, string DIRECT_PHONE, string FAX, string CELLPHONE, string EMAIL, CompanyCacheRow parentCompanyCacheRowByCOMPANY_ID, int ContactId) {
                ContactCacheRow rowContactCacheRow = ((ContactCacheRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CONTACT_ID,
                        SITE_TITLE,
                        NAME,
                        PHONE,
                        DIRECT_PHONE,
                        FAX,
                        CELLPHONE,
                        EMAIL,
                        null,
                        ContactId};
                if ((parentCompanyCacheRowByCOMPANY_ID != null)) {
                    columnValuesArray[8] = parentCompanyCacheRowByCOMPANY_ID["COMPANY_ID"];
                }
                rowContactCacheRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactCacheRow);
                return rowContactCacheRow;
            }

            public ContactCacheRow FindByCONTACT_ID(int CONTACT_ID) {
                return ((ContactCacheRow)(this.Rows.Find(new object[] {
                            CONTACT_ID})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactCacheDataTable cln = ((ContactCacheDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactCacheDataTable();
            }

            internal void InitVars() {
                this.columnCONTACT_ID = base.Columns["CONTACT_ID"];
                this.columnSITE_TITLE = base.Columns["SITE_TITLE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPHONE = base.Columns["PHONE"];
                this.columnDIRECT_PHONE = base.Columns["DIRECT_PHONE"];
                this.columnFAX = base.Columns["FAX"];
                this.columnCELLPHONE = base.Columns["CELLPHONE"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnContactId = base.Columns["ContactId"];
            }

            private void InitClass() {
                this.columnCONTACT_ID = new global::System.Data.DataColumn("CONTACT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT_ID);
                this.columnSITE_TITLE = new global::System.Data.DataColumn("SITE_TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITE_TITLE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                this.columnDIRECT_PHONE = new global::System.Data.DataColumn("DIRECT_PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECT_PHONE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnCELLPHONE = new global::System.Data.DataColumn("CELLPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCELLPHONE);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCONTACT_ID}, true));
                this.columnCONTACT_ID.AllowDBNull = false;
            }

            public ContactCacheRow NewContactCacheRow() {
                return ((ContactCacheRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactCacheRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactCacheRow);
            }
        }

        public partial class ContactCacheRow : global::System.Data.DataRow {

            private ContactCacheDataTable tableContactCache;

            internal ContactCacheRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContactCache = ((ContactCacheDataTable)(this.Table));
            }

            public int CONTACT_ID {
                get {
                    return ((int)(this[this.tableContactCache.CONTACT_IDColumn]));
                }
                set {
                    this[this.tableContactCache.CONTACT_IDColumn] = value;
                }
            }

            public string SITE_TITLE {
                get {
                    return ((string)(this[this.tableContactCache.SITE_TITLEColumn]));
                }
                set {
                    this[this.tableContactCache.SITE_TITLEColumn] = value;
                }
            }

            public string NAME {
                get {
                    return ((string)(this[this.tableContactCache.NAMEColumn]));
                }
                set {
                    this[this.tableContactCache.NAMEColumn] = value;
                }
            }

            public string PHONE {
                get {
                    return ((string)(this[this.tableContactCache.PHONEColumn]));
                }
                set {
                    this[this.tableContactCache.PHONEColumn] = value;
                }
            }

            public string DIRECT_PHONE {
                get {
                    return ((string)(this[this.tableContactCache.DIRECT_PHONEColumn]));
                }
                set {
                    this[this.tableContactCache.DIRECT_PHONEColumn] = value;
                }
            }

            public string FAX {
                get {
                    return ((string)(this[this.tableContactCache.FAXColumn]));
                }
                set {
                    this[this.tableContactCache.FAXColumn] = value;
                }
            }

            public string CELLPHONE {
                get {
                    return ((string)(this[this.tableContactCache.CELLPHONEColumn]));
                }
                set {
                    this[this.tableContactCache.CELLPHONEColumn] = value;
                }
            }

            public string EMAIL {
                get {
                    return ((string)(this[this.tableContactCache.EMAILColumn]));
                }
                set {
                    this[this.tableContactCache.EMAILColumn] = value;
                }
            }

            public int COMPANY_ID {
                get {
                    return ((int)(this[this.tableContactCache.COMPANY_IDColumn]));
                }
                set {
                    this[this.tableContactCache.COMPANY_IDColumn] = value;
                }
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContactCache.ContactIdColumn]));
                }
                set {
                    this[this.tableContactCache.ContactIdColumn] = value;
                }
            }
        }

        [global::System.Serializable()]
        public partial class CompanyLookupDataTable : global::System.Data.TypedTableBase<CompanyLookupRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnFaktanetId;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnWeb;

            private global::System.Data.DataColumn columnPrimRelationId;

            private global::System.Data.DataColumn columnPotentialId;

            private global::System.Data.DataColumn columnCVR;

            public CompanyLookupDataTable() {
                this.TableName = "CompanyLookup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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

            public global::System.Data.DataColumn FaktanetIdColumn {
                get {
                    return this.columnFaktanetId;
                }
            }

            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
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

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn WebColumn {
                get {
                    return this.columnWeb;
                }
            }

            public global::System.Data.DataColumn PrimRelationIdColumn {
                get {
                    return this.columnPrimRelationId;
                }
            }

            public global::System.Data.DataColumn PotentialIdColumn {
                get {
                    return this.columnPotentialId;
                }
            }

            public global::System.Data.DataColumn CVRColumn {
                get {
                    return this.columnCVR;
                }
            }

            public CompanyLookupRow AddCompanyLookupRow(string Name, int FaktanetId, string Address1, string Address2, string Zip, string City, string State, string Country, string Phone, string Fax, string Mail, string Web, int PrimRelationId, int PotentialId, string CVR) {
                CompanyLookupRow rowCompanyLookupRow = ((CompanyLookupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        FaktanetId,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        Phone,
                        Fax,
                        Mail,
                        Web,
                        PrimRelationId,
                        PotentialId,
                        CVR};
                rowCompanyLookupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyLookupRow);
                return rowCompanyLookupRow;
            }

            public CompanyLookupRow FindByCompanyId(int CompanyId) {
                return ((CompanyLookupRow)(this.Rows.Find(new object[] {
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyLookupDataTable cln = ((CompanyLookupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyLookupDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnFaktanetId = base.Columns["FaktanetId"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnMail = base.Columns["Mail"];
                this.columnWeb = base.Columns["Web"];
                this.columnPrimRelationId = base.Columns["PrimRelationId"];
                this.columnPotentialId = base.Columns["PotentialId"];
                this.columnCVR = base.Columns["CVR"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFaktanetId = new global::System.Data.DataColumn("FaktanetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaktanetId);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnPrimRelationId = new global::System.Data.DataColumn("PrimRelationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimRelationId);
                this.columnPotentialId = new global::System.Data.DataColumn("PotentialId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotentialId);
                this.columnCVR = new global::System.Data.DataColumn("CVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.AutoIncrement = true;
                this.columnCompanyId.AutoIncrementSeed = -1;
                this.columnCompanyId.AutoIncrementStep = -1;
                this.columnCompanyId.ReadOnly = true;
            }

            public CompanyLookupRow NewCompanyLookupRow() {
                return ((CompanyLookupRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyLookupRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyLookupRow);
            }
        }

        public partial class CompanyLookupRow : global::System.Data.DataRow {

            private CompanyLookupDataTable tableCompanyLookup;

            internal CompanyLookupRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableCompanyLookup = ((CompanyLookupDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyLookup.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyLookup.CompanyIdColumn] = value;
                }
            }

            public string Name {
                get {
                    return ((string)(this[this.tableCompanyLookup.NameColumn]));
                }
                set {
                    this[this.tableCompanyLookup.NameColumn] = value;
                }
            }

            public int FaktanetId {
                get {
                    return ((int)(this[this.tableCompanyLookup.FaktanetIdColumn]));
                }
                set {
                    this[this.tableCompanyLookup.FaktanetIdColumn] = value;
                }
            }

            public string Address1 {
                get {
                    return ((string)(this[this.tableCompanyLookup.Address1Column]));
                }
                set {
                    this[this.tableCompanyLookup.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    return ((string)(this[this.tableCompanyLookup.Address2Column]));
                }
                set {
                    this[this.tableCompanyLookup.Address2Column] = value;
                }
            }

            public string Zip {
                get {
                    return ((string)(this[this.tableCompanyLookup.ZipColumn]));
                }
                set {
                    this[this.tableCompanyLookup.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    return ((string)(this[this.tableCompanyLookup.CityColumn]));
                }
                set {
                    this[this.tableCompanyLookup.CityColumn] = value;
                }
            }

            public string State {
                get {
                    return ((string)(this[this.tableCompanyLookup.StateColumn]));
                }
                set {
                    this[this.tableCompanyLookup.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    return ((string)(this[this.tableCompanyLookup.CountryColumn]));
                }
                set {
                    this[this.tableCompanyLookup.CountryColumn] = value;
                }
            }

            public string Phone {
                get {
                    return ((string)(this[this.tableCompanyLookup.PhoneColumn]));
                }
                set {
                    this[this.tableCompanyLookup.PhoneColumn] = value;
                }
            }

            public string Fax {
                get {
                    return ((string)(this[this.tableCompanyLookup.FaxColumn]));
                }
                set {
                    this[this.tableCompanyLookup.FaxColumn] = value;
                }
            }

            public string Mail {
                get {
                    return ((string)(this[this.tableCompanyLookup.MailColumn]));
                }
                set {
                    this[this.tableCompanyLookup.MailColumn] = value;
                }
            }

            public string Web {
                get {
                    return ((string)(this[this.tableCompanyLookup.WebColumn]));
                }
                set {
                    this[this.tableCompanyLookup.WebColumn] = value;
                }
            }

            public int PrimRelationId {
                get {
                    return ((int)(this[this.tableCompanyLookup.PrimRelationIdColumn]));
                }
                set {
                    this[this.tableCompanyLookup.PrimRelationIdColumn] = value;
                }
            }

            public int PotentialId {
                get {
                    return ((int)(this[this.tableCompanyLookup.PotentialIdColumn]));
                }
                set {
                    this[this.tableCompanyLookup.PotentialIdColumn] = value;
                }
            }

            public string CVR {
                get {
                    return ((string)(this[this.tableCompanyLookup.CVRColumn]));
                }
                set {
                    this[this.tableCompanyLookup.CVRColumn] = value;
                }
            }
        }

        [global::System.Serializable()]
        public partial class ContactLookupDataTable : global::System.Data.TypedTableBase<ContactLookupRow> {

            private global::System.Data.DataColumn columnContactId;

            public ContactLookupDataTable() {
                this.TableName = "ContactLookup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public ContactLookupRow AddContactLookupRow(int ContactId) {
                ContactLookupRow rowContactLookupRow = ((ContactLookupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId};
                rowContactLookupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactLookupRow);
                return rowContactLookupRow;
            }

            public ContactLookupRow FindByContactId(int ContactId) {
                return ((ContactLookupRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactLookupDataTable cln = ((ContactLookupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactLookupDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
            }

            public ContactLookupRow NewContactLookupRow() {
                return ((ContactLookupRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactLookupRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactLookupRow);
            }
        }

        public partial class ContactLookupRow : global::System.Data.DataRow {

            private ContactLookupDataTable tableContactLookup;

            internal ContactLookupRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContactLookup = ((ContactLookupDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContactLookup.ContactIdColumn]));
                }
                set {
                    this[this.tableContactLookup.ContactIdColumn] = value;
                }
            }
        }

        [global::System.Serializable()]
        public partial class ContactCreateDataTable : global::System.Data.TypedTableBase<ContactCreateRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnFaktanetId;

            public ContactCreateDataTable() {
                this.TableName = "ContactCreate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn FirstNamesColumn {
                get {
                    return this.columnFirstNames;
                }
            }

            public global::System.Data.DataColumn LastNamesColumn {
                get {
                    return this.columnLastNames;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn FaktanetIdColumn {
                get {
                    return this.columnFaktanetId;
                }
            }

            public ContactCreateRow AddContactCreateRow(string FirstNames, string LastNames, string CreatedBy, string PhoneMobile, string Country, string PhoneCode, int FaktanetId) {
                ContactCreateRow rowContactCreateRow = ((ContactCreateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FirstNames,
                        LastNames,
                        CreatedBy,
                        PhoneMobile,
                        Country,
                        PhoneCode,
                        FaktanetId};
                rowContactCreateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactCreateRow);
                return rowContactCreateRow;
            }

            public ContactCreateRow FindByContactId(int ContactId) {
                return ((ContactCreateRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactCreateDataTable cln = ((ContactCreateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactCreateDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnFaktanetId = base.Columns["FaktanetId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnFaktanetId = new global::System.Data.DataColumn("FaktanetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaktanetId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.AutoIncrement = true;
                this.columnContactId.AutoIncrementSeed = -1;
                this.columnContactId.AutoIncrementStep = -1;
                this.columnContactId.ReadOnly = true;
            }

            public ContactCreateRow NewContactCreateRow() {
                return ((ContactCreateRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactCreateRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactCreateRow);
            }
        }

        public partial class ContactCreateRow : global::System.Data.DataRow {

            private ContactCreateDataTable tableContactCreate;

            internal ContactCreateRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContactCreate = ((ContactCreateDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContactCreate.ContactIdColumn]));
                }
                set {
                    this[this.tableContactCreate.ContactIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    return ((string)(this[this.tableContactCreate.FirstNamesColumn]));
                }
                set {
                    this[this.tableContactCreate.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    return ((string)(this[this.tableContactCreate.LastNamesColumn]));
                }
                set {
                    this[this.tableContactCreate.LastNamesColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    return ((string)(this[this.tableContactCreate.CreatedByColumn]));
                }
                set {
                    this[this.tableContactCreate.CreatedByColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    return ((string)(this[this.tableContactCreate.PhoneMobileColumn]));
                }
                set {
                    this[this.tableContactCreate.PhoneMobileColumn] = value;
                }
            }

            public string Country {
                get {
                    return ((string)(this[this.tableContactCreate.CountryColumn]));
                }
                set {
                    this[this.tableContactCreate.CountryColumn] = value;
                }
            }

            public string PhoneCode {
                get {
                    return ((string)(this[this.tableContactCreate.PhoneCodeColumn]));
                }
                set {
                    this[this.tableContactCreate.PhoneCodeColumn] = value;
                }
            }

            public int FaktanetId {
                get {
                    return ((int)(this[this.tableContactCreate.FaktanetIdColumn]));
                }
                set {
                    this[this.tableContactCreate.FaktanetIdColumn] = value;
                }
            }
        }

        [global::System.Serializable()]
        public partial class OccupationCreateDataTable : global::System.Data.TypedTableBase<OccupationCreateRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnIsPrimary;

            public OccupationCreateDataTable() {
                this.TableName = "OccupationCreate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
                }
            }

            public OccupationCreateRow AddOccupationCreateRow(int ContactId, int CompanyId, string Title, string PhoneDirect, string Mail, bool IsPrimary) {
                OccupationCreateRow rowOccupationCreateRow = ((OccupationCreateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Title,
                        PhoneDirect,
                        Mail,
                        IsPrimary};
                rowOccupationCreateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccupationCreateRow);
                return rowOccupationCreateRow;
            }

            public OccupationCreateRow FindByContactIdCompanyId(int ContactId, int CompanyId) {
                return ((OccupationCreateRow)(this.Rows.Find(new object[] {
                            ContactId,
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                OccupationCreateDataTable cln = ((OccupationCreateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationCreateDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTitle = base.Columns["Title"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnMail = base.Columns["Mail"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnCompanyId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }

            public OccupationCreateRow NewOccupationCreateRow() {
                return ((OccupationCreateRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationCreateRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OccupationCreateRow);
            }
        }

        public partial class OccupationCreateRow : global::System.Data.DataRow {

            private OccupationCreateDataTable tableOccupationCreate;

            internal OccupationCreateRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableOccupationCreate = ((OccupationCreateDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableOccupationCreate.ContactIdColumn]));
                }
                set {
                    this[this.tableOccupationCreate.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableOccupationCreate.CompanyIdColumn]));
                }
                set {
                    this[this.tableOccupationCreate.CompanyIdColumn] = value;
                }
            }

            public string Title {
                get {
                    return ((string)(this[this.tableOccupationCreate.TitleColumn]));
                }
                set {
                    this[this.tableOccupationCreate.TitleColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    return ((string)(this[this.tableOccupationCreate.PhoneDirectColumn]));
                }
                set {
                    this[this.tableOccupationCreate.PhoneDirectColumn] = value;
                }
            }

            public string Mail {
                get {
                    return ((string)(this[this.tableOccupationCreate.MailColumn]));
                }
                set {
                    this[this.tableOccupationCreate.MailColumn] = value;
                }
            }

            public bool IsPrimary {
                get {
                    return ((bool)(this[this.tableOccupationCreate.IsPrimaryColumn]));
                }
                set {
                    this[this.tableOccupationCreate.IsPrimaryColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
