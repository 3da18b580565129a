//------------------------------------------------------------------------------
// Typed DataSet FContactDS in the style of the Visual Studio DataSet designer: the tables and columns the contact editor and its frames use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FContactDS")]
    public partial class FContactDS : global::System.Data.DataSet {

        private ContactDataTable tableContact;

        private OccupationDataTable tableOccupation;

        private HR_ApplicantDataTable tableHR_Applicant;

        private HR_FreeLancerDataTable tableHR_FreeLancer;

        private OutlookSyncContactsDataTable tableOutlookSyncContacts;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FContactDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ContactDataTable Contact {
            get {
                return this.tableContact;
            }
        }

        public OccupationDataTable Occupation {
            get {
                return this.tableOccupation;
            }
        }

        public HR_ApplicantDataTable HR_Applicant {
            get {
                return this.tableHR_Applicant;
            }
        }

        public HR_FreeLancerDataTable HR_FreeLancer {
            get {
                return this.tableHR_FreeLancer;
            }
        }

        public OutlookSyncContactsDataTable OutlookSyncContacts {
            get {
                return this.tableOutlookSyncContacts;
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
            FContactDS cln = ((FContactDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((this.tableContact != null)) {
                this.tableContact.InitVars();
            }
            this.tableOccupation = ((OccupationDataTable)(base.Tables["Occupation"]));
            if ((this.tableOccupation != null)) {
                this.tableOccupation.InitVars();
            }
            this.tableHR_Applicant = ((HR_ApplicantDataTable)(base.Tables["HR_Applicant"]));
            if ((this.tableHR_Applicant != null)) {
                this.tableHR_Applicant.InitVars();
            }
            this.tableHR_FreeLancer = ((HR_FreeLancerDataTable)(base.Tables["HR_FreeLancer"]));
            if ((this.tableHR_FreeLancer != null)) {
                this.tableHR_FreeLancer.InitVars();
            }
            this.tableOutlookSyncContacts = ((OutlookSyncContactsDataTable)(base.Tables["OutlookSyncContacts"]));
            if ((this.tableOutlookSyncContacts != null)) {
                this.tableOutlookSyncContacts.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FContactDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableContact = new ContactDataTable();
            base.Tables.Add(this.tableContact);
            this.tableOccupation = new OccupationDataTable();
            base.Tables.Add(this.tableOccupation);
            this.tableHR_Applicant = new HR_ApplicantDataTable();
            base.Tables.Add(this.tableHR_Applicant);
            this.tableHR_FreeLancer = new HR_FreeLancerDataTable();
            base.Tables.Add(this.tableHR_FreeLancer);
            this.tableOutlookSyncContacts = new OutlookSyncContactsDataTable();
            base.Tables.Add(this.tableOutlookSyncContacts);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactDataTable : global::System.Data.TypedTableBase<ContactRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnImportKey;

            private global::System.Data.DataColumn columnSSN;

            private global::System.Data.DataColumn columnSalutation;

            private global::System.Data.DataColumn columnNoMail;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnGender;

            private global::System.Data.DataColumn columnSecureFolder;

            public ContactDataTable() {
                this.TableName = "Contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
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

            public global::System.Data.DataColumn SSNColumn {
                get {
                    return this.columnSSN;
                }
            }

            public global::System.Data.DataColumn SalutationColumn {
                get {
                    return this.columnSalutation;
                }
            }

            public global::System.Data.DataColumn NoMailColumn {
                get {
                    return this.columnNoMail;
                }
            }

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }

            public global::System.Data.DataColumn SecureFolderColumn {
                get {
                    return this.columnSecureFolder;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactRow this[int index] {
                get {
                    return ((ContactRow)(this.Rows[index]));
                }
            }

            public event ContactRowChangeEventHandler ContactRowChanged;

            public event ContactRowChangeEventHandler ContactRowDeleted;

            public void AddContactRow(ContactRow row) {
                this.Rows.Add(row);
            }

            public ContactRow AddContactRow(int ContactId, string FirstNames, string LastNames, int TypeId, string Text, global::System.DateTime CreatedOn, global::System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, string ImportKey, string SSN, string Salutation, bool NoMail, global::System.DateTime DateOfBirth, string Gender, bool SecureFolder) {
                ContactRow rowContactRow = ((ContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        TypeId,
                        Text,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Mail,
                        PhoneMobile,
                        PhoneHome,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        PhoneCode,
                        ImportKey,
                        SSN,
                        Salutation,
                        NoMail,
                        DateOfBirth,
                        Gender,
                        SecureFolder};
                rowContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactRow);
                return rowContactRow;
            }

            public ContactRow FindByContactId(int ContactId) {
                return ((ContactRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactDataTable cln = ((ContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnText = base.Columns["Text"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnImportKey = base.Columns["ImportKey"];
                this.columnSSN = base.Columns["SSN"];
                this.columnSalutation = base.Columns["Salutation"];
                this.columnNoMail = base.Columns["NoMail"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnGender = base.Columns["Gender"];
                this.columnSecureFolder = base.Columns["SecureFolder"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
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
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnImportKey = new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportKey);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                this.columnSalutation = new global::System.Data.DataColumn("Salutation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalutation);
                this.columnNoMail = new global::System.Data.DataColumn("NoMail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMail);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnSecureFolder = new global::System.Data.DataColumn("SecureFolder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecureFolder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
                this.columnContactId.AutoIncrement = true;
                this.columnContactId.AutoIncrementSeed = -1;
                this.columnContactId.AutoIncrementStep = -1;
            }

            public ContactRow NewContactRow() {
                return ((ContactRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactRowChanged != null)) {
                    this.ContactRowChanged(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactRowDeleted != null)) {
                    this.ContactRowDeleted(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactRow(ContactRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactRow : global::System.Data.DataRow {

            private ContactDataTable tableContact;

            internal ContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContact = ((ContactDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContact.ContactIdColumn]));
                }
                set {
                    this[this.tableContact.ContactIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableContact.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstNames\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableContact.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNames\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.LastNamesColumn] = value;
                }
            }

            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableContact.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.TypeIdColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableContact.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.TextColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContact.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.CreatedOnColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContact.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.ChangedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableContact.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.CreatedByColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableContact.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.ChangedByColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableContact.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.OwnerColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableContact.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.MailColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableContact.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.PhoneMobileColumn] = value;
                }
            }

            public string PhoneHome {
                get {
                    try {
                        return ((string)(this[this.tableContact.PhoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneHome\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.PhoneHomeColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableContact.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableContact.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.Address2Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableContact.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableContact.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.CityColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableContact.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableContact.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.CountryColumn] = value;
                }
            }

            public string PhoneCode {
                get {
                    try {
                        return ((string)(this[this.tableContact.PhoneCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneCode\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.PhoneCodeColumn] = value;
                }
            }

            public string ImportKey {
                get {
                    try {
                        return ((string)(this[this.tableContact.ImportKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportKey\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.ImportKeyColumn] = value;
                }
            }

            public string SSN {
                get {
                    try {
                        return ((string)(this[this.tableContact.SSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSN\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.SSNColumn] = value;
                }
            }

            public string Salutation {
                get {
                    try {
                        return ((string)(this[this.tableContact.SalutationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Salutation\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.SalutationColumn] = value;
                }
            }

            public bool NoMail {
                get {
                    try {
                        return ((bool)(this[this.tableContact.NoMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMail\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.NoMailColumn] = value;
                }
            }

            public global::System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContact.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.DateOfBirthColumn] = value;
                }
            }

            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableContact.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.GenderColumn] = value;
                }
            }

            public bool SecureFolder {
                get {
                    try {
                        return ((bool)(this[this.tableContact.SecureFolderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecureFolder\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.SecureFolderColumn] = value;
                }
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableContact.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableContact.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableContact.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableContact.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableContact.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableContact.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContact.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContact.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableContact.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableContact.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableContact.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableContact.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableContact.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableContact.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableContact.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableContact.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableContact.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableContact.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableContact.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableContact.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableContact.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableContact.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableContact.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tableContact.PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableContact.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableContact.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableContact.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableContact.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableContact.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableContact.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableContact.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableContact.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableContact.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableContact.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableContact.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableContact.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableContact.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableContact.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsImportKeyNull() {
                return this.IsNull(this.tableContact.ImportKeyColumn);
            }

            public void SetImportKeyNull() {
                this[this.tableContact.ImportKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsSSNNull() {
                return this.IsNull(this.tableContact.SSNColumn);
            }

            public void SetSSNNull() {
                this[this.tableContact.SSNColumn] = global::System.Convert.DBNull;
            }

            public bool IsSalutationNull() {
                return this.IsNull(this.tableContact.SalutationColumn);
            }

            public void SetSalutationNull() {
                this[this.tableContact.SalutationColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoMailNull() {
                return this.IsNull(this.tableContact.NoMailColumn);
            }

            public void SetNoMailNull() {
                this[this.tableContact.NoMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableContact.DateOfBirthColumn);
            }

            public void SetDateOfBirthNull() {
                this[this.tableContact.DateOfBirthColumn] = global::System.Convert.DBNull;
            }

            public bool IsGenderNull() {
                return this.IsNull(this.tableContact.GenderColumn);
            }

            public void SetGenderNull() {
                this[this.tableContact.GenderColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecureFolderNull() {
                return this.IsNull(this.tableContact.SecureFolderColumn);
            }

            public void SetSecureFolderNull() {
                this[this.tableContact.SecureFolderColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactRowChangeEventHandler(object sender, ContactRowChangeEvent e);

        public class ContactRowChangeEvent : global::System.EventArgs {

            private ContactRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactRowChangeEvent(ContactRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactRow Row {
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
        public partial class OccupationDataTable : global::System.Data.TypedTableBase<OccupationRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnFunctionId;

            private global::System.Data.DataColumn columnManagerId;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnPhoneExtension;

            private global::System.Data.DataColumn columnFaxDirect;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnFunctionInternal;

            private global::System.Data.DataColumn columnIsPrimary;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnCompanyName;

            public OccupationDataTable() {
                this.TableName = "Occupation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OccupationDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn FunctionIdColumn {
                get {
                    return this.columnFunctionId;
                }
            }

            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }

            public global::System.Data.DataColumn PhoneExtensionColumn {
                get {
                    return this.columnPhoneExtension;
                }
            }

            public global::System.Data.DataColumn FaxDirectColumn {
                get {
                    return this.columnFaxDirect;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn FunctionInternalColumn {
                get {
                    return this.columnFunctionInternal;
                }
            }

            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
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

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OccupationRow this[int index] {
                get {
                    return ((OccupationRow)(this.Rows[index]));
                }
            }

            public event OccupationRowChangeEventHandler OccupationRowChanged;

            public event OccupationRowChangeEventHandler OccupationRowDeleted;

            public void AddOccupationRow(OccupationRow row) {
                this.Rows.Add(row);
            }

            public OccupationRow AddOccupationRow(int ContactId, int CompanyId, string Title, int FunctionId, int ManagerId, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string FunctionInternal, bool IsPrimary, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Department, string CompanyName) {
                OccupationRow rowOccupationRow = ((OccupationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Title,
                        FunctionId,
                        ManagerId,
                        PhoneDirect,
                        PhoneExtension,
                        FaxDirect,
                        Mail,
                        FunctionInternal,
                        IsPrimary,
                        StartTime,
                        FinishTime,
                        Department,
                        CompanyName};
                rowOccupationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccupationRow);
                return rowOccupationRow;
            }

            public OccupationRow FindByContactIdCompanyId(int ContactId, int CompanyId) {
                return ((OccupationRow)(this.Rows.Find(new object[] {
                            ContactId,
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                OccupationDataTable cln = ((OccupationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTitle = base.Columns["Title"];
                this.columnFunctionId = base.Columns["FunctionId"];
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneExtension = base.Columns["PhoneExtension"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnMail = base.Columns["Mail"];
                this.columnFunctionInternal = base.Columns["FunctionInternal"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFunctionId = new global::System.Data.DataColumn("FunctionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionId);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnPhoneExtension = new global::System.Data.DataColumn("PhoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneExtension);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnFunctionInternal = new global::System.Data.DataColumn("FunctionInternal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionInternal);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnCompanyId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }

            public OccupationRow NewOccupationRow() {
                return ((OccupationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OccupationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OccupationRowChanged != null)) {
                    this.OccupationRowChanged(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OccupationRowDeleted != null)) {
                    this.OccupationRowDeleted(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOccupationRow(OccupationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OccupationRow : global::System.Data.DataRow {

            private OccupationDataTable tableOccupation;

            internal OccupationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOccupation = ((OccupationDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableOccupation.ContactIdColumn]));
                }
                set {
                    this[this.tableOccupation.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableOccupation.CompanyIdColumn]));
                }
                set {
                    this[this.tableOccupation.CompanyIdColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.TitleColumn] = value;
                }
            }

            public int FunctionId {
                get {
                    try {
                        return ((int)(this[this.tableOccupation.FunctionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionId\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FunctionIdColumn] = value;
                }
            }

            public int ManagerId {
                get {
                    try {
                        return ((int)(this[this.tableOccupation.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerId\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.ManagerIdColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneDirect\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.PhoneDirectColumn] = value;
                }
            }

            public string PhoneExtension {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.PhoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneExtension\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.PhoneExtensionColumn] = value;
                }
            }

            public string FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FaxDirectColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.MailColumn] = value;
                }
            }

            public string FunctionInternal {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.FunctionInternalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionInternal\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FunctionInternalColumn] = value;
                }
            }

            public bool IsPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableOccupation.IsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.IsPrimaryColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOccupation.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOccupation.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FinishTimeColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.DepartmentColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.CompanyNameColumn] = value;
                }
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableOccupation.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableOccupation.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsFunctionIdNull() {
                return this.IsNull(this.tableOccupation.FunctionIdColumn);
            }

            public void SetFunctionIdNull() {
                this[this.tableOccupation.FunctionIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableOccupation.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableOccupation.ManagerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableOccupation.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableOccupation.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneExtensionNull() {
                return this.IsNull(this.tableOccupation.PhoneExtensionColumn);
            }

            public void SetPhoneExtensionNull() {
                this[this.tableOccupation.PhoneExtensionColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableOccupation.FaxDirectColumn);
            }

            public void SetFaxDirectNull() {
                this[this.tableOccupation.FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableOccupation.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableOccupation.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsFunctionInternalNull() {
                return this.IsNull(this.tableOccupation.FunctionInternalColumn);
            }

            public void SetFunctionInternalNull() {
                this[this.tableOccupation.FunctionInternalColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableOccupation.IsPrimaryColumn);
            }

            public void SetIsPrimaryNull() {
                this[this.tableOccupation.IsPrimaryColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableOccupation.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableOccupation.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableOccupation.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableOccupation.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableOccupation.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableOccupation.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableOccupation.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableOccupation.CompanyNameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OccupationRowChangeEventHandler(object sender, OccupationRowChangeEvent e);

        public class OccupationRowChangeEvent : global::System.EventArgs {

            private OccupationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OccupationRowChangeEvent(OccupationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OccupationRow Row {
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
        public partial class HR_ApplicantDataTable : global::System.Data.TypedTableBase<HR_ApplicantRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCvText;

            private global::System.Data.DataColumn columnNoteText;

            private global::System.Data.DataColumn columnConfText;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnRenewed;

            private global::System.Data.DataColumn columnP1;

            private global::System.Data.DataColumn columnP2;

            private global::System.Data.DataColumn columnP3;

            private global::System.Data.DataColumn columnP4;

            private global::System.Data.DataColumn columnP5;

            private global::System.Data.DataColumn columnP6;

            private global::System.Data.DataColumn columnP7;

            private global::System.Data.DataColumn columnP8;

            private global::System.Data.DataColumn columnP9;

            private global::System.Data.DataColumn columnP10;

            private global::System.Data.DataColumn columnP11;

            private global::System.Data.DataColumn columnP12;

            private global::System.Data.DataColumn columnP13;

            private global::System.Data.DataColumn columnP14;

            private global::System.Data.DataColumn columnP15;

            private global::System.Data.DataColumn columnInternalStatus;

            private global::System.Data.DataColumn columnJobStatus;

            private global::System.Data.DataColumn columnSaleryFixed;

            private global::System.Data.DataColumn columnSaleryVar;

            private global::System.Data.DataColumn columnSaleryBenefits;

            private global::System.Data.DataColumn columnKindId;

            public HR_ApplicantDataTable() {
                this.TableName = "HR_Applicant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_ApplicantDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CvTextColumn {
                get {
                    return this.columnCvText;
                }
            }

            public global::System.Data.DataColumn NoteTextColumn {
                get {
                    return this.columnNoteText;
                }
            }

            public global::System.Data.DataColumn ConfTextColumn {
                get {
                    return this.columnConfText;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn RenewedColumn {
                get {
                    return this.columnRenewed;
                }
            }

            public global::System.Data.DataColumn P1Column {
                get {
                    return this.columnP1;
                }
            }

            public global::System.Data.DataColumn P2Column {
                get {
                    return this.columnP2;
                }
            }

            public global::System.Data.DataColumn P3Column {
                get {
                    return this.columnP3;
                }
            }

            public global::System.Data.DataColumn P4Column {
                get {
                    return this.columnP4;
                }
            }

            public global::System.Data.DataColumn P5Column {
                get {
                    return this.columnP5;
                }
            }

            public global::System.Data.DataColumn P6Column {
                get {
                    return this.columnP6;
                }
            }

            public global::System.Data.DataColumn P7Column {
                get {
                    return this.columnP7;
                }
            }

            public global::System.Data.DataColumn P8Column {
                get {
                    return this.columnP8;
                }
            }

            public global::System.Data.DataColumn P9Column {
                get {
                    return this.columnP9;
                }
            }

            public global::System.Data.DataColumn P10Column {
                get {
                    return this.columnP10;
                }
            }

            public global::System.Data.DataColumn P11Column {
                get {
                    return this.columnP11;
                }
            }

            public global::System.Data.DataColumn P12Column {
                get {
                    return this.columnP12;
                }
            }

            public global::System.Data.DataColumn P13Column {
                get {
                    return this.columnP13;
                }
            }

            public global::System.Data.DataColumn P14Column {
                get {
                    return this.columnP14;
                }
            }

            public global::System.Data.DataColumn P15Column {
                get {
                    return this.columnP15;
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

            public global::System.Data.DataColumn KindIdColumn {
                get {
                    return this.columnKindId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_ApplicantRow this[int index] {
                get {
                    return ((HR_ApplicantRow)(this.Rows[index]));
                }
            }

            public event HR_ApplicantRowChangeEventHandler HR_ApplicantRowChanged;

            public event HR_ApplicantRowChangeEventHandler HR_ApplicantRowDeleted;

            public void AddHR_ApplicantRow(HR_ApplicantRow row) {
                this.Rows.Add(row);
            }

            public HR_ApplicantRow AddHR_ApplicantRow(int ContactId, string CvText, string NoteText, string ConfText, global::System.DateTime CreatedOn, global::System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, global::System.DateTime Renewed, short P1, short P2, short P3, short P4, short P5, short P6, short P7, short P8, short P9, short P10, short P11, short P12, short P13, short P14, short P15, string InternalStatus, string JobStatus, decimal SaleryFixed, decimal SaleryVar, decimal SaleryBenefits, int KindId) {
                HR_ApplicantRow rowHR_ApplicantRow = ((HR_ApplicantRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CvText,
                        NoteText,
                        ConfText,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Renewed,
                        P1,
                        P2,
                        P3,
                        P4,
                        P5,
                        P6,
                        P7,
                        P8,
                        P9,
                        P10,
                        P11,
                        P12,
                        P13,
                        P14,
                        P15,
                        InternalStatus,
                        JobStatus,
                        SaleryFixed,
                        SaleryVar,
                        SaleryBenefits,
                        KindId};
                rowHR_ApplicantRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_ApplicantRow);
                return rowHR_ApplicantRow;
            }

            public HR_ApplicantRow FindByContactId(int ContactId) {
                return ((HR_ApplicantRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_ApplicantDataTable cln = ((HR_ApplicantDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ApplicantDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCvText = base.Columns["CvText"];
                this.columnNoteText = base.Columns["NoteText"];
                this.columnConfText = base.Columns["ConfText"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnRenewed = base.Columns["Renewed"];
                this.columnP1 = base.Columns["P1"];
                this.columnP2 = base.Columns["P2"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnP5 = base.Columns["P5"];
                this.columnP6 = base.Columns["P6"];
                this.columnP7 = base.Columns["P7"];
                this.columnP8 = base.Columns["P8"];
                this.columnP9 = base.Columns["P9"];
                this.columnP10 = base.Columns["P10"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP13 = base.Columns["P13"];
                this.columnP14 = base.Columns["P14"];
                this.columnP15 = base.Columns["P15"];
                this.columnInternalStatus = base.Columns["InternalStatus"];
                this.columnJobStatus = base.Columns["JobStatus"];
                this.columnSaleryFixed = base.Columns["SaleryFixed"];
                this.columnSaleryVar = base.Columns["SaleryVar"];
                this.columnSaleryBenefits = base.Columns["SaleryBenefits"];
                this.columnKindId = base.Columns["KindId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCvText = new global::System.Data.DataColumn("CvText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCvText);
                this.columnNoteText = new global::System.Data.DataColumn("NoteText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteText);
                this.columnConfText = new global::System.Data.DataColumn("ConfText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfText);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnRenewed = new global::System.Data.DataColumn("Renewed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRenewed);
                this.columnP1 = new global::System.Data.DataColumn("P1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1);
                this.columnP2 = new global::System.Data.DataColumn("P2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2);
                this.columnP3 = new global::System.Data.DataColumn("P3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new global::System.Data.DataColumn("P4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnP5 = new global::System.Data.DataColumn("P5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5);
                this.columnP6 = new global::System.Data.DataColumn("P6", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6);
                this.columnP7 = new global::System.Data.DataColumn("P7", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP7);
                this.columnP8 = new global::System.Data.DataColumn("P8", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP8);
                this.columnP9 = new global::System.Data.DataColumn("P9", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP9);
                this.columnP10 = new global::System.Data.DataColumn("P10", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP10);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP13 = new global::System.Data.DataColumn("P13", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP13);
                this.columnP14 = new global::System.Data.DataColumn("P14", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP14);
                this.columnP15 = new global::System.Data.DataColumn("P15", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP15);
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
                this.columnKindId = new global::System.Data.DataColumn("KindId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public HR_ApplicantRow NewHR_ApplicantRow() {
                return ((HR_ApplicantRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ApplicantRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_ApplicantRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_ApplicantRowChanged != null)) {
                    this.HR_ApplicantRowChanged(this, new HR_ApplicantRowChangeEvent(((HR_ApplicantRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_ApplicantRowDeleted != null)) {
                    this.HR_ApplicantRowDeleted(this, new HR_ApplicantRowChangeEvent(((HR_ApplicantRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_ApplicantRow(HR_ApplicantRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_ApplicantRow : global::System.Data.DataRow {

            private HR_ApplicantDataTable tableHR_Applicant;

            internal HR_ApplicantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Applicant = ((HR_ApplicantDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_Applicant.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_Applicant.ContactIdColumn] = value;
                }
            }

            public string CvText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant.CvTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CvText\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.CvTextColumn] = value;
                }
            }

            public string NoteText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant.NoteTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteText\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.NoteTextColumn] = value;
                }
            }

            public string ConfText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant.ConfTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfText\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.ConfTextColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Applicant.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.CreatedOnColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Applicant.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.ChangedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.CreatedByColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.ChangedByColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.OwnerColumn] = value;
                }
            }

            public global::System.DateTime Renewed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Applicant.RenewedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Renewed\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.RenewedColumn] = value;
                }
            }

            public short P1 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P1\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P1Column] = value;
                }
            }

            public short P2 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P2\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P2Column] = value;
                }
            }

            public short P3 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P3\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P3Column] = value;
                }
            }

            public short P4 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P4\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P4Column] = value;
                }
            }

            public short P5 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P5\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P5Column] = value;
                }
            }

            public short P6 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P6\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P6Column] = value;
                }
            }

            public short P7 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P7\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P7Column] = value;
                }
            }

            public short P8 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P8\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P8Column] = value;
                }
            }

            public short P9 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P9\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P9Column] = value;
                }
            }

            public short P10 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P10\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P10Column] = value;
                }
            }

            public short P11 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P11\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P11Column] = value;
                }
            }

            public short P12 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P12\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P12Column] = value;
                }
            }

            public short P13 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P13\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P13Column] = value;
                }
            }

            public short P14 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P14\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P14Column] = value;
                }
            }

            public short P15 {
                get {
                    try {
                        return ((short)(this[this.tableHR_Applicant.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P15\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.P15Column] = value;
                }
            }

            public string InternalStatus {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant.InternalStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalStatus\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.InternalStatusColumn] = value;
                }
            }

            public string JobStatus {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant.JobStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobStatus\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.JobStatusColumn] = value;
                }
            }

            public decimal SaleryFixed {
                get {
                    try {
                        return ((decimal)(this[this.tableHR_Applicant.SaleryFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryFixed\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.SaleryFixedColumn] = value;
                }
            }

            public decimal SaleryVar {
                get {
                    try {
                        return ((decimal)(this[this.tableHR_Applicant.SaleryVarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryVar\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.SaleryVarColumn] = value;
                }
            }

            public decimal SaleryBenefits {
                get {
                    try {
                        return ((decimal)(this[this.tableHR_Applicant.SaleryBenefitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleryBenefits\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.SaleryBenefitsColumn] = value;
                }
            }

            public int KindId {
                get {
                    try {
                        return ((int)(this[this.tableHR_Applicant.KindIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindId\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.KindIdColumn] = value;
                }
            }

            public bool IsCvTextNull() {
                return this.IsNull(this.tableHR_Applicant.CvTextColumn);
            }

            public void SetCvTextNull() {
                this[this.tableHR_Applicant.CvTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoteTextNull() {
                return this.IsNull(this.tableHR_Applicant.NoteTextColumn);
            }

            public void SetNoteTextNull() {
                this[this.tableHR_Applicant.NoteTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsConfTextNull() {
                return this.IsNull(this.tableHR_Applicant.ConfTextColumn);
            }

            public void SetConfTextNull() {
                this[this.tableHR_Applicant.ConfTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableHR_Applicant.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableHR_Applicant.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableHR_Applicant.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableHR_Applicant.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableHR_Applicant.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableHR_Applicant.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableHR_Applicant.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableHR_Applicant.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableHR_Applicant.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableHR_Applicant.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsRenewedNull() {
                return this.IsNull(this.tableHR_Applicant.RenewedColumn);
            }

            public void SetRenewedNull() {
                this[this.tableHR_Applicant.RenewedColumn] = global::System.Convert.DBNull;
            }

            public bool IsP1Null() {
                return this.IsNull(this.tableHR_Applicant.P1Column);
            }

            public void SetP1Null() {
                this[this.tableHR_Applicant.P1Column] = global::System.Convert.DBNull;
            }

            public bool IsP2Null() {
                return this.IsNull(this.tableHR_Applicant.P2Column);
            }

            public void SetP2Null() {
                this[this.tableHR_Applicant.P2Column] = global::System.Convert.DBNull;
            }

            public bool IsP3Null() {
                return this.IsNull(this.tableHR_Applicant.P3Column);
            }

            public void SetP3Null() {
                this[this.tableHR_Applicant.P3Column] = global::System.Convert.DBNull;
            }

            public bool IsP4Null() {
                return this.IsNull(this.tableHR_Applicant.P4Column);
            }

            public void SetP4Null() {
                this[this.tableHR_Applicant.P4Column] = global::System.Convert.DBNull;
            }

            public bool IsP5Null() {
                return this.IsNull(this.tableHR_Applicant.P5Column);
            }

            public void SetP5Null() {
                this[this.tableHR_Applicant.P5Column] = global::System.Convert.DBNull;
            }

            public bool IsP6Null() {
                return this.IsNull(this.tableHR_Applicant.P6Column);
            }

            public void SetP6Null() {
                this[this.tableHR_Applicant.P6Column] = global::System.Convert.DBNull;
            }

            public bool IsP7Null() {
                return this.IsNull(this.tableHR_Applicant.P7Column);
            }

            public void SetP7Null() {
                this[this.tableHR_Applicant.P7Column] = global::System.Convert.DBNull;
            }

            public bool IsP8Null() {
                return this.IsNull(this.tableHR_Applicant.P8Column);
            }

            public void SetP8Null() {
                this[this.tableHR_Applicant.P8Column] = global::System.Convert.DBNull;
            }

            public bool IsP9Null() {
                return this.IsNull(this.tableHR_Applicant.P9Column);
            }

            public void SetP9Null() {
                this[this.tableHR_Applicant.P9Column] = global::System.Convert.DBNull;
            }

            public bool IsP10Null() {
                return this.IsNull(this.tableHR_Applicant.P10Column);
            }

            public void SetP10Null() {
                this[this.tableHR_Applicant.P10Column] = global::System.Convert.DBNull;
            }

            public bool IsP11Null() {
                return this.IsNull(this.tableHR_Applicant.P11Column);
            }

            public void SetP11Null() {
                this[this.tableHR_Applicant.P11Column] = global::System.Convert.DBNull;
            }

            public bool IsP12Null() {
                return this.IsNull(this.tableHR_Applicant.P12Column);
            }

            public void SetP12Null() {
                this[this.tableHR_Applicant.P12Column] = global::System.Convert.DBNull;
            }

            public bool IsP13Null() {
                return this.IsNull(this.tableHR_Applicant.P13Column);
            }

            public void SetP13Null() {
                this[this.tableHR_Applicant.P13Column] = global::System.Convert.DBNull;
            }

            public bool IsP14Null() {
                return this.IsNull(this.tableHR_Applicant.P14Column);
            }

            public void SetP14Null() {
                this[this.tableHR_Applicant.P14Column] = global::System.Convert.DBNull;
            }

            public bool IsP15Null() {
                return this.IsNull(this.tableHR_Applicant.P15Column);
            }

            public void SetP15Null() {
                this[this.tableHR_Applicant.P15Column] = global::System.Convert.DBNull;
            }

            public bool IsInternalStatusNull() {
                return this.IsNull(this.tableHR_Applicant.InternalStatusColumn);
            }

            public void SetInternalStatusNull() {
                this[this.tableHR_Applicant.InternalStatusColumn] = global::System.Convert.DBNull;
            }

            public bool IsJobStatusNull() {
                return this.IsNull(this.tableHR_Applicant.JobStatusColumn);
            }

            public void SetJobStatusNull() {
                this[this.tableHR_Applicant.JobStatusColumn] = global::System.Convert.DBNull;
            }

            public bool IsSaleryFixedNull() {
                return this.IsNull(this.tableHR_Applicant.SaleryFixedColumn);
            }

            public void SetSaleryFixedNull() {
                this[this.tableHR_Applicant.SaleryFixedColumn] = global::System.Convert.DBNull;
            }

            public bool IsSaleryVarNull() {
                return this.IsNull(this.tableHR_Applicant.SaleryVarColumn);
            }

            public void SetSaleryVarNull() {
                this[this.tableHR_Applicant.SaleryVarColumn] = global::System.Convert.DBNull;
            }

            public bool IsSaleryBenefitsNull() {
                return this.IsNull(this.tableHR_Applicant.SaleryBenefitsColumn);
            }

            public void SetSaleryBenefitsNull() {
                this[this.tableHR_Applicant.SaleryBenefitsColumn] = global::System.Convert.DBNull;
            }

            public bool IsKindIdNull() {
                return this.IsNull(this.tableHR_Applicant.KindIdColumn);
            }

            public void SetKindIdNull() {
                this[this.tableHR_Applicant.KindIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_ApplicantRowChangeEventHandler(object sender, HR_ApplicantRowChangeEvent e);

        public class HR_ApplicantRowChangeEvent : global::System.EventArgs {

            private HR_ApplicantRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_ApplicantRowChangeEvent(HR_ApplicantRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_ApplicantRow Row {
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
        public partial class HR_FreeLancerDataTable : global::System.Data.TypedTableBase<HR_FreeLancerRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCvText;

            private global::System.Data.DataColumn columnConfText;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            public HR_FreeLancerDataTable() {
                this.TableName = "HR_FreeLancer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_FreeLancerDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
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

            public HR_FreeLancerRow this[int index] {
                get {
                    return ((HR_FreeLancerRow)(this.Rows[index]));
                }
            }

            public event HR_FreeLancerRowChangeEventHandler HR_FreeLancerRowChanged;

            public event HR_FreeLancerRowChangeEventHandler HR_FreeLancerRowDeleted;

            public void AddHR_FreeLancerRow(HR_FreeLancerRow row) {
                this.Rows.Add(row);
            }

            public HR_FreeLancerRow AddHR_FreeLancerRow(int ContactId, string CvText, string ConfText, global::System.DateTime CreatedOn, global::System.DateTime ChangedOn, string CreatedBy, string ChangedBy) {
                HR_FreeLancerRow rowHR_FreeLancerRow = ((HR_FreeLancerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CvText,
                        ConfText,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy};
                rowHR_FreeLancerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_FreeLancerRow);
                return rowHR_FreeLancerRow;
            }

            public HR_FreeLancerRow FindByContactId(int ContactId) {
                return ((HR_FreeLancerRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_FreeLancerDataTable cln = ((HR_FreeLancerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_FreeLancerDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCvText = base.Columns["CvText"];
                this.columnConfText = base.Columns["ConfText"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCvText = new global::System.Data.DataColumn("CvText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCvText);
                this.columnConfText = new global::System.Data.DataColumn("ConfText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfText);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public HR_FreeLancerRow NewHR_FreeLancerRow() {
                return ((HR_FreeLancerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_FreeLancerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_FreeLancerRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_FreeLancerRowChanged != null)) {
                    this.HR_FreeLancerRowChanged(this, new HR_FreeLancerRowChangeEvent(((HR_FreeLancerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_FreeLancerRowDeleted != null)) {
                    this.HR_FreeLancerRowDeleted(this, new HR_FreeLancerRowChangeEvent(((HR_FreeLancerRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_FreeLancerRow(HR_FreeLancerRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_FreeLancerRow : global::System.Data.DataRow {

            private HR_FreeLancerDataTable tableHR_FreeLancer;

            internal HR_FreeLancerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_FreeLancer = ((HR_FreeLancerDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_FreeLancer.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_FreeLancer.ContactIdColumn] = value;
                }
            }

            public string CvText {
                get {
                    try {
                        return ((string)(this[this.tableHR_FreeLancer.CvTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CvText\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.CvTextColumn] = value;
                }
            }

            public string ConfText {
                get {
                    try {
                        return ((string)(this[this.tableHR_FreeLancer.ConfTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfText\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.ConfTextColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_FreeLancer.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.CreatedOnColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_FreeLancer.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.ChangedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableHR_FreeLancer.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.CreatedByColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableHR_FreeLancer.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.ChangedByColumn] = value;
                }
            }

            public bool IsCvTextNull() {
                return this.IsNull(this.tableHR_FreeLancer.CvTextColumn);
            }

            public void SetCvTextNull() {
                this[this.tableHR_FreeLancer.CvTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsConfTextNull() {
                return this.IsNull(this.tableHR_FreeLancer.ConfTextColumn);
            }

            public void SetConfTextNull() {
                this[this.tableHR_FreeLancer.ConfTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableHR_FreeLancer.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableHR_FreeLancer.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableHR_FreeLancer.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableHR_FreeLancer.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableHR_FreeLancer.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableHR_FreeLancer.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableHR_FreeLancer.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableHR_FreeLancer.ChangedByColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_FreeLancerRowChangeEventHandler(object sender, HR_FreeLancerRowChangeEvent e);

        public class HR_FreeLancerRowChangeEvent : global::System.EventArgs {

            private HR_FreeLancerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_FreeLancerRowChangeEvent(HR_FreeLancerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_FreeLancerRow Row {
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
        public partial class OutlookSyncContactsDataTable : global::System.Data.TypedTableBase<OutlookSyncContactsRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnUserId;

            public OutlookSyncContactsDataTable() {
                this.TableName = "OutlookSyncContacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OutlookSyncContactsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OutlookSyncContactsRow this[int index] {
                get {
                    return ((OutlookSyncContactsRow)(this.Rows[index]));
                }
            }

            public event OutlookSyncContactsRowChangeEventHandler OutlookSyncContactsRowChanged;

            public event OutlookSyncContactsRowChangeEventHandler OutlookSyncContactsRowDeleted;

            public void AddOutlookSyncContactsRow(OutlookSyncContactsRow row) {
                this.Rows.Add(row);
            }

            public OutlookSyncContactsRow AddOutlookSyncContactsRow(int ContactId, string UserId) {
                OutlookSyncContactsRow rowOutlookSyncContactsRow = ((OutlookSyncContactsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        UserId};
                rowOutlookSyncContactsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOutlookSyncContactsRow);
                return rowOutlookSyncContactsRow;
            }

            public OutlookSyncContactsRow FindByContactIdUserId(int ContactId, string UserId) {
                return ((OutlookSyncContactsRow)(this.Rows.Find(new object[] {
                            ContactId,
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                OutlookSyncContactsDataTable cln = ((OutlookSyncContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OutlookSyncContactsDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnUserId = base.Columns["UserId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnUserId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnUserId.AllowDBNull = false;
            }

            public OutlookSyncContactsRow NewOutlookSyncContactsRow() {
                return ((OutlookSyncContactsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutlookSyncContactsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OutlookSyncContactsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutlookSyncContactsRowChanged != null)) {
                    this.OutlookSyncContactsRowChanged(this, new OutlookSyncContactsRowChangeEvent(((OutlookSyncContactsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutlookSyncContactsRowDeleted != null)) {
                    this.OutlookSyncContactsRowDeleted(this, new OutlookSyncContactsRowChangeEvent(((OutlookSyncContactsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOutlookSyncContactsRow(OutlookSyncContactsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OutlookSyncContactsRow : global::System.Data.DataRow {

            private OutlookSyncContactsDataTable tableOutlookSyncContacts;

            internal OutlookSyncContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutlookSyncContacts = ((OutlookSyncContactsDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableOutlookSyncContacts.ContactIdColumn]));
                }
                set {
                    this[this.tableOutlookSyncContacts.ContactIdColumn] = value;
                }
            }

            public string UserId {
                get {
                    return ((string)(this[this.tableOutlookSyncContacts.UserIdColumn]));
                }
                set {
                    this[this.tableOutlookSyncContacts.UserIdColumn] = value;
                }
            }

        }

        public delegate void OutlookSyncContactsRowChangeEventHandler(object sender, OutlookSyncContactsRowChangeEvent e);

        public class OutlookSyncContactsRowChangeEvent : global::System.EventArgs {

            private OutlookSyncContactsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OutlookSyncContactsRowChangeEvent(OutlookSyncContactsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OutlookSyncContactsRow Row {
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
