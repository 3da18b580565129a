//------------------------------------------------------------------------------
// Typed DataSet ZoomDS in the style of the Visual Studio DataSet designer: the tables and columns the company search's detail levels use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Zoom {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("ZoomDS")]
    public partial class ZoomDS : global::System.Data.DataSet {

        private CompanyInfoZoomDataTable tableCompanyInfoZoom;

        private ActivityZoomDataTable tableActivityZoom;

        private ContactZoomDataTable tableContactZoom;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public ZoomDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public CompanyInfoZoomDataTable CompanyInfoZoom {
            get {
                return this.tableCompanyInfoZoom;
            }
        }

        public ActivityZoomDataTable ActivityZoom {
            get {
                return this.tableActivityZoom;
            }
        }

        public ContactZoomDataTable ContactZoom {
            get {
                return this.tableContactZoom;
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
            ZoomDS cln = ((ZoomDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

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

            public CompanyInfoZoomDataTable() {
                this.TableName = "CompanyInfoZoom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyInfoZoomRow this[int index] {
                get {
                    return ((CompanyInfoZoomRow)(this.Rows[index]));
                }
            }

            public event CompanyInfoZoomRowChangeEventHandler CompanyInfoZoomRowChanged;

            public event CompanyInfoZoomRowChangeEventHandler CompanyInfoZoomRowDeleted;

            public void AddCompanyInfoZoomRow(CompanyInfoZoomRow row) {
                this.Rows.Add(row);
            }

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

            public CompanyInfoZoomRow FindByCompanyIdText(int CompanyId, string Text) {
                return ((CompanyInfoZoomRow)(this.Rows.Find(new object[] {
                            CompanyId,
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyInfoZoomDataTable cln = ((CompanyInfoZoomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoZoomDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnText = base.Columns["Text"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
            }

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

            public CompanyInfoZoomRow NewCompanyInfoZoomRow() {
                return ((CompanyInfoZoomRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoZoomRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoZoomRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoZoomRowChanged != null)) {
                    this.CompanyInfoZoomRowChanged(this, new CompanyInfoZoomRowChangeEvent(((CompanyInfoZoomRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoZoomRowDeleted != null)) {
                    this.CompanyInfoZoomRowDeleted(this, new CompanyInfoZoomRowChangeEvent(((CompanyInfoZoomRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyInfoZoomRow(CompanyInfoZoomRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyInfoZoomRow : global::System.Data.DataRow {

            private CompanyInfoZoomDataTable tableCompanyInfoZoom;

            internal CompanyInfoZoomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfoZoom = ((CompanyInfoZoomDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyInfoZoom.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyInfoZoom.CompanyIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableCompanyInfoZoom.TextColumn]));
                }
                set {
                    this[this.tableCompanyInfoZoom.TextColumn] = value;
                }
            }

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

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableCompanyInfoZoom.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableCompanyInfoZoom.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableCompanyInfoZoom.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableCompanyInfoZoom.ChangedByColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyInfoZoomRowChangeEventHandler(object sender, CompanyInfoZoomRowChangeEvent e);

        public class CompanyInfoZoomRowChangeEvent : global::System.EventArgs {

            private CompanyInfoZoomRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyInfoZoomRowChangeEvent(CompanyInfoZoomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyInfoZoomRow Row {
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
        public partial class ActivityZoomDataTable : global::System.Data.TypedTableBase<ActivityZoomRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnDone;

            public ActivityZoomDataTable() {
                this.TableName = "ActivityZoom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityZoomRow this[int index] {
                get {
                    return ((ActivityZoomRow)(this.Rows[index]));
                }
            }

            public event ActivityZoomRowChangeEventHandler ActivityZoomRowChanged;

            public event ActivityZoomRowChangeEventHandler ActivityZoomRowDeleted;

            public void AddActivityZoomRow(ActivityZoomRow row) {
                this.Rows.Add(row);
            }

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

            public ActivityZoomRow FindByActivityId(int ActivityId) {
                return ((ActivityZoomRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityZoomDataTable cln = ((ActivityZoomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityZoomDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnSubject = base.Columns["Subject"];
                this.columnOwner = base.Columns["Owner"];
                this.columnDone = base.Columns["Done"];
            }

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

            public ActivityZoomRow NewActivityZoomRow() {
                return ((ActivityZoomRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityZoomRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityZoomRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityZoomRowChanged != null)) {
                    this.ActivityZoomRowChanged(this, new ActivityZoomRowChangeEvent(((ActivityZoomRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityZoomRowDeleted != null)) {
                    this.ActivityZoomRowDeleted(this, new ActivityZoomRowChangeEvent(((ActivityZoomRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityZoomRow(ActivityZoomRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityZoomRow : global::System.Data.DataRow {

            private ActivityZoomDataTable tableActivityZoom;

            internal ActivityZoomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityZoom = ((ActivityZoomDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityZoom.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityZoom.ActivityIdColumn] = value;
                }
            }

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

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivityZoom.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableActivityZoom.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivityZoom.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableActivityZoom.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivityZoom.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivityZoom.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivityZoom.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivityZoom.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivityZoom.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableActivityZoom.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableActivityZoom.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableActivityZoom.DoneColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityZoomRowChangeEventHandler(object sender, ActivityZoomRowChangeEvent e);

        public class ActivityZoomRowChangeEvent : global::System.EventArgs {

            private ActivityZoomRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityZoomRowChangeEvent(ActivityZoomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityZoomRow Row {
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
        public partial class ContactZoomDataTable : global::System.Data.TypedTableBase<ContactZoomRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnMail;

            public ContactZoomDataTable() {
                this.TableName = "ContactZoom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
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

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactZoomRow this[int index] {
                get {
                    return ((ContactZoomRow)(this.Rows[index]));
                }
            }

            public event ContactZoomRowChangeEventHandler ContactZoomRowChanged;

            public event ContactZoomRowChangeEventHandler ContactZoomRowDeleted;

            public void AddContactZoomRow(ContactZoomRow row) {
                this.Rows.Add(row);
            }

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

            public ContactZoomRow FindByContactIdCompanyId(int ContactId, int CompanyId) {
                return ((ContactZoomRow)(this.Rows.Find(new object[] {
                            ContactId,
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactZoomDataTable cln = ((ContactZoomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactZoomDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContact = base.Columns["Contact"];
                this.columnTitle = base.Columns["Title"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnMail = base.Columns["Mail"];
            }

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

            public ContactZoomRow NewContactZoomRow() {
                return ((ContactZoomRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactZoomRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactZoomRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactZoomRowChanged != null)) {
                    this.ContactZoomRowChanged(this, new ContactZoomRowChangeEvent(((ContactZoomRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactZoomRowDeleted != null)) {
                    this.ContactZoomRowDeleted(this, new ContactZoomRowChangeEvent(((ContactZoomRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactZoomRow(ContactZoomRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactZoomRow : global::System.Data.DataRow {

            private ContactZoomDataTable tableContactZoom;

            internal ContactZoomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactZoom = ((ContactZoomDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContactZoom.ContactIdColumn]));
                }
                set {
                    this[this.tableContactZoom.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableContactZoom.CompanyIdColumn]));
                }
                set {
                    this[this.tableContactZoom.CompanyIdColumn] = value;
                }
            }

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

            public bool IsContactNull() {
                return this.IsNull(this.tableContactZoom.ContactColumn);
            }

            public void SetContactNull() {
                this[this.tableContactZoom.ContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableContactZoom.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableContactZoom.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableContactZoom.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableContactZoom.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableContactZoom.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableContactZoom.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableContactZoom.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableContactZoom.MailColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactZoomRowChangeEventHandler(object sender, ContactZoomRowChangeEvent e);

        public class ContactZoomRowChangeEvent : global::System.EventArgs {

            private ContactZoomRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactZoomRowChangeEvent(ContactZoomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactZoomRow Row {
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
