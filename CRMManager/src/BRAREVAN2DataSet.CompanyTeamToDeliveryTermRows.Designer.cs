namespace CRMManager {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyScoreDefRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label11 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label11\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label12 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label12\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label13 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label13\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label14 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label14\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label15 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label15\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label16 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label16\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel1Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel1Null() {
                this[this.tableCompanyScoreDef.Label1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel2Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel2Null() {
                this[this.tableCompanyScoreDef.Label2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel3Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel3Null() {
                this[this.tableCompanyScoreDef.Label3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel4Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel4Null() {
                this[this.tableCompanyScoreDef.Label4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel5Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel5Null() {
                this[this.tableCompanyScoreDef.Label5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel6Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel6Null() {
                this[this.tableCompanyScoreDef.Label6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel7Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel7Null() {
                this[this.tableCompanyScoreDef.Label7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel8Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel8Null() {
                this[this.tableCompanyScoreDef.Label8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel9Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel9Null() {
                this[this.tableCompanyScoreDef.Label9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel10Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel10Null() {
                this[this.tableCompanyScoreDef.Label10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel11Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel11Null() {
                this[this.tableCompanyScoreDef.Label11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel12Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel12Null() {
                this[this.tableCompanyScoreDef.Label12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel13Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel13Null() {
                this[this.tableCompanyScoreDef.Label13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel14Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel14Null() {
                this[this.tableCompanyScoreDef.Label14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel15Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel15Null() {
                this[this.tableCompanyScoreDef.Label15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel16Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel16Null() {
                this[this.tableCompanyScoreDef.Label16Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyTeamRow : global::System.Data.DataRow {
            
            private CompanyTeamDataTable tableCompanyTeam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyTeamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyTeam = ((CompanyTeamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyTeam.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyTeam.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableCompanyTeam.UserIdColumn]));
                }
                set {
                    this[this.tableCompanyTeam.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RolePart {
                get {
                    return ((string)(this[this.tableCompanyTeam.RolePartColumn]));
                }
                set {
                    this[this.tableCompanyTeam.RolePartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CompanyTeam_Company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CompanyTeam_Company"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyUrlRow : global::System.Data.DataRow {
            
            private CompanyUrlDataTable tableCompanyUrl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyUrlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyUrl = ((CompanyUrlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyUrl.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyUrl.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableCompanyUrl.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'CompanyUrl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyUrl.UrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimary {
                get {
                    return ((bool)(this[this.tableCompanyUrl.IsPrimaryColumn]));
                }
                set {
                    this[this.tableCompanyUrl.IsPrimaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CompanyUrl_Company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CompanyUrl_Company"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableCompanyUrl.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableCompanyUrl.UrlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactFunctionRow : global::System.Data.DataRow {
            
            private ContactFunctionDataTable tableContactFunction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactFunctionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactFunction = ((ContactFunctionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FunctionId {
                get {
                    return ((int)(this[this.tableContactFunction.FunctionIdColumn]));
                }
                set {
                    this[this.tableContactFunction.FunctionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableContactFunction.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ContactFunction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactFunction.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rank {
                get {
                    return ((int)(this[this.tableContactFunction.RankColumn]));
                }
                set {
                    this[this.tableContactFunction.RankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableContactFunction.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableContactFunction.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccupationRow[] GetOccupationRows() {
                if ((this.Table.ChildRelations["FK_Occupation_ContactFunction"] == null)) {
                    return new OccupationRow[0];
                }
                else {
                    return ((OccupationRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Occupation_ContactFunction"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactInfoRow : global::System.Data.DataRow {
            
            private ContactInfoDataTable tableContactInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfo = ((ContactInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableContactInfo.ContactIdColumn]));
                }
                set {
                    this[this.tableContactInfo.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableContactInfo.TextColumn]));
                }
                set {
                    this[this.tableContactInfo.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableContactInfo.ChangedOnColumn]));
                }
                set {
                    this[this.tableContactInfo.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableContactInfo.ChangedByColumn]));
                }
                set {
                    this[this.tableContactInfo.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Value {
                get {
                    return ((double)(this[this.tableContactInfo.ValueColumn]));
                }
                set {
                    this[this.tableContactInfo.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableContactInfo.CompanyIdColumn]));
                }
                set {
                    this[this.tableContactInfo.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow ContactRow {
                get {
                    return ((ContactRow)(this.GetParentRow(this.Table.ParentRelations["FK_ContactInfo_Contact"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ContactInfo_Contact"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row Contact1Row {
                get {
                    return ((Contact1Row)(this.GetParentRow(this.Table.ParentRelations["FK_ContactInfo_Contact1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ContactInfo_Contact1"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactTeamRow : global::System.Data.DataRow {
            
            private ContactTeamDataTable tableContactTeam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactTeamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactTeam = ((ContactTeamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableContactTeam.ContactIdColumn]));
                }
                set {
                    this[this.tableContactTeam.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableContactTeam.UserIdColumn]));
                }
                set {
                    this[this.tableContactTeam.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RolePart {
                get {
                    return ((string)(this[this.tableContactTeam.RolePartColumn]));
                }
                set {
                    this[this.tableContactTeam.RolePartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow ContactRow {
                get {
                    return ((ContactRow)(this.GetParentRow(this.Table.ParentRelations["FK_ContactTeam_Contact"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ContactTeam_Contact"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row Contact1Row {
                get {
                    return ((Contact1Row)(this.GetParentRow(this.Table.ParentRelations["FK_ContactTeam_Contact1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ContactTeam_Contact1"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactTypeRow : global::System.Data.DataRow {
            
            private ContactTypeDataTable tableContactType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactType = ((ContactTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableContactType.TypeIdColumn]));
                }
                set {
                    this[this.tableContactType.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableContactType.NameColumn]));
                }
                set {
                    this[this.tableContactType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableContactType.DescriptionColumn]));
                }
                set {
                    this[this.tableContactType.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rank {
                get {
                    return ((int)(this[this.tableContactType.RankColumn]));
                }
                set {
                    this[this.tableContactType.RankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow[] GetContactRows() {
                if ((this.Table.ChildRelations["FK_Contact_ContactType"] == null)) {
                    return new ContactRow[0];
                }
                else {
                    return ((ContactRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Contact_ContactType"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row[] GetContact1Rows() {
                if ((this.Table.ChildRelations["FK_Contact_ContactType1"] == null)) {
                    return new Contact1Row[0];
                }
                else {
                    return ((Contact1Row[])(this.GetChildRows(this.Table.ChildRelations["FK_Contact_ContactType1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountryRow : global::System.Data.DataRow {
            
            private CountryDataTable tableCountry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCountry.NameColumn]));
                }
                set {
                    this[this.tableCountry.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    return ((string)(this[this.tableCountry.CountryColumn]));
                }
                set {
                    this[this.tableCountry.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    return ((string)(this[this.tableCountry.PhoneColumn]));
                }
                set {
                    this[this.tableCountry.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneFormat {
                get {
                    try {
                        return ((string)(this[this.tableCountry.PhoneFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneFormat\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.PhoneFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MergeScheme {
                get {
                    try {
                        return ((string)(this[this.tableCountry.MergeSchemeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MergeScheme\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.MergeSchemeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneFormatNull() {
                return this.IsNull(this.tableCountry.PhoneFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneFormatNull() {
                this[this.tableCountry.PhoneFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMergeSchemeNull() {
                return this.IsNull(this.tableCountry.MergeSchemeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMergeSchemeNull() {
                this[this.tableCountry.MergeSchemeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow[] GetCompanyRows() {
                if ((this.Table.ChildRelations["FK_Company_Country"] == null)) {
                    return new CompanyRow[0];
                }
                else {
                    return ((CompanyRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Company_Country"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow[] GetContactRows() {
                if ((this.Table.ChildRelations["FK_Contact_Country"] == null)) {
                    return new ContactRow[0];
                }
                else {
                    return ((ContactRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Contact_Country"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row[] GetContact1Rows() {
                if ((this.Table.ChildRelations["FK_Contact_Country1"] == null)) {
                    return new Contact1Row[0];
                }
                else {
                    return ((Contact1Row[])(this.GetChildRows(this.Table.ChildRelations["FK_Contact_Country1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DBVersionRow : global::System.Data.DataRow {
            
            private DBVersionDataTable tableDBVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DBVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDBVersion = ((DBVersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDBVersion.IdColumn]));
                }
                set {
                    this[this.tableDBVersion.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VersionNo {
                get {
                    return ((int)(this[this.tableDBVersion.VersionNoColumn]));
                }
                set {
                    this[this.tableDBVersion.VersionNoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DefaultsRow : global::System.Data.DataRow {
            
            private DefaultsDataTable tableDefaults;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DefaultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDefaults = ((DefaultsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableDefaults.UserIdColumn]));
                }
                set {
                    this[this.tableDefaults.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Param {
                get {
                    return ((string)(this[this.tableDefaults.ParamColumn]));
                }
                set {
                    this[this.tableDefaults.ParamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Val {
                get {
                    try {
                        return ((string)(this[this.tableDefaults.ValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.ValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Central {
                get {
                    return ((bool)(this[this.tableDefaults.CentralColumn]));
                }
                set {
                    this[this.tableDefaults.CentralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValNull() {
                return this.IsNull(this.tableDefaults.ValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValNull() {
                this[this.tableDefaults.ValColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryTermRow : global::System.Data.DataRow {
            
            private DeliveryTermDataTable tableDeliveryTerm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryTermRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryTerm = ((DeliveryTermDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TermId {
                get {
                    return ((int)(this[this.tableDeliveryTerm.TermIdColumn]));
                }
                set {
                    this[this.tableDeliveryTerm.TermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableDeliveryTerm.NameColumn]));
                }
                set {
                    this[this.tableDeliveryTerm.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryTerm.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'DeliveryTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryTerm.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OLD_Term_Id {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryTerm.OLD_Term_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_Term_Id\' in table \'DeliveryTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryTerm.OLD_Term_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableDeliveryTerm.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableDeliveryTerm.TextColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
