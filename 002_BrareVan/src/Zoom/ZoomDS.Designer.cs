//------------------------------------------------------------------------------
// Typed DataSet ZoomDS in the style of the Visual Studio DataSet designer: the tables and columns the company search's detail levels use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Zoom {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ZoomDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ZoomDS : global::System.Data.DataSet {

        private CompanyInfoZoomDataTable tableCompanyInfoZoom;

        private ActivityZoomDataTable tableActivityZoom;

        private ContactZoomDataTable tableContactZoom;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ZoomDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompanyInfoZoomDataTable CompanyInfoZoom {
            get {
                return this.tableCompanyInfoZoom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActivityZoomDataTable ActivityZoom {
            get {
                return this.tableActivityZoom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactZoomDataTable ContactZoom {
            get {
                return this.tableContactZoom;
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
            ZoomDS cln = ((ZoomDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCompanyInfoZoom = ((CompanyInfoZoomDataTable)(base.Tables["CompanyInfoZoom"]));
            if ((this.tableCompanyInfoZoom != null)) {
                this.tableCompanyInfoZoom.InitVars();
            }
            this.tableActivityZoom = ((ActivityZoomDataTable)(base.Tables["ActivityZoom"]));
            if ((this.tableActivityZoom != null)) {
                this.tableActivityZoom.InitVars();
            }
            this.tableContactZoom = ((ContactZoomDataTable)(base.Tables["ContactZoom"]));
            if ((this.tableContactZoom != null)) {
                this.tableContactZoom.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ZoomDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompanyInfoZoom = new CompanyInfoZoomDataTable();
            base.Tables.Add(this.tableCompanyInfoZoom);
            this.tableActivityZoom = new ActivityZoomDataTable();
            base.Tables.Add(this.tableActivityZoom);
            this.tableContactZoom = new ContactZoomDataTable();
            base.Tables.Add(this.tableContactZoom);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyInfoZoomDataTable : global::System.Data.TypedTableBase<CompanyInfoZoomRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnChangedBy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoZoomDataTable() {
                this.TableName = "CompanyInfoZoom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInfoZoomDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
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
            public CompanyInfoZoomRow this[int index] {
                get {
                    return ((CompanyInfoZoomRow)(this.Rows[index]));
                }
            }

            public event CompanyInfoZoomRowChangeEventHandler CompanyInfoZoomRowChanged;

            public event CompanyInfoZoomRowChangeEventHandler CompanyInfoZoomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyInfoZoomRow(CompanyInfoZoomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoZoomRow AddCompanyInfoZoomRow(int CompanyId, string Text, global::System.DateTime ChangedOn, string ChangedBy) {
                CompanyInfoZoomRow rowCompanyInfoZoomRow = ((CompanyInfoZoomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Text,
                        ChangedOn,
                        ChangedBy};
                rowCompanyInfoZoomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInfoZoomRow);
                return rowCompanyInfoZoomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoZoomRow FindByCompanyIdText(int CompanyId, string Text) {
                return ((CompanyInfoZoomRow)(this.Rows.Find(new object[] {
                            CompanyId,
                            Text})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyInfoZoomDataTable cln = ((CompanyInfoZoomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoZoomDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnText = base.Columns["Text"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId,
                                this.columnText}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoZoomRow NewCompanyInfoZoomRow() {
                return ((CompanyInfoZoomRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoZoomRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoZoomRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoZoomRowChanged != null)) {
                    this.CompanyInfoZoomRowChanged(this, new CompanyInfoZoomRowChangeEvent(((CompanyInfoZoomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoZoomRowDeleted != null)) {
                    this.CompanyInfoZoomRowDeleted(this, new CompanyInfoZoomRowChangeEvent(((CompanyInfoZoomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyInfoZoomRow(CompanyInfoZoomRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyInfoZoomRow : global::System.Data.DataRow {

            private CompanyInfoZoomDataTable tableCompanyInfoZoom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInfoZoomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfoZoom = ((CompanyInfoZoomDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyInfoZoom.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyInfoZoom.CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableCompanyInfoZoom.TextColumn]));
                }
                set {
                    this[this.tableCompanyInfoZoom.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyInfoZoom.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'CompanyInfoZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfoZoom.ChangedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInfoZoom.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'CompanyInfoZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfoZoom.ChangedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangedOnNull() {
                return this.IsNull(this.tableCompanyInfoZoom.ChangedOnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangedOnNull() {
                this[this.tableCompanyInfoZoom.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangedByNull() {
                return this.IsNull(this.tableCompanyInfoZoom.ChangedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangedByNull() {
                this[this.tableCompanyInfoZoom.ChangedByColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyInfoZoomRowChangeEventHandler(object sender, CompanyInfoZoomRowChangeEvent e);

        public class CompanyInfoZoomRowChangeEvent : global::System.EventArgs {

            private CompanyInfoZoomRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoZoomRowChangeEvent(CompanyInfoZoomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoZoomRow Row {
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
        public partial class ActivityZoomDataTable : global::System.Data.TypedTableBase<ActivityZoomRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnDone;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityZoomDataTable() {
                this.TableName = "ActivityZoom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityZoomDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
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
            public ActivityZoomRow this[int index] {
                get {
                    return ((ActivityZoomRow)(this.Rows[index]));
                }
            }

            public event ActivityZoomRowChangeEventHandler ActivityZoomRowChanged;

            public event ActivityZoomRowChangeEventHandler ActivityZoomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActivityZoomRow(ActivityZoomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityZoomRow AddActivityZoomRow(int ActivityId, int CompanyId, int TypeId, global::System.DateTime StartTime, string Subject, string Owner, bool Done) {
                ActivityZoomRow rowActivityZoomRow = ((ActivityZoomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        CompanyId,
                        TypeId,
                        StartTime,
                        Subject,
                        Owner,
                        Done};
                rowActivityZoomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityZoomRow);
                return rowActivityZoomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityZoomRow FindByActivityId(int ActivityId) {
                return ((ActivityZoomRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActivityZoomDataTable cln = ((ActivityZoomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityZoomDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnSubject = base.Columns["Subject"];
                this.columnOwner = base.Columns["Owner"];
                this.columnDone = base.Columns["Done"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnActivityId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityZoomRow NewActivityZoomRow() {
                return ((ActivityZoomRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityZoomRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActivityZoomRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityZoomRowChanged != null)) {
                    this.ActivityZoomRowChanged(this, new ActivityZoomRowChangeEvent(((ActivityZoomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityZoomRowDeleted != null)) {
                    this.ActivityZoomRowDeleted(this, new ActivityZoomRowChangeEvent(((ActivityZoomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActivityZoomRow(ActivityZoomRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityZoomRow : global::System.Data.DataRow {

            private ActivityZoomDataTable tableActivityZoom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityZoomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityZoom = ((ActivityZoomDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityZoom.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityZoom.ActivityIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableActivityZoom.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'ActivityZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityZoom.CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableActivityZoom.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'ActivityZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityZoom.TypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivityZoom.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'ActivityZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityZoom.StartTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableActivityZoom.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'ActivityZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityZoom.SubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableActivityZoom.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'ActivityZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityZoom.OwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    try {
                        return ((bool)(this[this.tableActivityZoom.DoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Done\' in table \'ActivityZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityZoom.DoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivityZoom.CompanyIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIdNull() {
                this[this.tableActivityZoom.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivityZoom.TypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableActivityZoom.TypeIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivityZoom.StartTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableActivityZoom.StartTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivityZoom.SubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableActivityZoom.SubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivityZoom.OwnerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.tableActivityZoom.OwnerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoneNull() {
                return this.IsNull(this.tableActivityZoom.DoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoneNull() {
                this[this.tableActivityZoom.DoneColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityZoomRowChangeEventHandler(object sender, ActivityZoomRowChangeEvent e);

        public class ActivityZoomRowChangeEvent : global::System.EventArgs {

            private ActivityZoomRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityZoomRowChangeEvent(ActivityZoomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityZoomRow Row {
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
        public partial class ContactZoomDataTable : global::System.Data.TypedTableBase<ContactZoomRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnMail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactZoomDataTable() {
                this.TableName = "ContactZoom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactZoomDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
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
            public ContactZoomRow this[int index] {
                get {
                    return ((ContactZoomRow)(this.Rows[index]));
                }
            }

            public event ContactZoomRowChangeEventHandler ContactZoomRowChanged;

            public event ContactZoomRowChangeEventHandler ContactZoomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContactZoomRow(ContactZoomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactZoomRow AddContactZoomRow(int ContactId, int CompanyId, string Contact, string Title, string PhoneDirect, string PhoneMobile, string Mail) {
                ContactZoomRow rowContactZoomRow = ((ContactZoomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Contact,
                        Title,
                        PhoneDirect,
                        PhoneMobile,
                        Mail};
                rowContactZoomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactZoomRow);
                return rowContactZoomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactZoomRow FindByContactIdCompanyId(int ContactId, int CompanyId) {
                return ((ContactZoomRow)(this.Rows.Find(new object[] {
                            ContactId,
                            CompanyId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContactZoomDataTable cln = ((ContactZoomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactZoomDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContact = base.Columns["Contact"];
                this.columnTitle = base.Columns["Title"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnMail = base.Columns["Mail"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnCompanyId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactZoomRow NewContactZoomRow() {
                return ((ContactZoomRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactZoomRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContactZoomRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactZoomRowChanged != null)) {
                    this.ContactZoomRowChanged(this, new ContactZoomRowChangeEvent(((ContactZoomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactZoomRowDeleted != null)) {
                    this.ContactZoomRowDeleted(this, new ContactZoomRowChangeEvent(((ContactZoomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContactZoomRow(ContactZoomRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactZoomRow : global::System.Data.DataRow {

            private ContactZoomDataTable tableContactZoom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactZoomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactZoom = ((ContactZoomDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableContactZoom.ContactIdColumn]));
                }
                set {
                    this[this.tableContactZoom.ContactIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableContactZoom.CompanyIdColumn]));
                }
                set {
                    this[this.tableContactZoom.CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableContactZoom.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'ContactZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactZoom.ContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableContactZoom.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ContactZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactZoom.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableContactZoom.PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneDirect\' in table \'ContactZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactZoom.PhoneDirectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableContactZoom.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'ContactZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactZoom.PhoneMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableContactZoom.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'ContactZoom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactZoom.MailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableContactZoom.ContactColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableContactZoom.ContactColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableContactZoom.TitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableContactZoom.TitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableContactZoom.PhoneDirectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneDirectNull() {
                this[this.tableContactZoom.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableContactZoom.PhoneMobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneMobileNull() {
                this[this.tableContactZoom.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNull() {
                return this.IsNull(this.tableContactZoom.MailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNull() {
                this[this.tableContactZoom.MailColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactZoomRowChangeEventHandler(object sender, ContactZoomRowChangeEvent e);

        public class ContactZoomRowChangeEvent : global::System.EventArgs {

            private ContactZoomRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactZoomRowChangeEvent(ContactZoomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactZoomRow Row {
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
