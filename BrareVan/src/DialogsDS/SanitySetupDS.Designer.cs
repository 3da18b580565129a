//------------------------------------------------------------------------------
// Typed DataSet SanitySetupDS in the style of the Visual Studio DataSet designer: the tables and columns the setup check dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("SanitySetupDS")]
    public partial class SanitySetupDS : global::System.Data.DataSet {

        private SanityDataTable tableSanity;

        private AccountDataTable tableAccount;

        private UserDataTable tableUser;

        private DBVersionDataTable tableDBVersion;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public SanitySetupDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public SanityDataTable Sanity {
            get {
                return this.tableSanity;
            }
        }

        public AccountDataTable Account {
            get {
                return this.tableAccount;
            }
        }

        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }

        public DBVersionDataTable DBVersion {
            get {
                return this.tableDBVersion;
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
            SanitySetupDS cln = ((SanitySetupDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableSanity = ((SanityDataTable)(base.Tables["Sanity"]));
            if ((this.tableSanity != null)) {
                this.tableSanity.InitVars();
            }
            this.tableAccount = ((AccountDataTable)(base.Tables["Account"]));
            if ((this.tableAccount != null)) {
                this.tableAccount.InitVars();
            }
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((this.tableUser != null)) {
                this.tableUser.InitVars();
            }
            this.tableDBVersion = ((DBVersionDataTable)(base.Tables["DBVersion"]));
            if ((this.tableDBVersion != null)) {
                this.tableDBVersion.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "SanitySetupDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSanity = new SanityDataTable();
            base.Tables.Add(this.tableSanity);
            this.tableAccount = new AccountDataTable();
            base.Tables.Add(this.tableAccount);
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableDBVersion = new DBVersionDataTable();
            base.Tables.Add(this.tableDBVersion);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SanityDataTable : global::System.Data.TypedTableBase<SanityRow> {

            private global::System.Data.DataColumn columnArea;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnPriority;

            public SanityDataTable() {
                this.TableName = "Sanity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SanityDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn AreaColumn {
                get {
                    return this.columnArea;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SanityRow this[int index] {
                get {
                    return ((SanityRow)(this.Rows[index]));
                }
            }

            public event SanityRowChangeEventHandler SanityRowChanged;

            public event SanityRowChangeEventHandler SanityRowDeleted;

            public void AddSanityRow(SanityRow row) {
                this.Rows.Add(row);
            }

            public SanityRow AddSanityRow(string Area, string Text, int Priority) {
                SanityRow rowSanityRow = ((SanityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Area,
                        Text,
                        Priority};
                rowSanityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSanityRow);
                return rowSanityRow;
            }

            public override global::System.Data.DataTable Clone() {
                SanityDataTable cln = ((SanityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SanityDataTable();
            }

            internal void InitVars() {
                this.columnArea = base.Columns["Area"];
                this.columnText = base.Columns["Text"];
                this.columnPriority = base.Columns["Priority"];
            }

            private void InitClass() {
                this.columnArea = new global::System.Data.DataColumn("Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
            }

            public SanityRow NewSanityRow() {
                return ((SanityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SanityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SanityRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SanityRowChanged != null)) {
                    this.SanityRowChanged(this, new SanityRowChangeEvent(((SanityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SanityRowDeleted != null)) {
                    this.SanityRowDeleted(this, new SanityRowChangeEvent(((SanityRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSanityRow(SanityRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SanityRow : global::System.Data.DataRow {

            private SanityDataTable tableSanity;

            internal SanityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSanity = ((SanityDataTable)(this.Table));
            }

            public string Area {
                get {
                    try {
                        return ((string)(this[this.tableSanity.AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Area\' in table \'Sanity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanity.AreaColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableSanity.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Sanity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanity.TextColumn] = value;
                }
            }

            public int Priority {
                get {
                    try {
                        return ((int)(this[this.tableSanity.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'Sanity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanity.PriorityColumn] = value;
                }
            }

            public bool IsAreaNull() {
                return this.IsNull(this.tableSanity.AreaColumn);
            }

            public void SetAreaNull() {
                this[this.tableSanity.AreaColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableSanity.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableSanity.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityNull() {
                return this.IsNull(this.tableSanity.PriorityColumn);
            }

            public void SetPriorityNull() {
                this[this.tableSanity.PriorityColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SanityRowChangeEventHandler(object sender, SanityRowChangeEvent e);

        public class SanityRowChangeEvent : global::System.EventArgs {

            private SanityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SanityRowChangeEvent(SanityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SanityRow Row {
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
        public partial class AccountDataTable : global::System.Data.TypedTableBase<AccountRow> {

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnAccountNo;

            public AccountDataTable() {
                this.TableName = "Account";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AccountDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public AccountRow this[int index] {
                get {
                    return ((AccountRow)(this.Rows[index]));
                }
            }

            public event AccountRowChangeEventHandler AccountRowChanged;

            public event AccountRowChangeEventHandler AccountRowDeleted;

            public void AddAccountRow(AccountRow row) {
                this.Rows.Add(row);
            }

            public AccountRow AddAccountRow(string Account, string Description, string AccountNo) {
                AccountRow rowAccountRow = ((AccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Account,
                        Description,
                        AccountNo};
                rowAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountRow);
                return rowAccountRow;
            }

            public AccountRow FindByAccount(string Account) {
                return ((AccountRow)(this.Rows.Find(new object[] {
                            Account})));
            }

            public override global::System.Data.DataTable Clone() {
                AccountDataTable cln = ((AccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountDataTable();
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnDescription = base.Columns["Description"];
                this.columnAccountNo = base.Columns["AccountNo"];
            }

            private void InitClass() {
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccount}, true));
                this.columnAccount.AllowDBNull = false;
                this.columnAccount.Unique = true;
            }

            public AccountRow NewAccountRow() {
                return ((AccountRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AccountRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountRowChanged != null)) {
                    this.AccountRowChanged(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountRowDeleted != null)) {
                    this.AccountRowDeleted(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAccountRow(AccountRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AccountRow : global::System.Data.DataRow {

            private AccountDataTable tableAccount;

            internal AccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccount = ((AccountDataTable)(this.Table));
            }

            public string Account {
                get {
                    return ((string)(this[this.tableAccount.AccountColumn]));
                }
                set {
                    this[this.tableAccount.AccountColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableAccount.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.DescriptionColumn] = value;
                }
            }

            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableAccount.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.AccountNoColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableAccount.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableAccount.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountNoNull() {
                return this.IsNull(this.tableAccount.AccountNoColumn);
            }

            public void SetAccountNoNull() {
                this[this.tableAccount.AccountNoColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void AccountRowChangeEventHandler(object sender, AccountRowChangeEvent e);

        public class AccountRowChangeEvent : global::System.EventArgs {

            private AccountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public AccountRowChangeEvent(AccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AccountRow Row {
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
        public partial class UserDataTable : global::System.Data.TypedTableBase<UserRow> {

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnManagerId;

            private global::System.Data.DataColumn columnHasBudget;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnIsActive;

            private global::System.Data.DataColumn columnIsVisible;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnFaxDirect;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnWebLevel;

            private global::System.Data.DataColumn columnRolePart;

            private global::System.Data.DataColumn columnSecLevel;

            private global::System.Data.DataColumn columnWebAccess;

            private global::System.Data.DataColumn columnWebRole;

            private global::System.Data.DataColumn columnOwnerRightCompany;

            private global::System.Data.DataColumn columnOwnerRightContact;

            private global::System.Data.DataColumn columnOwnerRightProject;

            private global::System.Data.DataColumn columnOwnerRightOrder;

            private global::System.Data.DataColumn columnOwnerRightOrderDetail;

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

            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            public global::System.Data.DataColumn HasBudgetColumn {
                get {
                    return this.columnHasBudget;
                }
            }

            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }

            public global::System.Data.DataColumn IsVisibleColumn {
                get {
                    return this.columnIsVisible;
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

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn WebLevelColumn {
                get {
                    return this.columnWebLevel;
                }
            }

            public global::System.Data.DataColumn RolePartColumn {
                get {
                    return this.columnRolePart;
                }
            }

            public global::System.Data.DataColumn SecLevelColumn {
                get {
                    return this.columnSecLevel;
                }
            }

            public global::System.Data.DataColumn WebAccessColumn {
                get {
                    return this.columnWebAccess;
                }
            }

            public global::System.Data.DataColumn WebRoleColumn {
                get {
                    return this.columnWebRole;
                }
            }

            public global::System.Data.DataColumn OwnerRightCompanyColumn {
                get {
                    return this.columnOwnerRightCompany;
                }
            }

            public global::System.Data.DataColumn OwnerRightContactColumn {
                get {
                    return this.columnOwnerRightContact;
                }
            }

            public global::System.Data.DataColumn OwnerRightProjectColumn {
                get {
                    return this.columnOwnerRightProject;
                }
            }

            public global::System.Data.DataColumn OwnerRightOrderColumn {
                get {
                    return this.columnOwnerRightOrder;
                }
            }

            public global::System.Data.DataColumn OwnerRightOrderDetailColumn {
                get {
                    return this.columnOwnerRightOrderDetail;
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

            public UserRow AddUserRow(string UserId, string FirstNames, string LastNames, string ManagerId, bool HasBudget, string EMail, bool IsActive, bool IsVisible, string PhoneMobile, string PhoneHome, string PhoneDirect, string FaxDirect, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, int WebLevel, string RolePart, int SecLevel, bool WebAccess, string WebRole, bool OwnerRightCompany, bool OwnerRightContact, bool OwnerRightProject, bool OwnerRightOrder, bool OwnerRightOrderDetail) {
                UserRow rowUserRow = ((UserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        FirstNames,
                        LastNames,
                        ManagerId,
                        HasBudget,
                        EMail,
                        IsActive,
                        IsVisible,
                        PhoneMobile,
                        PhoneHome,
                        PhoneDirect,
                        FaxDirect,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        PhoneCode,
                        WebLevel,
                        RolePart,
                        SecLevel,
                        WebAccess,
                        WebRole,
                        OwnerRightCompany,
                        OwnerRightContact,
                        OwnerRightProject,
                        OwnerRightOrder,
                        OwnerRightOrderDetail};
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
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnHasBudget = base.Columns["HasBudget"];
                this.columnEMail = base.Columns["EMail"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnIsVisible = base.Columns["IsVisible"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnWebLevel = base.Columns["WebLevel"];
                this.columnRolePart = base.Columns["RolePart"];
                this.columnSecLevel = base.Columns["SecLevel"];
                this.columnWebAccess = base.Columns["WebAccess"];
                this.columnWebRole = base.Columns["WebRole"];
                this.columnOwnerRightCompany = base.Columns["OwnerRightCompany"];
                this.columnOwnerRightContact = base.Columns["OwnerRightContact"];
                this.columnOwnerRightProject = base.Columns["OwnerRightProject"];
                this.columnOwnerRightOrder = base.Columns["OwnerRightOrder"];
                this.columnOwnerRightOrderDetail = base.Columns["OwnerRightOrderDetail"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnHasBudget = new global::System.Data.DataColumn("HasBudget", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasBudget);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnIsVisible = new global::System.Data.DataColumn("IsVisible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVisible);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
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
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnWebLevel = new global::System.Data.DataColumn("WebLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebLevel);
                this.columnRolePart = new global::System.Data.DataColumn("RolePart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRolePart);
                this.columnSecLevel = new global::System.Data.DataColumn("SecLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecLevel);
                this.columnWebAccess = new global::System.Data.DataColumn("WebAccess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebAccess);
                this.columnWebRole = new global::System.Data.DataColumn("WebRole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebRole);
                this.columnOwnerRightCompany = new global::System.Data.DataColumn("OwnerRightCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightCompany);
                this.columnOwnerRightContact = new global::System.Data.DataColumn("OwnerRightContact", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightContact);
                this.columnOwnerRightProject = new global::System.Data.DataColumn("OwnerRightProject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightProject);
                this.columnOwnerRightOrder = new global::System.Data.DataColumn("OwnerRightOrder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightOrder);
                this.columnOwnerRightOrderDetail = new global::System.Data.DataColumn("OwnerRightOrderDetail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightOrderDetail);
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

            public string ManagerId {
                get {
                    try {
                        return ((string)(this[this.tableUser.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerId\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.ManagerIdColumn] = value;
                }
            }

            public bool HasBudget {
                get {
                    try {
                        return ((bool)(this[this.tableUser.HasBudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasBudget\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.HasBudgetColumn] = value;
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

            public bool IsActive {
                get {
                    try {
                        return ((bool)(this[this.tableUser.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.IsActiveColumn] = value;
                }
            }

            public bool IsVisible {
                get {
                    try {
                        return ((bool)(this[this.tableUser.IsVisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVisible\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.IsVisibleColumn] = value;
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

            public string PhoneHome {
                get {
                    try {
                        return ((string)(this[this.tableUser.PhoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneHome\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PhoneHomeColumn] = value;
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

            public string PhoneCode {
                get {
                    try {
                        return ((string)(this[this.tableUser.PhoneCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneCode\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PhoneCodeColumn] = value;
                }
            }

            public int WebLevel {
                get {
                    try {
                        return ((int)(this[this.tableUser.WebLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebLevel\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.WebLevelColumn] = value;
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

            public int SecLevel {
                get {
                    try {
                        return ((int)(this[this.tableUser.SecLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecLevel\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.SecLevelColumn] = value;
                }
            }

            public bool WebAccess {
                get {
                    try {
                        return ((bool)(this[this.tableUser.WebAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebAccess\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.WebAccessColumn] = value;
                }
            }

            public string WebRole {
                get {
                    try {
                        return ((string)(this[this.tableUser.WebRoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebRole\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.WebRoleColumn] = value;
                }
            }

            public bool OwnerRightCompany {
                get {
                    try {
                        return ((bool)(this[this.tableUser.OwnerRightCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightCompany\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.OwnerRightCompanyColumn] = value;
                }
            }

            public bool OwnerRightContact {
                get {
                    try {
                        return ((bool)(this[this.tableUser.OwnerRightContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightContact\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.OwnerRightContactColumn] = value;
                }
            }

            public bool OwnerRightProject {
                get {
                    try {
                        return ((bool)(this[this.tableUser.OwnerRightProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightProject\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.OwnerRightProjectColumn] = value;
                }
            }

            public bool OwnerRightOrder {
                get {
                    try {
                        return ((bool)(this[this.tableUser.OwnerRightOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightOrder\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.OwnerRightOrderColumn] = value;
                }
            }

            public bool OwnerRightOrderDetail {
                get {
                    try {
                        return ((bool)(this[this.tableUser.OwnerRightOrderDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightOrderDetail\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.OwnerRightOrderDetailColumn] = value;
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

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableUser.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableUser.ManagerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHasBudgetNull() {
                return this.IsNull(this.tableUser.HasBudgetColumn);
            }

            public void SetHasBudgetNull() {
                this[this.tableUser.HasBudgetColumn] = global::System.Convert.DBNull;
            }

            public bool IsEMailNull() {
                return this.IsNull(this.tableUser.EMailColumn);
            }

            public void SetEMailNull() {
                this[this.tableUser.EMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsActiveNull() {
                return this.IsNull(this.tableUser.IsActiveColumn);
            }

            public void SetIsActiveNull() {
                this[this.tableUser.IsActiveColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsVisibleNull() {
                return this.IsNull(this.tableUser.IsVisibleColumn);
            }

            public void SetIsVisibleNull() {
                this[this.tableUser.IsVisibleColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableUser.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableUser.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableUser.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tableUser.PhoneHomeColumn] = global::System.Convert.DBNull;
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

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableUser.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableUser.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebLevelNull() {
                return this.IsNull(this.tableUser.WebLevelColumn);
            }

            public void SetWebLevelNull() {
                this[this.tableUser.WebLevelColumn] = global::System.Convert.DBNull;
            }

            public bool IsRolePartNull() {
                return this.IsNull(this.tableUser.RolePartColumn);
            }

            public void SetRolePartNull() {
                this[this.tableUser.RolePartColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecLevelNull() {
                return this.IsNull(this.tableUser.SecLevelColumn);
            }

            public void SetSecLevelNull() {
                this[this.tableUser.SecLevelColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebAccessNull() {
                return this.IsNull(this.tableUser.WebAccessColumn);
            }

            public void SetWebAccessNull() {
                this[this.tableUser.WebAccessColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebRoleNull() {
                return this.IsNull(this.tableUser.WebRoleColumn);
            }

            public void SetWebRoleNull() {
                this[this.tableUser.WebRoleColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightCompanyNull() {
                return this.IsNull(this.tableUser.OwnerRightCompanyColumn);
            }

            public void SetOwnerRightCompanyNull() {
                this[this.tableUser.OwnerRightCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightContactNull() {
                return this.IsNull(this.tableUser.OwnerRightContactColumn);
            }

            public void SetOwnerRightContactNull() {
                this[this.tableUser.OwnerRightContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightProjectNull() {
                return this.IsNull(this.tableUser.OwnerRightProjectColumn);
            }

            public void SetOwnerRightProjectNull() {
                this[this.tableUser.OwnerRightProjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightOrderNull() {
                return this.IsNull(this.tableUser.OwnerRightOrderColumn);
            }

            public void SetOwnerRightOrderNull() {
                this[this.tableUser.OwnerRightOrderColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightOrderDetailNull() {
                return this.IsNull(this.tableUser.OwnerRightOrderDetailColumn);
            }

            public void SetOwnerRightOrderDetailNull() {
                this[this.tableUser.OwnerRightOrderDetailColumn] = global::System.Convert.DBNull;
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
        public partial class DBVersionDataTable : global::System.Data.TypedTableBase<DBVersionRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnVersionNo;

            public DBVersionDataTable() {
                this.TableName = "DBVersion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DBVersionDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn VersionNoColumn {
                get {
                    return this.columnVersionNo;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DBVersionRow this[int index] {
                get {
                    return ((DBVersionRow)(this.Rows[index]));
                }
            }

            public event DBVersionRowChangeEventHandler DBVersionRowChanged;

            public event DBVersionRowChangeEventHandler DBVersionRowDeleted;

            public void AddDBVersionRow(DBVersionRow row) {
                this.Rows.Add(row);
            }

            public DBVersionRow AddDBVersionRow(int Id, int VersionNo) {
                DBVersionRow rowDBVersionRow = ((DBVersionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VersionNo};
                rowDBVersionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDBVersionRow);
                return rowDBVersionRow;
            }

            public DBVersionRow FindById(int Id) {
                return ((DBVersionRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                DBVersionDataTable cln = ((DBVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DBVersionDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVersionNo = base.Columns["VersionNo"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVersionNo = new global::System.Data.DataColumn("VersionNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public DBVersionRow NewDBVersionRow() {
                return ((DBVersionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DBVersionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DBVersionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DBVersionRowChanged != null)) {
                    this.DBVersionRowChanged(this, new DBVersionRowChangeEvent(((DBVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DBVersionRowDeleted != null)) {
                    this.DBVersionRowDeleted(this, new DBVersionRowChangeEvent(((DBVersionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDBVersionRow(DBVersionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DBVersionRow : global::System.Data.DataRow {

            private DBVersionDataTable tableDBVersion;

            internal DBVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDBVersion = ((DBVersionDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableDBVersion.IdColumn]));
                }
                set {
                    this[this.tableDBVersion.IdColumn] = value;
                }
            }

            public int VersionNo {
                get {
                    try {
                        return ((int)(this[this.tableDBVersion.VersionNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VersionNo\' in table \'DBVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBVersion.VersionNoColumn] = value;
                }
            }

            public bool IsVersionNoNull() {
                return this.IsNull(this.tableDBVersion.VersionNoColumn);
            }

            public void SetVersionNoNull() {
                this[this.tableDBVersion.VersionNoColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void DBVersionRowChangeEventHandler(object sender, DBVersionRowChangeEvent e);

        public class DBVersionRowChangeEvent : global::System.EventArgs {

            private DBVersionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DBVersionRowChangeEvent(DBVersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DBVersionRow Row {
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
