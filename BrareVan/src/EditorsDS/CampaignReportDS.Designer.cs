//------------------------------------------------------------------------------
// Typed DataSet CampaignReportDS in the style of the Visual Studio DataSet designer: the tables and columns the campaign report use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CampaignReportDS")]
    public partial class CampaignReportDS : global::System.Data.DataSet {

        private TargetsDataTable tableTargets;

        private CampaignActionDefinitionDataTable tableCampaignActionDefinition;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public CampaignReportDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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

        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        public override global::System.Data.DataSet Clone() {
            CampaignReportDS cln = ((CampaignReportDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableTargets = ((TargetsDataTable)(base.Tables["Targets"]));
            if ((this.tableTargets != null)) {
                this.tableTargets.InitVars();
            }
            this.tableCampaignActionDefinition = ((CampaignActionDefinitionDataTable)(base.Tables["CampaignActionDefinition"]));
            if ((this.tableCampaignActionDefinition != null)) {
                this.tableCampaignActionDefinition.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "CampaignReportDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTargets = new TargetsDataTable();
            base.Tables.Add(this.tableTargets);
            this.tableCampaignActionDefinition = new CampaignActionDefinitionDataTable();
            base.Tables.Add(this.tableCampaignActionDefinition);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TargetsDataTable : global::System.Data.TypedTableBase<TargetsRow> {

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnExcluded;

            private global::System.Data.DataColumn columnParticipating;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnDepartmentCompany;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnVisitAddress;

            private global::System.Data.DataColumn columnCompanyPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnWeb;

            private global::System.Data.DataColumn columnMailCompany;

            private global::System.Data.DataColumn columnCVR;

            private global::System.Data.DataColumn columnTurnOver;

            private global::System.Data.DataColumn columnNumEmployees;

            private global::System.Data.DataColumn columnTopOrg;

            private global::System.Data.DataColumn columnCompanyType;

            private global::System.Data.DataColumn columnCompanyForm;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnDepartmentContact;

            private global::System.Data.DataColumn columnIsPrimary;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnFaxDirect;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnBusinessMail;

            private global::System.Data.DataColumn columnHomeMail;

            private global::System.Data.DataColumn columnNoMail;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnAddress1Home;

            private global::System.Data.DataColumn columnAddress2Home;

            private global::System.Data.DataColumn columnZipHome;

            private global::System.Data.DataColumn columnCityHome;

            private global::System.Data.DataColumn columnNaceText;

            public TargetsDataTable() {
                this.TableName = "Targets";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TargetsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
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

            public global::System.Data.DataColumn ExcludedColumn {
                get {
                    return this.columnExcluded;
                }
            }

            public global::System.Data.DataColumn ParticipatingColumn {
                get {
                    return this.columnParticipating;
                }
            }

            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn DepartmentCompanyColumn {
                get {
                    return this.columnDepartmentCompany;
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

            public global::System.Data.DataColumn CompanyPhoneColumn {
                get {
                    return this.columnCompanyPhone;
                }
            }

            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn WebColumn {
                get {
                    return this.columnWeb;
                }
            }

            public global::System.Data.DataColumn MailCompanyColumn {
                get {
                    return this.columnMailCompany;
                }
            }

            public global::System.Data.DataColumn CVRColumn {
                get {
                    return this.columnCVR;
                }
            }

            public global::System.Data.DataColumn TurnOverColumn {
                get {
                    return this.columnTurnOver;
                }
            }

            public global::System.Data.DataColumn NumEmployeesColumn {
                get {
                    return this.columnNumEmployees;
                }
            }

            public global::System.Data.DataColumn TopOrgColumn {
                get {
                    return this.columnTopOrg;
                }
            }

            public global::System.Data.DataColumn CompanyTypeColumn {
                get {
                    return this.columnCompanyType;
                }
            }

            public global::System.Data.DataColumn CompanyFormColumn {
                get {
                    return this.columnCompanyForm;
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

            public global::System.Data.DataColumn DepartmentContactColumn {
                get {
                    return this.columnDepartmentContact;
                }
            }

            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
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

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn BusinessMailColumn {
                get {
                    return this.columnBusinessMail;
                }
            }

            public global::System.Data.DataColumn HomeMailColumn {
                get {
                    return this.columnHomeMail;
                }
            }

            public global::System.Data.DataColumn NoMailColumn {
                get {
                    return this.columnNoMail;
                }
            }

            public global::System.Data.DataColumn PhoneHomeColumn {
                get {
                    return this.columnPhoneHome;
                }
            }

            public global::System.Data.DataColumn Address1HomeColumn {
                get {
                    return this.columnAddress1Home;
                }
            }

            public global::System.Data.DataColumn Address2HomeColumn {
                get {
                    return this.columnAddress2Home;
                }
            }

            public global::System.Data.DataColumn ZipHomeColumn {
                get {
                    return this.columnZipHome;
                }
            }

            public global::System.Data.DataColumn CityHomeColumn {
                get {
                    return this.columnCityHome;
                }
            }

            public global::System.Data.DataColumn NaceTextColumn {
                get {
                    return this.columnNaceText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TargetsRow this[int index] {
                get {
                    return ((TargetsRow)(this.Rows[index]));
                }
            }

            public event TargetsRowChangeEventHandler TargetsRowChanged;

            public event TargetsRowChangeEventHandler TargetsRowDeleted;

            public void AddTargetsRow(TargetsRow row) {
                this.Rows.Add(row);
            }

            public TargetsRow AddTargetsRow(int CampaignId, int CompanyId, int ContactId, bool Excluded, bool Participating, string Comments, string CompanyName, string DepartmentCompany, string Address1, string Address2, string Zip, string City, string State, string Country, string VisitAddress, string CompanyPhone, string Fax, string PhoneCode, string Web, string MailCompany, string CVR, decimal TurnOver, int NumEmployees, bool TopOrg, string CompanyType, string CompanyForm, string FirstNames, string LastNames, string Title, string DepartmentContact, bool IsPrimary, string PhoneDirect, string FaxDirect, string PhoneMobile, string BusinessMail, string HomeMail, bool NoMail, string PhoneHome, string Address1Home, string Address2Home, string ZipHome, string CityHome, string NaceText) {
                TargetsRow rowTargetsRow = ((TargetsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CampaignId,
                        CompanyId,
                        ContactId,
                        Excluded,
                        Participating,
                        Comments,
                        CompanyName,
                        DepartmentCompany,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        VisitAddress,
                        CompanyPhone,
                        Fax,
                        PhoneCode,
                        Web,
                        MailCompany,
                        CVR,
                        TurnOver,
                        NumEmployees,
                        TopOrg,
                        CompanyType,
                        CompanyForm,
                        FirstNames,
                        LastNames,
                        Title,
                        DepartmentContact,
                        IsPrimary,
                        PhoneDirect,
                        FaxDirect,
                        PhoneMobile,
                        BusinessMail,
                        HomeMail,
                        NoMail,
                        PhoneHome,
                        Address1Home,
                        Address2Home,
                        ZipHome,
                        CityHome,
                        NaceText};
                rowTargetsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTargetsRow);
                return rowTargetsRow;
            }

            public TargetsRow FindByCampaignIdCompanyIdContactId(int CampaignId, int CompanyId, int ContactId) {
                return ((TargetsRow)(this.Rows.Find(new object[] {
                            CampaignId,
                            CompanyId,
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                TargetsDataTable cln = ((TargetsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TargetsDataTable();
            }

            internal void InitVars() {
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnExcluded = base.Columns["Excluded"];
                this.columnParticipating = base.Columns["Participating"];
                this.columnComments = base.Columns["Comments"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnDepartmentCompany = base.Columns["DepartmentCompany"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnVisitAddress = base.Columns["VisitAddress"];
                this.columnCompanyPhone = base.Columns["CompanyPhone"];
                this.columnFax = base.Columns["Fax"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnWeb = base.Columns["Web"];
                this.columnMailCompany = base.Columns["MailCompany"];
                this.columnCVR = base.Columns["CVR"];
                this.columnTurnOver = base.Columns["TurnOver"];
                this.columnNumEmployees = base.Columns["NumEmployees"];
                this.columnTopOrg = base.Columns["TopOrg"];
                this.columnCompanyType = base.Columns["CompanyType"];
                this.columnCompanyForm = base.Columns["CompanyForm"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnTitle = base.Columns["Title"];
                this.columnDepartmentContact = base.Columns["DepartmentContact"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnBusinessMail = base.Columns["BusinessMail"];
                this.columnHomeMail = base.Columns["HomeMail"];
                this.columnNoMail = base.Columns["NoMail"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1Home = base.Columns["Address1Home"];
                this.columnAddress2Home = base.Columns["Address2Home"];
                this.columnZipHome = base.Columns["ZipHome"];
                this.columnCityHome = base.Columns["CityHome"];
                this.columnNaceText = base.Columns["NaceText"];
            }

            private void InitClass() {
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnExcluded = new global::System.Data.DataColumn("Excluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcluded);
                this.columnParticipating = new global::System.Data.DataColumn("Participating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParticipating);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnDepartmentCompany = new global::System.Data.DataColumn("DepartmentCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentCompany);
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
                this.columnCompanyPhone = new global::System.Data.DataColumn("CompanyPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnMailCompany = new global::System.Data.DataColumn("MailCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailCompany);
                this.columnCVR = new global::System.Data.DataColumn("CVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVR);
                this.columnTurnOver = new global::System.Data.DataColumn("TurnOver", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurnOver);
                this.columnNumEmployees = new global::System.Data.DataColumn("NumEmployees", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumEmployees);
                this.columnTopOrg = new global::System.Data.DataColumn("TopOrg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrg);
                this.columnCompanyType = new global::System.Data.DataColumn("CompanyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyType);
                this.columnCompanyForm = new global::System.Data.DataColumn("CompanyForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyForm);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDepartmentContact = new global::System.Data.DataColumn("DepartmentContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentContact);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnBusinessMail = new global::System.Data.DataColumn("BusinessMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessMail);
                this.columnHomeMail = new global::System.Data.DataColumn("HomeMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeMail);
                this.columnNoMail = new global::System.Data.DataColumn("NoMail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMail);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnAddress1Home = new global::System.Data.DataColumn("Address1Home", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1Home);
                this.columnAddress2Home = new global::System.Data.DataColumn("Address2Home", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2Home);
                this.columnZipHome = new global::System.Data.DataColumn("ZipHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipHome);
                this.columnCityHome = new global::System.Data.DataColumn("CityHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityHome);
                this.columnNaceText = new global::System.Data.DataColumn("NaceText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaceText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCampaignId,
                                this.columnCompanyId,
                                this.columnContactId}, true));
                this.columnCampaignId.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
                this.columnContactId.AllowDBNull = false;
            }

            public TargetsRow NewTargetsRow() {
                return ((TargetsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TargetsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TargetsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TargetsRowChanged != null)) {
                    this.TargetsRowChanged(this, new TargetsRowChangeEvent(((TargetsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TargetsRowDeleted != null)) {
                    this.TargetsRowDeleted(this, new TargetsRowChangeEvent(((TargetsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveTargetsRow(TargetsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class TargetsRow : global::System.Data.DataRow {

            private TargetsDataTable tableTargets;

            internal TargetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTargets = ((TargetsDataTable)(this.Table));
            }

            public int CampaignId {
                get {
                    return ((int)(this[this.tableTargets.CampaignIdColumn]));
                }
                set {
                    this[this.tableTargets.CampaignIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableTargets.CompanyIdColumn]));
                }
                set {
                    this[this.tableTargets.CompanyIdColumn] = value;
                }
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableTargets.ContactIdColumn]));
                }
                set {
                    this[this.tableTargets.ContactIdColumn] = value;
                }
            }

            public bool Excluded {
                get {
                    try {
                        return ((bool)(this[this.tableTargets.ExcludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Excluded\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.ExcludedColumn] = value;
                }
            }

            public bool Participating {
                get {
                    try {
                        return ((bool)(this[this.tableTargets.ParticipatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Participating\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.ParticipatingColumn] = value;
                }
            }

            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CommentsColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CompanyNameColumn] = value;
                }
            }

            public string DepartmentCompany {
                get {
                    try {
                        return ((string)(this[this.tableTargets.DepartmentCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentCompany\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.DepartmentCompanyColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableTargets.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableTargets.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.Address2Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableTargets.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CityColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableTargets.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CountryColumn] = value;
                }
            }

            public string VisitAddress {
                get {
                    try {
                        return ((string)(this[this.tableTargets.VisitAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitAddress\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.VisitAddressColumn] = value;
                }
            }

            public string CompanyPhone {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CompanyPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyPhone\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CompanyPhoneColumn] = value;
                }
            }

            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableTargets.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.FaxColumn] = value;
                }
            }

            public string PhoneCode {
                get {
                    try {
                        return ((string)(this[this.tableTargets.PhoneCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneCode\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.PhoneCodeColumn] = value;
                }
            }

            public string Web {
                get {
                    try {
                        return ((string)(this[this.tableTargets.WebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Web\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.WebColumn] = value;
                }
            }

            public string MailCompany {
                get {
                    try {
                        return ((string)(this[this.tableTargets.MailCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailCompany\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.MailCompanyColumn] = value;
                }
            }

            public string CVR {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CVRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CVR\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CVRColumn] = value;
                }
            }

            public decimal TurnOver {
                get {
                    try {
                        return ((decimal)(this[this.tableTargets.TurnOverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TurnOver\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.TurnOverColumn] = value;
                }
            }

            public int NumEmployees {
                get {
                    try {
                        return ((int)(this[this.tableTargets.NumEmployeesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumEmployees\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.NumEmployeesColumn] = value;
                }
            }

            public bool TopOrg {
                get {
                    try {
                        return ((bool)(this[this.tableTargets.TopOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrg\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.TopOrgColumn] = value;
                }
            }

            public string CompanyType {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CompanyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyType\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CompanyTypeColumn] = value;
                }
            }

            public string CompanyForm {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CompanyFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyForm\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CompanyFormColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableTargets.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstNames\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableTargets.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNames\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.LastNamesColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableTargets.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.TitleColumn] = value;
                }
            }

            public string DepartmentContact {
                get {
                    try {
                        return ((string)(this[this.tableTargets.DepartmentContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentContact\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.DepartmentContactColumn] = value;
                }
            }

            public bool IsPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableTargets.IsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.IsPrimaryColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableTargets.PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneDirect\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.PhoneDirectColumn] = value;
                }
            }

            public string FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableTargets.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.FaxDirectColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableTargets.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.PhoneMobileColumn] = value;
                }
            }

            public string BusinessMail {
                get {
                    try {
                        return ((string)(this[this.tableTargets.BusinessMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessMail\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.BusinessMailColumn] = value;
                }
            }

            public string HomeMail {
                get {
                    try {
                        return ((string)(this[this.tableTargets.HomeMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeMail\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.HomeMailColumn] = value;
                }
            }

            public bool NoMail {
                get {
                    try {
                        return ((bool)(this[this.tableTargets.NoMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMail\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.NoMailColumn] = value;
                }
            }

            public string PhoneHome {
                get {
                    try {
                        return ((string)(this[this.tableTargets.PhoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneHome\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.PhoneHomeColumn] = value;
                }
            }

            public string Address1Home {
                get {
                    try {
                        return ((string)(this[this.tableTargets.Address1HomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1Home\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.Address1HomeColumn] = value;
                }
            }

            public string Address2Home {
                get {
                    try {
                        return ((string)(this[this.tableTargets.Address2HomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2Home\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.Address2HomeColumn] = value;
                }
            }

            public string ZipHome {
                get {
                    try {
                        return ((string)(this[this.tableTargets.ZipHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipHome\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.ZipHomeColumn] = value;
                }
            }

            public string CityHome {
                get {
                    try {
                        return ((string)(this[this.tableTargets.CityHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityHome\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.CityHomeColumn] = value;
                }
            }

            public string NaceText {
                get {
                    try {
                        return ((string)(this[this.tableTargets.NaceTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NaceText\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.NaceTextColumn] = value;
                }
            }

            public bool IsExcludedNull() {
                return this.IsNull(this.tableTargets.ExcludedColumn);
            }

            public void SetExcludedNull() {
                this[this.tableTargets.ExcludedColumn] = global::System.Convert.DBNull;
            }

            public bool IsParticipatingNull() {
                return this.IsNull(this.tableTargets.ParticipatingColumn);
            }

            public void SetParticipatingNull() {
                this[this.tableTargets.ParticipatingColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentsNull() {
                return this.IsNull(this.tableTargets.CommentsColumn);
            }

            public void SetCommentsNull() {
                this[this.tableTargets.CommentsColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableTargets.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableTargets.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentCompanyNull() {
                return this.IsNull(this.tableTargets.DepartmentCompanyColumn);
            }

            public void SetDepartmentCompanyNull() {
                this[this.tableTargets.DepartmentCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableTargets.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableTargets.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableTargets.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableTargets.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableTargets.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableTargets.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableTargets.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableTargets.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableTargets.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableTargets.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableTargets.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableTargets.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsVisitAddressNull() {
                return this.IsNull(this.tableTargets.VisitAddressColumn);
            }

            public void SetVisitAddressNull() {
                this[this.tableTargets.VisitAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyPhoneNull() {
                return this.IsNull(this.tableTargets.CompanyPhoneColumn);
            }

            public void SetCompanyPhoneNull() {
                this[this.tableTargets.CompanyPhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxNull() {
                return this.IsNull(this.tableTargets.FaxColumn);
            }

            public void SetFaxNull() {
                this[this.tableTargets.FaxColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableTargets.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableTargets.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebNull() {
                return this.IsNull(this.tableTargets.WebColumn);
            }

            public void SetWebNull() {
                this[this.tableTargets.WebColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailCompanyNull() {
                return this.IsNull(this.tableTargets.MailCompanyColumn);
            }

            public void SetMailCompanyNull() {
                this[this.tableTargets.MailCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCVRNull() {
                return this.IsNull(this.tableTargets.CVRColumn);
            }

            public void SetCVRNull() {
                this[this.tableTargets.CVRColumn] = global::System.Convert.DBNull;
            }

            public bool IsTurnOverNull() {
                return this.IsNull(this.tableTargets.TurnOverColumn);
            }

            public void SetTurnOverNull() {
                this[this.tableTargets.TurnOverColumn] = global::System.Convert.DBNull;
            }

            public bool IsNumEmployeesNull() {
                return this.IsNull(this.tableTargets.NumEmployeesColumn);
            }

            public void SetNumEmployeesNull() {
                this[this.tableTargets.NumEmployeesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTopOrgNull() {
                return this.IsNull(this.tableTargets.TopOrgColumn);
            }

            public void SetTopOrgNull() {
                this[this.tableTargets.TopOrgColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyTypeNull() {
                return this.IsNull(this.tableTargets.CompanyTypeColumn);
            }

            public void SetCompanyTypeNull() {
                this[this.tableTargets.CompanyTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyFormNull() {
                return this.IsNull(this.tableTargets.CompanyFormColumn);
            }

            public void SetCompanyFormNull() {
                this[this.tableTargets.CompanyFormColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableTargets.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableTargets.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableTargets.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableTargets.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableTargets.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableTargets.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentContactNull() {
                return this.IsNull(this.tableTargets.DepartmentContactColumn);
            }

            public void SetDepartmentContactNull() {
                this[this.tableTargets.DepartmentContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableTargets.IsPrimaryColumn);
            }

            public void SetIsPrimaryNull() {
                this[this.tableTargets.IsPrimaryColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableTargets.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableTargets.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableTargets.FaxDirectColumn);
            }

            public void SetFaxDirectNull() {
                this[this.tableTargets.FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableTargets.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableTargets.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsBusinessMailNull() {
                return this.IsNull(this.tableTargets.BusinessMailColumn);
            }

            public void SetBusinessMailNull() {
                this[this.tableTargets.BusinessMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsHomeMailNull() {
                return this.IsNull(this.tableTargets.HomeMailColumn);
            }

            public void SetHomeMailNull() {
                this[this.tableTargets.HomeMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoMailNull() {
                return this.IsNull(this.tableTargets.NoMailColumn);
            }

            public void SetNoMailNull() {
                this[this.tableTargets.NoMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableTargets.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tableTargets.PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1HomeNull() {
                return this.IsNull(this.tableTargets.Address1HomeColumn);
            }

            public void SetAddress1HomeNull() {
                this[this.tableTargets.Address1HomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress2HomeNull() {
                return this.IsNull(this.tableTargets.Address2HomeColumn);
            }

            public void SetAddress2HomeNull() {
                this[this.tableTargets.Address2HomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsZipHomeNull() {
                return this.IsNull(this.tableTargets.ZipHomeColumn);
            }

            public void SetZipHomeNull() {
                this[this.tableTargets.ZipHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityHomeNull() {
                return this.IsNull(this.tableTargets.CityHomeColumn);
            }

            public void SetCityHomeNull() {
                this[this.tableTargets.CityHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsNaceTextNull() {
                return this.IsNull(this.tableTargets.NaceTextColumn);
            }

            public void SetNaceTextNull() {
                this[this.tableTargets.NaceTextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void TargetsRowChangeEventHandler(object sender, TargetsRowChangeEvent e);

        public class TargetsRowChangeEvent : global::System.EventArgs {

            private TargetsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public TargetsRowChangeEvent(TargetsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public TargetsRow Row {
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
        public partial class CampaignActionDefinitionDataTable : global::System.Data.TypedTableBase<CampaignActionDefinitionRow> {

            private global::System.Data.DataColumn columnActionId;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnActionIndex;

            private global::System.Data.DataColumn columnCaption;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnValueType;

            public CampaignActionDefinitionDataTable() {
                this.TableName = "CampaignActionDefinition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CampaignActionDefinitionDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ActionIdColumn {
                get {
                    return this.columnActionId;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn ActionIndexColumn {
                get {
                    return this.columnActionIndex;
                }
            }

            public global::System.Data.DataColumn CaptionColumn {
                get {
                    return this.columnCaption;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn ValueTypeColumn {
                get {
                    return this.columnValueType;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignActionDefinitionRow this[int index] {
                get {
                    return ((CampaignActionDefinitionRow)(this.Rows[index]));
                }
            }

            public event CampaignActionDefinitionRowChangeEventHandler CampaignActionDefinitionRowChanged;

            public event CampaignActionDefinitionRowChangeEventHandler CampaignActionDefinitionRowDeleted;

            public void AddCampaignActionDefinitionRow(CampaignActionDefinitionRow row) {
                this.Rows.Add(row);
            }

            public CampaignActionDefinitionRow AddCampaignActionDefinitionRow(int ActionId, int CampaignId, int ActionIndex, string Caption, string Description, short ValueType) {
                CampaignActionDefinitionRow rowCampaignActionDefinitionRow = ((CampaignActionDefinitionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActionId,
                        CampaignId,
                        ActionIndex,
                        Caption,
                        Description,
                        ValueType};
                rowCampaignActionDefinitionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignActionDefinitionRow);
                return rowCampaignActionDefinitionRow;
            }

            public CampaignActionDefinitionRow FindByActionId(int ActionId) {
                return ((CampaignActionDefinitionRow)(this.Rows.Find(new object[] {
                            ActionId})));
            }

            public override global::System.Data.DataTable Clone() {
                CampaignActionDefinitionDataTable cln = ((CampaignActionDefinitionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignActionDefinitionDataTable();
            }

            internal void InitVars() {
                this.columnActionId = base.Columns["ActionId"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnActionIndex = base.Columns["ActionIndex"];
                this.columnCaption = base.Columns["Caption"];
                this.columnDescription = base.Columns["Description"];
                this.columnValueType = base.Columns["ValueType"];
            }

            private void InitClass() {
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnActionIndex = new global::System.Data.DataColumn("ActionIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionIndex);
                this.columnCaption = new global::System.Data.DataColumn("Caption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaption);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnValueType = new global::System.Data.DataColumn("ValueType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActionId}, true));
                this.columnActionId.AllowDBNull = false;
                this.columnActionId.Unique = true;
            }

            public CampaignActionDefinitionRow NewCampaignActionDefinitionRow() {
                return ((CampaignActionDefinitionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignActionDefinitionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignActionDefinitionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CampaignActionDefinitionRowChanged != null)) {
                    this.CampaignActionDefinitionRowChanged(this, new CampaignActionDefinitionRowChangeEvent(((CampaignActionDefinitionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CampaignActionDefinitionRowDeleted != null)) {
                    this.CampaignActionDefinitionRowDeleted(this, new CampaignActionDefinitionRowChangeEvent(((CampaignActionDefinitionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCampaignActionDefinitionRow(CampaignActionDefinitionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CampaignActionDefinitionRow : global::System.Data.DataRow {

            private CampaignActionDefinitionDataTable tableCampaignActionDefinition;

            internal CampaignActionDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignActionDefinition = ((CampaignActionDefinitionDataTable)(this.Table));
            }

            public int ActionId {
                get {
                    return ((int)(this[this.tableCampaignActionDefinition.ActionIdColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.ActionIdColumn] = value;
                }
            }

            public int CampaignId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignActionDefinition.CampaignIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CampaignId\' in table \'CampaignActionDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.CampaignIdColumn] = value;
                }
            }

            public int ActionIndex {
                get {
                    try {
                        return ((int)(this[this.tableCampaignActionDefinition.ActionIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionIndex\' in table \'CampaignActionDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.ActionIndexColumn] = value;
                }
            }

            public string Caption {
                get {
                    try {
                        return ((string)(this[this.tableCampaignActionDefinition.CaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Caption\' in table \'CampaignActionDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.CaptionColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCampaignActionDefinition.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CampaignActionDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.DescriptionColumn] = value;
                }
            }

            public short ValueType {
                get {
                    try {
                        return ((short)(this[this.tableCampaignActionDefinition.ValueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueType\' in table \'CampaignActionDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.ValueTypeColumn] = value;
                }
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableCampaignActionDefinition.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableCampaignActionDefinition.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsActionIndexNull() {
                return this.IsNull(this.tableCampaignActionDefinition.ActionIndexColumn);
            }

            public void SetActionIndexNull() {
                this[this.tableCampaignActionDefinition.ActionIndexColumn] = global::System.Convert.DBNull;
            }

            public bool IsCaptionNull() {
                return this.IsNull(this.tableCampaignActionDefinition.CaptionColumn);
            }

            public void SetCaptionNull() {
                this[this.tableCampaignActionDefinition.CaptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCampaignActionDefinition.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableCampaignActionDefinition.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueTypeNull() {
                return this.IsNull(this.tableCampaignActionDefinition.ValueTypeColumn);
            }

            public void SetValueTypeNull() {
                this[this.tableCampaignActionDefinition.ValueTypeColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CampaignActionDefinitionRowChangeEventHandler(object sender, CampaignActionDefinitionRowChangeEvent e);

        public class CampaignActionDefinitionRowChangeEvent : global::System.EventArgs {

            private CampaignActionDefinitionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CampaignActionDefinitionRowChangeEvent(CampaignActionDefinitionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CampaignActionDefinitionRow Row {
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
