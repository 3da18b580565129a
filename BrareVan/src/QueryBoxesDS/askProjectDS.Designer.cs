//------------------------------------------------------------------------------
// Typed DataSet askProjectDS in the style of the Visual Studio DataSet designer: the tables and columns the project box use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.QueryBoxesDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("askProjectDS")]
    public partial class askProjectDS : global::System.Data.DataSet {

        private ProjectDataTable tableProject;

        private DataTable1DataTable tableDataTable1;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public askProjectDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ProjectDataTable Project {
            get {
                return this.tableProject;
            }
        }

        public DataTable1DataTable DataTable1 {
            get {
                return this.tableDataTable1;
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
            askProjectDS cln = ((askProjectDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((this.tableProject != null)) {
                this.tableProject.InitVars();
            }
            this.tableDataTable1 = ((DataTable1DataTable)(base.Tables["DataTable1"]));
            if ((this.tableDataTable1 != null)) {
                this.tableDataTable1.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "askProjectDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnCompanyId;

            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectRow this[int index] {
                get {
                    return ((ProjectRow)(this.Rows[index]));
                }
            }

            public event ProjectRowChangeEventHandler ProjectRowChanged;

            public event ProjectRowChangeEventHandler ProjectRowDeleted;

            public void AddProjectRow(ProjectRow row) {
                this.Rows.Add(row);
            }

            public ProjectRow AddProjectRow(int ProjectId, string Name, string ProjectKey, int CompanyId) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Name,
                        ProjectKey,
                        CompanyId};
                rowProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }

            public ProjectRow FindByProjectId(int ProjectId) {
                return ((ProjectRow)(this.Rows.Find(new object[] {
                            ProjectId})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnName = base.Columns["Name"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.Unique = true;
            }

            public ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectRowChanged != null)) {
                    this.ProjectRowChanged(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectRowDeleted != null)) {
                    this.ProjectRowDeleted(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectRow(ProjectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectRow : global::System.Data.DataRow {

            private ProjectDataTable tableProject;

            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableProject.ProjectIdColumn]));
                }
                set {
                    this[this.tableProject.ProjectIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProject.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.NameColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tableProject.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectKeyColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableProject.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CompanyIdColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableProject.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProject.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableProject.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableProject.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableProject.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableProject.CompanyIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);

        public class ProjectRowChangeEvent : global::System.EventArgs {

            private ProjectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectRowChangeEvent(ProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectRow Row {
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnProjectId;

            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DataTable1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DataTable1Row this[int index] {
                get {
                    return ((DataTable1Row)(this.Rows[index]));
                }
            }

            public event DataTable1RowChangeEventHandler DataTable1RowChanged;

            public event DataTable1RowChangeEventHandler DataTable1RowDeleted;

            public void AddDataTable1Row(DataTable1Row row) {
                this.Rows.Add(row);
            }

            public DataTable1Row AddDataTable1Row(int Id, int ProjectId) {
                DataTable1Row rowDataTable1Row = ((DataTable1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ProjectId};
                rowDataTable1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTable1Row);
                return rowDataTable1Row;
            }

            public DataTable1Row FindById(int Id) {
                return ((DataTable1Row)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                DataTable1DataTable cln = ((DataTable1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTable1DataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProjectId = base.Columns["ProjectId"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public DataTable1Row NewDataTable1Row() {
                return ((DataTable1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTable1RowChanged != null)) {
                    this.DataTable1RowChanged(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataTable1RowDeleted != null)) {
                    this.DataTable1RowDeleted(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }

            public void RemoveDataTable1Row(DataTable1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow {

            private DataTable1DataTable tableDataTable1;

            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableDataTable1.IdColumn]));
                }
                set {
                    this[this.tableDataTable1.IdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableDataTable1.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.ProjectIdColumn] = value;
                }
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableDataTable1.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableDataTable1.ProjectIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void DataTable1RowChangeEventHandler(object sender, DataTable1RowChangeEvent e);

        public class DataTable1RowChangeEvent : global::System.EventArgs {

            private DataTable1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DataTable1RowChangeEvent(DataTable1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DataTable1Row Row {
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
