//------------------------------------------------------------------------------
// Typed DataSet InfoSourcesDS in the style of the Visual Studio DataSet designer: the tables and columns the info tag source editor use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("InfoSourcesDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoSourcesDS : global::System.Data.DataSet {

        private CompanyInfoSourceDataTable tableCompanyInfoSource;

        private ContactInfoSourceDataTable tableContactInfoSource;

        private ProjectInfoSourceDataTable tableProjectInfoSource;

        private HR_PositionInfoSourceDataTable tableHR_PositionInfoSource;

        private HR_ApplicantInfoSourceDataTable tableHR_ApplicantInfoSource;

        private ActivityInfoSourceDataTable tableActivityInfoSource;

        private HR_PersonInfoSourceDataTable tableHR_PersonInfoSource;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InfoSourcesDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompanyInfoSourceDataTable CompanyInfoSource {
            get {
                return this.tableCompanyInfoSource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactInfoSourceDataTable ContactInfoSource {
            get {
                return this.tableContactInfoSource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectInfoSourceDataTable ProjectInfoSource {
            get {
                return this.tableProjectInfoSource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HR_PositionInfoSourceDataTable HR_PositionInfoSource {
            get {
                return this.tableHR_PositionInfoSource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HR_ApplicantInfoSourceDataTable HR_ApplicantInfoSource {
            get {
                return this.tableHR_ApplicantInfoSource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActivityInfoSourceDataTable ActivityInfoSource {
            get {
                return this.tableActivityInfoSource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HR_PersonInfoSourceDataTable HR_PersonInfoSource {
            get {
                return this.tableHR_PersonInfoSource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            InfoSourcesDS cln = ((InfoSourcesDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoSourceDataTable() {
                this.TableName = "CompanyInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoSourceRow this[int index] {
                get {
                    return ((CompanyInfoSourceRow)(this.Rows[index]));
                }
            }

            public event CompanyInfoSourceRowChangeEventHandler CompanyInfoSourceRowChanged;

            public event CompanyInfoSourceRowChangeEventHandler CompanyInfoSourceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyInfoSourceRow(CompanyInfoSourceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoSourceRow FindById(int Id) {
                return ((CompanyInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyInfoSourceDataTable cln = ((CompanyInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoSourceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoSourceRow NewCompanyInfoSourceRow() {
                return ((CompanyInfoSourceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoSourceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoSourceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoSourceRowChanged != null)) {
                    this.CompanyInfoSourceRowChanged(this, new CompanyInfoSourceRowChangeEvent(((CompanyInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoSourceRowDeleted != null)) {
                    this.CompanyInfoSourceRowDeleted(this, new CompanyInfoSourceRowChangeEvent(((CompanyInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyInfoSourceRow(CompanyInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyInfoSourceRow : global::System.Data.DataRow {

            private CompanyInfoSourceDataTable tableCompanyInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfoSource = ((CompanyInfoSourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompanyInfoSource.IdColumn]));
                }
                set {
                    this[this.tableCompanyInfoSource.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tableCompanyInfoSource.ParentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tableCompanyInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableCompanyInfoSource.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableCompanyInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyInfoSourceRowChangeEventHandler(object sender, CompanyInfoSourceRowChangeEvent e);

        public class CompanyInfoSourceRowChangeEvent : global::System.EventArgs {

            private CompanyInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoSourceRowChangeEvent(CompanyInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoSourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactInfoSourceDataTable() {
                this.TableName = "ContactInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactInfoSourceRow this[int index] {
                get {
                    return ((ContactInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ContactInfoSourceRowChangeEventHandler ContactInfoSourceRowChanged;

            public event ContactInfoSourceRowChangeEventHandler ContactInfoSourceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContactInfoSourceRow(ContactInfoSourceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactInfoSourceRow FindById(int Id) {
                return ((ContactInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContactInfoSourceDataTable cln = ((ContactInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactInfoSourceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactInfoSourceRow NewContactInfoSourceRow() {
                return ((ContactInfoSourceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactInfoSourceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContactInfoSourceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactInfoSourceRowChanged != null)) {
                    this.ContactInfoSourceRowChanged(this, new ContactInfoSourceRowChangeEvent(((ContactInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactInfoSourceRowDeleted != null)) {
                    this.ContactInfoSourceRowDeleted(this, new ContactInfoSourceRowChangeEvent(((ContactInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContactInfoSourceRow(ContactInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactInfoSourceRow : global::System.Data.DataRow {

            private ContactInfoSourceDataTable tableContactInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfoSource = ((ContactInfoSourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContactInfoSource.IdColumn]));
                }
                set {
                    this[this.tableContactInfoSource.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tableContactInfoSource.ParentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tableContactInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableContactInfoSource.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableContactInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactInfoSourceRowChangeEventHandler(object sender, ContactInfoSourceRowChangeEvent e);

        public class ContactInfoSourceRowChangeEvent : global::System.EventArgs {

            private ContactInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactInfoSourceRowChangeEvent(ContactInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactInfoSourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoSourceDataTable() {
                this.TableName = "ProjectInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoSourceRow this[int index] {
                get {
                    return ((ProjectInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ProjectInfoSourceRowChangeEventHandler ProjectInfoSourceRowChanged;

            public event ProjectInfoSourceRowChangeEventHandler ProjectInfoSourceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectInfoSourceRow(ProjectInfoSourceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoSourceRow FindById(int Id) {
                return ((ProjectInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectInfoSourceDataTable cln = ((ProjectInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectInfoSourceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoSourceRow NewProjectInfoSourceRow() {
                return ((ProjectInfoSourceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectInfoSourceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoSourceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectInfoSourceRowChanged != null)) {
                    this.ProjectInfoSourceRowChanged(this, new ProjectInfoSourceRowChangeEvent(((ProjectInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoSourceRowDeleted != null)) {
                    this.ProjectInfoSourceRowDeleted(this, new ProjectInfoSourceRowChangeEvent(((ProjectInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectInfoSourceRow(ProjectInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectInfoSourceRow : global::System.Data.DataRow {

            private ProjectInfoSourceDataTable tableProjectInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfoSource = ((ProjectInfoSourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProjectInfoSource.IdColumn]));
                }
                set {
                    this[this.tableProjectInfoSource.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tableProjectInfoSource.ParentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tableProjectInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableProjectInfoSource.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableProjectInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectInfoSourceRowChangeEventHandler(object sender, ProjectInfoSourceRowChangeEvent e);

        public class ProjectInfoSourceRowChangeEvent : global::System.EventArgs {

            private ProjectInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoSourceRowChangeEvent(ProjectInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoSourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionInfoSourceDataTable() {
                this.TableName = "HR_PositionInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionInfoSourceRow this[int index] {
                get {
                    return ((HR_PositionInfoSourceRow)(this.Rows[index]));
                }
            }

            public event HR_PositionInfoSourceRowChangeEventHandler HR_PositionInfoSourceRowChanged;

            public event HR_PositionInfoSourceRowChangeEventHandler HR_PositionInfoSourceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHR_PositionInfoSourceRow(HR_PositionInfoSourceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionInfoSourceRow FindById(int Id) {
                return ((HR_PositionInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HR_PositionInfoSourceDataTable cln = ((HR_PositionInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PositionInfoSourceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionInfoSourceRow NewHR_PositionInfoSourceRow() {
                return ((HR_PositionInfoSourceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PositionInfoSourceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HR_PositionInfoSourceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PositionInfoSourceRowChanged != null)) {
                    this.HR_PositionInfoSourceRowChanged(this, new HR_PositionInfoSourceRowChangeEvent(((HR_PositionInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PositionInfoSourceRowDeleted != null)) {
                    this.HR_PositionInfoSourceRowDeleted(this, new HR_PositionInfoSourceRowChangeEvent(((HR_PositionInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHR_PositionInfoSourceRow(HR_PositionInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PositionInfoSourceRow : global::System.Data.DataRow {

            private HR_PositionInfoSourceDataTable tableHR_PositionInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PositionInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PositionInfoSource = ((HR_PositionInfoSourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableHR_PositionInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_PositionInfoSource.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tableHR_PositionInfoSource.ParentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tableHR_PositionInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableHR_PositionInfoSource.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableHR_PositionInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PositionInfoSourceRowChangeEventHandler(object sender, HR_PositionInfoSourceRowChangeEvent e);

        public class HR_PositionInfoSourceRowChangeEvent : global::System.EventArgs {

            private HR_PositionInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionInfoSourceRowChangeEvent(HR_PositionInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionInfoSourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantInfoSourceDataTable() {
                this.TableName = "HR_ApplicantInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantInfoSourceRow this[int index] {
                get {
                    return ((HR_ApplicantInfoSourceRow)(this.Rows[index]));
                }
            }

            public event HR_ApplicantInfoSourceRowChangeEventHandler HR_ApplicantInfoSourceRowChanged;

            public event HR_ApplicantInfoSourceRowChangeEventHandler HR_ApplicantInfoSourceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHR_ApplicantInfoSourceRow(HR_ApplicantInfoSourceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantInfoSourceRow FindById(int Id) {
                return ((HR_ApplicantInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HR_ApplicantInfoSourceDataTable cln = ((HR_ApplicantInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ApplicantInfoSourceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantInfoSourceRow NewHR_ApplicantInfoSourceRow() {
                return ((HR_ApplicantInfoSourceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ApplicantInfoSourceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HR_ApplicantInfoSourceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_ApplicantInfoSourceRowChanged != null)) {
                    this.HR_ApplicantInfoSourceRowChanged(this, new HR_ApplicantInfoSourceRowChangeEvent(((HR_ApplicantInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_ApplicantInfoSourceRowDeleted != null)) {
                    this.HR_ApplicantInfoSourceRowDeleted(this, new HR_ApplicantInfoSourceRowChangeEvent(((HR_ApplicantInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHR_ApplicantInfoSourceRow(HR_ApplicantInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_ApplicantInfoSourceRow : global::System.Data.DataRow {

            private HR_ApplicantInfoSourceDataTable tableHR_ApplicantInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_ApplicantInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_ApplicantInfoSource = ((HR_ApplicantInfoSourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableHR_ApplicantInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tableHR_ApplicantInfoSource.ParentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tableHR_ApplicantInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableHR_ApplicantInfoSource.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableHR_ApplicantInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_ApplicantInfoSourceRowChangeEventHandler(object sender, HR_ApplicantInfoSourceRowChangeEvent e);

        public class HR_ApplicantInfoSourceRowChangeEvent : global::System.EventArgs {

            private HR_ApplicantInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantInfoSourceRowChangeEvent(HR_ApplicantInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantInfoSourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityInfoSourceDataTable() {
                this.TableName = "ActivityInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityInfoSourceRow this[int index] {
                get {
                    return ((ActivityInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ActivityInfoSourceRowChangeEventHandler ActivityInfoSourceRowChanged;

            public event ActivityInfoSourceRowChangeEventHandler ActivityInfoSourceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActivityInfoSourceRow(ActivityInfoSourceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityInfoSourceRow FindById(int Id) {
                return ((ActivityInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActivityInfoSourceDataTable cln = ((ActivityInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityInfoSourceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityInfoSourceRow NewActivityInfoSourceRow() {
                return ((ActivityInfoSourceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityInfoSourceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActivityInfoSourceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityInfoSourceRowChanged != null)) {
                    this.ActivityInfoSourceRowChanged(this, new ActivityInfoSourceRowChangeEvent(((ActivityInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityInfoSourceRowDeleted != null)) {
                    this.ActivityInfoSourceRowDeleted(this, new ActivityInfoSourceRowChangeEvent(((ActivityInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActivityInfoSourceRow(ActivityInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityInfoSourceRow : global::System.Data.DataRow {

            private ActivityInfoSourceDataTable tableActivityInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityInfoSource = ((ActivityInfoSourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableActivityInfoSource.IdColumn]));
                }
                set {
                    this[this.tableActivityInfoSource.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tableActivityInfoSource.ParentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tableActivityInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableActivityInfoSource.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableActivityInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityInfoSourceRowChangeEventHandler(object sender, ActivityInfoSourceRowChangeEvent e);

        public class ActivityInfoSourceRowChangeEvent : global::System.EventArgs {

            private ActivityInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityInfoSourceRowChangeEvent(ActivityInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityInfoSourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonInfoSourceDataTable() {
                this.TableName = "HR_PersonInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonInfoSourceRow this[int index] {
                get {
                    return ((HR_PersonInfoSourceRow)(this.Rows[index]));
                }
            }

            public event HR_PersonInfoSourceRowChangeEventHandler HR_PersonInfoSourceRowChanged;

            public event HR_PersonInfoSourceRowChangeEventHandler HR_PersonInfoSourceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHR_PersonInfoSourceRow(HR_PersonInfoSourceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonInfoSourceRow FindById(int Id) {
                return ((HR_PersonInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HR_PersonInfoSourceDataTable cln = ((HR_PersonInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PersonInfoSourceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonInfoSourceRow NewHR_PersonInfoSourceRow() {
                return ((HR_PersonInfoSourceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PersonInfoSourceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HR_PersonInfoSourceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PersonInfoSourceRowChanged != null)) {
                    this.HR_PersonInfoSourceRowChanged(this, new HR_PersonInfoSourceRowChangeEvent(((HR_PersonInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PersonInfoSourceRowDeleted != null)) {
                    this.HR_PersonInfoSourceRowDeleted(this, new HR_PersonInfoSourceRowChangeEvent(((HR_PersonInfoSourceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHR_PersonInfoSourceRow(HR_PersonInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PersonInfoSourceRow : global::System.Data.DataRow {

            private HR_PersonInfoSourceDataTable tableHR_PersonInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PersonInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PersonInfoSource = ((HR_PersonInfoSourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableHR_PersonInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_PersonInfoSource.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tableHR_PersonInfoSource.ParentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tableHR_PersonInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableHR_PersonInfoSource.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableHR_PersonInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PersonInfoSourceRowChangeEventHandler(object sender, HR_PersonInfoSourceRowChangeEvent e);

        public class HR_PersonInfoSourceRowChangeEvent : global::System.EventArgs {

            private HR_PersonInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonInfoSourceRowChangeEvent(HR_PersonInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonInfoSourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}
