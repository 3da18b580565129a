//------------------------------------------------------------------------------
// Typed DataSet FCompanyDS in the style of the Visual Studio DataSet designer: the tables and columns the company editor use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FCompanyDS")]
    public partial class FCompanyDS : global::System.Data.DataSet {

        private CompanyDataTable tableCompany;

        private ContactsDataTable tableContacts;

        private AlertsDataTable tableAlerts;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FCompanyDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        public ContactsDataTable Contacts {
            get {
                return this.tableContacts;
            }
        }

        public AlertsDataTable Alerts {
            get {
                return this.tableAlerts;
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
            FCompanyDS cln = ((FCompanyDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((this.tableCompany != null)) {
                this.tableCompany.InitVars();
            }
            this.tableContacts = ((ContactsDataTable)(base.Tables["Contacts"]));
            if ((this.tableContacts != null)) {
                this.tableContacts.InitVars();
            }
            this.tableAlerts = ((AlertsDataTable)(base.Tables["Alerts"]));
            if ((this.tableAlerts != null)) {
                this.tableAlerts.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FCompanyDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
            this.tableAlerts = new AlertsDataTable();
            base.Tables.Add(this.tableAlerts);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnVisitAddress;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnWeb;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnPrimRelationId;

            private global::System.Data.DataColumn columnPotentialId;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnParent_CompanyId;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnImportKey;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnCVR;

            private global::System.Data.DataColumn columnBankAccount;

            private global::System.Data.DataColumn columnNumEmployees;

            private global::System.Data.DataColumn columnTurnOver;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnTopOrg;

            private global::System.Data.DataColumn columnPaymentTermId;

            private global::System.Data.DataColumn columnDeliveryTermId;

            private global::System.Data.DataColumn columnDefaultCurrency;

            private global::System.Data.DataColumn columnDebtorGroup;

            private global::System.Data.DataColumn columnTDC_ID;

            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn VisitAddressColumn {
                get {
                    return this.columnVisitAddress;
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

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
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

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn Parent_CompanyIdColumn {
                get {
                    return this.columnParent_CompanyId;
                }
            }

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn ImportKeyColumn {
                get {
                    return this.columnImportKey;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public global::System.Data.DataColumn CVRColumn {
                get {
                    return this.columnCVR;
                }
            }

            public global::System.Data.DataColumn BankAccountColumn {
                get {
                    return this.columnBankAccount;
                }
            }

            public global::System.Data.DataColumn NumEmployeesColumn {
                get {
                    return this.columnNumEmployees;
                }
            }

            public global::System.Data.DataColumn TurnOverColumn {
                get {
                    return this.columnTurnOver;
                }
            }

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn TopOrgColumn {
                get {
                    return this.columnTopOrg;
                }
            }

            public global::System.Data.DataColumn PaymentTermIdColumn {
                get {
                    return this.columnPaymentTermId;
                }
            }

            public global::System.Data.DataColumn DeliveryTermIdColumn {
                get {
                    return this.columnDeliveryTermId;
                }
            }

            public global::System.Data.DataColumn DefaultCurrencyColumn {
                get {
                    return this.columnDefaultCurrency;
                }
            }

            public global::System.Data.DataColumn DebtorGroupColumn {
                get {
                    return this.columnDebtorGroup;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyRow this[int index] {
                get {
                    return ((CompanyRow)(this.Rows[index]));
                }
            }

            public event CompanyRowChangeEventHandler CompanyRowChanged;

            public event CompanyRowChangeEventHandler CompanyRowDeleted;

            public void AddCompanyRow(CompanyRow row) {
                this.Rows.Add(row);
            }

            public CompanyRow AddCompanyRow(int CompanyId, string Name, string Address1, string Address2, string Zip, string City, string State, string Country, string VisitAddress, string Phone, string Fax, string Mail, string Web, string Text, int PrimRelationId, int PotentialId, global::System.DateTime ChangedOn, global::System.DateTime CreatedOn, string ChangedBy, string CreatedBy, string Owner, int Parent_CompanyId, string PhoneCode, string ImportKey, int Priority, string CVR, string BankAccount, int NumEmployees, decimal TurnOver, string CustomerKey, string Department, bool TopOrg, int PaymentTermId, int DeliveryTermId, string DefaultCurrency, string DebtorGroup) {
                CompanyRow rowCompanyRow = ((CompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Name,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        VisitAddress,
                        Phone,
                        Fax,
                        Mail,
                        Web,
                        Text,
                        PrimRelationId,
                        PotentialId,
                        ChangedOn,
                        CreatedOn,
                        ChangedBy,
                        CreatedBy,
                        Owner,
                        Parent_CompanyId,
                        PhoneCode,
                        ImportKey,
                        Priority,
                        CVR,
                        BankAccount,
                        NumEmployees,
                        TurnOver,
                        CustomerKey,
                        Department,
                        TopOrg,
                        PaymentTermId,
                        DeliveryTermId,
                        DefaultCurrency,
                        DebtorGroup};
                rowCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyRow);
                return rowCompanyRow;
            }

            public CompanyRow FindByCompanyId(int CompanyId) {
                return ((CompanyRow)(this.Rows.Find(new object[] {
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyDataTable cln = ((CompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnVisitAddress = base.Columns["VisitAddress"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnMail = base.Columns["Mail"];
                this.columnWeb = base.Columns["Web"];
                this.columnText = base.Columns["Text"];
                this.columnPrimRelationId = base.Columns["PrimRelationId"];
                this.columnPotentialId = base.Columns["PotentialId"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnParent_CompanyId = base.Columns["Parent_CompanyId"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnImportKey = base.Columns["ImportKey"];
                this.columnPriority = base.Columns["Priority"];
                this.columnCVR = base.Columns["CVR"];
                this.columnBankAccount = base.Columns["BankAccount"];
                this.columnNumEmployees = base.Columns["NumEmployees"];
                this.columnTurnOver = base.Columns["TurnOver"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnDepartment = base.Columns["Department"];
                this.columnTopOrg = base.Columns["TopOrg"];
                this.columnPaymentTermId = base.Columns["PaymentTermId"];
                this.columnDeliveryTermId = base.Columns["DeliveryTermId"];
                this.columnDefaultCurrency = base.Columns["DefaultCurrency"];
                this.columnDebtorGroup = base.Columns["DebtorGroup"];
                this.columnTDC_ID = base.Columns["TDC_ID"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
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
                this.columnVisitAddress = new global::System.Data.DataColumn("VisitAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisitAddress);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnPrimRelationId = new global::System.Data.DataColumn("PrimRelationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimRelationId);
                this.columnPotentialId = new global::System.Data.DataColumn("PotentialId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotentialId);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnParent_CompanyId = new global::System.Data.DataColumn("Parent_CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_CompanyId);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnImportKey = new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportKey);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnCVR = new global::System.Data.DataColumn("CVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVR);
                this.columnBankAccount = new global::System.Data.DataColumn("BankAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccount);
                this.columnNumEmployees = new global::System.Data.DataColumn("NumEmployees", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumEmployees);
                this.columnTurnOver = new global::System.Data.DataColumn("TurnOver", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurnOver);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnTopOrg = new global::System.Data.DataColumn("TopOrg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrg);
                this.columnPaymentTermId = new global::System.Data.DataColumn("PaymentTermId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTermId);
                this.columnDeliveryTermId = new global::System.Data.DataColumn("DeliveryTermId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTermId);
                this.columnDefaultCurrency = new global::System.Data.DataColumn("DefaultCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCurrency);
                this.columnDebtorGroup = new global::System.Data.DataColumn("DebtorGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebtorGroup);
                this.columnTDC_ID = new global::System.Data.DataColumn("TDC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDC_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.Unique = true;
                this.columnCompanyId.AutoIncrement = true;
                this.columnCompanyId.AutoIncrementSeed = -1;
                this.columnCompanyId.AutoIncrementStep = -1;
            }

            public CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyRowChanged != null)) {
                    this.CompanyRowChanged(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyRowDeleted != null)) {
                    this.CompanyRowDeleted(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyRow(CompanyRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyRow : global::System.Data.DataRow {

            private CompanyDataTable tableCompany;

            internal CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompany.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompany.CompanyIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCompany.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.NameColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.Address2Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableCompany.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CityColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompany.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableCompany.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CountryColumn] = value;
                }
            }

            public string VisitAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompany.VisitAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitAddress\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.VisitAddressColumn] = value;
                }
            }

            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableCompany.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PhoneColumn] = value;
                }
            }

            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableCompany.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FaxColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableCompany.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.MailColumn] = value;
                }
            }

            public string Web {
                get {
                    try {
                        return ((string)(this[this.tableCompany.WebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Web\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.WebColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableCompany.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.TextColumn] = value;
                }
            }

            public int PrimRelationId {
                get {
                    try {
                        return ((int)(this[this.tableCompany.PrimRelationIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimRelationId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PrimRelationIdColumn] = value;
                }
            }

            public int PotentialId {
                get {
                    try {
                        return ((int)(this[this.tableCompany.PotentialIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PotentialId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PotentialIdColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ChangedOnColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CreatedOnColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ChangedByColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableCompany.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CreatedByColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableCompany.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.OwnerColumn] = value;
                }
            }

            public int Parent_CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableCompany.Parent_CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent_CompanyId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.Parent_CompanyIdColumn] = value;
                }
            }

            public string PhoneCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.PhoneCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PhoneCodeColumn] = value;
                }
            }

            public string ImportKey {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ImportKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportKey\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ImportKeyColumn] = value;
                }
            }

            public int Priority {
                get {
                    try {
                        return ((int)(this[this.tableCompany.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PriorityColumn] = value;
                }
            }

            public string CVR {
                get {
                    try {
                        return ((string)(this[this.tableCompany.CVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CVR\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CVRColumn] = value;
                }
            }

            public string BankAccount {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BankAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAccount\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BankAccountColumn] = value;
                }
            }

            public int NumEmployees {
                get {
                    try {
                        return ((int)(this[this.tableCompany.NumEmployeesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumEmployees\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.NumEmployeesColumn] = value;
                }
            }

            public decimal TurnOver {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.TurnOverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TurnOver\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.TurnOverColumn] = value;
                }
            }

            public string CustomerKey {
                get {
                    try {
                        return ((string)(this[this.tableCompany.CustomerKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerKey\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CustomerKeyColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableCompany.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DepartmentColumn] = value;
                }
            }

            public bool TopOrg {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.TopOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrg\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.TopOrgColumn] = value;
                }
            }

            public int PaymentTermId {
                get {
                    try {
                        return ((int)(this[this.tableCompany.PaymentTermIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTermId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PaymentTermIdColumn] = value;
                }
            }

            public int DeliveryTermId {
                get {
                    try {
                        return ((int)(this[this.tableCompany.DeliveryTermIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryTermId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DeliveryTermIdColumn] = value;
                }
            }

            public string DefaultCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCompany.DefaultCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCurrency\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DefaultCurrencyColumn] = value;
                }
            }

            public string DebtorGroup {
                get {
                    try {
                        return ((string)(this[this.tableCompany.DebtorGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtorGroup\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DebtorGroupColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCompany.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCompany.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableCompany.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableCompany.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableCompany.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableCompany.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableCompany.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableCompany.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableCompany.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableCompany.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableCompany.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableCompany.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableCompany.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableCompany.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsVisitAddressNull() {
                return this.IsNull(this.tableCompany.VisitAddressColumn);
            }

            public void SetVisitAddressNull() {
                this[this.tableCompany.VisitAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneNull() {
                return this.IsNull(this.tableCompany.PhoneColumn);
            }

            public void SetPhoneNull() {
                this[this.tableCompany.PhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxNull() {
                return this.IsNull(this.tableCompany.FaxColumn);
            }

            public void SetFaxNull() {
                this[this.tableCompany.FaxColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableCompany.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableCompany.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebNull() {
                return this.IsNull(this.tableCompany.WebColumn);
            }

            public void SetWebNull() {
                this[this.tableCompany.WebColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableCompany.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableCompany.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsPrimRelationIdNull() {
                return this.IsNull(this.tableCompany.PrimRelationIdColumn);
            }

            public void SetPrimRelationIdNull() {
                this[this.tableCompany.PrimRelationIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPotentialIdNull() {
                return this.IsNull(this.tableCompany.PotentialIdColumn);
            }

            public void SetPotentialIdNull() {
                this[this.tableCompany.PotentialIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableCompany.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableCompany.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableCompany.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableCompany.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableCompany.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableCompany.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableCompany.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableCompany.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableCompany.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableCompany.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsParent_CompanyIdNull() {
                return this.IsNull(this.tableCompany.Parent_CompanyIdColumn);
            }

            public void SetParent_CompanyIdNull() {
                this[this.tableCompany.Parent_CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableCompany.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableCompany.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsImportKeyNull() {
                return this.IsNull(this.tableCompany.ImportKeyColumn);
            }

            public void SetImportKeyNull() {
                this[this.tableCompany.ImportKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityNull() {
                return this.IsNull(this.tableCompany.PriorityColumn);
            }

            public void SetPriorityNull() {
                this[this.tableCompany.PriorityColumn] = global::System.Convert.DBNull;
            }

            public bool IsCVRNull() {
                return this.IsNull(this.tableCompany.CVRColumn);
            }

            public void SetCVRNull() {
                this[this.tableCompany.CVRColumn] = global::System.Convert.DBNull;
            }

            public bool IsBankAccountNull() {
                return this.IsNull(this.tableCompany.BankAccountColumn);
            }

            public void SetBankAccountNull() {
                this[this.tableCompany.BankAccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsNumEmployeesNull() {
                return this.IsNull(this.tableCompany.NumEmployeesColumn);
            }

            public void SetNumEmployeesNull() {
                this[this.tableCompany.NumEmployeesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTurnOverNull() {
                return this.IsNull(this.tableCompany.TurnOverColumn);
            }

            public void SetTurnOverNull() {
                this[this.tableCompany.TurnOverColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tableCompany.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tableCompany.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableCompany.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableCompany.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTopOrgNull() {
                return this.IsNull(this.tableCompany.TopOrgColumn);
            }

            public void SetTopOrgNull() {
                this[this.tableCompany.TopOrgColumn] = global::System.Convert.DBNull;
            }

            public bool IsPaymentTermIdNull() {
                return this.IsNull(this.tableCompany.PaymentTermIdColumn);
            }

            public void SetPaymentTermIdNull() {
                this[this.tableCompany.PaymentTermIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDeliveryTermIdNull() {
                return this.IsNull(this.tableCompany.DeliveryTermIdColumn);
            }

            public void SetDeliveryTermIdNull() {
                this[this.tableCompany.DeliveryTermIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDefaultCurrencyNull() {
                return this.IsNull(this.tableCompany.DefaultCurrencyColumn);
            }

            public void SetDefaultCurrencyNull() {
                this[this.tableCompany.DefaultCurrencyColumn] = global::System.Convert.DBNull;
            }

            public bool IsDebtorGroupNull() {
                return this.IsNull(this.tableCompany.DebtorGroupColumn);
            }

            public void SetDebtorGroupNull() {
                this[this.tableCompany.DebtorGroupColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyRowChangeEventHandler(object sender, CompanyRowChangeEvent e);

        public class CompanyRowChangeEvent : global::System.EventArgs {

            private CompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyRowChangeEvent(CompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyRow Row {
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
        public partial class ContactsDataTable : global::System.Data.TypedTableBase<ContactsRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnImportKey;

            public ContactsDataTable() {
                this.TableName = "Contacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn ImportKeyColumn {
                get {
                    return this.columnImportKey;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactsRow this[int index] {
                get {
                    return ((ContactsRow)(this.Rows[index]));
                }
            }

            public event ContactsRowChangeEventHandler ContactsRowChanged;

            public event ContactsRowChangeEventHandler ContactsRowDeleted;

            public void AddContactsRow(ContactsRow row) {
                this.Rows.Add(row);
            }

            public ContactsRow AddContactsRow(int ContactId, string FirstNames, string LastNames, string Title, string PhoneDirect, string PhoneMobile, string Mail, string Owner, string ImportKey) {
                ContactsRow rowContactsRow = ((ContactsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        Title,
                        PhoneDirect,
                        PhoneMobile,
                        Mail,
                        Owner,
                        ImportKey};
                rowContactsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactsRow);
                return rowContactsRow;
            }

            public ContactsRow FindByContactId(int ContactId) {
                return ((ContactsRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactsDataTable cln = ((ContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactsDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnTitle = base.Columns["Title"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnMail = base.Columns["Mail"];
                this.columnOwner = base.Columns["Owner"];
                this.columnImportKey = base.Columns["ImportKey"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnImportKey = new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportKey);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public ContactsRow NewContactsRow() {
                return ((ContactsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactsRowChanged != null)) {
                    this.ContactsRowChanged(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactsRowDeleted != null)) {
                    this.ContactsRowDeleted(this, new ContactsRowChangeEvent(((ContactsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactsRow(ContactsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactsRow : global::System.Data.DataRow {

            private ContactsDataTable tableContacts;

            internal ContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContacts = ((ContactsDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContacts.ContactIdColumn]));
                }
                set {
                    this[this.tableContacts.ContactIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableContacts.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstNames\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableContacts.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNames\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.LastNamesColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableContacts.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.TitleColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableContacts.PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneDirect\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.PhoneDirectColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableContacts.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.PhoneMobileColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableContacts.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.MailColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableContacts.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.OwnerColumn] = value;
                }
            }

            public string ImportKey {
                get {
                    try {
                        return ((string)(this[this.tableContacts.ImportKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportKey\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.ImportKeyColumn] = value;
                }
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableContacts.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableContacts.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableContacts.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableContacts.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableContacts.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableContacts.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableContacts.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableContacts.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableContacts.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableContacts.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableContacts.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableContacts.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableContacts.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableContacts.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsImportKeyNull() {
                return this.IsNull(this.tableContacts.ImportKeyColumn);
            }

            public void SetImportKeyNull() {
                this[this.tableContacts.ImportKeyColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactsRowChangeEventHandler(object sender, ContactsRowChangeEvent e);

        public class ContactsRowChangeEvent : global::System.EventArgs {

            private ContactsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactsRowChangeEvent(ContactsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactsRow Row {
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
        public partial class AlertsDataTable : global::System.Data.TypedTableBase<AlertsRow> {

            private global::System.Data.DataColumn columnParentId;

            private global::System.Data.DataColumn columnParentType;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnText;

            public AlertsDataTable() {
                this.TableName = "Alerts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AlertsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }

            public global::System.Data.DataColumn ParentTypeColumn {
                get {
                    return this.columnParentType;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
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

            public AlertsRow this[int index] {
                get {
                    return ((AlertsRow)(this.Rows[index]));
                }
            }

            public event AlertsRowChangeEventHandler AlertsRowChanged;

            public event AlertsRowChangeEventHandler AlertsRowDeleted;

            public void AddAlertsRow(AlertsRow row) {
                this.Rows.Add(row);
            }

            public AlertsRow AddAlertsRow(int ParentId, string ParentType, global::System.DateTime CreatedOn, string CreatedBy, string Text) {
                AlertsRow rowAlertsRow = ((AlertsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ParentId,
                        ParentType,
                        CreatedOn,
                        CreatedBy,
                        Text};
                rowAlertsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAlertsRow);
                return rowAlertsRow;
            }

            public override global::System.Data.DataTable Clone() {
                AlertsDataTable cln = ((AlertsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AlertsDataTable();
            }

            internal void InitVars() {
                this.columnParentId = base.Columns["ParentId"];
                this.columnParentType = base.Columns["ParentType"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnParentType = new global::System.Data.DataColumn("ParentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentType);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
            }

            public AlertsRow NewAlertsRow() {
                return ((AlertsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlertsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AlertsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AlertsRowChanged != null)) {
                    this.AlertsRowChanged(this, new AlertsRowChangeEvent(((AlertsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AlertsRowDeleted != null)) {
                    this.AlertsRowDeleted(this, new AlertsRowChangeEvent(((AlertsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAlertsRow(AlertsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AlertsRow : global::System.Data.DataRow {

            private AlertsDataTable tableAlerts;

            internal AlertsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlerts = ((AlertsDataTable)(this.Table));
            }

            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableAlerts.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'Alerts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlerts.ParentIdColumn] = value;
                }
            }

            public string ParentType {
                get {
                    try {
                        return ((string)(this[this.tableAlerts.ParentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentType\' in table \'Alerts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlerts.ParentTypeColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAlerts.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Alerts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlerts.CreatedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableAlerts.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'Alerts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlerts.CreatedByColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableAlerts.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Alerts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlerts.TextColumn] = value;
                }
            }

            public bool IsParentIdNull() {
                return this.IsNull(this.tableAlerts.ParentIdColumn);
            }

            public void SetParentIdNull() {
                this[this.tableAlerts.ParentIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentTypeNull() {
                return this.IsNull(this.tableAlerts.ParentTypeColumn);
            }

            public void SetParentTypeNull() {
                this[this.tableAlerts.ParentTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableAlerts.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableAlerts.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableAlerts.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableAlerts.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableAlerts.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableAlerts.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void AlertsRowChangeEventHandler(object sender, AlertsRowChangeEvent e);

        public class AlertsRowChangeEvent : global::System.EventArgs {

            private AlertsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public AlertsRowChangeEvent(AlertsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AlertsRow Row {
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
