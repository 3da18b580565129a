//------------------------------------------------------------------------------
// Typed DataSet QueryDesignerDS in the style of the Visual Studio DataSet designer: the tables and columns the query designer and the company search use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("QueryDesignerDS")]
    public partial class QueryDesignerDS : global::System.Data.DataSet {

        private ViewGlobalDataTable tableViewGlobal;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public QueryDesignerDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ViewGlobalDataTable ViewGlobal {
            get {
                return this.tableViewGlobal;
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
            QueryDesignerDS cln = ((QueryDesignerDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableViewGlobal = ((ViewGlobalDataTable)(base.Tables["ViewGlobal"]));
            if ((this.tableViewGlobal != null)) {
                this.tableViewGlobal.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "QueryDesignerDS";
            this.Namespace = "http://tempuri.org/QueryDesignerDS.xsd";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableViewGlobal = new ViewGlobalDataTable();
            base.Tables.Add(this.tableViewGlobal);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ViewGlobalDataTable : global::System.Data.TypedTableBase<ViewGlobalRow> {

            private global::System.Data.DataColumn columnViewName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnViewGroup;

            private global::System.Data.DataColumn columnReqSecLevel;

            private global::System.Data.DataColumn columnIconIndex;

            private global::System.Data.DataColumn columnGridMode;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnSQLText;

            private global::System.Data.DataColumn columnGridSettings;

            private global::System.Data.DataColumn columnPersonal;

            public ViewGlobalDataTable() {
                this.TableName = "ViewGlobal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ViewGlobalDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ViewNameColumn {
                get {
                    return this.columnViewName;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn ViewGroupColumn {
                get {
                    return this.columnViewGroup;
                }
            }

            public global::System.Data.DataColumn ReqSecLevelColumn {
                get {
                    return this.columnReqSecLevel;
                }
            }

            public global::System.Data.DataColumn IconIndexColumn {
                get {
                    return this.columnIconIndex;
                }
            }

            public global::System.Data.DataColumn GridModeColumn {
                get {
                    return this.columnGridMode;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn SQLTextColumn {
                get {
                    return this.columnSQLText;
                }
            }

            public global::System.Data.DataColumn GridSettingsColumn {
                get {
                    return this.columnGridSettings;
                }
            }

            public global::System.Data.DataColumn PersonalColumn {
                get {
                    return this.columnPersonal;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ViewGlobalRow this[int index] {
                get {
                    return ((ViewGlobalRow)(this.Rows[index]));
                }
            }

            public event ViewGlobalRowChangeEventHandler ViewGlobalRowChanged;

            public event ViewGlobalRowChangeEventHandler ViewGlobalRowDeleted;

            public void AddViewGlobalRow(ViewGlobalRow row) {
                this.Rows.Add(row);
            }

            public ViewGlobalRow AddViewGlobalRow(string ViewName, string Description, string ViewGroup, int ReqSecLevel, int IconIndex, int GridMode, string CreatedBy, string SQLText, string GridSettings, bool Personal) {
                ViewGlobalRow rowViewGlobalRow = ((ViewGlobalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ViewName,
                        Description,
                        ViewGroup,
                        ReqSecLevel,
                        IconIndex,
                        GridMode,
                        CreatedBy,
                        SQLText,
                        GridSettings,
                        Personal};
                rowViewGlobalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowViewGlobalRow);
                return rowViewGlobalRow;
            }

            public ViewGlobalRow FindByViewName(string ViewName) {
                return ((ViewGlobalRow)(this.Rows.Find(new object[] {
                            ViewName})));
            }

            public override global::System.Data.DataTable Clone() {
                ViewGlobalDataTable cln = ((ViewGlobalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ViewGlobalDataTable();
            }

            internal void InitVars() {
                this.columnViewName = base.Columns["ViewName"];
                this.columnDescription = base.Columns["Description"];
                this.columnViewGroup = base.Columns["ViewGroup"];
                this.columnReqSecLevel = base.Columns["ReqSecLevel"];
                this.columnIconIndex = base.Columns["IconIndex"];
                this.columnGridMode = base.Columns["GridMode"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnSQLText = base.Columns["SQLText"];
                this.columnGridSettings = base.Columns["GridSettings"];
                this.columnPersonal = base.Columns["Personal"];
            }

            private void InitClass() {
                this.columnViewName = new global::System.Data.DataColumn("ViewName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnViewGroup = new global::System.Data.DataColumn("ViewGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewGroup);
                this.columnReqSecLevel = new global::System.Data.DataColumn("ReqSecLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqSecLevel);
                this.columnIconIndex = new global::System.Data.DataColumn("IconIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIconIndex);
                this.columnGridMode = new global::System.Data.DataColumn("GridMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridMode);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnSQLText = new global::System.Data.DataColumn("SQLText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQLText);
                this.columnGridSettings = new global::System.Data.DataColumn("GridSettings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridSettings);
                this.columnPersonal = new global::System.Data.DataColumn("Personal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnViewName}, true));
                this.columnViewName.AllowDBNull = false;
                this.columnViewName.Unique = true;
            }

            public ViewGlobalRow NewViewGlobalRow() {
                return ((ViewGlobalRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewGlobalRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ViewGlobalRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ViewGlobalRowChanged != null)) {
                    this.ViewGlobalRowChanged(this, new ViewGlobalRowChangeEvent(((ViewGlobalRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ViewGlobalRowDeleted != null)) {
                    this.ViewGlobalRowDeleted(this, new ViewGlobalRowChangeEvent(((ViewGlobalRow)(e.Row)), e.Action));
                }
            }

            public void RemoveViewGlobalRow(ViewGlobalRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ViewGlobalRow : global::System.Data.DataRow {

            private ViewGlobalDataTable tableViewGlobal;

            internal ViewGlobalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewGlobal = ((ViewGlobalDataTable)(this.Table));
            }

            public string ViewName {
                get {
                    return ((string)(this[this.tableViewGlobal.ViewNameColumn]));
                }
                set {
                    this[this.tableViewGlobal.ViewNameColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableViewGlobal.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.DescriptionColumn] = value;
                }
            }

            public string ViewGroup {
                get {
                    try {
                        return ((string)(this[this.tableViewGlobal.ViewGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ViewGroup\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.ViewGroupColumn] = value;
                }
            }

            public int ReqSecLevel {
                get {
                    try {
                        return ((int)(this[this.tableViewGlobal.ReqSecLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqSecLevel\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.ReqSecLevelColumn] = value;
                }
            }

            public int IconIndex {
                get {
                    try {
                        return ((int)(this[this.tableViewGlobal.IconIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IconIndex\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.IconIndexColumn] = value;
                }
            }

            public int GridMode {
                get {
                    try {
                        return ((int)(this[this.tableViewGlobal.GridModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GridMode\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.GridModeColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableViewGlobal.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.CreatedByColumn] = value;
                }
            }

            public string SQLText {
                get {
                    try {
                        return ((string)(this[this.tableViewGlobal.SQLTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SQLText\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.SQLTextColumn] = value;
                }
            }

            public string GridSettings {
                get {
                    try {
                        return ((string)(this[this.tableViewGlobal.GridSettingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GridSettings\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.GridSettingsColumn] = value;
                }
            }

            public bool Personal {
                get {
                    try {
                        return ((bool)(this[this.tableViewGlobal.PersonalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Personal\' in table \'ViewGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.PersonalColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableViewGlobal.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableViewGlobal.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsViewGroupNull() {
                return this.IsNull(this.tableViewGlobal.ViewGroupColumn);
            }

            public void SetViewGroupNull() {
                this[this.tableViewGlobal.ViewGroupColumn] = global::System.Convert.DBNull;
            }

            public bool IsReqSecLevelNull() {
                return this.IsNull(this.tableViewGlobal.ReqSecLevelColumn);
            }

            public void SetReqSecLevelNull() {
                this[this.tableViewGlobal.ReqSecLevelColumn] = global::System.Convert.DBNull;
            }

            public bool IsIconIndexNull() {
                return this.IsNull(this.tableViewGlobal.IconIndexColumn);
            }

            public void SetIconIndexNull() {
                this[this.tableViewGlobal.IconIndexColumn] = global::System.Convert.DBNull;
            }

            public bool IsGridModeNull() {
                return this.IsNull(this.tableViewGlobal.GridModeColumn);
            }

            public void SetGridModeNull() {
                this[this.tableViewGlobal.GridModeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableViewGlobal.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableViewGlobal.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsSQLTextNull() {
                return this.IsNull(this.tableViewGlobal.SQLTextColumn);
            }

            public void SetSQLTextNull() {
                this[this.tableViewGlobal.SQLTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsGridSettingsNull() {
                return this.IsNull(this.tableViewGlobal.GridSettingsColumn);
            }

            public void SetGridSettingsNull() {
                this[this.tableViewGlobal.GridSettingsColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonalNull() {
                return this.IsNull(this.tableViewGlobal.PersonalColumn);
            }

            public void SetPersonalNull() {
                this[this.tableViewGlobal.PersonalColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ViewGlobalRowChangeEventHandler(object sender, ViewGlobalRowChangeEvent e);

        public class ViewGlobalRowChangeEvent : global::System.EventArgs {

            private ViewGlobalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ViewGlobalRowChangeEvent(ViewGlobalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ViewGlobalRow Row {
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
