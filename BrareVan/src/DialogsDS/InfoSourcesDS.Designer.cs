//------------------------------------------------------------------------------
// Typed DataSet InfoSourcesDS in the style of the Visual Studio DataSet designer: the tables and columns the info tag source editor use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("InfoSourcesDS")]
    public partial class InfoSourcesDS : global::System.Data.DataSet {

        private CompanyInfoSourceDataTable tableCompanyInfoSource;

        private ContactInfoSourceDataTable tableContactInfoSource;

        private ProjectInfoSourceDataTable tableProjectInfoSource;

        private HR_PositionInfoSourceDataTable tableHR_PositionInfoSource;

        private HR_ApplicantInfoSourceDataTable tableHR_ApplicantInfoSource;

        private ActivityInfoSourceDataTable tableActivityInfoSource;

        private HR_PersonInfoSourceDataTable tableHR_PersonInfoSource;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public InfoSourcesDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public CompanyInfoSourceDataTable CompanyInfoSource {
            get {
                return this.tableCompanyInfoSource;
            }
        }

        public ContactInfoSourceDataTable ContactInfoSource {
            get {
                return this.tableContactInfoSource;
            }
        }

        public ProjectInfoSourceDataTable ProjectInfoSource {
            get {
                return this.tableProjectInfoSource;
            }
        }

        public HR_PositionInfoSourceDataTable HR_PositionInfoSource {
            get {
                return this.tableHR_PositionInfoSource;
            }
        }

        public HR_ApplicantInfoSourceDataTable HR_ApplicantInfoSource {
            get {
                return this.tableHR_ApplicantInfoSource;
            }
        }

        public ActivityInfoSourceDataTable ActivityInfoSource {
            get {
                return this.tableActivityInfoSource;
            }
        }

        public HR_PersonInfoSourceDataTable HR_PersonInfoSource {
            get {
                return this.tableHR_PersonInfoSource;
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
            InfoSourcesDS cln = ((InfoSourcesDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableCompanyInfoSource = ((CompanyInfoSourceDataTable)(base.Tables["CompanyInfoSource"]));
            if ((this.tableCompanyInfoSource != null)) {
                this.tableCompanyInfoSource.InitVars();
            }
            this.tableContactInfoSource = ((ContactInfoSourceDataTable)(base.Tables["ContactInfoSource"]));
            if ((this.tableContactInfoSource != null)) {
                this.tableContactInfoSource.InitVars();
            }
            this.tableProjectInfoSource = ((ProjectInfoSourceDataTable)(base.Tables["ProjectInfoSource"]));
            if ((this.tableProjectInfoSource != null)) {
                this.tableProjectInfoSource.InitVars();
            }
            this.tableHR_PositionInfoSource = ((HR_PositionInfoSourceDataTable)(base.Tables["HR_PositionInfoSource"]));
            if ((this.tableHR_PositionInfoSource != null)) {
                this.tableHR_PositionInfoSource.InitVars();
            }
            this.tableHR_ApplicantInfoSource = ((HR_ApplicantInfoSourceDataTable)(base.Tables["HR_ApplicantInfoSource"]));
            if ((this.tableHR_ApplicantInfoSource != null)) {
                this.tableHR_ApplicantInfoSource.InitVars();
            }
            this.tableActivityInfoSource = ((ActivityInfoSourceDataTable)(base.Tables["ActivityInfoSource"]));
            if ((this.tableActivityInfoSource != null)) {
                this.tableActivityInfoSource.InitVars();
            }
            this.tableHR_PersonInfoSource = ((HR_PersonInfoSourceDataTable)(base.Tables["HR_PersonInfoSource"]));
            if ((this.tableHR_PersonInfoSource != null)) {
                this.tableHR_PersonInfoSource.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "InfoSourcesDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompanyInfoSource = new CompanyInfoSourceDataTable();
            base.Tables.Add(this.tableCompanyInfoSource);
            this.tableContactInfoSource = new ContactInfoSourceDataTable();
            base.Tables.Add(this.tableContactInfoSource);
            this.tableProjectInfoSource = new ProjectInfoSourceDataTable();
            base.Tables.Add(this.tableProjectInfoSource);
            this.tableHR_PositionInfoSource = new HR_PositionInfoSourceDataTable();
            base.Tables.Add(this.tableHR_PositionInfoSource);
            this.tableHR_ApplicantInfoSource = new HR_ApplicantInfoSourceDataTable();
            base.Tables.Add(this.tableHR_ApplicantInfoSource);
            this.tableActivityInfoSource = new ActivityInfoSourceDataTable();
            base.Tables.Add(this.tableActivityInfoSource);
            this.tableHR_PersonInfoSource = new HR_PersonInfoSourceDataTable();
            base.Tables.Add(this.tableHR_PersonInfoSource);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyInfoSourceDataTable : global::System.Data.TypedTableBase<CompanyInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public CompanyInfoSourceDataTable() {
                this.TableName = "CompanyInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyInfoSourceRow this[int index] {
                get {
                    return ((CompanyInfoSourceRow)(this.Rows[index]));
                }
            }

            public event CompanyInfoSourceRowChangeEventHandler CompanyInfoSourceRowChanged;

            public event CompanyInfoSourceRowChangeEventHandler CompanyInfoSourceRowDeleted;

            public void AddCompanyInfoSourceRow(CompanyInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public CompanyInfoSourceRow AddCompanyInfoSourceRow(int Id, int Parent, string Text) {
                CompanyInfoSourceRow rowCompanyInfoSourceRow = ((CompanyInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowCompanyInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInfoSourceRow);
                return rowCompanyInfoSourceRow;
            }

            public CompanyInfoSourceRow FindById(int Id) {
                return ((CompanyInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyInfoSourceDataTable cln = ((CompanyInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // A source added in the tree takes the next id after the highest one loaded.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.Unique = true;
            }

            public CompanyInfoSourceRow NewCompanyInfoSourceRow() {
                return ((CompanyInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoSourceRowChanged != null)) {
                    this.CompanyInfoSourceRowChanged(this, new CompanyInfoSourceRowChangeEvent(((CompanyInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoSourceRowDeleted != null)) {
                    this.CompanyInfoSourceRowDeleted(this, new CompanyInfoSourceRowChangeEvent(((CompanyInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyInfoSourceRow(CompanyInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyInfoSourceRow : global::System.Data.DataRow {

            private CompanyInfoSourceDataTable tableCompanyInfoSource;

            internal CompanyInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfoSource = ((CompanyInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableCompanyInfoSource.IdColumn]));
                }
                set {
                    this[this.tableCompanyInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableCompanyInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'CompanyInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'CompanyInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableCompanyInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableCompanyInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableCompanyInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableCompanyInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyInfoSourceRowChangeEventHandler(object sender, CompanyInfoSourceRowChangeEvent e);

        public class CompanyInfoSourceRowChangeEvent : global::System.EventArgs {

            private CompanyInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyInfoSourceRowChangeEvent(CompanyInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyInfoSourceRow Row {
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
        public partial class ContactInfoSourceDataTable : global::System.Data.TypedTableBase<ContactInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public ContactInfoSourceDataTable() {
                this.TableName = "ContactInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactInfoSourceRow this[int index] {
                get {
                    return ((ContactInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ContactInfoSourceRowChangeEventHandler ContactInfoSourceRowChanged;

            public event ContactInfoSourceRowChangeEventHandler ContactInfoSourceRowDeleted;

            public void AddContactInfoSourceRow(ContactInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public ContactInfoSourceRow AddContactInfoSourceRow(int Id, int Parent, string Text) {
                ContactInfoSourceRow rowContactInfoSourceRow = ((ContactInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowContactInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactInfoSourceRow);
                return rowContactInfoSourceRow;
            }

            public ContactInfoSourceRow FindById(int Id) {
                return ((ContactInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactInfoSourceDataTable cln = ((ContactInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // A source added in the tree takes the next id after the highest one loaded.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.Unique = true;
            }

            public ContactInfoSourceRow NewContactInfoSourceRow() {
                return ((ContactInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactInfoSourceRowChanged != null)) {
                    this.ContactInfoSourceRowChanged(this, new ContactInfoSourceRowChangeEvent(((ContactInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactInfoSourceRowDeleted != null)) {
                    this.ContactInfoSourceRowDeleted(this, new ContactInfoSourceRowChangeEvent(((ContactInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactInfoSourceRow(ContactInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactInfoSourceRow : global::System.Data.DataRow {

            private ContactInfoSourceDataTable tableContactInfoSource;

            internal ContactInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfoSource = ((ContactInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableContactInfoSource.IdColumn]));
                }
                set {
                    this[this.tableContactInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableContactInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'ContactInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableContactInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ContactInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableContactInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableContactInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContactInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContactInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactInfoSourceRowChangeEventHandler(object sender, ContactInfoSourceRowChangeEvent e);

        public class ContactInfoSourceRowChangeEvent : global::System.EventArgs {

            private ContactInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactInfoSourceRowChangeEvent(ContactInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactInfoSourceRow Row {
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
        public partial class ProjectInfoSourceDataTable : global::System.Data.TypedTableBase<ProjectInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public ProjectInfoSourceDataTable() {
                this.TableName = "ProjectInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectInfoSourceRow this[int index] {
                get {
                    return ((ProjectInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ProjectInfoSourceRowChangeEventHandler ProjectInfoSourceRowChanged;

            public event ProjectInfoSourceRowChangeEventHandler ProjectInfoSourceRowDeleted;

            public void AddProjectInfoSourceRow(ProjectInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public ProjectInfoSourceRow AddProjectInfoSourceRow(int Id, int Parent, string Text) {
                ProjectInfoSourceRow rowProjectInfoSourceRow = ((ProjectInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowProjectInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectInfoSourceRow);
                return rowProjectInfoSourceRow;
            }

            public ProjectInfoSourceRow FindById(int Id) {
                return ((ProjectInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectInfoSourceDataTable cln = ((ProjectInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // A source added in the tree takes the next id after the highest one loaded.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.Unique = true;
            }

            public ProjectInfoSourceRow NewProjectInfoSourceRow() {
                return ((ProjectInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectInfoSourceRowChanged != null)) {
                    this.ProjectInfoSourceRowChanged(this, new ProjectInfoSourceRowChangeEvent(((ProjectInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoSourceRowDeleted != null)) {
                    this.ProjectInfoSourceRowDeleted(this, new ProjectInfoSourceRowChangeEvent(((ProjectInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectInfoSourceRow(ProjectInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectInfoSourceRow : global::System.Data.DataRow {

            private ProjectInfoSourceDataTable tableProjectInfoSource;

            internal ProjectInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfoSource = ((ProjectInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableProjectInfoSource.IdColumn]));
                }
                set {
                    this[this.tableProjectInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'ProjectInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ProjectInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableProjectInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableProjectInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableProjectInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableProjectInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectInfoSourceRowChangeEventHandler(object sender, ProjectInfoSourceRowChangeEvent e);

        public class ProjectInfoSourceRowChangeEvent : global::System.EventArgs {

            private ProjectInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectInfoSourceRowChangeEvent(ProjectInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectInfoSourceRow Row {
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
        public partial class HR_PositionInfoSourceDataTable : global::System.Data.TypedTableBase<HR_PositionInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public HR_PositionInfoSourceDataTable() {
                this.TableName = "HR_PositionInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_PositionInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_PositionInfoSourceRow this[int index] {
                get {
                    return ((HR_PositionInfoSourceRow)(this.Rows[index]));
                }
            }

            public event HR_PositionInfoSourceRowChangeEventHandler HR_PositionInfoSourceRowChanged;

            public event HR_PositionInfoSourceRowChangeEventHandler HR_PositionInfoSourceRowDeleted;

            public void AddHR_PositionInfoSourceRow(HR_PositionInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public HR_PositionInfoSourceRow AddHR_PositionInfoSourceRow(int Id, int Parent, string Text) {
                HR_PositionInfoSourceRow rowHR_PositionInfoSourceRow = ((HR_PositionInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowHR_PositionInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_PositionInfoSourceRow);
                return rowHR_PositionInfoSourceRow;
            }

            public HR_PositionInfoSourceRow FindById(int Id) {
                return ((HR_PositionInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_PositionInfoSourceDataTable cln = ((HR_PositionInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PositionInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // A source added in the tree takes the next id after the highest one loaded.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.Unique = true;
            }

            public HR_PositionInfoSourceRow NewHR_PositionInfoSourceRow() {
                return ((HR_PositionInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PositionInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_PositionInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PositionInfoSourceRowChanged != null)) {
                    this.HR_PositionInfoSourceRowChanged(this, new HR_PositionInfoSourceRowChangeEvent(((HR_PositionInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PositionInfoSourceRowDeleted != null)) {
                    this.HR_PositionInfoSourceRowDeleted(this, new HR_PositionInfoSourceRowChangeEvent(((HR_PositionInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_PositionInfoSourceRow(HR_PositionInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PositionInfoSourceRow : global::System.Data.DataRow {

            private HR_PositionInfoSourceDataTable tableHR_PositionInfoSource;

            internal HR_PositionInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PositionInfoSource = ((HR_PositionInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableHR_PositionInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_PositionInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableHR_PositionInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'HR_PositionInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PositionInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_PositionInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_PositionInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PositionInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableHR_PositionInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableHR_PositionInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableHR_PositionInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableHR_PositionInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PositionInfoSourceRowChangeEventHandler(object sender, HR_PositionInfoSourceRowChangeEvent e);

        public class HR_PositionInfoSourceRowChangeEvent : global::System.EventArgs {

            private HR_PositionInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_PositionInfoSourceRowChangeEvent(HR_PositionInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_PositionInfoSourceRow Row {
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
        public partial class HR_ApplicantInfoSourceDataTable : global::System.Data.TypedTableBase<HR_ApplicantInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public HR_ApplicantInfoSourceDataTable() {
                this.TableName = "HR_ApplicantInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_ApplicantInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_ApplicantInfoSourceRow this[int index] {
                get {
                    return ((HR_ApplicantInfoSourceRow)(this.Rows[index]));
                }
            }

            public event HR_ApplicantInfoSourceRowChangeEventHandler HR_ApplicantInfoSourceRowChanged;

            public event HR_ApplicantInfoSourceRowChangeEventHandler HR_ApplicantInfoSourceRowDeleted;

            public void AddHR_ApplicantInfoSourceRow(HR_ApplicantInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public HR_ApplicantInfoSourceRow AddHR_ApplicantInfoSourceRow(int Id, int Parent, string Text) {
                HR_ApplicantInfoSourceRow rowHR_ApplicantInfoSourceRow = ((HR_ApplicantInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowHR_ApplicantInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_ApplicantInfoSourceRow);
                return rowHR_ApplicantInfoSourceRow;
            }

            public HR_ApplicantInfoSourceRow FindById(int Id) {
                return ((HR_ApplicantInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_ApplicantInfoSourceDataTable cln = ((HR_ApplicantInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ApplicantInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // A source added in the tree takes the next id after the highest one loaded.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.Unique = true;
            }

            public HR_ApplicantInfoSourceRow NewHR_ApplicantInfoSourceRow() {
                return ((HR_ApplicantInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ApplicantInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_ApplicantInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_ApplicantInfoSourceRowChanged != null)) {
                    this.HR_ApplicantInfoSourceRowChanged(this, new HR_ApplicantInfoSourceRowChangeEvent(((HR_ApplicantInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_ApplicantInfoSourceRowDeleted != null)) {
                    this.HR_ApplicantInfoSourceRowDeleted(this, new HR_ApplicantInfoSourceRowChangeEvent(((HR_ApplicantInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_ApplicantInfoSourceRow(HR_ApplicantInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_ApplicantInfoSourceRow : global::System.Data.DataRow {

            private HR_ApplicantInfoSourceDataTable tableHR_ApplicantInfoSource;

            internal HR_ApplicantInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_ApplicantInfoSource = ((HR_ApplicantInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableHR_ApplicantInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableHR_ApplicantInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'HR_ApplicantInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_ApplicantInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_ApplicantInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableHR_ApplicantInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableHR_ApplicantInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableHR_ApplicantInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableHR_ApplicantInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_ApplicantInfoSourceRowChangeEventHandler(object sender, HR_ApplicantInfoSourceRowChangeEvent e);

        public class HR_ApplicantInfoSourceRowChangeEvent : global::System.EventArgs {

            private HR_ApplicantInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_ApplicantInfoSourceRowChangeEvent(HR_ApplicantInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_ApplicantInfoSourceRow Row {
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
        public partial class ActivityInfoSourceDataTable : global::System.Data.TypedTableBase<ActivityInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public ActivityInfoSourceDataTable() {
                this.TableName = "ActivityInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityInfoSourceRow this[int index] {
                get {
                    return ((ActivityInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ActivityInfoSourceRowChangeEventHandler ActivityInfoSourceRowChanged;

            public event ActivityInfoSourceRowChangeEventHandler ActivityInfoSourceRowDeleted;

            public void AddActivityInfoSourceRow(ActivityInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public ActivityInfoSourceRow AddActivityInfoSourceRow(int Id, int Parent, string Text) {
                ActivityInfoSourceRow rowActivityInfoSourceRow = ((ActivityInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowActivityInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityInfoSourceRow);
                return rowActivityInfoSourceRow;
            }

            public ActivityInfoSourceRow FindById(int Id) {
                return ((ActivityInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityInfoSourceDataTable cln = ((ActivityInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // A source added in the tree takes the next id after the highest one loaded.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.Unique = true;
            }

            public ActivityInfoSourceRow NewActivityInfoSourceRow() {
                return ((ActivityInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityInfoSourceRowChanged != null)) {
                    this.ActivityInfoSourceRowChanged(this, new ActivityInfoSourceRowChangeEvent(((ActivityInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityInfoSourceRowDeleted != null)) {
                    this.ActivityInfoSourceRowDeleted(this, new ActivityInfoSourceRowChangeEvent(((ActivityInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityInfoSourceRow(ActivityInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityInfoSourceRow : global::System.Data.DataRow {

            private ActivityInfoSourceDataTable tableActivityInfoSource;

            internal ActivityInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityInfoSource = ((ActivityInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableActivityInfoSource.IdColumn]));
                }
                set {
                    this[this.tableActivityInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableActivityInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'ActivityInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableActivityInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ActivityInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableActivityInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableActivityInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivityInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivityInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityInfoSourceRowChangeEventHandler(object sender, ActivityInfoSourceRowChangeEvent e);

        public class ActivityInfoSourceRowChangeEvent : global::System.EventArgs {

            private ActivityInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityInfoSourceRowChangeEvent(ActivityInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityInfoSourceRow Row {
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
        public partial class HR_PersonInfoSourceDataTable : global::System.Data.TypedTableBase<HR_PersonInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public HR_PersonInfoSourceDataTable() {
                this.TableName = "HR_PersonInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_PersonInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_PersonInfoSourceRow this[int index] {
                get {
                    return ((HR_PersonInfoSourceRow)(this.Rows[index]));
                }
            }

            public event HR_PersonInfoSourceRowChangeEventHandler HR_PersonInfoSourceRowChanged;

            public event HR_PersonInfoSourceRowChangeEventHandler HR_PersonInfoSourceRowDeleted;

            public void AddHR_PersonInfoSourceRow(HR_PersonInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public HR_PersonInfoSourceRow AddHR_PersonInfoSourceRow(int Id, int Parent, string Text) {
                HR_PersonInfoSourceRow rowHR_PersonInfoSourceRow = ((HR_PersonInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowHR_PersonInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_PersonInfoSourceRow);
                return rowHR_PersonInfoSourceRow;
            }

            public HR_PersonInfoSourceRow FindById(int Id) {
                return ((HR_PersonInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_PersonInfoSourceDataTable cln = ((HR_PersonInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PersonInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // A source added in the tree takes the next id after the highest one loaded.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.Unique = true;
            }

            public HR_PersonInfoSourceRow NewHR_PersonInfoSourceRow() {
                return ((HR_PersonInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PersonInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_PersonInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PersonInfoSourceRowChanged != null)) {
                    this.HR_PersonInfoSourceRowChanged(this, new HR_PersonInfoSourceRowChangeEvent(((HR_PersonInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PersonInfoSourceRowDeleted != null)) {
                    this.HR_PersonInfoSourceRowDeleted(this, new HR_PersonInfoSourceRowChangeEvent(((HR_PersonInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_PersonInfoSourceRow(HR_PersonInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PersonInfoSourceRow : global::System.Data.DataRow {

            private HR_PersonInfoSourceDataTable tableHR_PersonInfoSource;

            internal HR_PersonInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PersonInfoSource = ((HR_PersonInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableHR_PersonInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_PersonInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableHR_PersonInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'HR_PersonInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_PersonInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableHR_PersonInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableHR_PersonInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableHR_PersonInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableHR_PersonInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PersonInfoSourceRowChangeEventHandler(object sender, HR_PersonInfoSourceRowChangeEvent e);

        public class HR_PersonInfoSourceRowChangeEvent : global::System.EventArgs {

            private HR_PersonInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_PersonInfoSourceRowChangeEvent(HR_PersonInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_PersonInfoSourceRow Row {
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
