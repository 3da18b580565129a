//------------------------------------------------------------------------------
// Typed DataSet Company (DbDirect2) in the style of the Visual Studio DataSet designer. Its tables are used
// on their own, each with its adapter: the company found by its register id, the company row the register
// update rewrites, its trade codes and its finance statements.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Company")]
    public partial class Company : global::System.Data.DataSet {

        [global::System.Serializable()]
        public partial class GetCompanyIdDataTable : global::System.Data.DataTable {

            public GetCompanyIdDataTable() {
                this.TableName = "GetCompanyId";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnCVR;

            private global::System.Data.DataColumn columnNumEmployees;

            private global::System.Data.DataColumn columnTDC_ID;

            private global::System.Data.DataColumn columnTDC_Renewal;

            private global::System.Data.DataColumn columnP_NO;

            private global::System.Data.DataColumn columnCompanyForm;

            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn CVRColumn {
                get {
                    return this.columnCVR;
                }
            }

            public global::System.Data.DataColumn NumEmployeesColumn {
                get {
                    return this.columnNumEmployees;
                }
            }

            public global::System.Data.DataColumn TDC_IDColumn {
                get {
                    return this.columnTDC_ID;
                }
            }

            public global::System.Data.DataColumn TDC_RenewalColumn {
                get {
                    return this.columnTDC_Renewal;
                }
            }

            public global::System.Data.DataColumn P_NOColumn {
                get {
                    return this.columnP_NO;
                }
            }

            public global::System.Data.DataColumn CompanyFormColumn {
                get {
                    return this.columnCompanyForm;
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
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnCVR = base.Columns["CVR"];
                this.columnNumEmployees = base.Columns["NumEmployees"];
                this.columnTDC_ID = base.Columns["TDC_ID"];
                this.columnTDC_Renewal = base.Columns["TDC_Renewal"];
                this.columnP_NO = base.Columns["P_NO"];
                this.columnCompanyForm = base.Columns["CompanyForm"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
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
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnCVR = new global::System.Data.DataColumn("CVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVR);
                this.columnNumEmployees = new global::System.Data.DataColumn("NumEmployees", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumEmployees);
                this.columnTDC_ID = new global::System.Data.DataColumn("TDC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDC_ID);
                this.columnTDC_Renewal = new global::System.Data.DataColumn("TDC_Renewal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDC_Renewal);
                this.columnP_NO = new global::System.Data.DataColumn("P_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NO);
                this.columnCompanyForm = new global::System.Data.DataColumn("CompanyForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyForm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AutoIncrement = true;
                this.columnCompanyId.AutoIncrementSeed = -1;
                this.columnCompanyId.AutoIncrementStep = -1;
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.Unique = true;
                this.columnName.MaxLength = 100;
                this.columnAddress1.MaxLength = 80;
                this.columnZip.MaxLength = 20;
                this.columnCity.MaxLength = 50;
                this.columnState.MaxLength = 50;
                this.columnCountry.MaxLength = 50;
                this.columnPhone.MaxLength = 30;
                this.columnFax.MaxLength = 30;
                this.columnMail.MaxLength = 128;
                this.columnPhoneCode.MaxLength = 10;
                this.columnCVR.MaxLength = 20;
                this.columnCompanyForm.MaxLength = 50;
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

            public int TDC_ID {
                get {
                    try {
                        return ((int)(this[this.tableCompany.TDC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDC_ID\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.TDC_IDColumn] = value;
                }
            }

            public global::System.DateTime TDC_Renewal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.TDC_RenewalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDC_Renewal\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.TDC_RenewalColumn] = value;
                }
            }

            public int P_NO {
                get {
                    try {
                        return ((int)(this[this.tableCompany.P_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_NO\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.P_NOColumn] = value;
                }
            }

            public string CompanyForm {
                get {
                    try {
                        return ((string)(this[this.tableCompany.CompanyFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyForm\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CompanyFormColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyNaceDataTable : global::System.Data.TypedTableBase<CompanyNaceRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnPrimaryCode;

            public CompanyNaceDataTable() {
                this.TableName = "CompanyNace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn PrimaryCodeColumn {
                get {
                    return this.columnPrimaryCode;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyNaceRow this[int index] {
                get {
                    return ((CompanyNaceRow)(this.Rows[index]));
                }
            }

            public CompanyNaceRow AddCompanyNaceRow(int CompanyId, string Code, string Text, bool PrimaryCode) {
                CompanyNaceRow rowCompanyNaceRow = ((CompanyNaceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Code,
                        Text,
                        PrimaryCode};
                rowCompanyNaceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyNaceRow);
                return rowCompanyNaceRow;
            }

            public CompanyNaceRow FindByCompanyIdCode(int CompanyId, string Code) {
                return ((CompanyNaceRow)(this.Rows.Find(new object[] {
                            CompanyId,
                            Code})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyNaceDataTable cln = ((CompanyNaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyNaceDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCode = base.Columns["Code"];
                this.columnText = base.Columns["Text"];
                this.columnPrimaryCode = base.Columns["PrimaryCode"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnPrimaryCode = new global::System.Data.DataColumn("PrimaryCode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId,
                                this.columnCode}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 20;
                this.columnText.MaxLength = 255;
            }

            public CompanyNaceRow NewCompanyNaceRow() {
                return ((CompanyNaceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyNaceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyNaceRow);
            }
        }

        public partial class CompanyNaceRow : global::System.Data.DataRow {

            private CompanyNaceDataTable tableCompanyNace;

            internal CompanyNaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyNace = ((CompanyNaceDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyNace.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyNace.CompanyIdColumn] = value;
                }
            }

            public string Code {
                get {
                    return ((string)(this[this.tableCompanyNace.CodeColumn]));
                }
                set {
                    this[this.tableCompanyNace.CodeColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableCompanyNace.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'CompanyNace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNace.TextColumn] = value;
                }
            }

            public bool PrimaryCode {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyNace.PrimaryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryCode\' in table \'CompanyNace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNace.PrimaryCodeColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyFinanceDataTable : global::System.Data.TypedTableBase<CompanyFinanceRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnSTATEMENT_YEAR;

            private global::System.Data.DataColumn columnACCOUNTINGDATE;

            private global::System.Data.DataColumn columnASSETS;

            private global::System.Data.DataColumn columnCONTRIBUTIONRATIO;

            private global::System.Data.DataColumn columnGROSSPROFIT;

            private global::System.Data.DataColumn columnINCOMEBEFORETAX;

            private global::System.Data.DataColumn columnPROFITFORTHEYEAR;

            private global::System.Data.DataColumn columnPROFITRATIO;

            private global::System.Data.DataColumn columnSHAREHOLDERSFUNDS;

            private global::System.Data.DataColumn columnTURNOVER;

            private global::System.Data.DataColumn columnRETURNONASSETS;

            private global::System.Data.DataColumn columnDEPRECIATIONS;

            private global::System.Data.DataColumn columnFIXEDASSETS;

            private global::System.Data.DataColumn columnBALANCE;

            private global::System.Data.DataColumn columnSHAREHOLDERSFONDSOFINTEREST;

            private global::System.Data.DataColumn columnLOTSANDSITES;

            private global::System.Data.DataColumn columnPLACINGS;

            private global::System.Data.DataColumn columnFIXEDCOST;

            private global::System.Data.DataColumn columnCAPACITYRATIO;

            private global::System.Data.DataColumn columnSHORTTERMEDLIABILITY;

            private global::System.Data.DataColumn columnLONGTERMEDLIABILITY;

            private global::System.Data.DataColumn columnAVAILABLEFUNDS;

            private global::System.Data.DataColumn columnAVAILABLEFUNDSRATIO;

            private global::System.Data.DataColumn columnNETOUTCOME;

            private global::System.Data.DataColumn columnCURRENTASSETS;

            private global::System.Data.DataColumn columnSOLVENCYRATIO;

            private global::System.Data.DataColumn columnPROFIT;

            private global::System.Data.DataColumn columnSTOCK;

            private global::System.Data.DataColumn columnTRADEDEBITORS;

            private global::System.Data.DataColumn columnNUMBEROFEMPLOYEES;

            private global::System.Data.DataColumn columnPUBLISHEDDATE;

            private global::System.Data.DataColumn columnLINKPDF;

            public CompanyFinanceDataTable() {
                this.TableName = "CompanyFinance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn STATEMENT_YEARColumn {
                get {
                    return this.columnSTATEMENT_YEAR;
                }
            }

            public global::System.Data.DataColumn ACCOUNTINGDATEColumn {
                get {
                    return this.columnACCOUNTINGDATE;
                }
            }

            public global::System.Data.DataColumn ASSETSColumn {
                get {
                    return this.columnASSETS;
                }
            }

            public global::System.Data.DataColumn CONTRIBUTIONRATIOColumn {
                get {
                    return this.columnCONTRIBUTIONRATIO;
                }
            }

            public global::System.Data.DataColumn GROSSPROFITColumn {
                get {
                    return this.columnGROSSPROFIT;
                }
            }

            public global::System.Data.DataColumn INCOMEBEFORETAXColumn {
                get {
                    return this.columnINCOMEBEFORETAX;
                }
            }

            public global::System.Data.DataColumn PROFITFORTHEYEARColumn {
                get {
                    return this.columnPROFITFORTHEYEAR;
                }
            }

            public global::System.Data.DataColumn PROFITRATIOColumn {
                get {
                    return this.columnPROFITRATIO;
                }
            }

            public global::System.Data.DataColumn SHAREHOLDERSFUNDSColumn {
                get {
                    return this.columnSHAREHOLDERSFUNDS;
                }
            }

            public global::System.Data.DataColumn TURNOVERColumn {
                get {
                    return this.columnTURNOVER;
                }
            }

            public global::System.Data.DataColumn RETURNONASSETSColumn {
                get {
                    return this.columnRETURNONASSETS;
                }
            }

            public global::System.Data.DataColumn DEPRECIATIONSColumn {
                get {
                    return this.columnDEPRECIATIONS;
                }
            }

            public global::System.Data.DataColumn FIXEDASSETSColumn {
                get {
                    return this.columnFIXEDASSETS;
                }
            }

            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }

            public global::System.Data.DataColumn SHAREHOLDERSFONDSOFINTERESTColumn {
                get {
                    return this.columnSHAREHOLDERSFONDSOFINTEREST;
                }
            }

            public global::System.Data.DataColumn LOTSANDSITESColumn {
                get {
                    return this.columnLOTSANDSITES;
                }
            }

            public global::System.Data.DataColumn PLACINGSColumn {
                get {
                    return this.columnPLACINGS;
                }
            }

            public global::System.Data.DataColumn FIXEDCOSTColumn {
                get {
                    return this.columnFIXEDCOST;
                }
            }

            public global::System.Data.DataColumn CAPACITYRATIOColumn {
                get {
                    return this.columnCAPACITYRATIO;
                }
            }

            public global::System.Data.DataColumn SHORTTERMEDLIABILITYColumn {
                get {
                    return this.columnSHORTTERMEDLIABILITY;
                }
            }

            public global::System.Data.DataColumn LONGTERMEDLIABILITYColumn {
                get {
                    return this.columnLONGTERMEDLIABILITY;
                }
            }

            public global::System.Data.DataColumn AVAILABLEFUNDSColumn {
                get {
                    return this.columnAVAILABLEFUNDS;
                }
            }

            public global::System.Data.DataColumn AVAILABLEFUNDSRATIOColumn {
                get {
                    return this.columnAVAILABLEFUNDSRATIO;
                }
            }

            public global::System.Data.DataColumn NETOUTCOMEColumn {
                get {
                    return this.columnNETOUTCOME;
                }
            }

            public global::System.Data.DataColumn CURRENTASSETSColumn {
                get {
                    return this.columnCURRENTASSETS;
                }
            }

            public global::System.Data.DataColumn SOLVENCYRATIOColumn {
                get {
                    return this.columnSOLVENCYRATIO;
                }
            }

            public global::System.Data.DataColumn PROFITColumn {
                get {
                    return this.columnPROFIT;
                }
            }

            public global::System.Data.DataColumn STOCKColumn {
                get {
                    return this.columnSTOCK;
                }
            }

            public global::System.Data.DataColumn TRADEDEBITORSColumn {
                get {
                    return this.columnTRADEDEBITORS;
                }
            }

            public global::System.Data.DataColumn NUMBEROFEMPLOYEESColumn {
                get {
                    return this.columnNUMBEROFEMPLOYEES;
                }
            }

            public global::System.Data.DataColumn PUBLISHEDDATEColumn {
                get {
                    return this.columnPUBLISHEDDATE;
                }
            }

            public global::System.Data.DataColumn LINKPDFColumn {
                get {
                    return this.columnLINKPDF;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyFinanceRow this[int index] {
                get {
                    return ((CompanyFinanceRow)(this.Rows[index]));
                }
            }

            public CompanyFinanceRow AddCompanyFinanceRow(int CompanyId, int STATEMENT_YEAR, string ACCOUNTINGDATE, double ASSETS, double CONTRIBUTIONRATIO, double GROSSPROFIT, double INCOMEBEFORETAX, double PROFITFORTHEYEAR, double PROFITRATIO, double SHAREHOLDERSFUNDS, double TURNOVER, double RETURNONASSETS, double DEPRECIATIONS, double FIXEDASSETS, double BALANCE, double SHAREHOLDERSFONDSOFINTEREST, double LOTSANDSITES, double PLACINGS, double FIXEDCOST, double CAPACITYRATIO, double SHORTTERMEDLIABILITY, double LONGTERMEDLIABILITY, double AVAILABLEFUNDS, double AVAILABLEFUNDSRATIO, double NETOUTCOME, double CURRENTASSETS, double SOLVENCYRATIO, double PROFIT, double STOCK, double TRADEDEBITORS, int NUMBEROFEMPLOYEES, string PUBLISHEDDATE, string LINKPDF) {
                CompanyFinanceRow rowCompanyFinanceRow = ((CompanyFinanceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        STATEMENT_YEAR,
                        ACCOUNTINGDATE,
                        ASSETS,
                        CONTRIBUTIONRATIO,
                        GROSSPROFIT,
                        INCOMEBEFORETAX,
                        PROFITFORTHEYEAR,
                        PROFITRATIO,
                        SHAREHOLDERSFUNDS,
                        TURNOVER,
                        RETURNONASSETS,
                        DEPRECIATIONS,
                        FIXEDASSETS,
                        BALANCE,
                        SHAREHOLDERSFONDSOFINTEREST,
                        LOTSANDSITES,
                        PLACINGS,
                        FIXEDCOST,
                        CAPACITYRATIO,
                        SHORTTERMEDLIABILITY,
                        LONGTERMEDLIABILITY,
                        AVAILABLEFUNDS,
                        AVAILABLEFUNDSRATIO,
                        NETOUTCOME,
                        CURRENTASSETS,
                        SOLVENCYRATIO,
                        PROFIT,
                        STOCK,
                        TRADEDEBITORS,
                        NUMBEROFEMPLOYEES,
                        PUBLISHEDDATE,
                        LINKPDF};
                rowCompanyFinanceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyFinanceRow);
                return rowCompanyFinanceRow;
            }

            public CompanyFinanceRow FindByCompanyIdSTATEMENT_YEAR(int CompanyId, int STATEMENT_YEAR) {
                return ((CompanyFinanceRow)(this.Rows.Find(new object[] {
                            CompanyId,
                            STATEMENT_YEAR})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyFinanceDataTable cln = ((CompanyFinanceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyFinanceDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnSTATEMENT_YEAR = base.Columns["STATEMENT_YEAR"];
                this.columnACCOUNTINGDATE = base.Columns["ACCOUNTINGDATE"];
                this.columnASSETS = base.Columns["ASSETS"];
                this.columnCONTRIBUTIONRATIO = base.Columns["CONTRIBUTIONRATIO"];
                this.columnGROSSPROFIT = base.Columns["GROSSPROFIT"];
                this.columnINCOMEBEFORETAX = base.Columns["INCOMEBEFORETAX"];
                this.columnPROFITFORTHEYEAR = base.Columns["PROFITFORTHEYEAR"];
                this.columnPROFITRATIO = base.Columns["PROFITRATIO"];
                this.columnSHAREHOLDERSFUNDS = base.Columns["SHAREHOLDERSFUNDS"];
                this.columnTURNOVER = base.Columns["TURNOVER"];
                this.columnRETURNONASSETS = base.Columns["RETURNONASSETS"];
                this.columnDEPRECIATIONS = base.Columns["DEPRECIATIONS"];
                this.columnFIXEDASSETS = base.Columns["FIXEDASSETS"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnSHAREHOLDERSFONDSOFINTEREST = base.Columns["SHAREHOLDERSFONDSOFINTEREST"];
                this.columnLOTSANDSITES = base.Columns["LOTSANDSITES"];
                this.columnPLACINGS = base.Columns["PLACINGS"];
                this.columnFIXEDCOST = base.Columns["FIXEDCOST"];
                this.columnCAPACITYRATIO = base.Columns["CAPACITYRATIO"];
                this.columnSHORTTERMEDLIABILITY = base.Columns["SHORTTERMEDLIABILITY"];
                this.columnLONGTERMEDLIABILITY = base.Columns["LONGTERMEDLIABILITY"];
                this.columnAVAILABLEFUNDS = base.Columns["AVAILABLEFUNDS"];
                this.columnAVAILABLEFUNDSRATIO = base.Columns["AVAILABLEFUNDSRATIO"];
                this.columnNETOUTCOME = base.Columns["NETOUTCOME"];
                this.columnCURRENTASSETS = base.Columns["CURRENTASSETS"];
                this.columnSOLVENCYRATIO = base.Columns["SOLVENCYRATIO"];
                this.columnPROFIT = base.Columns["PROFIT"];
                this.columnSTOCK = base.Columns["STOCK"];
                this.columnTRADEDEBITORS = base.Columns["TRADEDEBITORS"];
                this.columnNUMBEROFEMPLOYEES = base.Columns["NUMBEROFEMPLOYEES"];
                this.columnPUBLISHEDDATE = base.Columns["PUBLISHEDDATE"];
                this.columnLINKPDF = base.Columns["LINKPDF"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnSTATEMENT_YEAR = new global::System.Data.DataColumn("STATEMENT_YEAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATEMENT_YEAR);
                this.columnACCOUNTINGDATE = new global::System.Data.DataColumn("ACCOUNTINGDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTINGDATE);
                this.columnASSETS = new global::System.Data.DataColumn("ASSETS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSETS);
                this.columnCONTRIBUTIONRATIO = new global::System.Data.DataColumn("CONTRIBUTIONRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRIBUTIONRATIO);
                this.columnGROSSPROFIT = new global::System.Data.DataColumn("GROSSPROFIT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSSPROFIT);
                this.columnINCOMEBEFORETAX = new global::System.Data.DataColumn("INCOMEBEFORETAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOMEBEFORETAX);
                this.columnPROFITFORTHEYEAR = new global::System.Data.DataColumn("PROFITFORTHEYEAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFITFORTHEYEAR);
                this.columnPROFITRATIO = new global::System.Data.DataColumn("PROFITRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFITRATIO);
                this.columnSHAREHOLDERSFUNDS = new global::System.Data.DataColumn("SHAREHOLDERSFUNDS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREHOLDERSFUNDS);
                this.columnTURNOVER = new global::System.Data.DataColumn("TURNOVER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNOVER);
                this.columnRETURNONASSETS = new global::System.Data.DataColumn("RETURNONASSETS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURNONASSETS);
                this.columnDEPRECIATIONS = new global::System.Data.DataColumn("DEPRECIATIONS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPRECIATIONS);
                this.columnFIXEDASSETS = new global::System.Data.DataColumn("FIXEDASSETS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXEDASSETS);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnSHAREHOLDERSFONDSOFINTEREST = new global::System.Data.DataColumn("SHAREHOLDERSFONDSOFINTEREST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREHOLDERSFONDSOFINTEREST);
                this.columnLOTSANDSITES = new global::System.Data.DataColumn("LOTSANDSITES", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTSANDSITES);
                this.columnPLACINGS = new global::System.Data.DataColumn("PLACINGS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLACINGS);
                this.columnFIXEDCOST = new global::System.Data.DataColumn("FIXEDCOST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXEDCOST);
                this.columnCAPACITYRATIO = new global::System.Data.DataColumn("CAPACITYRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACITYRATIO);
                this.columnSHORTTERMEDLIABILITY = new global::System.Data.DataColumn("SHORTTERMEDLIABILITY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHORTTERMEDLIABILITY);
                this.columnLONGTERMEDLIABILITY = new global::System.Data.DataColumn("LONGTERMEDLIABILITY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGTERMEDLIABILITY);
                this.columnAVAILABLEFUNDS = new global::System.Data.DataColumn("AVAILABLEFUNDS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVAILABLEFUNDS);
                this.columnAVAILABLEFUNDSRATIO = new global::System.Data.DataColumn("AVAILABLEFUNDSRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVAILABLEFUNDSRATIO);
                this.columnNETOUTCOME = new global::System.Data.DataColumn("NETOUTCOME", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNETOUTCOME);
                this.columnCURRENTASSETS = new global::System.Data.DataColumn("CURRENTASSETS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENTASSETS);
                this.columnSOLVENCYRATIO = new global::System.Data.DataColumn("SOLVENCYRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLVENCYRATIO);
                this.columnPROFIT = new global::System.Data.DataColumn("PROFIT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFIT);
                this.columnSTOCK = new global::System.Data.DataColumn("STOCK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOCK);
                this.columnTRADEDEBITORS = new global::System.Data.DataColumn("TRADEDEBITORS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADEDEBITORS);
                this.columnNUMBEROFEMPLOYEES = new global::System.Data.DataColumn("NUMBEROFEMPLOYEES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMBEROFEMPLOYEES);
                this.columnPUBLISHEDDATE = new global::System.Data.DataColumn("PUBLISHEDDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUBLISHEDDATE);
                this.columnLINKPDF = new global::System.Data.DataColumn("LINKPDF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINKPDF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId,
                                this.columnSTATEMENT_YEAR}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnSTATEMENT_YEAR.AllowDBNull = false;
                this.columnPUBLISHEDDATE.MaxLength = 50;
                this.columnLINKPDF.MaxLength = 255;
            }

            public CompanyFinanceRow NewCompanyFinanceRow() {
                return ((CompanyFinanceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyFinanceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyFinanceRow);
            }
        }

        public partial class CompanyFinanceRow : global::System.Data.DataRow {

            private CompanyFinanceDataTable tableCompanyFinance;

            internal CompanyFinanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyFinance = ((CompanyFinanceDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyFinance.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyFinance.CompanyIdColumn] = value;
                }
            }

            public int STATEMENT_YEAR {
                get {
                    return ((int)(this[this.tableCompanyFinance.STATEMENT_YEARColumn]));
                }
                set {
                    this[this.tableCompanyFinance.STATEMENT_YEARColumn] = value;
                }
            }

            public string ACCOUNTINGDATE {
                get {
                    try {
                        return ((string)(this[this.tableCompanyFinance.ACCOUNTINGDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCOUNTINGDATE\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.ACCOUNTINGDATEColumn] = value;
                }
            }

            public double ASSETS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.ASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSETS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.ASSETSColumn] = value;
                }
            }

            public double CONTRIBUTIONRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.CONTRIBUTIONRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRIBUTIONRATIO\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.CONTRIBUTIONRATIOColumn] = value;
                }
            }

            public double GROSSPROFIT {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.GROSSPROFITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSSPROFIT\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.GROSSPROFITColumn] = value;
                }
            }

            public double INCOMEBEFORETAX {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.INCOMEBEFORETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMEBEFORETAX\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.INCOMEBEFORETAXColumn] = value;
                }
            }

            public double PROFITFORTHEYEAR {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.PROFITFORTHEYEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROFITFORTHEYEAR\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.PROFITFORTHEYEARColumn] = value;
                }
            }

            public double PROFITRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.PROFITRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROFITRATIO\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.PROFITRATIOColumn] = value;
                }
            }

            public double SHAREHOLDERSFUNDS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.SHAREHOLDERSFUNDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHAREHOLDERSFUNDS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.SHAREHOLDERSFUNDSColumn] = value;
                }
            }

            public double TURNOVER {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.TURNOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TURNOVER\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.TURNOVERColumn] = value;
                }
            }

            public double RETURNONASSETS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.RETURNONASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETURNONASSETS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.RETURNONASSETSColumn] = value;
                }
            }

            public double DEPRECIATIONS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.DEPRECIATIONSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPRECIATIONS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.DEPRECIATIONSColumn] = value;
                }
            }

            public double FIXEDASSETS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.FIXEDASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIXEDASSETS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.FIXEDASSETSColumn] = value;
                }
            }

            public double BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BALANCE\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.BALANCEColumn] = value;
                }
            }

            public double SHAREHOLDERSFONDSOFINTEREST {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.SHAREHOLDERSFONDSOFINTERESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHAREHOLDERSFONDSOFINTEREST\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.SHAREHOLDERSFONDSOFINTERESTColumn] = value;
                }
            }

            public double LOTSANDSITES {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.LOTSANDSITESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOTSANDSITES\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.LOTSANDSITESColumn] = value;
                }
            }

            public double PLACINGS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.PLACINGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLACINGS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.PLACINGSColumn] = value;
                }
            }

            public double FIXEDCOST {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.FIXEDCOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIXEDCOST\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.FIXEDCOSTColumn] = value;
                }
            }

            public double CAPACITYRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.CAPACITYRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACITYRATIO\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.CAPACITYRATIOColumn] = value;
                }
            }

            public double SHORTTERMEDLIABILITY {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.SHORTTERMEDLIABILITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHORTTERMEDLIABILITY\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.SHORTTERMEDLIABILITYColumn] = value;
                }
            }

            public double LONGTERMEDLIABILITY {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.LONGTERMEDLIABILITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LONGTERMEDLIABILITY\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.LONGTERMEDLIABILITYColumn] = value;
                }
            }

            public double AVAILABLEFUNDS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.AVAILABLEFUNDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVAILABLEFUNDS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.AVAILABLEFUNDSColumn] = value;
                }
            }

            public double AVAILABLEFUNDSRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.AVAILABLEFUNDSRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVAILABLEFUNDSRATIO\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.AVAILABLEFUNDSRATIOColumn] = value;
                }
            }

            public double NETOUTCOME {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.NETOUTCOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NETOUTCOME\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.NETOUTCOMEColumn] = value;
                }
            }

            public double CURRENTASSETS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.CURRENTASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENTASSETS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.CURRENTASSETSColumn] = value;
                }
            }

            public double SOLVENCYRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.SOLVENCYRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOLVENCYRATIO\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.SOLVENCYRATIOColumn] = value;
                }
            }

            public double PROFIT {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.PROFITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROFIT\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.PROFITColumn] = value;
                }
            }

            public double STOCK {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOCK\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.STOCKColumn] = value;
                }
            }

            public double TRADEDEBITORS {
                get {
                    try {
                        return ((double)(this[this.tableCompanyFinance.TRADEDEBITORSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRADEDEBITORS\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.TRADEDEBITORSColumn] = value;
                }
            }

            public int NUMBEROFEMPLOYEES {
                get {
                    try {
                        return ((int)(this[this.tableCompanyFinance.NUMBEROFEMPLOYEESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMBEROFEMPLOYEES\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.NUMBEROFEMPLOYEESColumn] = value;
                }
            }

            public string PUBLISHEDDATE {
                get {
                    try {
                        return ((string)(this[this.tableCompanyFinance.PUBLISHEDDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUBLISHEDDATE\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.PUBLISHEDDATEColumn] = value;
                }
            }

            public string LINKPDF {
                get {
                    try {
                        return ((string)(this[this.tableCompanyFinance.LINKPDFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINKPDF\' in table \'CompanyFinance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyFinance.LINKPDFColumn] = value;
                }
            }

        }
    }
}
