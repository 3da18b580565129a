//------------------------------------------------------------------------------
// Typed DataSet MergeDS in the style of the Visual Studio DataSet designer: the tables and columns the mail-merge fields (MergeAll) use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Merge {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("MergeDS")]
    public partial class MergeDS : global::System.Data.DataSet {

        private UserDataTable tableUser;

        private CompanyDataTable tableCompany;

        private ContractDataTable tableContract;

        private OrderDataTable tableOrder;

        private OrderDetailDataTable tableOrderDetail;

        private ProjectLocationsDataTable tableProjectLocations;

        private ContactDataTable tableContact;

        private HR_PositionDataTable tableHR_Position;

        private OccupationDataTable tableOccupation;

        private ProjectDataTable tableProject;

        private ActivityDataTable tableActivity;

        private MatrikelDataTable tableMatrikel;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public MergeDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }

        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        public ContractDataTable Contract {
            get {
                return this.tableContract;
            }
        }

        public OrderDataTable Order {
            get {
                return this.tableOrder;
            }
        }

        public OrderDetailDataTable OrderDetail {
            get {
                return this.tableOrderDetail;
            }
        }

        public ProjectLocationsDataTable ProjectLocations {
            get {
                return this.tableProjectLocations;
            }
        }

        public ContactDataTable Contact {
            get {
                return this.tableContact;
            }
        }

        public HR_PositionDataTable HR_Position {
            get {
                return this.tableHR_Position;
            }
        }

        public OccupationDataTable Occupation {
            get {
                return this.tableOccupation;
            }
        }

        public ProjectDataTable Project {
            get {
                return this.tableProject;
            }
        }

        public ActivityDataTable Activity {
            get {
                return this.tableActivity;
            }
        }

        public MatrikelDataTable Matrikel {
            get {
                return this.tableMatrikel;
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
            MergeDS cln = ((MergeDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((this.tableUser != null)) {
                this.tableUser.InitVars();
            }
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((this.tableCompany != null)) {
                this.tableCompany.InitVars();
            }
            this.tableContract = ((ContractDataTable)(base.Tables["Contract"]));
            if ((this.tableContract != null)) {
                this.tableContract.InitVars();
            }
            this.tableOrder = ((OrderDataTable)(base.Tables["Order"]));
            if ((this.tableOrder != null)) {
                this.tableOrder.InitVars();
            }
            this.tableOrderDetail = ((OrderDetailDataTable)(base.Tables["OrderDetail"]));
            if ((this.tableOrderDetail != null)) {
                this.tableOrderDetail.InitVars();
            }
            this.tableProjectLocations = ((ProjectLocationsDataTable)(base.Tables["ProjectLocations"]));
            if ((this.tableProjectLocations != null)) {
                this.tableProjectLocations.InitVars();
            }
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((this.tableContact != null)) {
                this.tableContact.InitVars();
            }
            this.tableHR_Position = ((HR_PositionDataTable)(base.Tables["HR_Position"]));
            if ((this.tableHR_Position != null)) {
                this.tableHR_Position.InitVars();
            }
            this.tableOccupation = ((OccupationDataTable)(base.Tables["Occupation"]));
            if ((this.tableOccupation != null)) {
                this.tableOccupation.InitVars();
            }
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((this.tableProject != null)) {
                this.tableProject.InitVars();
            }
            this.tableActivity = ((ActivityDataTable)(base.Tables["Activity"]));
            if ((this.tableActivity != null)) {
                this.tableActivity.InitVars();
            }
            this.tableMatrikel = ((MatrikelDataTable)(base.Tables["Matrikel"]));
            if ((this.tableMatrikel != null)) {
                this.tableMatrikel.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "MergeDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableContract = new ContractDataTable();
            base.Tables.Add(this.tableContract);
            this.tableOrder = new OrderDataTable();
            base.Tables.Add(this.tableOrder);
            this.tableOrderDetail = new OrderDetailDataTable();
            base.Tables.Add(this.tableOrderDetail);
            this.tableProjectLocations = new ProjectLocationsDataTable();
            base.Tables.Add(this.tableProjectLocations);
            this.tableContact = new ContactDataTable();
            base.Tables.Add(this.tableContact);
            this.tableHR_Position = new HR_PositionDataTable();
            base.Tables.Add(this.tableHR_Position);
            this.tableOccupation = new OccupationDataTable();
            base.Tables.Add(this.tableOccupation);
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableActivity = new ActivityDataTable();
            base.Tables.Add(this.tableActivity);
            this.tableMatrikel = new MatrikelDataTable();
            base.Tables.Add(this.tableMatrikel);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserDataTable : global::System.Data.TypedTableBase<UserRow> {

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnFaxDirect;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnRolePart;

            public UserDataTable() {
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal UserDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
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

            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }

            public global::System.Data.DataColumn FaxDirectColumn {
                get {
                    return this.columnFaxDirect;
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

            public global::System.Data.DataColumn RolePartColumn {
                get {
                    return this.columnRolePart;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UserRow this[int index] {
                get {
                    return ((UserRow)(this.Rows[index]));
                }
            }

            public event UserRowChangeEventHandler UserRowChanged;

            public event UserRowChangeEventHandler UserRowDeleted;

            public void AddUserRow(UserRow row) {
                this.Rows.Add(row);
            }

            public UserRow AddUserRow(string UserId, string FirstNames, string LastNames, string EMail, string PhoneMobile, string PhoneDirect, string FaxDirect, string Address1, string Address2, string Zip, string City, string State, string Country, string RolePart) {
                UserRow rowUserRow = ((UserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        FirstNames,
                        LastNames,
                        EMail,
                        PhoneMobile,
                        PhoneDirect,
                        FaxDirect,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        RolePart};
                rowUserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserRow);
                return rowUserRow;
            }

            public UserRow FindByUserId(string UserId) {
                return ((UserRow)(this.Rows.Find(new object[] {
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserDataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnEMail = base.Columns["EMail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnRolePart = base.Columns["RolePart"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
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
                this.columnRolePart = new global::System.Data.DataColumn("RolePart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRolePart);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId}, true));
                this.columnUserId.AllowDBNull = false;
                this.columnUserId.Unique = true;
            }

            public UserRow NewUserRow() {
                return ((UserRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserRowChanged != null)) {
                    this.UserRowChanged(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserRowDeleted != null)) {
                    this.UserRowDeleted(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            public void RemoveUserRow(UserRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class UserRow : global::System.Data.DataRow {

            private UserDataTable tableUser;

            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }

            public string UserId {
                get {
                    return ((string)(this[this.tableUser.UserIdColumn]));
                }
                set {
                    this[this.tableUser.UserIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableUser.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstNames\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableUser.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNames\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.LastNamesColumn] = value;
                }
            }

            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableUser.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.EMailColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableUser.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PhoneMobileColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableUser.PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneDirect\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PhoneDirectColumn] = value;
                }
            }

            public string FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableUser.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.FaxDirectColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableUser.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableUser.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.Address2Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableUser.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableUser.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.CityColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableUser.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableUser.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.CountryColumn] = value;
                }
            }

            public string RolePart {
                get {
                    try {
                        return ((string)(this[this.tableUser.RolePartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RolePart\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.RolePartColumn] = value;
                }
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableUser.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableUser.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableUser.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableUser.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsEMailNull() {
                return this.IsNull(this.tableUser.EMailColumn);
            }

            public void SetEMailNull() {
                this[this.tableUser.EMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableUser.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableUser.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableUser.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableUser.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableUser.FaxDirectColumn);
            }

            public void SetFaxDirectNull() {
                this[this.tableUser.FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableUser.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableUser.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableUser.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableUser.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableUser.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableUser.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableUser.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableUser.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableUser.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableUser.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableUser.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableUser.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsRolePartNull() {
                return this.IsNull(this.tableUser.RolePartColumn);
            }

            public void SetRolePartNull() {
                this[this.tableUser.RolePartColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void UserRowChangeEventHandler(object sender, UserRowChangeEvent e);

        public class UserRowChangeEvent : global::System.EventArgs {

            private UserRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public UserRowChangeEvent(UserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UserRow Row {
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

            private global::System.Data.DataColumn columnCVR;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnOwner;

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

            public global::System.Data.DataColumn CVRColumn {
                get {
                    return this.columnCVR;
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

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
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

            public CompanyRow AddCompanyRow(int CompanyId, string Name, string Address1, string Address2, string Zip, string City, string State, string Country, string VisitAddress, string Phone, string Fax, string Mail, string Web, string CVR, string CustomerKey, string Department, string Owner) {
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
                        CVR,
                        CustomerKey,
                        Department,
                        Owner};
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
                this.columnCVR = base.Columns["CVR"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnDepartment = base.Columns["Department"];
                this.columnOwner = base.Columns["Owner"];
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
                this.columnCVR = new global::System.Data.DataColumn("CVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVR);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.Unique = true;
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

            public bool IsCVRNull() {
                return this.IsNull(this.tableCompany.CVRColumn);
            }

            public void SetCVRNull() {
                this[this.tableCompany.CVRColumn] = global::System.Convert.DBNull;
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

            public bool IsOwnerNull() {
                return this.IsNull(this.tableCompany.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableCompany.OwnerColumn] = global::System.Convert.DBNull;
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
        public partial class ContractDataTable : global::System.Data.TypedTableBase<ContractRow> {

            private global::System.Data.DataColumn columnContractId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnContractKey;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnRenewalDate;

            private global::System.Data.DataColumn columnSignerSelf;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnFinance1;

            private global::System.Data.DataColumn columnFinance2;

            private global::System.Data.DataColumn columnFinance3;

            private global::System.Data.DataColumn columnFinance4;

            private global::System.Data.DataColumn columnFinance5;

            public ContractDataTable() {
                this.TableName = "Contract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContractDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ContractIdColumn {
                get {
                    return this.columnContractId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ContractKeyColumn {
                get {
                    return this.columnContractKey;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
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

            public global::System.Data.DataColumn RenewalDateColumn {
                get {
                    return this.columnRenewalDate;
                }
            }

            public global::System.Data.DataColumn SignerSelfColumn {
                get {
                    return this.columnSignerSelf;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn Finance1Column {
                get {
                    return this.columnFinance1;
                }
            }

            public global::System.Data.DataColumn Finance2Column {
                get {
                    return this.columnFinance2;
                }
            }

            public global::System.Data.DataColumn Finance3Column {
                get {
                    return this.columnFinance3;
                }
            }

            public global::System.Data.DataColumn Finance4Column {
                get {
                    return this.columnFinance4;
                }
            }

            public global::System.Data.DataColumn Finance5Column {
                get {
                    return this.columnFinance5;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContractRow this[int index] {
                get {
                    return ((ContractRow)(this.Rows[index]));
                }
            }

            public event ContractRowChangeEventHandler ContractRowChanged;

            public event ContractRowChangeEventHandler ContractRowDeleted;

            public void AddContractRow(ContractRow row) {
                this.Rows.Add(row);
            }

            public ContractRow AddContractRow(int ContractId, string Name, string ContractKey, int CompanyId, int ProjectId, string Owner, global::System.DateTime StartTime, global::System.DateTime FinishTime, global::System.DateTime RenewalDate, string SignerSelf, string Text, decimal Finance1, decimal Finance2, decimal Finance3, decimal Finance4, decimal Finance5) {
                ContractRow rowContractRow = ((ContractRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContractId,
                        Name,
                        ContractKey,
                        CompanyId,
                        ProjectId,
                        Owner,
                        StartTime,
                        FinishTime,
                        RenewalDate,
                        SignerSelf,
                        Text,
                        Finance1,
                        Finance2,
                        Finance3,
                        Finance4,
                        Finance5};
                rowContractRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractRow);
                return rowContractRow;
            }

            public ContractRow FindByContractId(int ContractId) {
                return ((ContractRow)(this.Rows.Find(new object[] {
                            ContractId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContractDataTable cln = ((ContractDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractDataTable();
            }

            internal void InitVars() {
                this.columnContractId = base.Columns["ContractId"];
                this.columnName = base.Columns["Name"];
                this.columnContractKey = base.Columns["ContractKey"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnOwner = base.Columns["Owner"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnRenewalDate = base.Columns["RenewalDate"];
                this.columnSignerSelf = base.Columns["SignerSelf"];
                this.columnText = base.Columns["Text"];
                this.columnFinance1 = base.Columns["Finance1"];
                this.columnFinance2 = base.Columns["Finance2"];
                this.columnFinance3 = base.Columns["Finance3"];
                this.columnFinance4 = base.Columns["Finance4"];
                this.columnFinance5 = base.Columns["Finance5"];
            }

            private void InitClass() {
                this.columnContractId = new global::System.Data.DataColumn("ContractId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnContractKey = new global::System.Data.DataColumn("ContractKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractKey);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnRenewalDate = new global::System.Data.DataColumn("RenewalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRenewalDate);
                this.columnSignerSelf = new global::System.Data.DataColumn("SignerSelf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignerSelf);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnFinance1 = new global::System.Data.DataColumn("Finance1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance1);
                this.columnFinance2 = new global::System.Data.DataColumn("Finance2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance2);
                this.columnFinance3 = new global::System.Data.DataColumn("Finance3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance3);
                this.columnFinance4 = new global::System.Data.DataColumn("Finance4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance4);
                this.columnFinance5 = new global::System.Data.DataColumn("Finance5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContractId}, true));
                this.columnContractId.AllowDBNull = false;
                this.columnContractId.Unique = true;
            }

            public ContractRow NewContractRow() {
                return ((ContractRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContractRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractRowChanged != null)) {
                    this.ContractRowChanged(this, new ContractRowChangeEvent(((ContractRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractRowDeleted != null)) {
                    this.ContractRowDeleted(this, new ContractRowChangeEvent(((ContractRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContractRow(ContractRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContractRow : global::System.Data.DataRow {

            private ContractDataTable tableContract;

            internal ContractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContract = ((ContractDataTable)(this.Table));
            }

            public int ContractId {
                get {
                    return ((int)(this[this.tableContract.ContractIdColumn]));
                }
                set {
                    this[this.tableContract.ContractIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableContract.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.NameColumn] = value;
                }
            }

            public string ContractKey {
                get {
                    try {
                        return ((string)(this[this.tableContract.ContractKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractKey\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.ContractKeyColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableContract.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.CompanyIdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableContract.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.ProjectIdColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableContract.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.OwnerColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContract.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContract.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.FinishTimeColumn] = value;
                }
            }

            public global::System.DateTime RenewalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContract.RenewalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RenewalDate\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.RenewalDateColumn] = value;
                }
            }

            public string SignerSelf {
                get {
                    try {
                        return ((string)(this[this.tableContract.SignerSelfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignerSelf\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.SignerSelfColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableContract.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.TextColumn] = value;
                }
            }

            public decimal Finance1 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance1\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance1Column] = value;
                }
            }

            public decimal Finance2 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance2\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance2Column] = value;
                }
            }

            public decimal Finance3 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance3\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance3Column] = value;
                }
            }

            public decimal Finance4 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance4\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance4Column] = value;
                }
            }

            public decimal Finance5 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance5\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance5Column] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableContract.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableContract.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractKeyNull() {
                return this.IsNull(this.tableContract.ContractKeyColumn);
            }

            public void SetContractKeyNull() {
                this[this.tableContract.ContractKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableContract.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableContract.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableContract.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableContract.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableContract.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableContract.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableContract.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableContract.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableContract.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableContract.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsRenewalDateNull() {
                return this.IsNull(this.tableContract.RenewalDateColumn);
            }

            public void SetRenewalDateNull() {
                this[this.tableContract.RenewalDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsSignerSelfNull() {
                return this.IsNull(this.tableContract.SignerSelfColumn);
            }

            public void SetSignerSelfNull() {
                this[this.tableContract.SignerSelfColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContract.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContract.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinance1Null() {
                return this.IsNull(this.tableContract.Finance1Column);
            }

            public void SetFinance1Null() {
                this[this.tableContract.Finance1Column] = global::System.Convert.DBNull;
            }

            public bool IsFinance2Null() {
                return this.IsNull(this.tableContract.Finance2Column);
            }

            public void SetFinance2Null() {
                this[this.tableContract.Finance2Column] = global::System.Convert.DBNull;
            }

            public bool IsFinance3Null() {
                return this.IsNull(this.tableContract.Finance3Column);
            }

            public void SetFinance3Null() {
                this[this.tableContract.Finance3Column] = global::System.Convert.DBNull;
            }

            public bool IsFinance4Null() {
                return this.IsNull(this.tableContract.Finance4Column);
            }

            public void SetFinance4Null() {
                this[this.tableContract.Finance4Column] = global::System.Convert.DBNull;
            }

            public bool IsFinance5Null() {
                return this.IsNull(this.tableContract.Finance5Column);
            }

            public void SetFinance5Null() {
                this[this.tableContract.Finance5Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContractRowChangeEventHandler(object sender, ContractRowChangeEvent e);

        public class ContractRowChangeEvent : global::System.EventArgs {

            private ContractRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContractRowChangeEvent(ContractRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContractRow Row {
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
        public partial class OrderDataTable : global::System.Data.TypedTableBase<OrderRow> {

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnOrderKey;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnStatusString;

            private global::System.Data.DataColumn columnHeading;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnTemplateFile;

            public OrderDataTable() {
                this.TableName = "Order";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn OrderKeyColumn {
                get {
                    return this.columnOrderKey;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn StatusStringColumn {
                get {
                    return this.columnStatusString;
                }
            }

            public global::System.Data.DataColumn HeadingColumn {
                get {
                    return this.columnHeading;
                }
            }

            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            public global::System.Data.DataColumn TemplateFileColumn {
                get {
                    return this.columnTemplateFile;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderRow this[int index] {
                get {
                    return ((OrderRow)(this.Rows[index]));
                }
            }

            public event OrderRowChangeEventHandler OrderRowChanged;

            public event OrderRowChangeEventHandler OrderRowDeleted;

            public void AddOrderRow(OrderRow row) {
                this.Rows.Add(row);
            }

            public OrderRow AddOrderRow(int OrderId, string OrderKey, int CompanyId, int ProjectId, int ContactId, int PeriodId, global::System.DateTime CreatedOn, string Owner, string StatusString, string Heading, string Comments, string TemplateFile) {
                OrderRow rowOrderRow = ((OrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderId,
                        OrderKey,
                        CompanyId,
                        ProjectId,
                        ContactId,
                        PeriodId,
                        CreatedOn,
                        Owner,
                        StatusString,
                        Heading,
                        Comments,
                        TemplateFile};
                rowOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRow);
                return rowOrderRow;
            }

            public OrderRow FindByOrderId(int OrderId) {
                return ((OrderRow)(this.Rows.Find(new object[] {
                            OrderId})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderDataTable cln = ((OrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDataTable();
            }

            internal void InitVars() {
                this.columnOrderId = base.Columns["OrderId"];
                this.columnOrderKey = base.Columns["OrderKey"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnOwner = base.Columns["Owner"];
                this.columnStatusString = base.Columns["StatusString"];
                this.columnHeading = base.Columns["Heading"];
                this.columnComments = base.Columns["Comments"];
                this.columnTemplateFile = base.Columns["TemplateFile"];
            }

            private void InitClass() {
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnOrderKey = new global::System.Data.DataColumn("OrderKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKey);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnStatusString = new global::System.Data.DataColumn("StatusString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusString);
                this.columnHeading = new global::System.Data.DataColumn("Heading", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeading);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnTemplateFile = new global::System.Data.DataColumn("TemplateFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateFile);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderId}, true));
                this.columnOrderId.AllowDBNull = false;
                this.columnOrderId.Unique = true;
            }

            public OrderRow NewOrderRow() {
                return ((OrderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderRowChanged != null)) {
                    this.OrderRowChanged(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderRowDeleted != null)) {
                    this.OrderRowDeleted(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOrderRow(OrderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OrderRow : global::System.Data.DataRow {

            private OrderDataTable tableOrder;

            internal OrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder = ((OrderDataTable)(this.Table));
            }

            public int OrderId {
                get {
                    return ((int)(this[this.tableOrder.OrderIdColumn]));
                }
                set {
                    this[this.tableOrder.OrderIdColumn] = value;
                }
            }

            public string OrderKey {
                get {
                    try {
                        return ((string)(this[this.tableOrder.OrderKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderKey\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OrderKeyColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CompanyIdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ProjectIdColumn] = value;
                }
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ContactIdColumn] = value;
                }
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PeriodIdColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrder.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CreatedOnColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableOrder.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OwnerColumn] = value;
                }
            }

            public string StatusString {
                get {
                    try {
                        return ((string)(this[this.tableOrder.StatusStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusString\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.StatusStringColumn] = value;
                }
            }

            public string Heading {
                get {
                    try {
                        return ((string)(this[this.tableOrder.HeadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heading\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.HeadingColumn] = value;
                }
            }

            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableOrder.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CommentsColumn] = value;
                }
            }

            public string TemplateFile {
                get {
                    try {
                        return ((string)(this[this.tableOrder.TemplateFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TemplateFile\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TemplateFileColumn] = value;
                }
            }

            public bool IsOrderKeyNull() {
                return this.IsNull(this.tableOrder.OrderKeyColumn);
            }

            public void SetOrderKeyNull() {
                this[this.tableOrder.OrderKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableOrder.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableOrder.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableOrder.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableOrder.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableOrder.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableOrder.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableOrder.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableOrder.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableOrder.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableOrder.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableOrder.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableOrder.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsStatusStringNull() {
                return this.IsNull(this.tableOrder.StatusStringColumn);
            }

            public void SetStatusStringNull() {
                this[this.tableOrder.StatusStringColumn] = global::System.Convert.DBNull;
            }

            public bool IsHeadingNull() {
                return this.IsNull(this.tableOrder.HeadingColumn);
            }

            public void SetHeadingNull() {
                this[this.tableOrder.HeadingColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentsNull() {
                return this.IsNull(this.tableOrder.CommentsColumn);
            }

            public void SetCommentsNull() {
                this[this.tableOrder.CommentsColumn] = global::System.Convert.DBNull;
            }

            public bool IsTemplateFileNull() {
                return this.IsNull(this.tableOrder.TemplateFileColumn);
            }

            public void SetTemplateFileNull() {
                this[this.tableOrder.TemplateFileColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OrderRowChangeEventHandler(object sender, OrderRowChangeEvent e);

        public class OrderRowChangeEvent : global::System.EventArgs {

            private OrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OrderRowChangeEvent(OrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OrderRow Row {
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
        public partial class OrderDetailDataTable : global::System.Data.TypedTableBase<OrderDetailRow> {

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnListValue;

            private global::System.Data.DataColumn columnDiscUnitValue;

            private global::System.Data.DataColumn columnDiscount;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnShortComment;

            public OrderDetailDataTable() {
                this.TableName = "OrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderDetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderDetail_IdColumn {
                get {
                    return this.columnOrderDetail_Id;
                }
            }

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            public global::System.Data.DataColumn ListValueColumn {
                get {
                    return this.columnListValue;
                }
            }

            public global::System.Data.DataColumn DiscUnitValueColumn {
                get {
                    return this.columnDiscUnitValue;
                }
            }

            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public global::System.Data.DataColumn ShortCommentColumn {
                get {
                    return this.columnShortComment;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderDetailRow this[int index] {
                get {
                    return ((OrderDetailRow)(this.Rows[index]));
                }
            }

            public event OrderDetailRowChangeEventHandler OrderDetailRowChanged;

            public event OrderDetailRowChangeEventHandler OrderDetailRowDeleted;

            public void AddOrderDetailRow(OrderDetailRow row) {
                this.Rows.Add(row);
            }

            public OrderDetailRow AddOrderDetailRow(int OrderDetail_Id, int OrderId, string ProductName, int PeriodId, double Quantity, decimal ListValue, decimal DiscUnitValue, double Discount, decimal Value, string ShortComment) {
                OrderDetailRow rowOrderDetailRow = ((OrderDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderDetail_Id,
                        OrderId,
                        ProductName,
                        PeriodId,
                        Quantity,
                        ListValue,
                        DiscUnitValue,
                        Discount,
                        Value,
                        ShortComment};
                rowOrderDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderDetailRow);
                return rowOrderDetailRow;
            }

            public OrderDetailRow FindByOrderDetail_Id(int OrderDetail_Id) {
                return ((OrderDetailRow)(this.Rows.Find(new object[] {
                            OrderDetail_Id})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderDetailDataTable cln = ((OrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDetailDataTable();
            }

            internal void InitVars() {
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnListValue = base.Columns["ListValue"];
                this.columnDiscUnitValue = base.Columns["DiscUnitValue"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnValue = base.Columns["Value"];
                this.columnShortComment = base.Columns["ShortComment"];
            }

            private void InitClass() {
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnListValue = new global::System.Data.DataColumn("ListValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListValue);
                this.columnDiscUnitValue = new global::System.Data.DataColumn("DiscUnitValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscUnitValue);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnShortComment = new global::System.Data.DataColumn("ShortComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortComment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderDetail_Id}, true));
                this.columnOrderDetail_Id.AllowDBNull = false;
                this.columnOrderDetail_Id.Unique = true;
            }

            public OrderDetailRow NewOrderDetailRow() {
                return ((OrderDetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderDetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderDetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderDetailRowChanged != null)) {
                    this.OrderDetailRowChanged(this, new OrderDetailRowChangeEvent(((OrderDetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderDetailRowDeleted != null)) {
                    this.OrderDetailRowDeleted(this, new OrderDetailRowChangeEvent(((OrderDetailRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOrderDetailRow(OrderDetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OrderDetailRow : global::System.Data.DataRow {

            private OrderDetailDataTable tableOrderDetail;

            internal OrderDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderDetail = ((OrderDetailDataTable)(this.Table));
            }

            public int OrderDetail_Id {
                get {
                    return ((int)(this[this.tableOrderDetail.OrderDetail_IdColumn]));
                }
                set {
                    this[this.tableOrderDetail.OrderDetail_IdColumn] = value;
                }
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.OrderIdColumn] = value;
                }
            }

            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ProductNameColumn] = value;
                }
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.PeriodIdColumn] = value;
                }
            }

            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.QuantityColumn] = value;
                }
            }

            public decimal ListValue {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ListValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListValue\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ListValueColumn] = value;
                }
            }

            public decimal DiscUnitValue {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.DiscUnitValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscUnitValue\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.DiscUnitValueColumn] = value;
                }
            }

            public double Discount {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.DiscountColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ValueColumn] = value;
                }
            }

            public string ShortComment {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.ShortCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortComment\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ShortCommentColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableOrderDetail.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableOrderDetail.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductNameNull() {
                return this.IsNull(this.tableOrderDetail.ProductNameColumn);
            }

            public void SetProductNameNull() {
                this[this.tableOrderDetail.ProductNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableOrderDetail.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableOrderDetail.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrderDetail.QuantityColumn);
            }

            public void SetQuantityNull() {
                this[this.tableOrderDetail.QuantityColumn] = global::System.Convert.DBNull;
            }

            public bool IsListValueNull() {
                return this.IsNull(this.tableOrderDetail.ListValueColumn);
            }

            public void SetListValueNull() {
                this[this.tableOrderDetail.ListValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsDiscUnitValueNull() {
                return this.IsNull(this.tableOrderDetail.DiscUnitValueColumn);
            }

            public void SetDiscUnitValueNull() {
                this[this.tableOrderDetail.DiscUnitValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsDiscountNull() {
                return this.IsNull(this.tableOrderDetail.DiscountColumn);
            }

            public void SetDiscountNull() {
                this[this.tableOrderDetail.DiscountColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableOrderDetail.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableOrderDetail.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsShortCommentNull() {
                return this.IsNull(this.tableOrderDetail.ShortCommentColumn);
            }

            public void SetShortCommentNull() {
                this[this.tableOrderDetail.ShortCommentColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OrderDetailRowChangeEventHandler(object sender, OrderDetailRowChangeEvent e);

        public class OrderDetailRowChangeEvent : global::System.EventArgs {

            private OrderDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OrderDetailRowChangeEvent(OrderDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OrderDetailRow Row {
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
        public partial class ProjectLocationsDataTable : global::System.Data.TypedTableBase<ProjectLocationsRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnStreet1;

            private global::System.Data.DataColumn columnStreet2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnVisitAddress;

            public ProjectLocationsDataTable() {
                this.TableName = "ProjectLocations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectLocationsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn Street1Column {
                get {
                    return this.columnStreet1;
                }
            }

            public global::System.Data.DataColumn Street2Column {
                get {
                    return this.columnStreet2;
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

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn VisitAddressColumn {
                get {
                    return this.columnVisitAddress;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectLocationsRow this[int index] {
                get {
                    return ((ProjectLocationsRow)(this.Rows[index]));
                }
            }

            public event ProjectLocationsRowChangeEventHandler ProjectLocationsRowChanged;

            public event ProjectLocationsRowChangeEventHandler ProjectLocationsRowDeleted;

            public void AddProjectLocationsRow(ProjectLocationsRow row) {
                this.Rows.Add(row);
            }

            public ProjectLocationsRow AddProjectLocationsRow(int ProjectId, string Name, string Street1, string Street2, string Zip, string City, string Phone, string VisitAddress) {
                ProjectLocationsRow rowProjectLocationsRow = ((ProjectLocationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Name,
                        Street1,
                        Street2,
                        Zip,
                        City,
                        Phone,
                        VisitAddress};
                rowProjectLocationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectLocationsRow);
                return rowProjectLocationsRow;
            }

            public override global::System.Data.DataTable Clone() {
                ProjectLocationsDataTable cln = ((ProjectLocationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectLocationsDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnName = base.Columns["Name"];
                this.columnStreet1 = base.Columns["Street1"];
                this.columnStreet2 = base.Columns["Street2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnPhone = base.Columns["Phone"];
                this.columnVisitAddress = base.Columns["VisitAddress"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnStreet1 = new global::System.Data.DataColumn("Street1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet1);
                this.columnStreet2 = new global::System.Data.DataColumn("Street2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet2);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnVisitAddress = new global::System.Data.DataColumn("VisitAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisitAddress);
            }

            public ProjectLocationsRow NewProjectLocationsRow() {
                return ((ProjectLocationsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectLocationsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectLocationsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectLocationsRowChanged != null)) {
                    this.ProjectLocationsRowChanged(this, new ProjectLocationsRowChangeEvent(((ProjectLocationsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectLocationsRowDeleted != null)) {
                    this.ProjectLocationsRowDeleted(this, new ProjectLocationsRowChangeEvent(((ProjectLocationsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectLocationsRow(ProjectLocationsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectLocationsRow : global::System.Data.DataRow {

            private ProjectLocationsDataTable tableProjectLocations;

            internal ProjectLocationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectLocations = ((ProjectLocationsDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableProjectLocations.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'ProjectLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectLocations.ProjectIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProjectLocations.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ProjectLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectLocations.NameColumn] = value;
                }
            }

            public string Street1 {
                get {
                    try {
                        return ((string)(this[this.tableProjectLocations.Street1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street1\' in table \'ProjectLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectLocations.Street1Column] = value;
                }
            }

            public string Street2 {
                get {
                    try {
                        return ((string)(this[this.tableProjectLocations.Street2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street2\' in table \'ProjectLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectLocations.Street2Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableProjectLocations.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'ProjectLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectLocations.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableProjectLocations.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ProjectLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectLocations.CityColumn] = value;
                }
            }

            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableProjectLocations.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'ProjectLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectLocations.PhoneColumn] = value;
                }
            }

            public string VisitAddress {
                get {
                    try {
                        return ((string)(this[this.tableProjectLocations.VisitAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitAddress\' in table \'ProjectLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectLocations.VisitAddressColumn] = value;
                }
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableProjectLocations.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableProjectLocations.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableProjectLocations.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProjectLocations.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsStreet1Null() {
                return this.IsNull(this.tableProjectLocations.Street1Column);
            }

            public void SetStreet1Null() {
                this[this.tableProjectLocations.Street1Column] = global::System.Convert.DBNull;
            }

            public bool IsStreet2Null() {
                return this.IsNull(this.tableProjectLocations.Street2Column);
            }

            public void SetStreet2Null() {
                this[this.tableProjectLocations.Street2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableProjectLocations.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableProjectLocations.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableProjectLocations.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableProjectLocations.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneNull() {
                return this.IsNull(this.tableProjectLocations.PhoneColumn);
            }

            public void SetPhoneNull() {
                this[this.tableProjectLocations.PhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsVisitAddressNull() {
                return this.IsNull(this.tableProjectLocations.VisitAddressColumn);
            }

            public void SetVisitAddressNull() {
                this[this.tableProjectLocations.VisitAddressColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectLocationsRowChangeEventHandler(object sender, ProjectLocationsRowChangeEvent e);

        public class ProjectLocationsRowChangeEvent : global::System.EventArgs {

            private ProjectLocationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectLocationsRowChangeEvent(ProjectLocationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectLocationsRow Row {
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
        public partial class ContactDataTable : global::System.Data.TypedTableBase<ContactRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnSalutation;

            private global::System.Data.DataColumn columnGermanSalutation;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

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

            public global::System.Data.DataColumn SalutationColumn {
                get {
                    return this.columnSalutation;
                }
            }

            public global::System.Data.DataColumn GermanSalutationColumn {
                get {
                    return this.columnGermanSalutation;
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

            public ContactRow AddContactRow(int ContactId, string FirstNames, string LastNames, string Salutation, string GermanSalutation, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Address2, string Zip, string City, string State, string Country) {
                ContactRow rowContactRow = ((ContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        Salutation,
                        GermanSalutation,
                        Mail,
                        PhoneMobile,
                        PhoneHome,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country};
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
                this.columnSalutation = base.Columns["Salutation"];
                this.columnGermanSalutation = base.Columns["GermanSalutation"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnSalutation = new global::System.Data.DataColumn("Salutation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalutation);
                this.columnGermanSalutation = new global::System.Data.DataColumn("GermanSalutation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGermanSalutation);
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

            public string GermanSalutation {
                get {
                    try {
                        return ((string)(this[this.tableContact.GermanSalutationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GermanSalutation\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.GermanSalutationColumn] = value;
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

            public bool IsSalutationNull() {
                return this.IsNull(this.tableContact.SalutationColumn);
            }

            public void SetSalutationNull() {
                this[this.tableContact.SalutationColumn] = global::System.Convert.DBNull;
            }

            public bool IsGermanSalutationNull() {
                return this.IsNull(this.tableContact.GermanSalutationColumn);
            }

            public void SetGermanSalutationNull() {
                this[this.tableContact.GermanSalutationColumn] = global::System.Convert.DBNull;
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
        public partial class HR_PositionDataTable : global::System.Data.TypedTableBase<HR_PositionRow> {

            private global::System.Data.DataColumn columnPositionId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnReferenceNo;

            private global::System.Data.DataColumn columnPositionKey;

            private global::System.Data.DataColumn columnTargetDate;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnWLink;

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

            public global::System.Data.DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }

            public global::System.Data.DataColumn PositionKeyColumn {
                get {
                    return this.columnPositionKey;
                }
            }

            public global::System.Data.DataColumn TargetDateColumn {
                get {
                    return this.columnTargetDate;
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

            public global::System.Data.DataColumn WLinkColumn {
                get {
                    return this.columnWLink;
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

            public event HR_PositionRowChangeEventHandler HR_PositionRowChanged;

            public event HR_PositionRowChangeEventHandler HR_PositionRowDeleted;

            public void AddHR_PositionRow(HR_PositionRow row) {
                this.Rows.Add(row);
            }

            public HR_PositionRow AddHR_PositionRow(int PositionId, string Name, string ReferenceNo, string PositionKey, global::System.DateTime TargetDate, string Text, string Owner, string WLink) {
                HR_PositionRow rowHR_PositionRow = ((HR_PositionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PositionId,
                        Name,
                        ReferenceNo,
                        PositionKey,
                        TargetDate,
                        Text,
                        Owner,
                        WLink};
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
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnPositionKey = base.Columns["PositionKey"];
                this.columnTargetDate = base.Columns["TargetDate"];
                this.columnText = base.Columns["Text"];
                this.columnOwner = base.Columns["Owner"];
                this.columnWLink = base.Columns["WLink"];
            }

            private void InitClass() {
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnReferenceNo = new global::System.Data.DataColumn("ReferenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnPositionKey = new global::System.Data.DataColumn("PositionKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionKey);
                this.columnTargetDate = new global::System.Data.DataColumn("TargetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDate);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnWLink = new global::System.Data.DataColumn("WLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLink);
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

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PositionRowChanged != null)) {
                    this.HR_PositionRowChanged(this, new HR_PositionRowChangeEvent(((HR_PositionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PositionRowDeleted != null)) {
                    this.HR_PositionRowDeleted(this, new HR_PositionRowChangeEvent(((HR_PositionRow)(e.Row)), e.Action));
                }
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
                    try {
                        return ((string)(this[this.tableHR_Position.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.NameColumn] = value;
                }
            }

            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.ReferenceNoColumn] = value;
                }
            }

            public string PositionKey {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.PositionKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionKey\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.PositionKeyColumn] = value;
                }
            }

            public global::System.DateTime TargetDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.TargetDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetDate\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.TargetDateColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.TextColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.OwnerColumn] = value;
                }
            }

            public string WLink {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.WLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WLink\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.WLinkColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableHR_Position.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableHR_Position.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableHR_Position.ReferenceNoColumn);
            }

            public void SetReferenceNoNull() {
                this[this.tableHR_Position.ReferenceNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsPositionKeyNull() {
                return this.IsNull(this.tableHR_Position.PositionKeyColumn);
            }

            public void SetPositionKeyNull() {
                this[this.tableHR_Position.PositionKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTargetDateNull() {
                return this.IsNull(this.tableHR_Position.TargetDateColumn);
            }

            public void SetTargetDateNull() {
                this[this.tableHR_Position.TargetDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableHR_Position.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableHR_Position.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableHR_Position.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableHR_Position.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsWLinkNull() {
                return this.IsNull(this.tableHR_Position.WLinkColumn);
            }

            public void SetWLinkNull() {
                this[this.tableHR_Position.WLinkColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PositionRowChangeEventHandler(object sender, HR_PositionRowChangeEvent e);

        public class HR_PositionRowChangeEvent : global::System.EventArgs {

            private HR_PositionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_PositionRowChangeEvent(HR_PositionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_PositionRow Row {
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

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnPhoneExtension;

            private global::System.Data.DataColumn columnFaxDirect;

            private global::System.Data.DataColumn columnMail;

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

            public OccupationRow AddOccupationRow(int ContactId, int CompanyId, string Title, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string Department) {
                OccupationRow rowOccupationRow = ((OccupationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Title,
                        PhoneDirect,
                        PhoneExtension,
                        FaxDirect,
                        Mail,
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
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneExtension = base.Columns["PhoneExtension"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnMail = base.Columns["Mail"];
                this.columnDepartment = base.Columns["Department"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnPhoneExtension = new global::System.Data.DataColumn("PhoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneExtension);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnBudget;

            private global::System.Data.DataColumn columnForecast;

            private global::System.Data.DataColumn columnAddressName;

            private global::System.Data.DataColumn columnAddressStreet1;

            private global::System.Data.DataColumn columnAddressStreet2;

            private global::System.Data.DataColumn columnAddressZip;

            private global::System.Data.DataColumn columnAddressCity;

            private global::System.Data.DataColumn columnAddressPhone;

            private global::System.Data.DataColumn columnProjectStart;

            private global::System.Data.DataColumn columnProjectFinish;

            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            public global::System.Data.DataColumn BudgetColumn {
                get {
                    return this.columnBudget;
                }
            }

            public global::System.Data.DataColumn ForecastColumn {
                get {
                    return this.columnForecast;
                }
            }

            public global::System.Data.DataColumn AddressNameColumn {
                get {
                    return this.columnAddressName;
                }
            }

            public global::System.Data.DataColumn AddressStreet1Column {
                get {
                    return this.columnAddressStreet1;
                }
            }

            public global::System.Data.DataColumn AddressStreet2Column {
                get {
                    return this.columnAddressStreet2;
                }
            }

            public global::System.Data.DataColumn AddressZipColumn {
                get {
                    return this.columnAddressZip;
                }
            }

            public global::System.Data.DataColumn AddressCityColumn {
                get {
                    return this.columnAddressCity;
                }
            }

            public global::System.Data.DataColumn AddressPhoneColumn {
                get {
                    return this.columnAddressPhone;
                }
            }

            public global::System.Data.DataColumn ProjectStartColumn {
                get {
                    return this.columnProjectStart;
                }
            }

            public global::System.Data.DataColumn ProjectFinishColumn {
                get {
                    return this.columnProjectFinish;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectRow this[int index] {
                get {
                    return ((ProjectRow)(this.Rows[index]));
                }
            }

            public event ProjectRowChangeEventHandler ProjectRowChanged;

            public event ProjectRowChangeEventHandler ProjectRowDeleted;

            public void AddProjectRow(ProjectRow row) {
                this.Rows.Add(row);
            }

            public ProjectRow AddProjectRow(int ProjectId, string Name, string ProjectKey, int CompanyId, string Owner, string Text, global::System.DateTime ContractDate, decimal Budget, decimal Forecast, string AddressName, string AddressStreet1, string AddressStreet2, string AddressZip, string AddressCity, string AddressPhone, global::System.DateTime ProjectStart, global::System.DateTime ProjectFinish) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Name,
                        ProjectKey,
                        CompanyId,
                        Owner,
                        Text,
                        ContractDate,
                        Budget,
                        Forecast,
                        AddressName,
                        AddressStreet1,
                        AddressStreet2,
                        AddressZip,
                        AddressCity,
                        AddressPhone,
                        ProjectStart,
                        ProjectFinish};
                rowProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }

            public ProjectRow FindByProjectId(int ProjectId) {
                return ((ProjectRow)(this.Rows.Find(new object[] {
                            ProjectId})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnName = base.Columns["Name"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnOwner = base.Columns["Owner"];
                this.columnText = base.Columns["Text"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnBudget = base.Columns["Budget"];
                this.columnForecast = base.Columns["Forecast"];
                this.columnAddressName = base.Columns["AddressName"];
                this.columnAddressStreet1 = base.Columns["AddressStreet1"];
                this.columnAddressStreet2 = base.Columns["AddressStreet2"];
                this.columnAddressZip = base.Columns["AddressZip"];
                this.columnAddressCity = base.Columns["AddressCity"];
                this.columnAddressPhone = base.Columns["AddressPhone"];
                this.columnProjectStart = base.Columns["ProjectStart"];
                this.columnProjectFinish = base.Columns["ProjectFinish"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnBudget = new global::System.Data.DataColumn("Budget", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudget);
                this.columnForecast = new global::System.Data.DataColumn("Forecast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForecast);
                this.columnAddressName = new global::System.Data.DataColumn("AddressName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressName);
                this.columnAddressStreet1 = new global::System.Data.DataColumn("AddressStreet1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressStreet1);
                this.columnAddressStreet2 = new global::System.Data.DataColumn("AddressStreet2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressStreet2);
                this.columnAddressZip = new global::System.Data.DataColumn("AddressZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressZip);
                this.columnAddressCity = new global::System.Data.DataColumn("AddressCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressCity);
                this.columnAddressPhone = new global::System.Data.DataColumn("AddressPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressPhone);
                this.columnProjectStart = new global::System.Data.DataColumn("ProjectStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectStart);
                this.columnProjectFinish = new global::System.Data.DataColumn("ProjectFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectFinish);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.Unique = true;
            }

            public ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectRowChanged != null)) {
                    this.ProjectRowChanged(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectRowDeleted != null)) {
                    this.ProjectRowDeleted(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectRow(ProjectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectRow : global::System.Data.DataRow {

            private ProjectDataTable tableProject;

            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableProject.ProjectIdColumn]));
                }
                set {
                    this[this.tableProject.ProjectIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProject.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.NameColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tableProject.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectKeyColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableProject.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CompanyIdColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableProject.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.OwnerColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableProject.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.TextColumn] = value;
                }
            }

            public global::System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ContractDateColumn] = value;
                }
            }

            public decimal Budget {
                get {
                    try {
                        return ((decimal)(this[this.tableProject.BudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Budget\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.BudgetColumn] = value;
                }
            }

            public decimal Forecast {
                get {
                    try {
                        return ((decimal)(this[this.tableProject.ForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Forecast\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ForecastColumn] = value;
                }
            }

            public string AddressName {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressName\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressNameColumn] = value;
                }
            }

            public string AddressStreet1 {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressStreet1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressStreet1\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressStreet1Column] = value;
                }
            }

            public string AddressStreet2 {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressStreet2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressStreet2\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressStreet2Column] = value;
                }
            }

            public string AddressZip {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressZip\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressZipColumn] = value;
                }
            }

            public string AddressCity {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressCity\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressCityColumn] = value;
                }
            }

            public string AddressPhone {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressPhone\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressPhoneColumn] = value;
                }
            }

            public global::System.DateTime ProjectStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.ProjectStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectStart\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectStartColumn] = value;
                }
            }

            public global::System.DateTime ProjectFinish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.ProjectFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectFinish\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectFinishColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableProject.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProject.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableProject.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableProject.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableProject.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableProject.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableProject.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableProject.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableProject.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableProject.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractDateNull() {
                return this.IsNull(this.tableProject.ContractDateColumn);
            }

            public void SetContractDateNull() {
                this[this.tableProject.ContractDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsBudgetNull() {
                return this.IsNull(this.tableProject.BudgetColumn);
            }

            public void SetBudgetNull() {
                this[this.tableProject.BudgetColumn] = global::System.Convert.DBNull;
            }

            public bool IsForecastNull() {
                return this.IsNull(this.tableProject.ForecastColumn);
            }

            public void SetForecastNull() {
                this[this.tableProject.ForecastColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressNameNull() {
                return this.IsNull(this.tableProject.AddressNameColumn);
            }

            public void SetAddressNameNull() {
                this[this.tableProject.AddressNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressStreet1Null() {
                return this.IsNull(this.tableProject.AddressStreet1Column);
            }

            public void SetAddressStreet1Null() {
                this[this.tableProject.AddressStreet1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddressStreet2Null() {
                return this.IsNull(this.tableProject.AddressStreet2Column);
            }

            public void SetAddressStreet2Null() {
                this[this.tableProject.AddressStreet2Column] = global::System.Convert.DBNull;
            }

            public bool IsAddressZipNull() {
                return this.IsNull(this.tableProject.AddressZipColumn);
            }

            public void SetAddressZipNull() {
                this[this.tableProject.AddressZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressCityNull() {
                return this.IsNull(this.tableProject.AddressCityColumn);
            }

            public void SetAddressCityNull() {
                this[this.tableProject.AddressCityColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressPhoneNull() {
                return this.IsNull(this.tableProject.AddressPhoneColumn);
            }

            public void SetAddressPhoneNull() {
                this[this.tableProject.AddressPhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectStartNull() {
                return this.IsNull(this.tableProject.ProjectStartColumn);
            }

            public void SetProjectStartNull() {
                this[this.tableProject.ProjectStartColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectFinishNull() {
                return this.IsNull(this.tableProject.ProjectFinishColumn);
            }

            public void SetProjectFinishNull() {
                this[this.tableProject.ProjectFinishColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);

        public class ProjectRowChangeEvent : global::System.EventArgs {

            private ProjectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectRowChangeEvent(ProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectRow Row {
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
        public partial class ActivityDataTable : global::System.Data.TypedTableBase<ActivityRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnOwner;

            public ActivityDataTable() {
                this.TableName = "Activity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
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

            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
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

            public event ActivityRowChangeEventHandler ActivityRowChanged;

            public event ActivityRowChangeEventHandler ActivityRowDeleted;

            public void AddActivityRow(ActivityRow row) {
                this.Rows.Add(row);
            }

            public ActivityRow AddActivityRow(int ActivityId, string Subject, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Location, string Text, string Owner) {
                ActivityRow rowActivityRow = ((ActivityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        Subject,
                        StartTime,
                        FinishTime,
                        Location,
                        Text,
                        Owner};
                rowActivityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityRow);
                return rowActivityRow;
            }

            public ActivityRow FindByActivityId(int ActivityId) {
                return ((ActivityRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityDataTable cln = ((ActivityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnSubject = base.Columns["Subject"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnLocation = base.Columns["Location"];
                this.columnText = base.Columns["Text"];
                this.columnOwner = base.Columns["Owner"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnActivityId.Unique = true;
            }

            public ActivityRow NewActivityRow() {
                return ((ActivityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityRowChanged != null)) {
                    this.ActivityRowChanged(this, new ActivityRowChangeEvent(((ActivityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityRowDeleted != null)) {
                    this.ActivityRowDeleted(this, new ActivityRowChangeEvent(((ActivityRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityRow(ActivityRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityRow : global::System.Data.DataRow {

            private ActivityDataTable tableActivity;

            internal ActivityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivity = ((ActivityDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivity.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivity.ActivityIdColumn] = value;
                }
            }

            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableActivity.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.SubjectColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivity.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivity.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.FinishTimeColumn] = value;
                }
            }

            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableActivity.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.LocationColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableActivity.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.TextColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableActivity.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.OwnerColumn] = value;
                }
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivity.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivity.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivity.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivity.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableActivity.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableActivity.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationNull() {
                return this.IsNull(this.tableActivity.LocationColumn);
            }

            public void SetLocationNull() {
                this[this.tableActivity.LocationColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivity.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivity.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivity.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableActivity.OwnerColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityRowChangeEventHandler(object sender, ActivityRowChangeEvent e);

        public class ActivityRowChangeEvent : global::System.EventArgs {

            private ActivityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityRowChangeEvent(ActivityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityRow Row {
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
        public partial class MatrikelDataTable : global::System.Data.TypedTableBase<MatrikelRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnEjerlav;

            private global::System.Data.DataColumn columnMatrikel;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnOwnerAddress;

            private global::System.Data.DataColumn columnOwnerZip;

            private global::System.Data.DataColumn columnOwnerCity;

            private global::System.Data.DataColumn columnOwnerState;

            private global::System.Data.DataColumn columnOwnerCountry;

            private global::System.Data.DataColumn columnOwnerPhone;

            private global::System.Data.DataColumn columnOwnerEmail;

            private global::System.Data.DataColumn columnKommuneNavn;

            private global::System.Data.DataColumn columnRegionsNavn;

            private global::System.Data.DataColumn columnRetskreds;

            private global::System.Data.DataColumn columnIndleveringsNr;

            public MatrikelDataTable() {
                this.TableName = "Matrikel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MatrikelDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn EjerlavColumn {
                get {
                    return this.columnEjerlav;
                }
            }

            public global::System.Data.DataColumn MatrikelColumn {
                get {
                    return this.columnMatrikel;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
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

            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            public global::System.Data.DataColumn OwnerAddressColumn {
                get {
                    return this.columnOwnerAddress;
                }
            }

            public global::System.Data.DataColumn OwnerZipColumn {
                get {
                    return this.columnOwnerZip;
                }
            }

            public global::System.Data.DataColumn OwnerCityColumn {
                get {
                    return this.columnOwnerCity;
                }
            }

            public global::System.Data.DataColumn OwnerStateColumn {
                get {
                    return this.columnOwnerState;
                }
            }

            public global::System.Data.DataColumn OwnerCountryColumn {
                get {
                    return this.columnOwnerCountry;
                }
            }

            public global::System.Data.DataColumn OwnerPhoneColumn {
                get {
                    return this.columnOwnerPhone;
                }
            }

            public global::System.Data.DataColumn OwnerEmailColumn {
                get {
                    return this.columnOwnerEmail;
                }
            }

            public global::System.Data.DataColumn KommuneNavnColumn {
                get {
                    return this.columnKommuneNavn;
                }
            }

            public global::System.Data.DataColumn RegionsNavnColumn {
                get {
                    return this.columnRegionsNavn;
                }
            }

            public global::System.Data.DataColumn RetskredsColumn {
                get {
                    return this.columnRetskreds;
                }
            }

            public global::System.Data.DataColumn IndleveringsNrColumn {
                get {
                    return this.columnIndleveringsNr;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MatrikelRow this[int index] {
                get {
                    return ((MatrikelRow)(this.Rows[index]));
                }
            }

            public event MatrikelRowChangeEventHandler MatrikelRowChanged;

            public event MatrikelRowChangeEventHandler MatrikelRowDeleted;

            public void AddMatrikelRow(MatrikelRow row) {
                this.Rows.Add(row);
            }

            public MatrikelRow AddMatrikelRow(int ProjectId, int Ejerlav, string Matrikel, string Address, string Zip, string City, string OwnerName, string OwnerAddress, string OwnerZip, string OwnerCity, string OwnerState, string OwnerCountry, string OwnerPhone, string OwnerEmail, string KommuneNavn, string RegionsNavn, string Retskreds, int IndleveringsNr) {
                MatrikelRow rowMatrikelRow = ((MatrikelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Ejerlav,
                        Matrikel,
                        Address,
                        Zip,
                        City,
                        OwnerName,
                        OwnerAddress,
                        OwnerZip,
                        OwnerCity,
                        OwnerState,
                        OwnerCountry,
                        OwnerPhone,
                        OwnerEmail,
                        KommuneNavn,
                        RegionsNavn,
                        Retskreds,
                        IndleveringsNr};
                rowMatrikelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMatrikelRow);
                return rowMatrikelRow;
            }

            public MatrikelRow FindByProjectIdEjerlavMatrikel(int ProjectId, int Ejerlav, string Matrikel) {
                return ((MatrikelRow)(this.Rows.Find(new object[] {
                            ProjectId,
                            Ejerlav,
                            Matrikel})));
            }

            public override global::System.Data.DataTable Clone() {
                MatrikelDataTable cln = ((MatrikelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MatrikelDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnEjerlav = base.Columns["Ejerlav"];
                this.columnMatrikel = base.Columns["Matrikel"];
                this.columnAddress = base.Columns["Address"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnOwnerAddress = base.Columns["OwnerAddress"];
                this.columnOwnerZip = base.Columns["OwnerZip"];
                this.columnOwnerCity = base.Columns["OwnerCity"];
                this.columnOwnerState = base.Columns["OwnerState"];
                this.columnOwnerCountry = base.Columns["OwnerCountry"];
                this.columnOwnerPhone = base.Columns["OwnerPhone"];
                this.columnOwnerEmail = base.Columns["OwnerEmail"];
                this.columnKommuneNavn = base.Columns["KommuneNavn"];
                this.columnRegionsNavn = base.Columns["RegionsNavn"];
                this.columnRetskreds = base.Columns["Retskreds"];
                this.columnIndleveringsNr = base.Columns["IndleveringsNr"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnEjerlav = new global::System.Data.DataColumn("Ejerlav", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEjerlav);
                this.columnMatrikel = new global::System.Data.DataColumn("Matrikel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatrikel);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnOwnerAddress = new global::System.Data.DataColumn("OwnerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerAddress);
                this.columnOwnerZip = new global::System.Data.DataColumn("OwnerZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerZip);
                this.columnOwnerCity = new global::System.Data.DataColumn("OwnerCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCity);
                this.columnOwnerState = new global::System.Data.DataColumn("OwnerState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerState);
                this.columnOwnerCountry = new global::System.Data.DataColumn("OwnerCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCountry);
                this.columnOwnerPhone = new global::System.Data.DataColumn("OwnerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerPhone);
                this.columnOwnerEmail = new global::System.Data.DataColumn("OwnerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerEmail);
                this.columnKommuneNavn = new global::System.Data.DataColumn("KommuneNavn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKommuneNavn);
                this.columnRegionsNavn = new global::System.Data.DataColumn("RegionsNavn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionsNavn);
                this.columnRetskreds = new global::System.Data.DataColumn("Retskreds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetskreds);
                this.columnIndleveringsNr = new global::System.Data.DataColumn("IndleveringsNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndleveringsNr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId,
                                this.columnEjerlav,
                                this.columnMatrikel}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnEjerlav.AllowDBNull = false;
                this.columnMatrikel.AllowDBNull = false;
            }

            public MatrikelRow NewMatrikelRow() {
                return ((MatrikelRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MatrikelRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MatrikelRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MatrikelRowChanged != null)) {
                    this.MatrikelRowChanged(this, new MatrikelRowChangeEvent(((MatrikelRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MatrikelRowDeleted != null)) {
                    this.MatrikelRowDeleted(this, new MatrikelRowChangeEvent(((MatrikelRow)(e.Row)), e.Action));
                }
            }

            public void RemoveMatrikelRow(MatrikelRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class MatrikelRow : global::System.Data.DataRow {

            private MatrikelDataTable tableMatrikel;

            internal MatrikelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatrikel = ((MatrikelDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableMatrikel.ProjectIdColumn]));
                }
                set {
                    this[this.tableMatrikel.ProjectIdColumn] = value;
                }
            }

            public int Ejerlav {
                get {
                    return ((int)(this[this.tableMatrikel.EjerlavColumn]));
                }
                set {
                    this[this.tableMatrikel.EjerlavColumn] = value;
                }
            }

            public string Matrikel {
                get {
                    return ((string)(this[this.tableMatrikel.MatrikelColumn]));
                }
                set {
                    this[this.tableMatrikel.MatrikelColumn] = value;
                }
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.AddressColumn] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.CityColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerNameColumn] = value;
                }
            }

            public string OwnerAddress {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerAddress\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerAddressColumn] = value;
                }
            }

            public string OwnerZip {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerZip\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerZipColumn] = value;
                }
            }

            public string OwnerCity {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerCity\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerCityColumn] = value;
                }
            }

            public string OwnerState {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerState\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerStateColumn] = value;
                }
            }

            public string OwnerCountry {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerCountry\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerCountryColumn] = value;
                }
            }

            public string OwnerPhone {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerPhone\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerPhoneColumn] = value;
                }
            }

            public string OwnerEmail {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.OwnerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerEmail\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.OwnerEmailColumn] = value;
                }
            }

            public string KommuneNavn {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.KommuneNavnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KommuneNavn\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.KommuneNavnColumn] = value;
                }
            }

            public string RegionsNavn {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.RegionsNavnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegionsNavn\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.RegionsNavnColumn] = value;
                }
            }

            public string Retskreds {
                get {
                    try {
                        return ((string)(this[this.tableMatrikel.RetskredsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Retskreds\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.RetskredsColumn] = value;
                }
            }

            public int IndleveringsNr {
                get {
                    try {
                        return ((int)(this[this.tableMatrikel.IndleveringsNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndleveringsNr\' in table \'Matrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatrikel.IndleveringsNrColumn] = value;
                }
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tableMatrikel.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tableMatrikel.AddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableMatrikel.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableMatrikel.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableMatrikel.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableMatrikel.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tableMatrikel.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tableMatrikel.OwnerNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerAddressNull() {
                return this.IsNull(this.tableMatrikel.OwnerAddressColumn);
            }

            public void SetOwnerAddressNull() {
                this[this.tableMatrikel.OwnerAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerZipNull() {
                return this.IsNull(this.tableMatrikel.OwnerZipColumn);
            }

            public void SetOwnerZipNull() {
                this[this.tableMatrikel.OwnerZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerCityNull() {
                return this.IsNull(this.tableMatrikel.OwnerCityColumn);
            }

            public void SetOwnerCityNull() {
                this[this.tableMatrikel.OwnerCityColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerStateNull() {
                return this.IsNull(this.tableMatrikel.OwnerStateColumn);
            }

            public void SetOwnerStateNull() {
                this[this.tableMatrikel.OwnerStateColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerCountryNull() {
                return this.IsNull(this.tableMatrikel.OwnerCountryColumn);
            }

            public void SetOwnerCountryNull() {
                this[this.tableMatrikel.OwnerCountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerPhoneNull() {
                return this.IsNull(this.tableMatrikel.OwnerPhoneColumn);
            }

            public void SetOwnerPhoneNull() {
                this[this.tableMatrikel.OwnerPhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerEmailNull() {
                return this.IsNull(this.tableMatrikel.OwnerEmailColumn);
            }

            public void SetOwnerEmailNull() {
                this[this.tableMatrikel.OwnerEmailColumn] = global::System.Convert.DBNull;
            }

            public bool IsKommuneNavnNull() {
                return this.IsNull(this.tableMatrikel.KommuneNavnColumn);
            }

            public void SetKommuneNavnNull() {
                this[this.tableMatrikel.KommuneNavnColumn] = global::System.Convert.DBNull;
            }

            public bool IsRegionsNavnNull() {
                return this.IsNull(this.tableMatrikel.RegionsNavnColumn);
            }

            public void SetRegionsNavnNull() {
                this[this.tableMatrikel.RegionsNavnColumn] = global::System.Convert.DBNull;
            }

            public bool IsRetskredsNull() {
                return this.IsNull(this.tableMatrikel.RetskredsColumn);
            }

            public void SetRetskredsNull() {
                this[this.tableMatrikel.RetskredsColumn] = global::System.Convert.DBNull;
            }

            public bool IsIndleveringsNrNull() {
                return this.IsNull(this.tableMatrikel.IndleveringsNrColumn);
            }

            public void SetIndleveringsNrNull() {
                this[this.tableMatrikel.IndleveringsNrColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void MatrikelRowChangeEventHandler(object sender, MatrikelRowChangeEvent e);

        public class MatrikelRowChangeEvent : global::System.EventArgs {

            private MatrikelRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MatrikelRowChangeEvent(MatrikelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MatrikelRow Row {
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
