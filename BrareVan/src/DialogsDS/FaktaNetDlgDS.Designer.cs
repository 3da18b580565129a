namespace BrareVan.DialogsDS {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class FaktaNetDlgDS : global::System.Data.DataSet {
		
		public partial class fnProjectDataTable : global::System.Data.TypedTableBase<fnProjectRow> {
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OFFICIAL_JOURNAL_IDColumn {
				get {
					return this.columnOFFICIAL_JOURNAL_ID;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IS_CLOSEDColumn {
				get {
					return this.columnIS_CLOSED;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RESPONSIBLE_RESEARCHER_NAMEColumn {
				get {
					return this.columnRESPONSIBLE_RESEARCHER_NAME;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TEXTColumn {
				get {
					return this.columnTEXT;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CHANGE_DATEColumn {
				get {
					return this.columnCHANGE_DATE;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ProjectIdColumn {
				get {
					return this.columnProjectId;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public fnProjectRow this[int index] {
				get {
					return ((fnProjectRow)(this.Rows[index]));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event fnProjectRowChangeEventHandler fnProjectRowChanging;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event fnProjectRowChangeEventHandler fnProjectRowChanged;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event fnProjectRowChangeEventHandler fnProjectRowDeleting;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event fnProjectRowChangeEventHandler fnProjectRowDeleted;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddfnProjectRow(fnProjectRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public fnProjectRow AddfnProjectRow(int PROJECT_ID, string FNL_LINK, string PROJECT_DESC, string PROJECT_NAME, string CONSTRUCTION_SITE, string CONSTRUCTION_TOWN, string ZIP_CODE, string POSTAL_TOWN, string COUNTY_DESC, string COUNTRY_CODE, string MAIN_CATEGORY_DESC, string MAIN_DEV_TYPE_DESC, decimal VALUE, string VALUE_DESC, System.DateTime START_DATE, string START_DATE_DESC, string PLANNING_STAGE, string STAGE, System.DateTime PLANNING_START_DATE, string PLANNING_START_DATE_DESC, string CONTRACT_TYPE, int CONSTRUCTION_PERIOD, string CONSTRUCTION_PERIOD_DESC, System.DateTime END_DATE, string END_DATE_DESC, int STOREYS, int STOREYS_BELOW_GROUND, int APARTMENTS, int AREA, int VOLUME, int STRUCTURES, int PARKING_SPACES, int GROSS_FLOOR_AREA, int NET_FLOOR_AREA, string OFFICIAL_JOURNAL_ID, string IS_CLOSED, string RESPONSIBLE_RESEARCHER_NAME, string TEXT, System.DateTime CHANGE_DATE, int ProjectId) {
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
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public fnProjectRow FindByPROJECT_ID(int PROJECT_ID) {
				return ((fnProjectRow)(this.Rows.Find(new object[] {
							PROJECT_ID})));
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				fnProjectDataTable cln = ((fnProjectDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new fnProjectDataTable();
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnPROJECT_ID.Unique = true;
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
            }
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public fnProjectRow NewfnProjectRow() {
				return ((fnProjectRow)(this.NewRow()));
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new fnProjectRow(builder);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(fnProjectRow);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.fnProjectRowChanged != null)) {
					this.fnProjectRowChanged(this, new fnProjectRowChangeEvent(((fnProjectRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.fnProjectRowChanging != null)) {
					this.fnProjectRowChanging(this, new fnProjectRowChangeEvent(((fnProjectRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.fnProjectRowDeleted != null)) {
					this.fnProjectRowDeleted(this, new fnProjectRowChangeEvent(((fnProjectRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.fnProjectRowDeleting != null)) {
					this.fnProjectRowDeleting(this, new fnProjectRowChangeEvent(((fnProjectRow)(e.Row)), e.Action));
				}
			}
		}
	}
}

#pragma warning restore 1591
