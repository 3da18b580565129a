namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Contact1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoMail {
                get {
                    return ((bool)(this[this.tableContact1.NoMailColumn]));
                }
                set {
                    this[this.tableContact1.NoMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    return ((global::System.DateTime)(this[this.tableContact1.AuditDateColumn]));
                }
                set {
                    this[this.tableContact1.AuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditUserId {
                get {
                    return ((string)(this[this.tableContact1.AuditUserIdColumn]));
                }
                set {
                    this[this.tableContact1.AuditUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    return ((global::System.DateTime)(this[this.tableContact1.DateOfBirthColumn]));
                }
                set {
                    this[this.tableContact1.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    return ((string)(this[this.tableContact1.GenderColumn]));
                }
                set {
                    this[this.tableContact1.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableContact1.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Contact1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact1.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTypeRow ContactTypeRow {
                get {
                    return ((ContactTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contact_ContactType1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contact_ContactType1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow CountryRow {
                get {
                    return ((CountryRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contact_Country1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contact_Country1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRow {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contact_User1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contact_User1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantRow HR_ApplicantRow {
                get {
                    return ((HR_ApplicantRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contact_HR_Applicant1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contact_HR_Applicant1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_EmployeeRow HR_EmployeeRow {
                get {
                    return ((HR_EmployeeRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contact_HR_Employee1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contact_HR_Employee1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_FreeLancerRow HR_FreeLancerRow {
                get {
                    return ((HR_FreeLancerRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contact_HR_FreeLancer1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contact_HR_FreeLancer1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PatientRow HR_PatientRow {
                get {
                    return ((HR_PatientRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contact_HR_Patient1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contact_HR_Patient1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_StudentRow HR_StudentRow {
                get {
                    return ((HR_StudentRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contact_HR_Student1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contact_HR_Student1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableContact1.PhoneMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneMobileNull() {
                this[this.tableContact1.PhoneMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableContact1.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tableContact1.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableContact1.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableContact1.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityContactsRow[] GetActivityContactsRows() {
                if ((this.Table.ChildRelations["FK_ActivityContacts_Contact1"] == null)) {
                    return new ActivityContactsRow[0];
                }
                else {
                    return ((ActivityContactsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ActivityContacts_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactInfoRow[] GetContactInfoRows() {
                if ((this.Table.ChildRelations["FK_ContactInfo_Contact1"] == null)) {
                    return new ContactInfoRow[0];
                }
                else {
                    return ((ContactInfoRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ContactInfo_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTeamRow[] GetContactTeamRows() {
                if ((this.Table.ChildRelations["FK_ContactTeam_Contact1"] == null)) {
                    return new ContactTeamRow[0];
                }
                else {
                    return ((ContactTeamRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ContactTeam_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccupationRow[] GetOccupationRows() {
                if ((this.Table.ChildRelations["FK_Occupation_Contact1"] == null)) {
                    return new OccupationRow[0];
                }
                else {
                    return ((OccupationRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Occupation_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRolesRow[] GetProjectRolesRows() {
                if ((this.Table.ChildRelations["FK_ProjectRoles_Contact1"] == null)) {
                    return new ProjectRolesRow[0];
                }
                else {
                    return ((ProjectRolesRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ProjectRoles_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkypeRow[] GetSkypeRows() {
                if ((this.Table.ChildRelations["FK_Skype_Contact1"] == null)) {
                    return new SkypeRow[0];
                }
                else {
                    return ((SkypeRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Skype_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTargetRow[] GetCampaignTargetRows() {
                if ((this.Table.ChildRelations["FK_CampaignTarget_Contact1"] == null)) {
                    return new CampaignTargetRow[0];
                }
                else {
                    return ((CampaignTargetRow[])(this.GetChildRows(this.Table.ChildRelations["FK_CampaignTarget_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow[] GetOrderRows() {
                if ((this.Table.ChildRelations["FK_Order_Contact1"] == null)) {
                    return new OrderRow[0];
                }
                else {
                    return ((OrderRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Order_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityRow[] GetActivityRows() {
                if ((this.Table.ChildRelations["FK_Activity_Contact1"] == null)) {
                    return new ActivityRow[0];
                }
                else {
                    return ((ActivityRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Activity_Contact1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractRow[] GetContractRows() {
                if ((this.Table.ChildRelations["FK_Contract_Contact1"] == null)) {
                    return new ContractRow[0];
                }
                else {
                    return ((ContractRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Contract_Contact1"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractRow : global::System.Data.DataRow {
            
            private ContractDataTable tableContract;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContract = ((ContractDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractId {
                get {
                    return ((int)(this[this.tableContract.ContractIdColumn]));
                }
                set {
                    this[this.tableContract.ContractIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableContract.NameColumn]));
                }
                set {
                    this[this.tableContract.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableContract.CompanyIdColumn]));
                }
                set {
                    this[this.tableContract.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableContract.OwnerColumn]));
                }
                set {
                    this[this.tableContract.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    return ((global::System.DateTime)(this[this.tableContract.StartTimeColumn]));
                }
                set {
                    this[this.tableContract.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    return ((global::System.DateTime)(this[this.tableContract.FinishTimeColumn]));
                }
                set {
                    this[this.tableContract.FinishTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RenewalDate {
                get {
                    return ((global::System.DateTime)(this[this.tableContract.RenewalDateColumn]));
                }
                set {
                    this[this.tableContract.RenewalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignerCustomer {
                get {
                    return ((int)(this[this.tableContract.SignerCustomerColumn]));
                }
                set {
                    this[this.tableContract.SignerCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignerSelf {
                get {
                    return ((string)(this[this.tableContract.SignerSelfColumn]));
                }
                set {
                    this[this.tableContract.SignerSelfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableContract.CreatedOnColumn]));
                }
                set {
                    this[this.tableContract.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableContract.ChangedOnColumn]));
                }
                set {
                    this[this.tableContract.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableContract.CreatedByColumn]));
                }
                set {
                    this[this.tableContract.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableContract.ChangedByColumn]));
                }
                set {
                    this[this.tableContract.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractKey {
                get {
                    return ((string)(this[this.tableContract.ContractKeyColumn]));
                }
                set {
                    this[this.tableContract.ContractKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Terminated {
                get {
                    return ((bool)(this[this.tableContract.TerminatedColumn]));
                }
                set {
                    this[this.tableContract.TerminatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableContract.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contract_Company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contract_Company"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow ContactRow {
                get {
                    return ((ContactRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contract_Contact"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contract_Contact"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row Contact1Row {
                get {
                    return ((Contact1Row)(this.GetParentRow(this.Table.ParentRelations["FK_Contract_Contact1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contract_Contact1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRowByFK_Contract_User {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contract_User"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contract_User"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRowByFK_Contract_User1 {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Contract_User1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Contract_User1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableContract.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableContract.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableContract.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableContract.T_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_ApplicantRow : global::System.Data.DataRow {
            
            private HR_ApplicantDataTable tableHR_Applicant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_ApplicantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Applicant = ((HR_ApplicantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_Applicant.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_Applicant.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Applicant.CreatedOnColumn]));
                }
                set {
                    this[this.tableHR_Applicant.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Applicant.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_Applicant.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableHR_Applicant.CreatedByColumn]));
                }
                set {
                    this[this.tableHR_Applicant.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_Applicant.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_Applicant.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableHR_Applicant.OwnerColumn]));
                }
                set {
                    this[this.tableHR_Applicant.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Renewed {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Applicant.RenewedColumn]));
                }
                set {
                    this[this.tableHR_Applicant.RenewedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalStatus {
                get {
                    return ((string)(this[this.tableHR_Applicant.InternalStatusColumn]));
                }
                set {
                    this[this.tableHR_Applicant.InternalStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobStatus {
                get {
                    return ((string)(this[this.tableHR_Applicant.JobStatusColumn]));
                }
                set {
                    this[this.tableHR_Applicant.JobStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleryFixed {
                get {
                    return ((decimal)(this[this.tableHR_Applicant.SaleryFixedColumn]));
                }
                set {
                    this[this.tableHR_Applicant.SaleryFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleryVar {
                get {
                    return ((decimal)(this[this.tableHR_Applicant.SaleryVarColumn]));
                }
                set {
                    this[this.tableHR_Applicant.SaleryVarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleryBenefits {
                get {
                    return ((decimal)(this[this.tableHR_Applicant.SaleryBenefitsColumn]));
                }
                set {
                    this[this.tableHR_Applicant.SaleryBenefitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KindId {
                get {
                    return ((int)(this[this.tableHR_Applicant.KindIdColumn]));
                }
                set {
                    this[this.tableHR_Applicant.KindIdColumn] = value;
                }
            }
        }
    }
}
