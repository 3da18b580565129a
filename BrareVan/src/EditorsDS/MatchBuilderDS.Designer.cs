//------------------------------------------------------------------------------
// Typed DataSet MatchBuilderDS in the style of the Visual Studio DataSet designer: the tables and columns the match builder (FMatchBuilder) uses.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("MatchBuilderDS")]
    public partial class MatchBuilderDS : global::System.Data.DataSet {

        private HR_PositionDataTable tableHR_Position;

        private ContactsDataTable tableContacts;

        private ResultsDataTable tableResults;

        private ApplicantsDataTable tableApplicants;

        private NACEDataTable tableNACE;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public MatchBuilderDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public HR_PositionDataTable HR_Position {
            get {
                return this.tableHR_Position;
            }
        }

        public ContactsDataTable Contacts {
            get {
                return this.tableContacts;
            }
        }

        public ResultsDataTable Results {
            get {
                return this.tableResults;
            }
        }

        public ApplicantsDataTable Applicants {
            get {
                return this.tableApplicants;
            }
        }

        public NACEDataTable NACE {
            get {
                return this.tableNACE;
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
            MatchBuilderDS cln = ((MatchBuilderDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableHR_Position = ((HR_PositionDataTable)(base.Tables["HR_Position"]));
            if ((this.tableHR_Position != null)) {
                this.tableHR_Position.InitVars();
            }
            this.tableContacts = ((ContactsDataTable)(base.Tables["Contacts"]));
            if ((this.tableContacts != null)) {
                this.tableContacts.InitVars();
            }
            this.tableResults = ((ResultsDataTable)(base.Tables["Results"]));
            if ((this.tableResults != null)) {
                this.tableResults.InitVars();
            }
            this.tableApplicants = ((ApplicantsDataTable)(base.Tables["Applicants"]));
            if ((this.tableApplicants != null)) {
                this.tableApplicants.InitVars();
            }
            this.tableNACE = ((NACEDataTable)(base.Tables["NACE"]));
            if ((this.tableNACE != null)) {
                this.tableNACE.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "MatchBuilderDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHR_Position = new HR_PositionDataTable();
            base.Tables.Add(this.tableHR_Position);
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
            this.tableResults = new ResultsDataTable();
            base.Tables.Add(this.tableResults);
            this.tableApplicants = new ApplicantsDataTable();
            base.Tables.Add(this.tableApplicants);
            this.tableNACE = new NACEDataTable();
            base.Tables.Add(this.tableNACE);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HR_PositionDataTable : global::System.Data.TypedTableBase<HR_PositionRow> {

            private global::System.Data.DataColumn columnPositionId;

            private global::System.Data.DataColumn columnName;

            public HR_PositionDataTable() {
                this.TableName = "HR_Position";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_PositionDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_PositionRow this[int index] {
                get {
                    return ((HR_PositionRow)(this.Rows[index]));
                }
            }

            public void AddHR_PositionRow(HR_PositionRow row) {
                this.Rows.Add(row);
            }

            public HR_PositionRow AddHR_PositionRow(int PositionId, string Name) {
                HR_PositionRow rowHR_PositionRow = ((HR_PositionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PositionId,
                        Name};
                rowHR_PositionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_PositionRow);
                return rowHR_PositionRow;
            }

            public HR_PositionRow FindByPositionId(int PositionId) {
                return ((HR_PositionRow)(this.Rows.Find(new object[] {
                            PositionId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_PositionDataTable cln = ((HR_PositionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PositionDataTable();
            }

            internal void InitVars() {
                this.columnPositionId = base.Columns["PositionId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPositionId}, true));
                this.columnPositionId.AllowDBNull = false;
                this.columnPositionId.Unique = true;
            }

            public HR_PositionRow NewHR_PositionRow() {
                return ((HR_PositionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PositionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_PositionRow);
            }

            public void RemoveHR_PositionRow(HR_PositionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PositionRow : global::System.Data.DataRow {

            private HR_PositionDataTable tableHR_Position;

            internal HR_PositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Position = ((HR_PositionDataTable)(this.Table));
            }

            public int PositionId {
                get {
                    return ((int)(this[this.tableHR_Position.PositionIdColumn]));
                }
                set {
                    this[this.tableHR_Position.PositionIdColumn] = value;
                }
            }

            public string Name {
                get {
                    if (this.IsNull(this.tableHR_Position.NameColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_Position.NameColumn]));
                    }
                }
                set {
                    this[this.tableHR_Position.NameColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactsDataTable : global::System.Data.TypedTableBase<ContactsRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnInternalStatus;

            private global::System.Data.DataColumn columnJobStatus;

            private global::System.Data.DataColumn columnSaleryFixed;

            private global::System.Data.DataColumn columnSaleryVar;

            private global::System.Data.DataColumn columnSaleryBenefits;

            private global::System.Data.DataColumn columnEmpDepartment;

            private global::System.Data.DataColumn columnEmpCountry;

            private global::System.Data.DataColumn columnEmpState;

            private global::System.Data.DataColumn columnEmpCity;

            private global::System.Data.DataColumn columnEmpZip;

            private global::System.Data.DataColumn columnEmpAddress1;

            private global::System.Data.DataColumn columnPresentEmployer;

            private global::System.Data.DataColumn columnCompanyAsText;

            private global::System.Data.DataColumn columnTitle;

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

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn PhoneHomeColumn {
                get {
                    return this.columnPhoneHome;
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

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn InternalStatusColumn {
                get {
                    return this.columnInternalStatus;
                }
            }

            public global::System.Data.DataColumn JobStatusColumn {
                get {
                    return this.columnJobStatus;
                }
            }

            public global::System.Data.DataColumn SaleryFixedColumn {
                get {
                    return this.columnSaleryFixed;
                }
            }

            public global::System.Data.DataColumn SaleryVarColumn {
                get {
                    return this.columnSaleryVar;
                }
            }

            public global::System.Data.DataColumn SaleryBenefitsColumn {
                get {
                    return this.columnSaleryBenefits;
                }
            }

            public global::System.Data.DataColumn EmpDepartmentColumn {
                get {
                    return this.columnEmpDepartment;
                }
            }

            public global::System.Data.DataColumn EmpCountryColumn {
                get {
                    return this.columnEmpCountry;
                }
            }

            public global::System.Data.DataColumn EmpStateColumn {
                get {
                    return this.columnEmpState;
                }
            }

            public global::System.Data.DataColumn EmpCityColumn {
                get {
                    return this.columnEmpCity;
                }
            }

            public global::System.Data.DataColumn EmpZipColumn {
                get {
                    return this.columnEmpZip;
                }
            }

            public global::System.Data.DataColumn EmpAddress1Column {
                get {
                    return this.columnEmpAddress1;
                }
            }

            public global::System.Data.DataColumn PresentEmployerColumn {
                get {
                    return this.columnPresentEmployer;
                }
            }

            public global::System.Data.DataColumn CompanyAsTextColumn {
                get {
                    return this.columnCompanyAsText;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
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

            public void AddContactsRow(ContactsRow row) {
                this.Rows.Add(row);
            }

            public ContactsRow AddContactsRow(int ContactId, string FirstNames, string LastNames, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Zip, string City, string State, string Country, global::System.DateTime DateOfBirth, global::System.DateTime CreatedOn, string InternalStatus, string JobStatus, decimal SaleryFixed, decimal SaleryVar, decimal SaleryBenefits, string EmpDepartment, string EmpCountry, string EmpState, string EmpCity, string EmpZip, string EmpAddress1, string PresentEmployer, string CompanyAsText, string Title) {
                ContactsRow rowContactsRow = ((ContactsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        Mail,
                        PhoneMobile,
                        PhoneHome,
                        Address1,
                        Zip,
                        City,
                        State,
                        Country,
                        DateOfBirth,
                        CreatedOn,
                        InternalStatus,
                        JobStatus,
                        SaleryFixed,
                        SaleryVar,
                        SaleryBenefits,
                        EmpDepartment,
                        EmpCountry,
                        EmpState,
                        EmpCity,
                        EmpZip,
                        EmpAddress1,
                        PresentEmployer,
                        CompanyAsText,
                        Title};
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
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnInternalStatus = base.Columns["InternalStatus"];
                this.columnJobStatus = base.Columns["JobStatus"];
                this.columnSaleryFixed = base.Columns["SaleryFixed"];
                this.columnSaleryVar = base.Columns["SaleryVar"];
                this.columnSaleryBenefits = base.Columns["SaleryBenefits"];
                this.columnEmpDepartment = base.Columns["EmpDepartment"];
                this.columnEmpCountry = base.Columns["EmpCountry"];
                this.columnEmpState = base.Columns["EmpState"];
                this.columnEmpCity = base.Columns["EmpCity"];
                this.columnEmpZip = base.Columns["EmpZip"];
                this.columnEmpAddress1 = base.Columns["EmpAddress1"];
                this.columnPresentEmployer = base.Columns["PresentEmployer"];
                this.columnCompanyAsText = base.Columns["CompanyAsText"];
                this.columnTitle = base.Columns["Title"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnInternalStatus = new global::System.Data.DataColumn("InternalStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalStatus);
                this.columnJobStatus = new global::System.Data.DataColumn("JobStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobStatus);
                this.columnSaleryFixed = new global::System.Data.DataColumn("SaleryFixed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryFixed);
                this.columnSaleryVar = new global::System.Data.DataColumn("SaleryVar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryVar);
                this.columnSaleryBenefits = new global::System.Data.DataColumn("SaleryBenefits", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryBenefits);
                this.columnEmpDepartment = new global::System.Data.DataColumn("EmpDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpDepartment);
                this.columnEmpCountry = new global::System.Data.DataColumn("EmpCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpCountry);
                this.columnEmpState = new global::System.Data.DataColumn("EmpState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpState);
                this.columnEmpCity = new global::System.Data.DataColumn("EmpCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpCity);
                this.columnEmpZip = new global::System.Data.DataColumn("EmpZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpZip);
                this.columnEmpAddress1 = new global::System.Data.DataColumn("EmpAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpAddress1);
                this.columnPresentEmployer = new global::System.Data.DataColumn("PresentEmployer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentEmployer);
                this.columnCompanyAsText = new global::System.Data.DataColumn("CompanyAsText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyAsText);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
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
                    if (this.IsNull(this.tableContacts.FirstNamesColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.FirstNamesColumn]));
                    }
                }
                set {
                    this[this.tableContacts.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    if (this.IsNull(this.tableContacts.LastNamesColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.LastNamesColumn]));
                    }
                }
                set {
                    this[this.tableContacts.LastNamesColumn] = value;
                }
            }

            public string Mail {
                get {
                    if (this.IsNull(this.tableContacts.MailColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.MailColumn]));
                    }
                }
                set {
                    this[this.tableContacts.MailColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    if (this.IsNull(this.tableContacts.PhoneMobileColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.PhoneMobileColumn]));
                    }
                }
                set {
                    this[this.tableContacts.PhoneMobileColumn] = value;
                }
            }

            public string PhoneHome {
                get {
                    if (this.IsNull(this.tableContacts.PhoneHomeColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.PhoneHomeColumn]));
                    }
                }
                set {
                    this[this.tableContacts.PhoneHomeColumn] = value;
                }
            }

            public string Address1 {
                get {
                    if (this.IsNull(this.tableContacts.Address1Column)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.Address1Column]));
                    }
                }
                set {
                    this[this.tableContacts.Address1Column] = value;
                }
            }

            public string Zip {
                get {
                    if (this.IsNull(this.tableContacts.ZipColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.ZipColumn]));
                    }
                }
                set {
                    this[this.tableContacts.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    if (this.IsNull(this.tableContacts.CityColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.CityColumn]));
                    }
                }
                set {
                    this[this.tableContacts.CityColumn] = value;
                }
            }

            public string State {
                get {
                    if (this.IsNull(this.tableContacts.StateColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.StateColumn]));
                    }
                }
                set {
                    this[this.tableContacts.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    if (this.IsNull(this.tableContacts.CountryColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.CountryColumn]));
                    }
                }
                set {
                    this[this.tableContacts.CountryColumn] = value;
                }
            }

            public global::System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContacts.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.DateOfBirthColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContacts.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.CreatedOnColumn] = value;
                }
            }

            public string InternalStatus {
                get {
                    if (this.IsNull(this.tableContacts.InternalStatusColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.InternalStatusColumn]));
                    }
                }
                set {
                    this[this.tableContacts.InternalStatusColumn] = value;
                }
            }

            public string JobStatus {
                get {
                    if (this.IsNull(this.tableContacts.JobStatusColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.JobStatusColumn]));
                    }
                }
                set {
                    this[this.tableContacts.JobStatusColumn] = value;
                }
            }

            public decimal SaleryFixed {
                get {
                    try {
                        return ((decimal)(this[this.tableContacts.SaleryFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryFixed\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.SaleryFixedColumn] = value;
                }
            }

            public decimal SaleryVar {
                get {
                    try {
                        return ((decimal)(this[this.tableContacts.SaleryVarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryVar\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.SaleryVarColumn] = value;
                }
            }

            public decimal SaleryBenefits {
                get {
                    try {
                        return ((decimal)(this[this.tableContacts.SaleryBenefitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryBenefits\' in table \'Contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContacts.SaleryBenefitsColumn] = value;
                }
            }

            public string EmpDepartment {
                get {
                    if (this.IsNull(this.tableContacts.EmpDepartmentColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.EmpDepartmentColumn]));
                    }
                }
                set {
                    this[this.tableContacts.EmpDepartmentColumn] = value;
                }
            }

            public string EmpCountry {
                get {
                    if (this.IsNull(this.tableContacts.EmpCountryColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.EmpCountryColumn]));
                    }
                }
                set {
                    this[this.tableContacts.EmpCountryColumn] = value;
                }
            }

            public string EmpState {
                get {
                    if (this.IsNull(this.tableContacts.EmpStateColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.EmpStateColumn]));
                    }
                }
                set {
                    this[this.tableContacts.EmpStateColumn] = value;
                }
            }

            public string EmpCity {
                get {
                    if (this.IsNull(this.tableContacts.EmpCityColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.EmpCityColumn]));
                    }
                }
                set {
                    this[this.tableContacts.EmpCityColumn] = value;
                }
            }

            public string EmpZip {
                get {
                    if (this.IsNull(this.tableContacts.EmpZipColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.EmpZipColumn]));
                    }
                }
                set {
                    this[this.tableContacts.EmpZipColumn] = value;
                }
            }

            public string EmpAddress1 {
                get {
                    if (this.IsNull(this.tableContacts.EmpAddress1Column)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.EmpAddress1Column]));
                    }
                }
                set {
                    this[this.tableContacts.EmpAddress1Column] = value;
                }
            }

            public string PresentEmployer {
                get {
                    if (this.IsNull(this.tableContacts.PresentEmployerColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.PresentEmployerColumn]));
                    }
                }
                set {
                    this[this.tableContacts.PresentEmployerColumn] = value;
                }
            }

            public string CompanyAsText {
                get {
                    if (this.IsNull(this.tableContacts.CompanyAsTextColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.CompanyAsTextColumn]));
                    }
                }
                set {
                    this[this.tableContacts.CompanyAsTextColumn] = value;
                }
            }

            public string Title {
                get {
                    if (this.IsNull(this.tableContacts.TitleColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContacts.TitleColumn]));
                    }
                }
                set {
                    this[this.tableContacts.TitleColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ResultsDataTable : global::System.Data.TypedTableBase<ResultsRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnPhoto;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnInternalStatus;

            private global::System.Data.DataColumn columnJobStatus;

            private global::System.Data.DataColumn columnSaleryFixed;

            private global::System.Data.DataColumn columnSaleryVar;

            private global::System.Data.DataColumn columnSaleryBenefits;

            private global::System.Data.DataColumn columnScoreText;

            private global::System.Data.DataColumn columnScoreInfo;

            private global::System.Data.DataColumn columnScoreValues;

            private global::System.Data.DataColumn columnScoreNace;

            private global::System.Data.DataColumn columnScoreDocs;

            private global::System.Data.DataColumn columnEmpDepartment;

            private global::System.Data.DataColumn columnEmpCountry;

            private global::System.Data.DataColumn columnEmpState;

            private global::System.Data.DataColumn columnEmpCity;

            private global::System.Data.DataColumn columnEmpZip;

            private global::System.Data.DataColumn columnEmpAddress1;

            private global::System.Data.DataColumn columnPresentEmployer;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnScoreTotal;

            private global::System.Data.DataColumn columnIsOnPosition;

            private global::System.Data.DataColumn columnPresentTitle;

            private global::System.Data.DataColumn columnCompanyAsText;

            private global::System.Data.DataColumn columnIsScoreText;

            private global::System.Data.DataColumn columnIsScoreInfo;

            private global::System.Data.DataColumn columnIsScoreValues;

            private global::System.Data.DataColumn columnIsScoreNACE;

            private global::System.Data.DataColumn columnIsScoreDocs;

            public ResultsDataTable() {
                this.TableName = "Results";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ResultsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn PhoneHomeColumn {
                get {
                    return this.columnPhoneHome;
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

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn InternalStatusColumn {
                get {
                    return this.columnInternalStatus;
                }
            }

            public global::System.Data.DataColumn JobStatusColumn {
                get {
                    return this.columnJobStatus;
                }
            }

            public global::System.Data.DataColumn SaleryFixedColumn {
                get {
                    return this.columnSaleryFixed;
                }
            }

            public global::System.Data.DataColumn SaleryVarColumn {
                get {
                    return this.columnSaleryVar;
                }
            }

            public global::System.Data.DataColumn SaleryBenefitsColumn {
                get {
                    return this.columnSaleryBenefits;
                }
            }

            public global::System.Data.DataColumn ScoreTextColumn {
                get {
                    return this.columnScoreText;
                }
            }

            public global::System.Data.DataColumn ScoreInfoColumn {
                get {
                    return this.columnScoreInfo;
                }
            }

            public global::System.Data.DataColumn ScoreValuesColumn {
                get {
                    return this.columnScoreValues;
                }
            }

            public global::System.Data.DataColumn ScoreNaceColumn {
                get {
                    return this.columnScoreNace;
                }
            }

            public global::System.Data.DataColumn ScoreDocsColumn {
                get {
                    return this.columnScoreDocs;
                }
            }

            public global::System.Data.DataColumn EmpDepartmentColumn {
                get {
                    return this.columnEmpDepartment;
                }
            }

            public global::System.Data.DataColumn EmpCountryColumn {
                get {
                    return this.columnEmpCountry;
                }
            }

            public global::System.Data.DataColumn EmpStateColumn {
                get {
                    return this.columnEmpState;
                }
            }

            public global::System.Data.DataColumn EmpCityColumn {
                get {
                    return this.columnEmpCity;
                }
            }

            public global::System.Data.DataColumn EmpZipColumn {
                get {
                    return this.columnEmpZip;
                }
            }

            public global::System.Data.DataColumn EmpAddress1Column {
                get {
                    return this.columnEmpAddress1;
                }
            }

            public global::System.Data.DataColumn PresentEmployerColumn {
                get {
                    return this.columnPresentEmployer;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ScoreTotalColumn {
                get {
                    return this.columnScoreTotal;
                }
            }

            public global::System.Data.DataColumn IsOnPositionColumn {
                get {
                    return this.columnIsOnPosition;
                }
            }

            public global::System.Data.DataColumn PresentTitleColumn {
                get {
                    return this.columnPresentTitle;
                }
            }

            public global::System.Data.DataColumn CompanyAsTextColumn {
                get {
                    return this.columnCompanyAsText;
                }
            }

            public global::System.Data.DataColumn IsScoreTextColumn {
                get {
                    return this.columnIsScoreText;
                }
            }

            public global::System.Data.DataColumn IsScoreInfoColumn {
                get {
                    return this.columnIsScoreInfo;
                }
            }

            public global::System.Data.DataColumn IsScoreValuesColumn {
                get {
                    return this.columnIsScoreValues;
                }
            }

            public global::System.Data.DataColumn IsScoreNACEColumn {
                get {
                    return this.columnIsScoreNACE;
                }
            }

            public global::System.Data.DataColumn IsScoreDocsColumn {
                get {
                    return this.columnIsScoreDocs;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ResultsRow this[int index] {
                get {
                    return ((ResultsRow)(this.Rows[index]));
                }
            }

            public void AddResultsRow(ResultsRow row) {
                this.Rows.Add(row);
            }

            public ResultsRow AddResultsRow(int ContactId, string FirstNames, string LastNames, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Zip, string City, string State, string Country, global::System.DateTime DateOfBirth, byte[] Photo, global::System.DateTime CreatedOn, string InternalStatus, string JobStatus, decimal SaleryFixed, decimal SaleryVar, decimal SaleryBenefits, int ScoreText, int ScoreInfo, int ScoreValues, int ScoreNace, int ScoreDocs, string EmpDepartment, string EmpCountry, string EmpState, string EmpCity, string EmpZip, string EmpAddress1, string PresentEmployer, int CompanyId, int ScoreTotal, bool IsOnPosition, string PresentTitle, string CompanyAsText) {
                ResultsRow rowResultsRow = ((ResultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        Mail,
                        PhoneMobile,
                        PhoneHome,
                        Address1,
                        Zip,
                        City,
                        State,
                        Country,
                        DateOfBirth,
                        Photo,
                        CreatedOn,
                        InternalStatus,
                        JobStatus,
                        SaleryFixed,
                        SaleryVar,
                        SaleryBenefits,
                        ScoreText,
                        ScoreInfo,
                        ScoreValues,
                        ScoreNace,
                        ScoreDocs,
                        EmpDepartment,
                        EmpCountry,
                        EmpState,
                        EmpCity,
                        EmpZip,
                        EmpAddress1,
                        PresentEmployer,
                        CompanyId,
                        ScoreTotal,
                        IsOnPosition,
                        PresentTitle,
                        CompanyAsText,
                        null,
                        null,
                        null,
                        null,
                        null};
                rowResultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowResultsRow);
                return rowResultsRow;
            }

            public ResultsRow FindByContactId(int ContactId) {
                return ((ResultsRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ResultsDataTable cln = ((ResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ResultsDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnInternalStatus = base.Columns["InternalStatus"];
                this.columnJobStatus = base.Columns["JobStatus"];
                this.columnSaleryFixed = base.Columns["SaleryFixed"];
                this.columnSaleryVar = base.Columns["SaleryVar"];
                this.columnSaleryBenefits = base.Columns["SaleryBenefits"];
                this.columnScoreText = base.Columns["ScoreText"];
                this.columnScoreInfo = base.Columns["ScoreInfo"];
                this.columnScoreValues = base.Columns["ScoreValues"];
                this.columnScoreNace = base.Columns["ScoreNace"];
                this.columnScoreDocs = base.Columns["ScoreDocs"];
                this.columnEmpDepartment = base.Columns["EmpDepartment"];
                this.columnEmpCountry = base.Columns["EmpCountry"];
                this.columnEmpState = base.Columns["EmpState"];
                this.columnEmpCity = base.Columns["EmpCity"];
                this.columnEmpZip = base.Columns["EmpZip"];
                this.columnEmpAddress1 = base.Columns["EmpAddress1"];
                this.columnPresentEmployer = base.Columns["PresentEmployer"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnScoreTotal = base.Columns["ScoreTotal"];
                this.columnIsOnPosition = base.Columns["IsOnPosition"];
                this.columnPresentTitle = base.Columns["PresentTitle"];
                this.columnCompanyAsText = base.Columns["CompanyAsText"];
                this.columnIsScoreText = base.Columns["IsScoreText"];
                this.columnIsScoreInfo = base.Columns["IsScoreInfo"];
                this.columnIsScoreValues = base.Columns["IsScoreValues"];
                this.columnIsScoreNACE = base.Columns["IsScoreNACE"];
                this.columnIsScoreDocs = base.Columns["IsScoreDocs"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnInternalStatus = new global::System.Data.DataColumn("InternalStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalStatus);
                this.columnJobStatus = new global::System.Data.DataColumn("JobStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobStatus);
                this.columnSaleryFixed = new global::System.Data.DataColumn("SaleryFixed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryFixed);
                this.columnSaleryVar = new global::System.Data.DataColumn("SaleryVar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryVar);
                this.columnSaleryBenefits = new global::System.Data.DataColumn("SaleryBenefits", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryBenefits);
                this.columnScoreText = new global::System.Data.DataColumn("ScoreText", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreText);
                this.columnScoreInfo = new global::System.Data.DataColumn("ScoreInfo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreInfo);
                this.columnScoreValues = new global::System.Data.DataColumn("ScoreValues", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreValues);
                this.columnScoreNace = new global::System.Data.DataColumn("ScoreNace", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreNace);
                this.columnScoreDocs = new global::System.Data.DataColumn("ScoreDocs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreDocs);
                this.columnEmpDepartment = new global::System.Data.DataColumn("EmpDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpDepartment);
                this.columnEmpCountry = new global::System.Data.DataColumn("EmpCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpCountry);
                this.columnEmpState = new global::System.Data.DataColumn("EmpState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpState);
                this.columnEmpCity = new global::System.Data.DataColumn("EmpCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpCity);
                this.columnEmpZip = new global::System.Data.DataColumn("EmpZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpZip);
                this.columnEmpAddress1 = new global::System.Data.DataColumn("EmpAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpAddress1);
                this.columnPresentEmployer = new global::System.Data.DataColumn("PresentEmployer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentEmployer);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnScoreTotal = new global::System.Data.DataColumn("ScoreTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreTotal);
                this.columnIsOnPosition = new global::System.Data.DataColumn("IsOnPosition", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOnPosition);
                this.columnPresentTitle = new global::System.Data.DataColumn("PresentTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentTitle);
                this.columnCompanyAsText = new global::System.Data.DataColumn("CompanyAsText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyAsText);
                this.columnIsScoreText = new global::System.Data.DataColumn("IsScoreText", typeof(bool), "ScoreText > 0", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsScoreText);
                this.columnIsScoreText.ReadOnly = true;
                this.columnIsScoreInfo = new global::System.Data.DataColumn("IsScoreInfo", typeof(bool), "ScoreInfo > 0", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsScoreInfo);
                this.columnIsScoreInfo.ReadOnly = true;
                this.columnIsScoreValues = new global::System.Data.DataColumn("IsScoreValues", typeof(bool), "ScoreValues > 0", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsScoreValues);
                this.columnIsScoreValues.ReadOnly = true;
                this.columnIsScoreNACE = new global::System.Data.DataColumn("IsScoreNACE", typeof(bool), "ScoreNace > 0", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsScoreNACE);
                this.columnIsScoreNACE.ReadOnly = true;
                this.columnIsScoreDocs = new global::System.Data.DataColumn("IsScoreDocs", typeof(bool), "ScoreDocs > 0", global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsScoreDocs);
                this.columnIsScoreDocs.ReadOnly = true;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public ResultsRow NewResultsRow() {
                return ((ResultsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResultsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ResultsRow);
            }

            public void RemoveResultsRow(ResultsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ResultsRow : global::System.Data.DataRow {

            private ResultsDataTable tableResults;

            internal ResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResults = ((ResultsDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableResults.ContactIdColumn]));
                }
                set {
                    this[this.tableResults.ContactIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    if (this.IsNull(this.tableResults.FirstNamesColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.FirstNamesColumn]));
                    }
                }
                set {
                    this[this.tableResults.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    if (this.IsNull(this.tableResults.LastNamesColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.LastNamesColumn]));
                    }
                }
                set {
                    this[this.tableResults.LastNamesColumn] = value;
                }
            }

            public string Mail {
                get {
                    if (this.IsNull(this.tableResults.MailColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.MailColumn]));
                    }
                }
                set {
                    this[this.tableResults.MailColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    if (this.IsNull(this.tableResults.PhoneMobileColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.PhoneMobileColumn]));
                    }
                }
                set {
                    this[this.tableResults.PhoneMobileColumn] = value;
                }
            }

            public string PhoneHome {
                get {
                    if (this.IsNull(this.tableResults.PhoneHomeColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.PhoneHomeColumn]));
                    }
                }
                set {
                    this[this.tableResults.PhoneHomeColumn] = value;
                }
            }

            public string Address1 {
                get {
                    if (this.IsNull(this.tableResults.Address1Column)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.Address1Column]));
                    }
                }
                set {
                    this[this.tableResults.Address1Column] = value;
                }
            }

            public string Zip {
                get {
                    if (this.IsNull(this.tableResults.ZipColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.ZipColumn]));
                    }
                }
                set {
                    this[this.tableResults.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    if (this.IsNull(this.tableResults.CityColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.CityColumn]));
                    }
                }
                set {
                    this[this.tableResults.CityColumn] = value;
                }
            }

            public string State {
                get {
                    if (this.IsNull(this.tableResults.StateColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.StateColumn]));
                    }
                }
                set {
                    this[this.tableResults.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    if (this.IsNull(this.tableResults.CountryColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.CountryColumn]));
                    }
                }
                set {
                    this[this.tableResults.CountryColumn] = value;
                }
            }

            public global::System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResults.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.DateOfBirthColumn] = value;
                }
            }

            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableResults.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.PhotoColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResults.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.CreatedOnColumn] = value;
                }
            }

            public string InternalStatus {
                get {
                    if (this.IsNull(this.tableResults.InternalStatusColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.InternalStatusColumn]));
                    }
                }
                set {
                    this[this.tableResults.InternalStatusColumn] = value;
                }
            }

            public string JobStatus {
                get {
                    if (this.IsNull(this.tableResults.JobStatusColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.JobStatusColumn]));
                    }
                }
                set {
                    this[this.tableResults.JobStatusColumn] = value;
                }
            }

            public decimal SaleryFixed {
                get {
                    try {
                        return ((decimal)(this[this.tableResults.SaleryFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryFixed\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.SaleryFixedColumn] = value;
                }
            }

            public decimal SaleryVar {
                get {
                    try {
                        return ((decimal)(this[this.tableResults.SaleryVarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryVar\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.SaleryVarColumn] = value;
                }
            }

            public decimal SaleryBenefits {
                get {
                    try {
                        return ((decimal)(this[this.tableResults.SaleryBenefitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryBenefits\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.SaleryBenefitsColumn] = value;
                }
            }

            public int ScoreText {
                get {
                    try {
                        return ((int)(this[this.tableResults.ScoreTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreText\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.ScoreTextColumn] = value;
                }
            }

            public int ScoreInfo {
                get {
                    try {
                        return ((int)(this[this.tableResults.ScoreInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreInfo\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.ScoreInfoColumn] = value;
                }
            }

            public int ScoreValues {
                get {
                    try {
                        return ((int)(this[this.tableResults.ScoreValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreValues\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.ScoreValuesColumn] = value;
                }
            }

            public int ScoreNace {
                get {
                    try {
                        return ((int)(this[this.tableResults.ScoreNaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreNace\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.ScoreNaceColumn] = value;
                }
            }

            public int ScoreDocs {
                get {
                    try {
                        return ((int)(this[this.tableResults.ScoreDocsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreDocs\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.ScoreDocsColumn] = value;
                }
            }

            public string EmpDepartment {
                get {
                    if (this.IsNull(this.tableResults.EmpDepartmentColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.EmpDepartmentColumn]));
                    }
                }
                set {
                    this[this.tableResults.EmpDepartmentColumn] = value;
                }
            }

            public string EmpCountry {
                get {
                    if (this.IsNull(this.tableResults.EmpCountryColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.EmpCountryColumn]));
                    }
                }
                set {
                    this[this.tableResults.EmpCountryColumn] = value;
                }
            }

            public string EmpState {
                get {
                    if (this.IsNull(this.tableResults.EmpStateColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.EmpStateColumn]));
                    }
                }
                set {
                    this[this.tableResults.EmpStateColumn] = value;
                }
            }

            public string EmpCity {
                get {
                    if (this.IsNull(this.tableResults.EmpCityColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.EmpCityColumn]));
                    }
                }
                set {
                    this[this.tableResults.EmpCityColumn] = value;
                }
            }

            public string EmpZip {
                get {
                    if (this.IsNull(this.tableResults.EmpZipColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.EmpZipColumn]));
                    }
                }
                set {
                    this[this.tableResults.EmpZipColumn] = value;
                }
            }

            public string EmpAddress1 {
                get {
                    if (this.IsNull(this.tableResults.EmpAddress1Column)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.EmpAddress1Column]));
                    }
                }
                set {
                    this[this.tableResults.EmpAddress1Column] = value;
                }
            }

            public string PresentEmployer {
                get {
                    if (this.IsNull(this.tableResults.PresentEmployerColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.PresentEmployerColumn]));
                    }
                }
                set {
                    this[this.tableResults.PresentEmployerColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableResults.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.CompanyIdColumn] = value;
                }
            }

            public int ScoreTotal {
                get {
                    try {
                        return ((int)(this[this.tableResults.ScoreTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreTotal\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.ScoreTotalColumn] = value;
                }
            }

            public bool IsOnPosition {
                get {
                    try {
                        return ((bool)(this[this.tableResults.IsOnPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOnPosition\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.IsOnPositionColumn] = value;
                }
            }

            public string PresentTitle {
                get {
                    if (this.IsNull(this.tableResults.PresentTitleColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.PresentTitleColumn]));
                    }
                }
                set {
                    this[this.tableResults.PresentTitleColumn] = value;
                }
            }

            public string CompanyAsText {
                get {
                    if (this.IsNull(this.tableResults.CompanyAsTextColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResults.CompanyAsTextColumn]));
                    }
                }
                set {
                    this[this.tableResults.CompanyAsTextColumn] = value;
                }
            }

            public bool IsScoreText {
                get {
                    try {
                        return ((bool)(this[this.tableResults.IsScoreTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsScoreText\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.IsScoreTextColumn] = value;
                }
            }

            public bool IsScoreInfo {
                get {
                    try {
                        return ((bool)(this[this.tableResults.IsScoreInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsScoreInfo\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.IsScoreInfoColumn] = value;
                }
            }

            public bool IsScoreValues {
                get {
                    try {
                        return ((bool)(this[this.tableResults.IsScoreValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsScoreValues\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.IsScoreValuesColumn] = value;
                }
            }

            public bool IsScoreNACE {
                get {
                    try {
                        return ((bool)(this[this.tableResults.IsScoreNACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsScoreNACE\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.IsScoreNACEColumn] = value;
                }
            }

            public bool IsScoreDocs {
                get {
                    try {
                        return ((bool)(this[this.tableResults.IsScoreDocsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsScoreDocs\' in table \'Results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResults.IsScoreDocsColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ApplicantsDataTable : global::System.Data.TypedTableBase<ApplicantsRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnPhoto;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnPresentEmployer;

            private global::System.Data.DataColumn columnEmpAddress1;

            private global::System.Data.DataColumn columnEmpZip;

            private global::System.Data.DataColumn columnEmpCity;

            private global::System.Data.DataColumn columnEmpState;

            private global::System.Data.DataColumn columnEmpCountry;

            private global::System.Data.DataColumn columnPrimRelationId;

            private global::System.Data.DataColumn columnEmpDepartment;

            private global::System.Data.DataColumn columnCvText;

            private global::System.Data.DataColumn columnConfText;

            private global::System.Data.DataColumn columnInternalStatus;

            private global::System.Data.DataColumn columnJobStatus;

            private global::System.Data.DataColumn columnSaleryFixed;

            private global::System.Data.DataColumn columnSaleryVar;

            private global::System.Data.DataColumn columnSaleryBenefits;

            public ApplicantsDataTable() {
                this.TableName = "Applicants";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ApplicantsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn PhoneHomeColumn {
                get {
                    return this.columnPhoneHome;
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

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn PresentEmployerColumn {
                get {
                    return this.columnPresentEmployer;
                }
            }

            public global::System.Data.DataColumn EmpAddress1Column {
                get {
                    return this.columnEmpAddress1;
                }
            }

            public global::System.Data.DataColumn EmpZipColumn {
                get {
                    return this.columnEmpZip;
                }
            }

            public global::System.Data.DataColumn EmpCityColumn {
                get {
                    return this.columnEmpCity;
                }
            }

            public global::System.Data.DataColumn EmpStateColumn {
                get {
                    return this.columnEmpState;
                }
            }

            public global::System.Data.DataColumn EmpCountryColumn {
                get {
                    return this.columnEmpCountry;
                }
            }

            public global::System.Data.DataColumn PrimRelationIdColumn {
                get {
                    return this.columnPrimRelationId;
                }
            }

            public global::System.Data.DataColumn EmpDepartmentColumn {
                get {
                    return this.columnEmpDepartment;
                }
            }

            public global::System.Data.DataColumn CvTextColumn {
                get {
                    return this.columnCvText;
                }
            }

            public global::System.Data.DataColumn ConfTextColumn {
                get {
                    return this.columnConfText;
                }
            }

            public global::System.Data.DataColumn InternalStatusColumn {
                get {
                    return this.columnInternalStatus;
                }
            }

            public global::System.Data.DataColumn JobStatusColumn {
                get {
                    return this.columnJobStatus;
                }
            }

            public global::System.Data.DataColumn SaleryFixedColumn {
                get {
                    return this.columnSaleryFixed;
                }
            }

            public global::System.Data.DataColumn SaleryVarColumn {
                get {
                    return this.columnSaleryVar;
                }
            }

            public global::System.Data.DataColumn SaleryBenefitsColumn {
                get {
                    return this.columnSaleryBenefits;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ApplicantsRow this[int index] {
                get {
                    return ((ApplicantsRow)(this.Rows[index]));
                }
            }

            public void AddApplicantsRow(ApplicantsRow row) {
                this.Rows.Add(row);
            }

            public ApplicantsRow AddApplicantsRow(int ContactId, string FirstNames, string LastNames, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Zip, string City, string State, string Country, global::System.DateTime DateOfBirth, byte[] Photo, int CompanyId, string PresentEmployer, string EmpAddress1, string EmpZip, string EmpCity, string EmpState, string EmpCountry, int PrimRelationId, string EmpDepartment, string CvText, string ConfText, string InternalStatus, string JobStatus, decimal SaleryFixed, decimal SaleryVar, decimal SaleryBenefits) {
                ApplicantsRow rowApplicantsRow = ((ApplicantsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        Mail,
                        PhoneMobile,
                        PhoneHome,
                        Address1,
                        Zip,
                        City,
                        State,
                        Country,
                        DateOfBirth,
                        Photo,
                        CompanyId,
                        PresentEmployer,
                        EmpAddress1,
                        EmpZip,
                        EmpCity,
                        EmpState,
                        EmpCountry,
                        PrimRelationId,
                        EmpDepartment,
                        CvText,
                        ConfText,
                        InternalStatus,
                        JobStatus,
                        SaleryFixed,
                        SaleryVar,
                        SaleryBenefits};
                rowApplicantsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApplicantsRow);
                return rowApplicantsRow;
            }

            public ApplicantsRow FindByContactId(int ContactId) {
                return ((ApplicantsRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ApplicantsDataTable cln = ((ApplicantsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ApplicantsDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnPresentEmployer = base.Columns["PresentEmployer"];
                this.columnEmpAddress1 = base.Columns["EmpAddress1"];
                this.columnEmpZip = base.Columns["EmpZip"];
                this.columnEmpCity = base.Columns["EmpCity"];
                this.columnEmpState = base.Columns["EmpState"];
                this.columnEmpCountry = base.Columns["EmpCountry"];
                this.columnPrimRelationId = base.Columns["PrimRelationId"];
                this.columnEmpDepartment = base.Columns["EmpDepartment"];
                this.columnCvText = base.Columns["CvText"];
                this.columnConfText = base.Columns["ConfText"];
                this.columnInternalStatus = base.Columns["InternalStatus"];
                this.columnJobStatus = base.Columns["JobStatus"];
                this.columnSaleryFixed = base.Columns["SaleryFixed"];
                this.columnSaleryVar = base.Columns["SaleryVar"];
                this.columnSaleryBenefits = base.Columns["SaleryBenefits"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnPresentEmployer = new global::System.Data.DataColumn("PresentEmployer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentEmployer);
                this.columnEmpAddress1 = new global::System.Data.DataColumn("EmpAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpAddress1);
                this.columnEmpZip = new global::System.Data.DataColumn("EmpZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpZip);
                this.columnEmpCity = new global::System.Data.DataColumn("EmpCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpCity);
                this.columnEmpState = new global::System.Data.DataColumn("EmpState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpState);
                this.columnEmpCountry = new global::System.Data.DataColumn("EmpCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpCountry);
                this.columnPrimRelationId = new global::System.Data.DataColumn("PrimRelationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimRelationId);
                this.columnEmpDepartment = new global::System.Data.DataColumn("EmpDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpDepartment);
                this.columnCvText = new global::System.Data.DataColumn("CvText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCvText);
                this.columnConfText = new global::System.Data.DataColumn("ConfText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfText);
                this.columnInternalStatus = new global::System.Data.DataColumn("InternalStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalStatus);
                this.columnJobStatus = new global::System.Data.DataColumn("JobStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobStatus);
                this.columnSaleryFixed = new global::System.Data.DataColumn("SaleryFixed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryFixed);
                this.columnSaleryVar = new global::System.Data.DataColumn("SaleryVar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryVar);
                this.columnSaleryBenefits = new global::System.Data.DataColumn("SaleryBenefits", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleryBenefits);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public ApplicantsRow NewApplicantsRow() {
                return ((ApplicantsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicantsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ApplicantsRow);
            }

            public void RemoveApplicantsRow(ApplicantsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ApplicantsRow : global::System.Data.DataRow {

            private ApplicantsDataTable tableApplicants;

            internal ApplicantsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicants = ((ApplicantsDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableApplicants.ContactIdColumn]));
                }
                set {
                    this[this.tableApplicants.ContactIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    if (this.IsNull(this.tableApplicants.FirstNamesColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.FirstNamesColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    if (this.IsNull(this.tableApplicants.LastNamesColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.LastNamesColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.LastNamesColumn] = value;
                }
            }

            public string Mail {
                get {
                    if (this.IsNull(this.tableApplicants.MailColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.MailColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.MailColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    if (this.IsNull(this.tableApplicants.PhoneMobileColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.PhoneMobileColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.PhoneMobileColumn] = value;
                }
            }

            public string PhoneHome {
                get {
                    if (this.IsNull(this.tableApplicants.PhoneHomeColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.PhoneHomeColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.PhoneHomeColumn] = value;
                }
            }

            public string Address1 {
                get {
                    if (this.IsNull(this.tableApplicants.Address1Column)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.Address1Column]));
                    }
                }
                set {
                    this[this.tableApplicants.Address1Column] = value;
                }
            }

            public string Zip {
                get {
                    if (this.IsNull(this.tableApplicants.ZipColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.ZipColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    if (this.IsNull(this.tableApplicants.CityColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.CityColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.CityColumn] = value;
                }
            }

            public string State {
                get {
                    if (this.IsNull(this.tableApplicants.StateColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.StateColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    if (this.IsNull(this.tableApplicants.CountryColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.CountryColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.CountryColumn] = value;
                }
            }

            public global::System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableApplicants.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'Applicants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicants.DateOfBirthColumn] = value;
                }
            }

            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableApplicants.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'Applicants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicants.PhotoColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableApplicants.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Applicants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicants.CompanyIdColumn] = value;
                }
            }

            public string PresentEmployer {
                get {
                    if (this.IsNull(this.tableApplicants.PresentEmployerColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.PresentEmployerColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.PresentEmployerColumn] = value;
                }
            }

            public string EmpAddress1 {
                get {
                    if (this.IsNull(this.tableApplicants.EmpAddress1Column)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.EmpAddress1Column]));
                    }
                }
                set {
                    this[this.tableApplicants.EmpAddress1Column] = value;
                }
            }

            public string EmpZip {
                get {
                    if (this.IsNull(this.tableApplicants.EmpZipColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.EmpZipColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.EmpZipColumn] = value;
                }
            }

            public string EmpCity {
                get {
                    if (this.IsNull(this.tableApplicants.EmpCityColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.EmpCityColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.EmpCityColumn] = value;
                }
            }

            public string EmpState {
                get {
                    if (this.IsNull(this.tableApplicants.EmpStateColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.EmpStateColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.EmpStateColumn] = value;
                }
            }

            public string EmpCountry {
                get {
                    if (this.IsNull(this.tableApplicants.EmpCountryColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.EmpCountryColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.EmpCountryColumn] = value;
                }
            }

            public int PrimRelationId {
                get {
                    try {
                        return ((int)(this[this.tableApplicants.PrimRelationIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimRelationId\' in table \'Applicants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicants.PrimRelationIdColumn] = value;
                }
            }

            public string EmpDepartment {
                get {
                    if (this.IsNull(this.tableApplicants.EmpDepartmentColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.EmpDepartmentColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.EmpDepartmentColumn] = value;
                }
            }

            public string CvText {
                get {
                    if (this.IsNull(this.tableApplicants.CvTextColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.CvTextColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.CvTextColumn] = value;
                }
            }

            public string ConfText {
                get {
                    if (this.IsNull(this.tableApplicants.ConfTextColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.ConfTextColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.ConfTextColumn] = value;
                }
            }

            public string InternalStatus {
                get {
                    if (this.IsNull(this.tableApplicants.InternalStatusColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.InternalStatusColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.InternalStatusColumn] = value;
                }
            }

            public string JobStatus {
                get {
                    if (this.IsNull(this.tableApplicants.JobStatusColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicants.JobStatusColumn]));
                    }
                }
                set {
                    this[this.tableApplicants.JobStatusColumn] = value;
                }
            }

            public decimal SaleryFixed {
                get {
                    try {
                        return ((decimal)(this[this.tableApplicants.SaleryFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryFixed\' in table \'Applicants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicants.SaleryFixedColumn] = value;
                }
            }

            public decimal SaleryVar {
                get {
                    try {
                        return ((decimal)(this[this.tableApplicants.SaleryVarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryVar\' in table \'Applicants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicants.SaleryVarColumn] = value;
                }
            }

            public decimal SaleryBenefits {
                get {
                    try {
                        return ((decimal)(this[this.tableApplicants.SaleryBenefitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryBenefits\' in table \'Applicants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicants.SaleryBenefitsColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NACEDataTable : global::System.Data.TypedTableBase<NACERow> {

            private global::System.Data.DataColumn columnKey;

            private global::System.Data.DataColumn columnText;

            public NACEDataTable() {
                this.TableName = "NACE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NACEDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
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

            public NACERow this[int index] {
                get {
                    return ((NACERow)(this.Rows[index]));
                }
            }

            public void AddNACERow(NACERow row) {
                this.Rows.Add(row);
            }

            public NACERow AddNACERow(string Key, string Text) {
                NACERow rowNACERow = ((NACERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Key,
                        Text};
                rowNACERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNACERow);
                return rowNACERow;
            }

            public override global::System.Data.DataTable Clone() {
                NACEDataTable cln = ((NACEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NACEDataTable();
            }

            internal void InitVars() {
                this.columnKey = base.Columns["Key"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
            }

            public NACERow NewNACERow() {
                return ((NACERow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NACERow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NACERow);
            }

            public void RemoveNACERow(NACERow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class NACERow : global::System.Data.DataRow {

            private NACEDataTable tableNACE;

            internal NACERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNACE = ((NACEDataTable)(this.Table));
            }

            public string Key {
                get {
                    if (this.IsNull(this.tableNACE.KeyColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableNACE.KeyColumn]));
                    }
                }
                set {
                    this[this.tableNACE.KeyColumn] = value;
                }
            }

            public string Text {
                get {
                    if (this.IsNull(this.tableNACE.TextColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableNACE.TextColumn]));
                    }
                }
                set {
                    this[this.tableNACE.TextColumn] = value;
                }
            }

        }

    }
}
