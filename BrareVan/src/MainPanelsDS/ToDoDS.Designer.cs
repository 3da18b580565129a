//------------------------------------------------------------------------------
// Typed DataSet ToDoDS in the style of the Visual Studio DataSet designer: the tables and columns the to-do list use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("ToDoDS")]
    public partial class ToDoDS : global::System.Data.DataSet {

        private vToDoDataTable tablevToDo;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public ToDoDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public vToDoDataTable vToDo {
            get {
                return this.tablevToDo;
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
            ToDoDS cln = ((ToDoDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tablevToDo = ((vToDoDataTable)(base.Tables["vToDo"]));
            if ((this.tablevToDo != null)) {
                this.tablevToDo.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "ToDoDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablevToDo = new vToDoDataTable();
            base.Tables.Add(this.tablevToDo);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vToDoDataTable : global::System.Data.TypedTableBase<vToDoRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnCategory;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnProject;

            private global::System.Data.DataColumn columnProjectKey;

            public vToDoDataTable() {
                this.TableName = "vToDo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal vToDoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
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

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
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

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public vToDoRow this[int index] {
                get {
                    return ((vToDoRow)(this.Rows[index]));
                }
            }

            public event vToDoRowChangeEventHandler vToDoRowChanged;

            public event vToDoRowChangeEventHandler vToDoRowDeleted;

            public void AddvToDoRow(vToDoRow row) {
                this.Rows.Add(row);
            }

            public vToDoRow AddvToDoRow(int ActivityId, int TypeId, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Subject, string Text, string Category, string Owner, string UserId, int CompanyId, string Company, string Department, string CustomerKey, string Address1, string Zip, string City, string Country, string Phone, int ContactId, string Contact, string Mail, string PhoneDirect, string PhoneMobile, int ProjectId, string Project, string ProjectKey) {
                vToDoRow rowvToDoRow = ((vToDoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        TypeId,
                        StartTime,
                        FinishTime,
                        Subject,
                        Text,
                        Category,
                        Owner,
                        UserId,
                        CompanyId,
                        Company,
                        Department,
                        CustomerKey,
                        Address1,
                        Zip,
                        City,
                        Country,
                        Phone,
                        ContactId,
                        Contact,
                        Mail,
                        PhoneDirect,
                        PhoneMobile,
                        ProjectId,
                        Project,
                        ProjectKey};
                rowvToDoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvToDoRow);
                return rowvToDoRow;
            }

            public vToDoRow FindByActivityId(int ActivityId) {
                return ((vToDoRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                vToDoDataTable cln = ((vToDoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new vToDoDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnSubject = base.Columns["Subject"];
                this.columnText = base.Columns["Text"];
                this.columnCategory = base.Columns["Category"];
                this.columnOwner = base.Columns["Owner"];
                this.columnUserId = base.Columns["UserId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCompany = base.Columns["Company"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnContact = base.Columns["Contact"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnProject = base.Columns["Project"];
                this.columnProjectKey = base.Columns["ProjectKey"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnActivityId.Unique = true;
            }

            public vToDoRow NewvToDoRow() {
                return ((vToDoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vToDoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(vToDoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vToDoRowChanged != null)) {
                    this.vToDoRowChanged(this, new vToDoRowChangeEvent(((vToDoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vToDoRowDeleted != null)) {
                    this.vToDoRowDeleted(this, new vToDoRowChangeEvent(((vToDoRow)(e.Row)), e.Action));
                }
            }

            public void RemovevToDoRow(vToDoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class vToDoRow : global::System.Data.DataRow {

            private vToDoDataTable tablevToDo;

            internal vToDoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevToDo = ((vToDoDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tablevToDo.ActivityIdColumn]));
                }
                set {
                    this[this.tablevToDo.ActivityIdColumn] = value;
                }
            }

            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tablevToDo.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.TypeIdColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevToDo.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevToDo.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.FinishTimeColumn] = value;
                }
            }

            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.SubjectColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.TextColumn] = value;
                }
            }

            public string Category {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.CategoryColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.OwnerColumn] = value;
                }
            }

            public string UserId {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.UserIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tablevToDo.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.CompanyIdColumn] = value;
                }
            }

            public string Company {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.CompanyColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.DepartmentColumn] = value;
                }
            }

            public string CustomerKey {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.CustomerKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerKey\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.CustomerKeyColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.Address1Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.CityColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.CountryColumn] = value;
                }
            }

            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.PhoneColumn] = value;
                }
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tablevToDo.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.ContactIdColumn] = value;
                }
            }

            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.ContactColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.MailColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneDirect\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.PhoneDirectColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.PhoneMobileColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tablevToDo.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.ProjectIdColumn] = value;
                }
            }

            public string Project {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.ProjectColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tablevToDo.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'vToDo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevToDo.ProjectKeyColumn] = value;
                }
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tablevToDo.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tablevToDo.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tablevToDo.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tablevToDo.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tablevToDo.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tablevToDo.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tablevToDo.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tablevToDo.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tablevToDo.TextColumn);
            }

            public void SetTextNull() {
                this[this.tablevToDo.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCategoryNull() {
                return this.IsNull(this.tablevToDo.CategoryColumn);
            }

            public void SetCategoryNull() {
                this[this.tablevToDo.CategoryColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tablevToDo.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tablevToDo.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsUserIdNull() {
                return this.IsNull(this.tablevToDo.UserIdColumn);
            }

            public void SetUserIdNull() {
                this[this.tablevToDo.UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tablevToDo.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tablevToDo.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNull() {
                return this.IsNull(this.tablevToDo.CompanyColumn);
            }

            public void SetCompanyNull() {
                this[this.tablevToDo.CompanyColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tablevToDo.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tablevToDo.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tablevToDo.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tablevToDo.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tablevToDo.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tablevToDo.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tablevToDo.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tablevToDo.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tablevToDo.CityColumn);
            }

            public void SetCityNull() {
                this[this.tablevToDo.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tablevToDo.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tablevToDo.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneNull() {
                return this.IsNull(this.tablevToDo.PhoneColumn);
            }

            public void SetPhoneNull() {
                this[this.tablevToDo.PhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tablevToDo.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tablevToDo.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactNull() {
                return this.IsNull(this.tablevToDo.ContactColumn);
            }

            public void SetContactNull() {
                this[this.tablevToDo.ContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tablevToDo.MailColumn);
            }

            public void SetMailNull() {
                this[this.tablevToDo.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tablevToDo.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tablevToDo.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tablevToDo.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tablevToDo.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tablevToDo.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tablevToDo.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNull() {
                return this.IsNull(this.tablevToDo.ProjectColumn);
            }

            public void SetProjectNull() {
                this[this.tablevToDo.ProjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tablevToDo.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tablevToDo.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void vToDoRowChangeEventHandler(object sender, vToDoRowChangeEvent e);

        public class vToDoRowChangeEvent : global::System.EventArgs {

            private vToDoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public vToDoRowChangeEvent(vToDoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public vToDoRow Row {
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
