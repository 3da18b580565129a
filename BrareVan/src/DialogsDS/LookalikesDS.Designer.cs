//------------------------------------------------------------------------------
// Typed DataSet LookalikesDS in the style of the Visual Studio DataSet designer: the tables and columns the contact merge dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("LookalikesDS")]
    public partial class LookalikesDS : global::System.Data.DataSet {

        private ContactDataTable tableContact;

        private Contact1DataTable tableContact1;

        private HR_ApplicantDataTable tableHR_Applicant;

        private HR_Applicant1DataTable tableHR_Applicant1;

        private OccupationDataTable tableOccupation;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public LookalikesDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ContactDataTable Contact {
            get {
                return this.tableContact;
            }
        }

        public Contact1DataTable Contact1 {
            get {
                return this.tableContact1;
            }
        }

        public HR_ApplicantDataTable HR_Applicant {
            get {
                return this.tableHR_Applicant;
            }
        }

        public HR_Applicant1DataTable HR_Applicant1 {
            get {
                return this.tableHR_Applicant1;
            }
        }

        public OccupationDataTable Occupation {
            get {
                return this.tableOccupation;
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
            LookalikesDS cln = ((LookalikesDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((this.tableContact != null)) {
                this.tableContact.InitVars();
            }
            this.tableContact1 = ((Contact1DataTable)(base.Tables["Contact1"]));
            if ((this.tableContact1 != null)) {
                this.tableContact1.InitVars();
            }
            this.tableHR_Applicant = ((HR_ApplicantDataTable)(base.Tables["HR_Applicant"]));
            if ((this.tableHR_Applicant != null)) {
                this.tableHR_Applicant.InitVars();
            }
            this.tableHR_Applicant1 = ((HR_Applicant1DataTable)(base.Tables["HR_Applicant1"]));
            if ((this.tableHR_Applicant1 != null)) {
                this.tableHR_Applicant1.InitVars();
            }
            this.tableOccupation = ((OccupationDataTable)(base.Tables["Occupation"]));
            if ((this.tableOccupation != null)) {
                this.tableOccupation.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "LookalikesDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableContact = new ContactDataTable();
            base.Tables.Add(this.tableContact);
            this.tableContact1 = new Contact1DataTable();
            base.Tables.Add(this.tableContact1);
            this.tableHR_Applicant = new HR_ApplicantDataTable();
            base.Tables.Add(this.tableHR_Applicant);
            this.tableHR_Applicant1 = new HR_Applicant1DataTable();
            base.Tables.Add(this.tableHR_Applicant1);
            this.tableOccupation = new OccupationDataTable();
            base.Tables.Add(this.tableOccupation);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactDataTable : global::System.Data.TypedTableBase<ContactRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnText;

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

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnPhoto;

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

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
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

            public ContactRow AddContactRow(int ContactId, string FirstNames, string LastNames, string Text, string Owner, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, string ImportKey, string SSN, string Salutation, global::System.DateTime DateOfBirth, byte[] Photo) {
                ContactRow rowContactRow = ((ContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        Text,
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
                        DateOfBirth,
                        Photo};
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
                this.columnText = base.Columns["Text"];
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
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnPhoto = base.Columns["Photo"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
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
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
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

            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableContact.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.PhotoColumn] = value;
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

            public bool IsTextNull() {
                return this.IsNull(this.tableContact.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContact.TextColumn] = global::System.Convert.DBNull;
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

            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableContact.DateOfBirthColumn);
            }

            public void SetDateOfBirthNull() {
                this[this.tableContact.DateOfBirthColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhotoNull() {
                return this.IsNull(this.tableContact.PhotoColumn);
            }

            public void SetPhotoNull() {
                this[this.tableContact.PhotoColumn] = global::System.Convert.DBNull;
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
        public partial class Contact1DataTable : global::System.Data.TypedTableBase<Contact1Row> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnText;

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

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnPhoto;

            public Contact1DataTable() {
                this.TableName = "Contact1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Contact1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public Contact1Row this[int index] {
                get {
                    return ((Contact1Row)(this.Rows[index]));
                }
            }

            public event Contact1RowChangeEventHandler Contact1RowChanged;

            public event Contact1RowChangeEventHandler Contact1RowDeleted;

            public void AddContact1Row(Contact1Row row) {
                this.Rows.Add(row);
            }

            public Contact1Row AddContact1Row(int ContactId, string FirstNames, string LastNames, string Text, string Owner, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, string ImportKey, string SSN, string Salutation, global::System.DateTime DateOfBirth, byte[] Photo) {
                Contact1Row rowContact1Row = ((Contact1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        Text,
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
                        DateOfBirth,
                        Photo};
                rowContact1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowContact1Row);
                return rowContact1Row;
            }

            public Contact1Row FindByContactId(int ContactId) {
                return ((Contact1Row)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                Contact1DataTable cln = ((Contact1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Contact1DataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnText = base.Columns["Text"];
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
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnPhoto = base.Columns["Photo"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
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
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public Contact1Row NewContact1Row() {
                return ((Contact1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Contact1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Contact1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Contact1RowChanged != null)) {
                    this.Contact1RowChanged(this, new Contact1RowChangeEvent(((Contact1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Contact1RowDeleted != null)) {
                    this.Contact1RowDeleted(this, new Contact1RowChangeEvent(((Contact1Row)(e.Row)), e.Action));
                }
            }

            public void RemoveContact1Row(Contact1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Contact1Row : global::System.Data.DataRow {

            private Contact1DataTable tableContact1;

            internal Contact1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContact1 = ((Contact1DataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContact1.ContactIdColumn]));
                }
                set {
                    this[this.tableContact1.ContactIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableContact1.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstNames\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableContact1.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNames\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.LastNamesColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableContact1.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.TextColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableContact1.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.OwnerColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableContact1.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.MailColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableContact1.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.PhoneMobileColumn] = value;
                }
            }

            public string PhoneHome {
                get {
                    try {
                        return ((string)(this[this.tableContact1.PhoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneHome\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.PhoneHomeColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableContact1.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableContact1.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.Address2Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableContact1.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableContact1.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.CityColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableContact1.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableContact1.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.CountryColumn] = value;
                }
            }

            public string PhoneCode {
                get {
                    try {
                        return ((string)(this[this.tableContact1.PhoneCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneCode\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.PhoneCodeColumn] = value;
                }
            }

            public string ImportKey {
                get {
                    try {
                        return ((string)(this[this.tableContact1.ImportKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportKey\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.ImportKeyColumn] = value;
                }
            }

            public string SSN {
                get {
                    try {
                        return ((string)(this[this.tableContact1.SSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSN\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.SSNColumn] = value;
                }
            }

            public string Salutation {
                get {
                    try {
                        return ((string)(this[this.tableContact1.SalutationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Salutation\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.SalutationColumn] = value;
                }
            }

            public global::System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContact1.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.DateOfBirthColumn] = value;
                }
            }

            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableContact1.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.PhotoColumn] = value;
                }
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableContact1.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableContact1.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableContact1.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableContact1.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContact1.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContact1.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableContact1.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableContact1.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableContact1.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableContact1.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableContact1.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableContact1.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableContact1.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tableContact1.PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableContact1.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableContact1.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableContact1.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableContact1.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableContact1.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableContact1.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableContact1.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableContact1.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableContact1.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableContact1.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableContact1.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableContact1.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableContact1.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableContact1.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsImportKeyNull() {
                return this.IsNull(this.tableContact1.ImportKeyColumn);
            }

            public void SetImportKeyNull() {
                this[this.tableContact1.ImportKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsSSNNull() {
                return this.IsNull(this.tableContact1.SSNColumn);
            }

            public void SetSSNNull() {
                this[this.tableContact1.SSNColumn] = global::System.Convert.DBNull;
            }

            public bool IsSalutationNull() {
                return this.IsNull(this.tableContact1.SalutationColumn);
            }

            public void SetSalutationNull() {
                this[this.tableContact1.SalutationColumn] = global::System.Convert.DBNull;
            }

            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableContact1.DateOfBirthColumn);
            }

            public void SetDateOfBirthNull() {
                this[this.tableContact1.DateOfBirthColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhotoNull() {
                return this.IsNull(this.tableContact1.PhotoColumn);
            }

            public void SetPhotoNull() {
                this[this.tableContact1.PhotoColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void Contact1RowChangeEventHandler(object sender, Contact1RowChangeEvent e);

        public class Contact1RowChangeEvent : global::System.EventArgs {

            private Contact1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Contact1RowChangeEvent(Contact1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Contact1Row Row {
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

            public HR_ApplicantRow AddHR_ApplicantRow(int ContactId, string CvText, string NoteText, string ConfText) {
                HR_ApplicantRow rowHR_ApplicantRow = ((HR_ApplicantRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CvText,
                        NoteText,
                        ConfText};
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
        public partial class HR_Applicant1DataTable : global::System.Data.TypedTableBase<HR_Applicant1Row> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCvText;

            private global::System.Data.DataColumn columnNoteText;

            private global::System.Data.DataColumn columnConfText;

            public HR_Applicant1DataTable() {
                this.TableName = "HR_Applicant1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_Applicant1DataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_Applicant1Row this[int index] {
                get {
                    return ((HR_Applicant1Row)(this.Rows[index]));
                }
            }

            public event HR_Applicant1RowChangeEventHandler HR_Applicant1RowChanged;

            public event HR_Applicant1RowChangeEventHandler HR_Applicant1RowDeleted;

            public void AddHR_Applicant1Row(HR_Applicant1Row row) {
                this.Rows.Add(row);
            }

            public HR_Applicant1Row AddHR_Applicant1Row(int ContactId, string CvText, string NoteText, string ConfText) {
                HR_Applicant1Row rowHR_Applicant1Row = ((HR_Applicant1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CvText,
                        NoteText,
                        ConfText};
                rowHR_Applicant1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_Applicant1Row);
                return rowHR_Applicant1Row;
            }

            public HR_Applicant1Row FindByContactId(int ContactId) {
                return ((HR_Applicant1Row)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_Applicant1DataTable cln = ((HR_Applicant1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_Applicant1DataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCvText = base.Columns["CvText"];
                this.columnNoteText = base.Columns["NoteText"];
                this.columnConfText = base.Columns["ConfText"];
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public HR_Applicant1Row NewHR_Applicant1Row() {
                return ((HR_Applicant1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_Applicant1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_Applicant1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_Applicant1RowChanged != null)) {
                    this.HR_Applicant1RowChanged(this, new HR_Applicant1RowChangeEvent(((HR_Applicant1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_Applicant1RowDeleted != null)) {
                    this.HR_Applicant1RowDeleted(this, new HR_Applicant1RowChangeEvent(((HR_Applicant1Row)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_Applicant1Row(HR_Applicant1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_Applicant1Row : global::System.Data.DataRow {

            private HR_Applicant1DataTable tableHR_Applicant1;

            internal HR_Applicant1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Applicant1 = ((HR_Applicant1DataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_Applicant1.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_Applicant1.ContactIdColumn] = value;
                }
            }

            public string CvText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant1.CvTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CvText\' in table \'HR_Applicant1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant1.CvTextColumn] = value;
                }
            }

            public string NoteText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant1.NoteTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteText\' in table \'HR_Applicant1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant1.NoteTextColumn] = value;
                }
            }

            public string ConfText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Applicant1.ConfTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfText\' in table \'HR_Applicant1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant1.ConfTextColumn] = value;
                }
            }

            public bool IsCvTextNull() {
                return this.IsNull(this.tableHR_Applicant1.CvTextColumn);
            }

            public void SetCvTextNull() {
                this[this.tableHR_Applicant1.CvTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoteTextNull() {
                return this.IsNull(this.tableHR_Applicant1.NoteTextColumn);
            }

            public void SetNoteTextNull() {
                this[this.tableHR_Applicant1.NoteTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsConfTextNull() {
                return this.IsNull(this.tableHR_Applicant1.ConfTextColumn);
            }

            public void SetConfTextNull() {
                this[this.tableHR_Applicant1.ConfTextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_Applicant1RowChangeEventHandler(object sender, HR_Applicant1RowChangeEvent e);

        public class HR_Applicant1RowChangeEvent : global::System.EventArgs {

            private HR_Applicant1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_Applicant1RowChangeEvent(HR_Applicant1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_Applicant1Row Row {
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

            public OccupationRow AddOccupationRow(int ContactId, int CompanyId, string Title, int FunctionId, int ManagerId, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string FunctionInternal, bool IsPrimary, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Department) {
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
                        Department};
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

    }
}
