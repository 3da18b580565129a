//------------------------------------------------------------------------------
// Typed DataSet DropZoneDS in the style of the Visual Studio DataSet designer (compact): the drop zone's exchange file
// (a web form's contact, applicant, position, info tags, occupations, company and activity), written by dlgSettings.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DropZone {

    [global::System.Serializable()]
    public partial class DropZoneDS : global::System.Data.DataSet {
        public DropZoneDS() {
            this.BeginInit();
            this.DataSetName = "DropZoneDS";
            base.Tables.Add(new ContactDataTable());
            base.Tables.Add(new HR_ApplicantDataTable());
            base.Tables.Add(new HR_PersonOnPositionDataTable());
            base.Tables.Add(new ContactInfoDataTable());
            base.Tables.Add(new OccupationDataTable());
            base.Tables.Add(new CompanyDataTable());
            base.Tables.Add(new ActivityDataTable());
            this.EndInit();
        }
        public ContactDataTable Contact {
            get {
                return ((ContactDataTable)(base.Tables["Contact"]));
            }
        }
        public HR_ApplicantDataTable HR_Applicant {
            get {
                return ((HR_ApplicantDataTable)(base.Tables["HR_Applicant"]));
            }
        }
        public HR_PersonOnPositionDataTable HR_PersonOnPosition {
            get {
                return ((HR_PersonOnPositionDataTable)(base.Tables["HR_PersonOnPosition"]));
            }
        }
        public ContactInfoDataTable ContactInfo {
            get {
                return ((ContactInfoDataTable)(base.Tables["ContactInfo"]));
            }
        }
        public OccupationDataTable Occupation {
            get {
                return ((OccupationDataTable)(base.Tables["Occupation"]));
            }
        }
        public CompanyDataTable Company {
            get {
                return ((CompanyDataTable)(base.Tables["Company"]));
            }
        }
        public ActivityDataTable Activity {
            get {
                return ((ActivityDataTable)(base.Tables["Activity"]));
            }
        }
        public override global::System.Data.DataSet Clone() {
            DropZoneDS cln = ((DropZoneDS)(base.Clone()));
            return cln;
        }

        [global::System.Serializable()]
        public partial class ContactDataTable : global::System.Data.TypedTableBase<ContactRow> {
            public ContactDataTable() {
                this.TableName = "Contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal ContactDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public ContactRow AddContactRow(string FirstNames, string LastNames, string Text, string Owner, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, string ImportKey, string SSN, string Salutation, bool NoMail, string Gender, global::System.DateTime DateOfBirth) {
                ContactRow rowContactRow = ((ContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {FirstNames, LastNames, Text, Owner, Mail, PhoneMobile, PhoneHome, Address1, Address2, Zip, City, State, Country, PhoneCode, ImportKey, SSN, Salutation, NoMail, Gender, DateOfBirth};
                rowContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactRow);
                return rowContactRow;
            }
            public new ContactRow NewContactRow() {
                return ((ContactRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ContactRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Salutation", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NoMail", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateOfBirth", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class ContactRow : global::System.Data.DataRow {
            private ContactDataTable tableContact;
            internal ContactRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContact = ((ContactDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class HR_ApplicantDataTable : global::System.Data.TypedTableBase<HR_ApplicantRow> {
            public HR_ApplicantDataTable() {
                this.TableName = "HR_Applicant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal HR_ApplicantDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public HR_ApplicantRow AddHR_ApplicantRow(int ContactId, string CvText, string NoteText, string ConfText, string Owner, global::System.DateTime Renewed, short P1, short P2, short P3, short P4, short P5, short P6, short P7, short P8, short P9, short P10, short P11, short P12, short P13, short P14, short P15, string InternalStatus, string JobStatus, decimal SaleryFixed, decimal SaleryVar, decimal SaleryBenefits) {
                HR_ApplicantRow rowHR_ApplicantRow = ((HR_ApplicantRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {ContactId, CvText, NoteText, ConfText, Owner, Renewed, P1, P2, P3, P4, P5, P6, P7, P8, P9, P10, P11, P12, P13, P14, P15, InternalStatus, JobStatus, SaleryFixed, SaleryVar, SaleryBenefits};
                rowHR_ApplicantRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_ApplicantRow);
                return rowHR_ApplicantRow;
            }
            public new HR_ApplicantRow NewHR_ApplicantRow() {
                return ((HR_ApplicantRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ApplicantDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ApplicantRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(HR_ApplicantRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CvText", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NoteText", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ConfText", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Renewed", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P1", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P2", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P3", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P4", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P5", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P6", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P7", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P8", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P9", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P10", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P11", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P12", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P13", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P14", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P15", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("InternalStatus", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("JobStatus", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SaleryFixed", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SaleryVar", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SaleryBenefits", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class HR_ApplicantRow : global::System.Data.DataRow {
            private HR_ApplicantDataTable tableHR_Applicant;
            internal HR_ApplicantRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableHR_Applicant = ((HR_ApplicantDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class HR_PersonOnPositionDataTable : global::System.Data.TypedTableBase<HR_PersonOnPositionRow> {
            public HR_PersonOnPositionDataTable() {
                this.TableName = "HR_PersonOnPosition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal HR_PersonOnPositionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public HR_PersonOnPositionRow this[int index] {
                get {
                    return ((HR_PersonOnPositionRow)(this.Rows[index]));
                }
            }
            public HR_PersonOnPositionRow AddHR_PersonOnPositionRow(int ContactId, int PositionId, int Stage, string Comment, string PositionKey) {
                HR_PersonOnPositionRow rowHR_PersonOnPositionRow = ((HR_PersonOnPositionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {ContactId, PositionId, Stage, Comment, PositionKey};
                rowHR_PersonOnPositionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_PersonOnPositionRow);
                return rowHR_PersonOnPositionRow;
            }
            public new HR_PersonOnPositionRow NewHR_PersonOnPositionRow() {
                return ((HR_PersonOnPositionRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PersonOnPositionDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PersonOnPositionRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(HR_PersonOnPositionRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Stage", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PositionKey", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class HR_PersonOnPositionRow : global::System.Data.DataRow {
            private HR_PersonOnPositionDataTable tableHR_PersonOnPosition;
            internal HR_PersonOnPositionRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableHR_PersonOnPosition = ((HR_PersonOnPositionDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class ContactInfoDataTable : global::System.Data.TypedTableBase<ContactInfoRow> {
            public ContactInfoDataTable() {
                this.TableName = "ContactInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal ContactInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public ContactInfoRow this[int index] {
                get {
                    return ((ContactInfoRow)(this.Rows[index]));
                }
            }
            public ContactInfoRow AddContactInfoRow(int ContactId, string Text, int CompanyId, double Value, global::System.DateTime ChangedOn, string ChangedBy) {
                ContactInfoRow rowContactInfoRow = ((ContactInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {ContactId, Text, CompanyId, Value, ChangedOn, ChangedBy};
                rowContactInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactInfoRow);
                return rowContactInfoRow;
            }
            public new ContactInfoRow NewContactInfoRow() {
                return ((ContactInfoRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactInfoDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactInfoRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ContactInfoRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ChangedOn", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class ContactInfoRow : global::System.Data.DataRow {
            private ContactInfoDataTable tableContactInfo;
            internal ContactInfoRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContactInfo = ((ContactInfoDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class OccupationDataTable : global::System.Data.TypedTableBase<OccupationRow> {
            public OccupationDataTable() {
                this.TableName = "Occupation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal OccupationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public OccupationRow AddOccupationRow(int ContactId, int CompanyId, string Title, int FunctionId, int ManagerId, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string FunctionInternal, bool IsPrimary, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Department, int Level, string CompanyName) {
                OccupationRow rowOccupationRow = ((OccupationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {ContactId, CompanyId, Title, FunctionId, ManagerId, PhoneDirect, PhoneExtension, FaxDirect, Mail, FunctionInternal, IsPrimary, StartTime, FinishTime, Department, Level, CompanyName};
                rowOccupationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccupationRow);
                return rowOccupationRow;
            }
            public new OccupationRow NewOccupationRow() {
                return ((OccupationRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OccupationRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FunctionId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneExtension", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FunctionInternal", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StartTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FinishTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Level", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class OccupationRow : global::System.Data.DataRow {
            private OccupationDataTable tableOccupation;
            internal OccupationRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableOccupation = ((OccupationDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {
            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal CompanyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public CompanyRow AddCompanyRow(string Name, string Address1, string Address2, string Zip, string City, string State, string Country, string VisitAddress, string Phone, string Fax, string Mail, string Web, string Text, int PrimRelationId, int PotentialId, string Owner, string PhoneCode, string ImportKey, int Priority, string CVR, string BankAccount, int NumEmployees, decimal TurnOver, string CustomerKey, string Department, int P_NO) {
                CompanyRow rowCompanyRow = ((CompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {Name, Address1, Address2, Zip, City, State, Country, VisitAddress, Phone, Fax, Mail, Web, Text, PrimRelationId, PotentialId, Owner, PhoneCode, ImportKey, Priority, CVR, BankAccount, NumEmployees, TurnOver, CustomerKey, Department, P_NO};
                rowCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyRow);
                return rowCompanyRow;
            }
            public new CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VisitAddress", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PrimRelationId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PotentialId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CVR", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BankAccount", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumEmployees", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TurnOver", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("P_NO", typeof(int), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class CompanyRow : global::System.Data.DataRow {
            private CompanyDataTable tableCompany;
            internal CompanyRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class ActivityDataTable : global::System.Data.TypedTableBase<ActivityRow> {
            public ActivityDataTable() {
                this.TableName = "Activity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal ActivityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public ActivityRow this[int index] {
                get {
                    return ((ActivityRow)(this.Rows[index]));
                }
            }
            public ActivityRow AddActivityRow(int CompanyId, int ContactId, int ProjectId, int TypeId, int KindId, int CampaignId, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Text, string Owner, bool Done, int Duration, string Subject, string Location, bool AllDay, short Priority) {
                ActivityRow rowActivityRow = ((ActivityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {CompanyId, ContactId, ProjectId, TypeId, KindId, CampaignId, StartTime, FinishTime, Text, Owner, Done, Duration, Subject, Location, AllDay, Priority};
                rowActivityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityRow);
                return rowActivityRow;
            }
            public new ActivityRow NewActivityRow() {
                return ((ActivityRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ActivityRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KindId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StartTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FinishTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Duration", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AllDay", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Priority", typeof(short), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class ActivityRow : global::System.Data.DataRow {
            private ActivityDataTable tableActivity;
            internal ActivityRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableActivity = ((ActivityDataTable)(this.Table));
            }
        }
    }
}
