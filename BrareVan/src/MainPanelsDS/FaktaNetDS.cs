/*
 * Holds the schema and row access for a typed in-memory table of projects listed per category,
 * built on ADO.NET's DataTable. InitClass creates 45 columns in a fixed order, sets a composite
 * primary key on PROJECT_ID and CATEGORY_CODE, and sets nullability and length limits. InitVars
 * later rebinds the cached column fields by name, which Clone relies on. Rows come from NewRow
 * through NewRowFromBuilder as CategoryProjectsRow objects, so every cast in the class depends on
 * that override. Rows are filled by position in AddCategoryProjectsRow or by the caller, then
 * enter the Rows collection. After each change, OnRowChanged raises a typed event.
 */
namespace BrareVan.MainPanelsDS
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FaktaNetDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CategoryProjectsDataTable : global::System.Data.TypedTableBase<CategoryProjectsRow> {
            
            /// <summary>
            /// Returns the cached DataColumn field instead of looking the column up by name, so
            /// callers avoid string lookups and typos. The field is set by InitClass when the table
            /// is built and by InitVars on a clone. The column rejects DBNull and caps values at
            /// 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RESPONSIBLE_RESEARCHER_NAMEColumn {
                get {
                    return this.columnRESPONSIBLE_RESEARCHER_NAME;
                }
            }
            
            /// <summary>
            /// Exposes the TEXT column. Among this table's string columns, it is the only one
            /// InitClass leaves nullable. Its MaxLength is int.MaxValue, so in practice it has no
            /// length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TEXTColumn {
                get {
                    return this.columnTEXT;
                }
            }
            
            /// <summary>
            /// CHANGE_DATE is a DateTime column that InitClass marks as non-nullable. A row without
            /// a value for it is rejected when it is added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHANGE_DATEColumn {
                get {
                    return this.columnCHANGE_DATE;
                }
            }
            
            /// <summary>
            /// ProjectId is a separate column from PROJECT_ID. The primary key and
            /// FindByPROJECT_IDCATEGORY_CODE use PROJECT_ID, not this one. InitClass never sets
            /// AllowDBNull to false here, so ProjectId may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count. That count includes rows still in the collection in the Deleted
            /// state until changes are accepted. Browsable(false) keeps the property out of
            /// design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row at the given position. The cast holds because
            /// NewRowFromBuilder creates every row as a CategoryProjectsRow. An index outside 0 to
            /// Count - 1 makes Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CategoryProjectsRow this[int index] {
                get {
                    return ((CategoryProjectsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The OnRowChanged override in this class raises this event with the typed row.
            /// Subscribers see the row before it changes, just as with the base RowChanging event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CategoryProjectsRowChangeEventHandler CategoryProjectsRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base RowChanged listeners have run. It carries the
            /// typed row and the same DataRowAction as the base event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CategoryProjectsRowChangeEventHandler CategoryProjectsRowChanged;
            
            /// <summary>
            /// Typed counterpart of the base RowDeleting notification, with the row passed as a
            /// CategoryProjectsRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CategoryProjectsRowChangeEventHandler CategoryProjectsRowDeleting;
            
            /// <summary>
            /// Typed counterpart of the base RowDeleted notification. Its handler gets a row that
            /// may already be in the Deleted state.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CategoryProjectsRowChangeEventHandler CategoryProjectsRowDeleted;

            /// <summary>
            /// Adds a row that the caller has already filled. The row should come from
            /// NewCategoryProjectsRow so that it belongs to this table. A row from another table, a
            /// duplicate PROJECT_ID and CATEGORY_CODE pair, or DBNull in a non-nullable column
            /// makes Rows.Add throw. In that case the row is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddCategoryProjectsRow(CategoryProjectsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call, taking one parameter per column in schema order.
            /// The value-typed parameters cannot pass DBNull, so nullable columns such as
            /// FLOOR_AREA or START_DATE always receive a real value through this overload. Use
            /// NewCategoryProjectsRow and then set fields when a column should stay empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CategoryProjectsRow AddCategoryProjectsRow(int PROJECT_ID, int CATEGORY_CODE, string CATEGORY_DESC, int DEV_TYPE_CODE, string DEV_TYPE_DESC, int FLOOR_AREA, decimal VALUE, string PROJECT_NAME, string PROJECT_DESC, string CONSTRUCTION_SITE, string CONSTRUCTION_TOWN, string ZIP_CODE, string POSTAL_TOWN, string COUNTY_DESC, string COUNTRY_CODE, string MAIN_CATEGORY_DESC, string MAIN_DEV_TYPE_DESC, decimal Expr1, string VALUE_DESC, System.DateTime START_DATE, string START_DATE_DESC, string PLANNING_STAGE, string STAGE, System.DateTime PLANNING_START_DATE, string PLANNING_START_DATE_DESC, string CONTRACT_TYPE, int CONSTRUCTION_PERIOD, string CONSTRUCTION_PERIOD_DESC, System.DateTime END_DATE, string END_DATE_DESC, int STOREYS, int STOREYS_BELOW_GROUND, int APARTMENTS, int AREA, int VOLUME, int STRUCTURES, int PARKING_SPACES, int GROSS_FLOOR_AREA, int NET_FLOOR_AREA, string OFFICIAL_JOURNAL_ID, string IS_CLOSED, string RESPONSIBLE_RESEARCHER_NAME, string TEXT, System.DateTime CHANGE_DATE, int ProjectId) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row succeeds.
                // The row is detached until it is added below.
                CategoryProjectsRow rowCategoryProjectsRow = ((CategoryProjectsRow)(this.NewRow()));
                // The position of each value must match the column order in InitClass. For
                // example, PROJECT_ID is index 0, CATEGORY_CODE index 1, VALUE index 6 as decimal,
                // and ProjectId index 44. Adding, removing or reordering a column in InitClass
                // without changing this array shifts every later value into the wrong column. That
                // mismatch either throws on type conversion or stores values silently under the
                // wrong name.
                object[] columnValuesArray = new object[] {
                        PROJECT_ID,
                        CATEGORY_CODE,
                        CATEGORY_DESC,
                        DEV_TYPE_CODE,
                        DEV_TYPE_DESC,
                        FLOOR_AREA,
                        VALUE,
                        PROJECT_NAME,
                        PROJECT_DESC,
                        CONSTRUCTION_SITE,
                        CONSTRUCTION_TOWN,
                        ZIP_CODE,
                        POSTAL_TOWN,
                        COUNTY_DESC,
                        COUNTRY_CODE,
                        MAIN_CATEGORY_DESC,
                        MAIN_DEV_TYPE_DESC,
                        Expr1,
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
                // Assigning ItemArray converts and checks each value against its column's DataType
                // and MaxLength before the row joins the table. For instance, a 13-character
                // ZIP_CODE fails here, because that column is capped at 12.
                rowCategoryProjectsRow.ItemArray = columnValuesArray;
                // Adding the row enforces the composite key. With rows (7, 3) and (7, 4) already
                // present, a second row with PROJECT_ID 7 and CATEGORY_CODE 3 throws
                // ConstraintException. In that case the caller does not get a row back.
                this.Rows.Add(rowCategoryProjectsRow);
                return rowCategoryProjectsRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key set in InitClass. The values must follow the
            /// key's column order, PROJECT_ID first and CATEGORY_CODE second. Find returns null
            /// when no row matches, so callers must check for null before using the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CategoryProjectsRow FindByPROJECT_IDCATEGORY_CODE(int PROJECT_ID, int CATEGORY_CODE) {
                return ((CategoryProjectsRow)(this.Rows.Find(new object[] {
                            PROJECT_ID,
                            CATEGORY_CODE})));
            }
            
            /// <summary>
            /// The base Clone copies the schema but not the rows. It builds the new table through
            /// CreateInstance, which is why the cast to the typed table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CategoryProjectsDataTable cln = ((CategoryProjectsDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields by name to the clone's own DataColumn
                // objects. Without this step, the typed column properties on the copy would not
                // point at the copy's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overrides the factory that the DataTable base calls when it needs a fresh table,
            /// such as in Clone. This makes the copies typed tables instead of plain DataTables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CategoryProjectsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnPROJECT_ID = base.Columns["PROJECT_ID"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnCATEGORY_DESC = base.Columns["CATEGORY_DESC"];
                this.columnDEV_TYPE_CODE = base.Columns["DEV_TYPE_CODE"];
                this.columnDEV_TYPE_DESC = base.Columns["DEV_TYPE_DESC"];
                this.columnFLOOR_AREA = base.Columns["FLOOR_AREA"];
                this.columnVALUE = base.Columns["VALUE"];
                this.columnPROJECT_NAME = base.Columns["PROJECT_NAME"];
                this.columnPROJECT_DESC = base.Columns["PROJECT_DESC"];
                this.columnCONSTRUCTION_SITE = base.Columns["CONSTRUCTION_SITE"];
                this.columnCONSTRUCTION_TOWN = base.Columns["CONSTRUCTION_TOWN"];
                this.columnZIP_CODE = base.Columns["ZIP_CODE"];
                this.columnPOSTAL_TOWN = base.Columns["POSTAL_TOWN"];
                this.columnCOUNTY_DESC = base.Columns["COUNTY_DESC"];
                this.columnCOUNTRY_CODE = base.Columns["COUNTRY_CODE"];
                this.columnMAIN_CATEGORY_DESC = base.Columns["MAIN_CATEGORY_DESC"];
                this.columnMAIN_DEV_TYPE_DESC = base.Columns["MAIN_DEV_TYPE_DESC"];
                this.columnExpr1 = base.Columns["Expr1"];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                this.columnPROJECT_NAME = new global::System.Data.DataColumn("PROJECT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_NAME);
                this.columnPROJECT_DESC = new global::System.Data.DataColumn("PROJECT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJECT_DESC);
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
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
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
                // The final true argument makes this unique constraint the table's primary key.
                // This enables Rows.Find and forbids duplicate pairs. PROJECT_ID alone may repeat,
                // so one project can appear once per category code, as in (7, 3) and (7, 4).
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPROJECT_ID,
                                this.columnCATEGORY_CODE}, true));
                // Among the value-typed columns, InitClass sets AllowDBNull to false only for
                // PROJECT_ID, CATEGORY_CODE, DEV_TYPE_CODE and CHANGE_DATE. Numbers and dates such
                // as FLOOR_AREA, VALUE, Expr1, START_DATE, END_DATE and ProjectId stay nullable.
                this.columnPROJECT_ID.AllowDBNull = false;
                this.columnCATEGORY_CODE.AllowDBNull = false;
                this.columnCATEGORY_DESC.AllowDBNull = false;
                // MaxLength is checked each time a value is set. A 51-character CATEGORY_DESC is
                // rejected with an exception, not cut down to 50 characters.
                this.columnCATEGORY_DESC.MaxLength = 50;
                this.columnDEV_TYPE_CODE.AllowDBNull = false;
                this.columnDEV_TYPE_DESC.AllowDBNull = false;
                this.columnDEV_TYPE_DESC.MaxLength = 50;
                this.columnPROJECT_NAME.AllowDBNull = false;
                this.columnPROJECT_NAME.MaxLength = 255;
                this.columnPROJECT_DESC.AllowDBNull = false;
                this.columnPROJECT_DESC.MaxLength = 255;
                this.columnCONSTRUCTION_SITE.AllowDBNull = false;
                this.columnCONSTRUCTION_SITE.MaxLength = 255;
                this.columnCONSTRUCTION_TOWN.AllowDBNull = false;
                this.columnCONSTRUCTION_TOWN.MaxLength = 255;
                this.columnZIP_CODE.AllowDBNull = false;
                // ZIP_CODE and COUNTRY_CODE are capped at 12 characters. CATEGORY_DESC and
                // DEV_TYPE_DESC are capped at 50. The other required strings in this schema allow
                // 255.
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
                // TEXT is given no AllowDBNull rule, so it stays nullable. Its length limit is
                // int.MaxValue, which in practice means no limit.
                this.columnTEXT.MaxLength = 2147483647;
                // CHANGE_DATE is the last required column. Every row must carry a DateTime here
                // before it can be added.
                this.columnCHANGE_DATE.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CategoryProjectsRow NewCategoryProjectsRow() {
                return ((CategoryProjectsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CategoryProjectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CategoryProjectsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CategoryProjectsRowChanged != null)) {
                    this.CategoryProjectsRowChanged(this, new CategoryProjectsRowChangeEvent(((CategoryProjectsRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
