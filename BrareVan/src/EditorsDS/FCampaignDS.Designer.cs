//------------------------------------------------------------------------------
// Typed DataSet FCampaignDS in the style of the Visual Studio DataSet designer: the DataSet with its tables (the other tables
// are in FCampaignDS.Tables.Designer.cs), the parts of the campaign merge and pool tables that FCampaignDS.cs does not hold.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FCampaignDS")]
    public partial class FCampaignDS : global::System.Data.DataSet {

        private CampaignMergeDataTable tableCampaignMerge;

        private PoolDataTable tablePool;

        private CampaignDataTable tableCampaign;

        private TargetsDataTable tableTargets;

        private CampaignActionDefinitionDataTable tableCampaignActionDefinition;

        private CampaignAnswersDataTable tableCampaignAnswers;

        private CampaignMailTemplatesDataTable tableCampaignMailTemplates;

        private CompanyDataTable tableCompany;

        private PhonersDataTable tablePhoners;

        private BookingsDataTable tableBookings;

        private ProgressDataTable tableProgress;

        private ActivitiesDataTable tableActivities;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FCampaignDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public CampaignMergeDataTable CampaignMerge {
            get {
                return this.tableCampaignMerge;
            }
        }

        public PoolDataTable Pool {
            get {
                return this.tablePool;
            }
        }

        public CampaignDataTable Campaign {
            get {
                return this.tableCampaign;
            }
        }

        public TargetsDataTable Targets {
            get {
                return this.tableTargets;
            }
        }

        public CampaignActionDefinitionDataTable CampaignActionDefinition {
            get {
                return this.tableCampaignActionDefinition;
            }
        }

        public CampaignAnswersDataTable CampaignAnswers {
            get {
                return this.tableCampaignAnswers;
            }
        }

        public CampaignMailTemplatesDataTable CampaignMailTemplates {
            get {
                return this.tableCampaignMailTemplates;
            }
        }

        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        public PhonersDataTable Phoners {
            get {
                return this.tablePhoners;
            }
        }

        public BookingsDataTable Bookings {
            get {
                return this.tableBookings;
            }
        }

        public ProgressDataTable Progress {
            get {
                return this.tableProgress;
            }
        }

        public ActivitiesDataTable Activities {
            get {
                return this.tableActivities;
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
            FCampaignDS cln = ((FCampaignDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableCampaignMerge = ((CampaignMergeDataTable)(base.Tables["CampaignMerge"]));
            if ((this.tableCampaignMerge != null)) {
                this.tableCampaignMerge.InitVars();
            }
            this.tablePool = ((PoolDataTable)(base.Tables["Pool"]));
            if ((this.tablePool != null)) {
                this.tablePool.InitVars();
            }
            this.tableCampaign = ((CampaignDataTable)(base.Tables["Campaign"]));
            if ((this.tableCampaign != null)) {
                this.tableCampaign.InitVars();
            }
            this.tableTargets = ((TargetsDataTable)(base.Tables["Targets"]));
            if ((this.tableTargets != null)) {
                this.tableTargets.InitVars();
            }
            this.tableCampaignActionDefinition = ((CampaignActionDefinitionDataTable)(base.Tables["CampaignActionDefinition"]));
            if ((this.tableCampaignActionDefinition != null)) {
                this.tableCampaignActionDefinition.InitVars();
            }
            this.tableCampaignAnswers = ((CampaignAnswersDataTable)(base.Tables["CampaignAnswers"]));
            if ((this.tableCampaignAnswers != null)) {
                this.tableCampaignAnswers.InitVars();
            }
            this.tableCampaignMailTemplates = ((CampaignMailTemplatesDataTable)(base.Tables["CampaignMailTemplates"]));
            if ((this.tableCampaignMailTemplates != null)) {
                this.tableCampaignMailTemplates.InitVars();
            }
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((this.tableCompany != null)) {
                this.tableCompany.InitVars();
            }
            this.tablePhoners = ((PhonersDataTable)(base.Tables["Phoners"]));
            if ((this.tablePhoners != null)) {
                this.tablePhoners.InitVars();
            }
            this.tableBookings = ((BookingsDataTable)(base.Tables["Bookings"]));
            if ((this.tableBookings != null)) {
                this.tableBookings.InitVars();
            }
            this.tableProgress = ((ProgressDataTable)(base.Tables["Progress"]));
            if ((this.tableProgress != null)) {
                this.tableProgress.InitVars();
            }
            this.tableActivities = ((ActivitiesDataTable)(base.Tables["Activities"]));
            if ((this.tableActivities != null)) {
                this.tableActivities.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FCampaignDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCampaignMerge = new CampaignMergeDataTable();
            base.Tables.Add(this.tableCampaignMerge);
            this.tablePool = new PoolDataTable();
            base.Tables.Add(this.tablePool);
            this.tableCampaign = new CampaignDataTable();
            base.Tables.Add(this.tableCampaign);
            this.tableTargets = new TargetsDataTable();
            base.Tables.Add(this.tableTargets);
            this.tableCampaignActionDefinition = new CampaignActionDefinitionDataTable();
            base.Tables.Add(this.tableCampaignActionDefinition);
            this.tableCampaignAnswers = new CampaignAnswersDataTable();
            base.Tables.Add(this.tableCampaignAnswers);
            this.tableCampaignMailTemplates = new CampaignMailTemplatesDataTable();
            base.Tables.Add(this.tableCampaignMailTemplates);
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tablePhoners = new PhonersDataTable();
            base.Tables.Add(this.tablePhoners);
            this.tableBookings = new BookingsDataTable();
            base.Tables.Add(this.tableBookings);
            this.tableProgress = new ProgressDataTable();
            base.Tables.Add(this.tableProgress);
            this.tableActivities = new ActivitiesDataTable();
            base.Tables.Add(this.tableActivities);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CampaignMergeDataTable : global::System.Data.TypedTableBase<CampaignMergeRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnNoMail;

            private global::System.Data.DataColumn columnCompany_Name;

            private global::System.Data.DataColumn columnCompany_Address1;

            private global::System.Data.DataColumn columnCompany_Address2;

            private global::System.Data.DataColumn columnCompany_Zip;

            private global::System.Data.DataColumn columnCompany_City;

            private global::System.Data.DataColumn columnCompany_State;

            private global::System.Data.DataColumn columnCompany_Country;

            private global::System.Data.DataColumn columnCompany_Phone;

            private global::System.Data.DataColumn columnCompany_Fax;

            private global::System.Data.DataColumn columnCompany_Mail;

            private global::System.Data.DataColumn columnCompany_Web;

            private global::System.Data.DataColumn columnCompany_PhoneCode;

            private global::System.Data.DataColumn columnCompany_CVR;

            private global::System.Data.DataColumn columnCompany_BankAccount;

            private global::System.Data.DataColumn columnCompany_CustomerKey;

            private global::System.Data.DataColumn columnCompany_Department;

            private global::System.Data.DataColumn columnOccupation_Title;

            private global::System.Data.DataColumn columnOccupation_PhoneDirect;

            private global::System.Data.DataColumn columnOccupation_PhoneExtension;

            private global::System.Data.DataColumn columnOccupation_FaxDirect;

            private global::System.Data.DataColumn columnOccupation_Mail;

            private global::System.Data.DataColumn columnOccupation_Department;

            private global::System.Data.DataColumn columnContact_FirstNames;

            private global::System.Data.DataColumn columnContact_LastNames;

            private global::System.Data.DataColumn columnContact_Mail;

            private global::System.Data.DataColumn columnContact_PhoneMobile;

            private global::System.Data.DataColumn columnContact_PhoneHome;

            private global::System.Data.DataColumn columnContact_Address1;

            private global::System.Data.DataColumn columnContact_Address2;

            private global::System.Data.DataColumn columnContact_Zip;

            private global::System.Data.DataColumn columnContact_City;

            private global::System.Data.DataColumn columnContact_State;

            private global::System.Data.DataColumn columnContact_Country;

            private global::System.Data.DataColumn columnContact_PhoneCode;

            private global::System.Data.DataColumn columnContact_SSN;

            private global::System.Data.DataColumn columnContact_Salutation;

            private global::System.Data.DataColumn columnUser_FirstNames;

            private global::System.Data.DataColumn columnUser_LastNames;

            private global::System.Data.DataColumn columnUser_EMail;

            private global::System.Data.DataColumn columnUser_PhoneMobile;

            private global::System.Data.DataColumn columnUser_PhoneDirect;

            private global::System.Data.DataColumn columnUser_FaxDirect;

            private global::System.Data.DataColumn columnIncluded;

            public CampaignMergeDataTable() {
                this.TableName = "CampaignMerge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CampaignMergeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn NoMailColumn {
                get {
                    return this.columnNoMail;
                }
            }

            public global::System.Data.DataColumn Company_NameColumn {
                get {
                    return this.columnCompany_Name;
                }
            }

            public global::System.Data.DataColumn Company_Address1Column {
                get {
                    return this.columnCompany_Address1;
                }
            }

            public global::System.Data.DataColumn Company_Address2Column {
                get {
                    return this.columnCompany_Address2;
                }
            }

            public global::System.Data.DataColumn Company_ZipColumn {
                get {
                    return this.columnCompany_Zip;
                }
            }

            public global::System.Data.DataColumn Company_CityColumn {
                get {
                    return this.columnCompany_City;
                }
            }

            public global::System.Data.DataColumn Company_StateColumn {
                get {
                    return this.columnCompany_State;
                }
            }

            public global::System.Data.DataColumn Company_CountryColumn {
                get {
                    return this.columnCompany_Country;
                }
            }

            public global::System.Data.DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }

            public global::System.Data.DataColumn Company_FaxColumn {
                get {
                    return this.columnCompany_Fax;
                }
            }

            public global::System.Data.DataColumn Company_MailColumn {
                get {
                    return this.columnCompany_Mail;
                }
            }

            public global::System.Data.DataColumn Company_WebColumn {
                get {
                    return this.columnCompany_Web;
                }
            }

            public global::System.Data.DataColumn Company_PhoneCodeColumn {
                get {
                    return this.columnCompany_PhoneCode;
                }
            }

            public global::System.Data.DataColumn Company_CVRColumn {
                get {
                    return this.columnCompany_CVR;
                }
            }

            public global::System.Data.DataColumn Company_BankAccountColumn {
                get {
                    return this.columnCompany_BankAccount;
                }
            }

            public global::System.Data.DataColumn Company_CustomerKeyColumn {
                get {
                    return this.columnCompany_CustomerKey;
                }
            }

            public global::System.Data.DataColumn Company_DepartmentColumn {
                get {
                    return this.columnCompany_Department;
                }
            }

            public global::System.Data.DataColumn Occupation_TitleColumn {
                get {
                    return this.columnOccupation_Title;
                }
            }

            public global::System.Data.DataColumn Occupation_PhoneDirectColumn {
                get {
                    return this.columnOccupation_PhoneDirect;
                }
            }

            public global::System.Data.DataColumn Occupation_PhoneExtensionColumn {
                get {
                    return this.columnOccupation_PhoneExtension;
                }
            }

            public global::System.Data.DataColumn Occupation_FaxDirectColumn {
                get {
                    return this.columnOccupation_FaxDirect;
                }
            }

            public global::System.Data.DataColumn Occupation_MailColumn {
                get {
                    return this.columnOccupation_Mail;
                }
            }

            public global::System.Data.DataColumn Occupation_DepartmentColumn {
                get {
                    return this.columnOccupation_Department;
                }
            }

            public global::System.Data.DataColumn Contact_FirstNamesColumn {
                get {
                    return this.columnContact_FirstNames;
                }
            }

            public global::System.Data.DataColumn Contact_LastNamesColumn {
                get {
                    return this.columnContact_LastNames;
                }
            }

            public global::System.Data.DataColumn Contact_MailColumn {
                get {
                    return this.columnContact_Mail;
                }
            }

            public global::System.Data.DataColumn Contact_PhoneMobileColumn {
                get {
                    return this.columnContact_PhoneMobile;
                }
            }

            public global::System.Data.DataColumn Contact_PhoneHomeColumn {
                get {
                    return this.columnContact_PhoneHome;
                }
            }

            public global::System.Data.DataColumn Contact_Address1Column {
                get {
                    return this.columnContact_Address1;
                }
            }

            public global::System.Data.DataColumn Contact_Address2Column {
                get {
                    return this.columnContact_Address2;
                }
            }

            public global::System.Data.DataColumn Contact_ZipColumn {
                get {
                    return this.columnContact_Zip;
                }
            }

            public global::System.Data.DataColumn Contact_CityColumn {
                get {
                    return this.columnContact_City;
                }
            }

            public global::System.Data.DataColumn Contact_StateColumn {
                get {
                    return this.columnContact_State;
                }
            }

            public global::System.Data.DataColumn Contact_CountryColumn {
                get {
                    return this.columnContact_Country;
                }
            }

            public global::System.Data.DataColumn Contact_PhoneCodeColumn {
                get {
                    return this.columnContact_PhoneCode;
                }
            }

            public global::System.Data.DataColumn Contact_SSNColumn {
                get {
                    return this.columnContact_SSN;
                }
            }

            public global::System.Data.DataColumn Contact_SalutationColumn {
                get {
                    return this.columnContact_Salutation;
                }
            }

            public global::System.Data.DataColumn User_FirstNamesColumn {
                get {
                    return this.columnUser_FirstNames;
                }
            }

            public global::System.Data.DataColumn User_LastNamesColumn {
                get {
                    return this.columnUser_LastNames;
                }
            }

            public global::System.Data.DataColumn User_EMailColumn {
                get {
                    return this.columnUser_EMail;
                }
            }

            public global::System.Data.DataColumn User_PhoneMobileColumn {
                get {
                    return this.columnUser_PhoneMobile;
                }
            }

            public global::System.Data.DataColumn User_PhoneDirectColumn {
                get {
                    return this.columnUser_PhoneDirect;
                }
            }

            public global::System.Data.DataColumn User_FaxDirectColumn {
                get {
                    return this.columnUser_FaxDirect;
                }
            }

            public global::System.Data.DataColumn IncludedColumn {
                get {
                    return this.columnIncluded;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignMergeRow this[int index] {
                get {
                    return ((CampaignMergeRow)(this.Rows[index]));
                }
            }

            public event CampaignMergeRowChangeEventHandler CampaignMergeRowChanged;

            public event CampaignMergeRowChangeEventHandler CampaignMergeRowDeleted;

            public event CampaignMergeRowChangeEventHandler CampaignMergeRowChanging;

            public event CampaignMergeRowChangeEventHandler CampaignMergeRowDeleting;

            public void AddCampaignMergeRow(CampaignMergeRow row) {
                this.Rows.Add(row);
            }

            public CampaignMergeRow AddCampaignMergeRow(int CompanyId, int ContactId, bool NoMail, string Company_Name, string Company_Address1, string Company_Address2, string Company_Zip, string Company_City, string Company_State, string Company_Country, string Company_Phone, string Company_Fax, string Company_Mail, string Company_Web, string Company_PhoneCode, string Company_CVR, string Company_BankAccount, string Company_CustomerKey, string Company_Department, string Occupation_Title, string Occupation_PhoneDirect, string Occupation_PhoneExtension, string Occupation_FaxDirect, string Occupation_Mail, string Occupation_Department, string Contact_FirstNames, string Contact_LastNames, string Contact_Mail, string Contact_PhoneMobile, string Contact_PhoneHome, string Contact_Address1, string Contact_Address2, string Contact_Zip, string Contact_City, string Contact_State, string Contact_Country, string Contact_PhoneCode, string Contact_SSN, string Contact_Salutation, string User_FirstNames, string User_LastNames, string User_EMail, string User_PhoneMobile, string User_PhoneDirect, string User_FaxDirect, bool Included) {
                CampaignMergeRow rowCampaignMergeRow = ((CampaignMergeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        ContactId,
                        NoMail,
                        Company_Name,
                        Company_Address1,
                        Company_Address2,
                        Company_Zip,
                        Company_City,
                        Company_State,
                        Company_Country,
                        Company_Phone,
                        Company_Fax,
                        Company_Mail,
                        Company_Web,
                        Company_PhoneCode,
                        Company_CVR,
                        Company_BankAccount,
                        Company_CustomerKey,
                        Company_Department,
                        Occupation_Title,
                        Occupation_PhoneDirect,
                        Occupation_PhoneExtension,
                        Occupation_FaxDirect,
                        Occupation_Mail,
                        Occupation_Department,
                        Contact_FirstNames,
                        Contact_LastNames,
                        Contact_Mail,
                        Contact_PhoneMobile,
                        Contact_PhoneHome,
                        Contact_Address1,
                        Contact_Address2,
                        Contact_Zip,
                        Contact_City,
                        Contact_State,
                        Contact_Country,
                        Contact_PhoneCode,
                        Contact_SSN,
                        Contact_Salutation,
                        User_FirstNames,
                        User_LastNames,
                        User_EMail,
                        User_PhoneMobile,
                        User_PhoneDirect,
                        User_FaxDirect,
                        Included};
                rowCampaignMergeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignMergeRow);
                return rowCampaignMergeRow;
            }











        }

        public partial class CampaignMergeRow : global::System.Data.DataRow {

            private CampaignMergeDataTable tableCampaignMerge;

            internal CampaignMergeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignMerge = ((CampaignMergeDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCampaignMerge.CompanyIdColumn]));
                }
                set {
                    this[this.tableCampaignMerge.CompanyIdColumn] = value;
                }
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableCampaignMerge.ContactIdColumn]));
                }
                set {
                    this[this.tableCampaignMerge.ContactIdColumn] = value;
                }
            }

            public bool NoMail {
                get {
                    try {
                        return ((bool)(this[this.tableCampaignMerge.NoMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMail\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.NoMailColumn] = value;
                }
            }

            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Name\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_NameColumn] = value;
                }
            }

            public string Company_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Address1\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_Address1Column] = value;
                }
            }

            public string Company_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Address2\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_Address2Column] = value;
                }
            }

            public string Company_Zip {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Zip\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_ZipColumn] = value;
                }
            }

            public string Company_City {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_City\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_CityColumn] = value;
                }
            }

            public string Company_State {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_State\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_StateColumn] = value;
                }
            }

            public string Company_Country {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Country\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_CountryColumn] = value;
                }
            }

            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Phone\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_PhoneColumn] = value;
                }
            }

            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Fax\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_FaxColumn] = value;
                }
            }

            public string Company_Mail {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Mail\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_MailColumn] = value;
                }
            }

            public string Company_Web {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_WebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Web\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_WebColumn] = value;
                }
            }

            public string Company_PhoneCode {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_PhoneCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_PhoneCode\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_PhoneCodeColumn] = value;
                }
            }

            public string Company_CVR {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_CVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_CVR\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_CVRColumn] = value;
                }
            }

            public string Company_BankAccount {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_BankAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_BankAccount\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_BankAccountColumn] = value;
                }
            }

            public string Company_CustomerKey {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_CustomerKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_CustomerKey\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_CustomerKeyColumn] = value;
                }
            }

            public string Company_Department {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Company_DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company_Department\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Company_DepartmentColumn] = value;
                }
            }

            public string Occupation_Title {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Occupation_TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation_Title\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Occupation_TitleColumn] = value;
                }
            }

            public string Occupation_PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Occupation_PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation_PhoneDirect\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Occupation_PhoneDirectColumn] = value;
                }
            }

            public string Occupation_PhoneExtension {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Occupation_PhoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation_PhoneExtension\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Occupation_PhoneExtensionColumn] = value;
                }
            }

            public string Occupation_FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Occupation_FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation_FaxDirect\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Occupation_FaxDirectColumn] = value;
                }
            }

            public string Occupation_Mail {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Occupation_MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation_Mail\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Occupation_MailColumn] = value;
                }
            }

            public string Occupation_Department {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Occupation_DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation_Department\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Occupation_DepartmentColumn] = value;
                }
            }

            public string Contact_FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_FirstNames\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_FirstNamesColumn] = value;
                }
            }

            public string Contact_LastNames {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_LastNames\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_LastNamesColumn] = value;
                }
            }

            public string Contact_Mail {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_Mail\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_MailColumn] = value;
                }
            }

            public string Contact_PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_PhoneMobile\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_PhoneMobileColumn] = value;
                }
            }

            public string Contact_PhoneHome {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_PhoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_PhoneHome\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_PhoneHomeColumn] = value;
                }
            }

            public string Contact_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_Address1\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_Address1Column] = value;
                }
            }

            public string Contact_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_Address2\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_Address2Column] = value;
                }
            }

            public string Contact_Zip {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_Zip\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_ZipColumn] = value;
                }
            }

            public string Contact_City {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_City\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_CityColumn] = value;
                }
            }

            public string Contact_State {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_State\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_StateColumn] = value;
                }
            }

            public string Contact_Country {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_Country\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_CountryColumn] = value;
                }
            }

            public string Contact_PhoneCode {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_PhoneCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_PhoneCode\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_PhoneCodeColumn] = value;
                }
            }

            public string Contact_SSN {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_SSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_SSN\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_SSNColumn] = value;
                }
            }

            public string Contact_Salutation {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.Contact_SalutationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact_Salutation\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.Contact_SalutationColumn] = value;
                }
            }

            public string User_FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.User_FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_FirstNames\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.User_FirstNamesColumn] = value;
                }
            }

            public string User_LastNames {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.User_LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_LastNames\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.User_LastNamesColumn] = value;
                }
            }

            public string User_EMail {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.User_EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_EMail\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.User_EMailColumn] = value;
                }
            }

            public string User_PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.User_PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_PhoneMobile\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.User_PhoneMobileColumn] = value;
                }
            }

            public string User_PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.User_PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_PhoneDirect\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.User_PhoneDirectColumn] = value;
                }
            }

            public string User_FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableCampaignMerge.User_FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_FaxDirect\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.User_FaxDirectColumn] = value;
                }
            }

            public bool Included {
                get {
                    try {
                        return ((bool)(this[this.tableCampaignMerge.IncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Included\' in table \'CampaignMerge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignMerge.IncludedColumn] = value;
                }
            }

            public bool IsNoMailNull() {
                return this.IsNull(this.tableCampaignMerge.NoMailColumn);
            }

            public void SetNoMailNull() {
                this[this.tableCampaignMerge.NoMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_NameNull() {
                return this.IsNull(this.tableCampaignMerge.Company_NameColumn);
            }

            public void SetCompany_NameNull() {
                this[this.tableCampaignMerge.Company_NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_Address1Null() {
                return this.IsNull(this.tableCampaignMerge.Company_Address1Column);
            }

            public void SetCompany_Address1Null() {
                this[this.tableCampaignMerge.Company_Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsCompany_Address2Null() {
                return this.IsNull(this.tableCampaignMerge.Company_Address2Column);
            }

            public void SetCompany_Address2Null() {
                this[this.tableCampaignMerge.Company_Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsCompany_ZipNull() {
                return this.IsNull(this.tableCampaignMerge.Company_ZipColumn);
            }

            public void SetCompany_ZipNull() {
                this[this.tableCampaignMerge.Company_ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_CityNull() {
                return this.IsNull(this.tableCampaignMerge.Company_CityColumn);
            }

            public void SetCompany_CityNull() {
                this[this.tableCampaignMerge.Company_CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_StateNull() {
                return this.IsNull(this.tableCampaignMerge.Company_StateColumn);
            }

            public void SetCompany_StateNull() {
                this[this.tableCampaignMerge.Company_StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_CountryNull() {
                return this.IsNull(this.tableCampaignMerge.Company_CountryColumn);
            }

            public void SetCompany_CountryNull() {
                this[this.tableCampaignMerge.Company_CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableCampaignMerge.Company_PhoneColumn);
            }

            public void SetCompany_PhoneNull() {
                this[this.tableCampaignMerge.Company_PhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableCampaignMerge.Company_FaxColumn);
            }

            public void SetCompany_FaxNull() {
                this[this.tableCampaignMerge.Company_FaxColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_MailNull() {
                return this.IsNull(this.tableCampaignMerge.Company_MailColumn);
            }

            public void SetCompany_MailNull() {
                this[this.tableCampaignMerge.Company_MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_WebNull() {
                return this.IsNull(this.tableCampaignMerge.Company_WebColumn);
            }

            public void SetCompany_WebNull() {
                this[this.tableCampaignMerge.Company_WebColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_PhoneCodeNull() {
                return this.IsNull(this.tableCampaignMerge.Company_PhoneCodeColumn);
            }

            public void SetCompany_PhoneCodeNull() {
                this[this.tableCampaignMerge.Company_PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_CVRNull() {
                return this.IsNull(this.tableCampaignMerge.Company_CVRColumn);
            }

            public void SetCompany_CVRNull() {
                this[this.tableCampaignMerge.Company_CVRColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_BankAccountNull() {
                return this.IsNull(this.tableCampaignMerge.Company_BankAccountColumn);
            }

            public void SetCompany_BankAccountNull() {
                this[this.tableCampaignMerge.Company_BankAccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_CustomerKeyNull() {
                return this.IsNull(this.tableCampaignMerge.Company_CustomerKeyColumn);
            }

            public void SetCompany_CustomerKeyNull() {
                this[this.tableCampaignMerge.Company_CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompany_DepartmentNull() {
                return this.IsNull(this.tableCampaignMerge.Company_DepartmentColumn);
            }

            public void SetCompany_DepartmentNull() {
                this[this.tableCampaignMerge.Company_DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsOccupation_TitleNull() {
                return this.IsNull(this.tableCampaignMerge.Occupation_TitleColumn);
            }

            public void SetOccupation_TitleNull() {
                this[this.tableCampaignMerge.Occupation_TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsOccupation_PhoneDirectNull() {
                return this.IsNull(this.tableCampaignMerge.Occupation_PhoneDirectColumn);
            }

            public void SetOccupation_PhoneDirectNull() {
                this[this.tableCampaignMerge.Occupation_PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsOccupation_PhoneExtensionNull() {
                return this.IsNull(this.tableCampaignMerge.Occupation_PhoneExtensionColumn);
            }

            public void SetOccupation_PhoneExtensionNull() {
                this[this.tableCampaignMerge.Occupation_PhoneExtensionColumn] = global::System.Convert.DBNull;
            }

            public bool IsOccupation_FaxDirectNull() {
                return this.IsNull(this.tableCampaignMerge.Occupation_FaxDirectColumn);
            }

            public void SetOccupation_FaxDirectNull() {
                this[this.tableCampaignMerge.Occupation_FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsOccupation_MailNull() {
                return this.IsNull(this.tableCampaignMerge.Occupation_MailColumn);
            }

            public void SetOccupation_MailNull() {
                this[this.tableCampaignMerge.Occupation_MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsOccupation_DepartmentNull() {
                return this.IsNull(this.tableCampaignMerge.Occupation_DepartmentColumn);
            }

            public void SetOccupation_DepartmentNull() {
                this[this.tableCampaignMerge.Occupation_DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_FirstNamesNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_FirstNamesColumn);
            }

            public void SetContact_FirstNamesNull() {
                this[this.tableCampaignMerge.Contact_FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_LastNamesNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_LastNamesColumn);
            }

            public void SetContact_LastNamesNull() {
                this[this.tableCampaignMerge.Contact_LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_MailNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_MailColumn);
            }

            public void SetContact_MailNull() {
                this[this.tableCampaignMerge.Contact_MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_PhoneMobileNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_PhoneMobileColumn);
            }

            public void SetContact_PhoneMobileNull() {
                this[this.tableCampaignMerge.Contact_PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_PhoneHomeNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_PhoneHomeColumn);
            }

            public void SetContact_PhoneHomeNull() {
                this[this.tableCampaignMerge.Contact_PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_Address1Null() {
                return this.IsNull(this.tableCampaignMerge.Contact_Address1Column);
            }

            public void SetContact_Address1Null() {
                this[this.tableCampaignMerge.Contact_Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsContact_Address2Null() {
                return this.IsNull(this.tableCampaignMerge.Contact_Address2Column);
            }

            public void SetContact_Address2Null() {
                this[this.tableCampaignMerge.Contact_Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsContact_ZipNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_ZipColumn);
            }

            public void SetContact_ZipNull() {
                this[this.tableCampaignMerge.Contact_ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_CityNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_CityColumn);
            }

            public void SetContact_CityNull() {
                this[this.tableCampaignMerge.Contact_CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_StateNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_StateColumn);
            }

            public void SetContact_StateNull() {
                this[this.tableCampaignMerge.Contact_StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_CountryNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_CountryColumn);
            }

            public void SetContact_CountryNull() {
                this[this.tableCampaignMerge.Contact_CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_PhoneCodeNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_PhoneCodeColumn);
            }

            public void SetContact_PhoneCodeNull() {
                this[this.tableCampaignMerge.Contact_PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_SSNNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_SSNColumn);
            }

            public void SetContact_SSNNull() {
                this[this.tableCampaignMerge.Contact_SSNColumn] = global::System.Convert.DBNull;
            }

            public bool IsContact_SalutationNull() {
                return this.IsNull(this.tableCampaignMerge.Contact_SalutationColumn);
            }

            public void SetContact_SalutationNull() {
                this[this.tableCampaignMerge.Contact_SalutationColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser_FirstNamesNull() {
                return this.IsNull(this.tableCampaignMerge.User_FirstNamesColumn);
            }

            public void SetUser_FirstNamesNull() {
                this[this.tableCampaignMerge.User_FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser_LastNamesNull() {
                return this.IsNull(this.tableCampaignMerge.User_LastNamesColumn);
            }

            public void SetUser_LastNamesNull() {
                this[this.tableCampaignMerge.User_LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser_EMailNull() {
                return this.IsNull(this.tableCampaignMerge.User_EMailColumn);
            }

            public void SetUser_EMailNull() {
                this[this.tableCampaignMerge.User_EMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser_PhoneMobileNull() {
                return this.IsNull(this.tableCampaignMerge.User_PhoneMobileColumn);
            }

            public void SetUser_PhoneMobileNull() {
                this[this.tableCampaignMerge.User_PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser_PhoneDirectNull() {
                return this.IsNull(this.tableCampaignMerge.User_PhoneDirectColumn);
            }

            public void SetUser_PhoneDirectNull() {
                this[this.tableCampaignMerge.User_PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser_FaxDirectNull() {
                return this.IsNull(this.tableCampaignMerge.User_FaxDirectColumn);
            }

            public void SetUser_FaxDirectNull() {
                this[this.tableCampaignMerge.User_FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsIncludedNull() {
                return this.IsNull(this.tableCampaignMerge.IncludedColumn);
            }

            public void SetIncludedNull() {
                this[this.tableCampaignMerge.IncludedColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CampaignMergeRowChangeEventHandler(object sender, CampaignMergeRowChangeEvent e);

        public class CampaignMergeRowChangeEvent : global::System.EventArgs {

            private CampaignMergeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CampaignMergeRowChangeEvent(CampaignMergeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CampaignMergeRow Row {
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

        public partial class PoolDataTable {









            public event PoolRowChangeEventHandler PoolRowChanged;

            public event PoolRowChangeEventHandler PoolRowDeleted;

            public void AddPoolRow(PoolRow row) {
                this.Rows.Add(row);
            }

            public PoolRow AddPoolRow(string PoolId, string Description) {
                PoolRow rowPoolRow = ((PoolRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PoolId,
                        Description};
                rowPoolRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPoolRow);
                return rowPoolRow;
            }

            public PoolRow FindByPoolId(string PoolId) {
                return ((PoolRow)(this.Rows.Find(new object[] {
                            PoolId})));
            }

            public override global::System.Data.DataTable Clone() {
                PoolDataTable cln = ((PoolDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PoolDataTable();
            }

            internal void InitVars() {
                this.columnPoolId = base.Columns["PoolId"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnPoolId = new global::System.Data.DataColumn("PoolId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoolId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPoolId}, true));
                this.columnPoolId.AllowDBNull = false;
                this.columnPoolId.Unique = true;
            }

            public PoolRow NewPoolRow() {
                return ((PoolRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PoolRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PoolRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PoolRowChanged != null)) {
                    this.PoolRowChanged(this, new PoolRowChangeEvent(((PoolRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PoolRowDeleted != null)) {
                    this.PoolRowDeleted(this, new PoolRowChangeEvent(((PoolRow)(e.Row)), e.Action));
                }
            }

            public void RemovePoolRow(PoolRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PoolRow : global::System.Data.DataRow {

            private PoolDataTable tablePool;

            internal PoolRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePool = ((PoolDataTable)(this.Table));
            }

            public string PoolId {
                get {
                    return ((string)(this[this.tablePool.PoolIdColumn]));
                }
                set {
                    this[this.tablePool.PoolIdColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePool.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Pool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePool.DescriptionColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePool.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tablePool.DescriptionColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void PoolRowChangeEventHandler(object sender, PoolRowChangeEvent e);

        public class PoolRowChangeEvent : global::System.EventArgs {

            private PoolRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PoolRowChangeEvent(PoolRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PoolRow Row {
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
