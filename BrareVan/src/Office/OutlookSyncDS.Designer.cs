namespace BrareVan.OfficeUtils {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
        public partial class OutlookSyncDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ThisActivityRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableThisActivity.ContactIdColumn]));
                }
                set {
                    this[this.tableThisActivity.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableThisActivity.TypeIdColumn]));
                }
                set {
                    this[this.tableThisActivity.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionId {
                get {
                    return ((int)(this[this.tableThisActivity.PositionIdColumn]));
                }
                set {
                    this[this.tableThisActivity.PositionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableThisActivity.CampaignIdColumn]));
                }
                set {
                    this[this.tableThisActivity.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    return ((global::System.DateTime)(this[this.tableThisActivity.StartTimeColumn]));
                }
                set {
                    this[this.tableThisActivity.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    return ((global::System.DateTime)(this[this.tableThisActivity.FinishTimeColumn]));
                }
                set {
                    this[this.tableThisActivity.FinishTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableThisActivity.TextColumn]));
                }
                set {
                    this[this.tableThisActivity.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableThisActivity.CreatedOnColumn]));
                }
                set {
                    this[this.tableThisActivity.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableThisActivity.ChangedOnColumn]));
                }
                set {
                    this[this.tableThisActivity.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableThisActivity.CreatedByColumn]));
                }
                set {
                    this[this.tableThisActivity.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableThisActivity.ChangedByColumn]));
                }
                set {
                    this[this.tableThisActivity.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableThisActivity.OwnerColumn]));
                }
                set {
                    this[this.tableThisActivity.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    return ((bool)(this[this.tableThisActivity.DoneColumn]));
                }
                set {
                    this[this.tableThisActivity.DoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WizGen {
                get {
                    return ((bool)(this[this.tableThisActivity.WizGenColumn]));
                }
                set {
                    this[this.tableThisActivity.WizGenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Priority {
                get {
                    return ((short)(this[this.tableThisActivity.PriorityColumn]));
                }
                set {
                    this[this.tableThisActivity.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    return ((string)(this[this.tableThisActivity.SubjectColumn]));
                }
                set {
                    this[this.tableThisActivity.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HR_ProcessId {
                get {
                    return ((int)(this[this.tableThisActivity.HR_ProcessIdColumn]));
                }
                set {
                    this[this.tableThisActivity.HR_ProcessIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NextActivityId {
                get {
                    return ((int)(this[this.tableThisActivity.NextActivityIdColumn]));
                }
                set {
                    this[this.tableThisActivity.NextActivityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    return ((string)(this[this.tableThisActivity.LocationColumn]));
                }
                set {
                    this[this.tableThisActivity.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllDay {
                get {
                    return ((bool)(this[this.tableThisActivity.AllDayColumn]));
                }
                set {
                    this[this.tableThisActivity.AllDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BusyStatus {
                get {
                    try {
                        return ((short)(this[this.tableThisActivity.BusyStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusyStatus\' in table \'ThisActivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisActivity.BusyStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeTracked {
                get {
                    return ((bool)(this[this.tableThisActivity.IsTimeTrackedColumn]));
                }
                set {
                    this[this.tableThisActivity.IsTimeTrackedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KindId {
                get {
                    return ((int)(this[this.tableThisActivity.KindIdColumn]));
                }
                set {
                    this[this.tableThisActivity.KindIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecurrenceInfo {
                get {
                    try {
                        return ((string)(this[this.tableThisActivity.RecurrenceInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceInfo\' in table \'ThisActivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisActivity.RecurrenceInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RecurrenceType {
                get {
                    try {
                        return ((short)(this[this.tableThisActivity.RecurrenceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceType\' in table \'ThisActivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisActivity.RecurrenceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableThisActivity.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'ThisActivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisActivity.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    if ((this.IsTitleNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableThisActivity.TitleColumn]));
                    }
                }
                set {
                    this[this.tableThisActivity.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    if ((this.IsPhoneNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableThisActivity.PhoneColumn]));
                    }
                }
                set {
                    this[this.tableThisActivity.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectKey {
                get {
                    return ((string)(this[this.tableThisActivity.ProjectKeyColumn]));
                }
                set {
                    this[this.tableThisActivity.ProjectKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectName {
                get {
                    return ((string)(this[this.tableThisActivity.ProjectNameColumn]));
                }
                set {
                    this[this.tableThisActivity.ProjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableThisActivity.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'ThisActivity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisActivity.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    return ((string)(this[this.tableThisActivity.CompanyNameColumn]));
                }
                set {
                    this[this.tableThisActivity.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    return ((string)(this[this.tableThisActivity.Address1Column]));
                }
                set {
                    this[this.tableThisActivity.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    return ((string)(this[this.tableThisActivity.ZipColumn]));
                }
                set {
                    this[this.tableThisActivity.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    return ((string)(this[this.tableThisActivity.CityColumn]));
                }
                set {
                    this[this.tableThisActivity.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusyStatusNull() {
                return this.IsNull(this.tableThisActivity.BusyStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusyStatusNull() {
                this[this.tableThisActivity.BusyStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceInfoNull() {
                return this.IsNull(this.tableThisActivity.RecurrenceInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceInfoNull() {
                this[this.tableThisActivity.RecurrenceInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceTypeNull() {
                return this.IsNull(this.tableThisActivity.RecurrenceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceTypeNull() {
                this[this.tableThisActivity.RecurrenceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableThisActivity.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableThisActivity.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableThisActivity.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableThisActivity.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableThisActivity.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableThisActivity.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tableThisActivity.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tableThisActivity.ContactNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThisActivityParticipantRow : global::System.Data.DataRow {
            
            private ThisActivityParticipantDataTable tableThisActivityParticipant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThisActivityParticipantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThisActivityParticipant = ((ThisActivityParticipantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityId {
                get {
                    return ((int)(this[this.tableThisActivityParticipant.ActivityIdColumn]));
                }
                set {
                    this[this.tableThisActivityParticipant.ActivityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableThisActivityParticipant.UserIdColumn]));
                }
                set {
                    this[this.tableThisActivityParticipant.UserIdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactRow : global::System.Data.DataRow {
            
            private ContactDataTable tableContact;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContact = ((ContactDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableContact.ContactIdColumn]));
                }
                set {
                    this[this.tableContact.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstNames {
                get {
                    return ((string)(this[this.tableContact.FirstNamesColumn]));
                }
                set {
                    this[this.tableContact.FirstNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastNames {
                get {
                    return ((string)(this[this.tableContact.LastNamesColumn]));
                }
                set {
                    this[this.tableContact.LastNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableContact.ChangedOnColumn]));
                }
                set {
                    this[this.tableContact.ChangedOnColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThisContactRow : global::System.Data.DataRow {
            
            private ThisContactDataTable tableThisContact;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThisContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThisContact = ((ThisContactDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableThisContact.ContactIdColumn]));
                }
                set {
                    this[this.tableThisContact.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstNames {
                get {
                    return ((string)(this[this.tableThisContact.FirstNamesColumn]));
                }
                set {
                    this[this.tableThisContact.FirstNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastNames {
                get {
                    return ((string)(this[this.tableThisContact.LastNamesColumn]));
                }
                set {
                    this[this.tableThisContact.LastNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableThisContact.TypeIdColumn]));
                }
                set {
                    this[this.tableThisContact.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableThisContact.TextColumn]));
                }
                set {
                    this[this.tableThisContact.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableThisContact.CreatedOnColumn]));
                }
                set {
                    this[this.tableThisContact.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableThisContact.ChangedOnColumn]));
                }
                set {
                    this[this.tableThisContact.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableThisContact.CreatedByColumn]));
                }
                set {
                    this[this.tableThisContact.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableThisContact.ChangedByColumn]));
                }
                set {
                    this[this.tableThisContact.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableThisContact.OwnerColumn]));
                }
                set {
                    this[this.tableThisContact.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    return ((string)(this[this.tableThisContact.MailColumn]));
                }
                set {
                    this[this.tableThisContact.MailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneMobile {
                get {
                    if ((this.IsPhoneMobileNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableThisContact.PhoneMobileColumn]));
                    }
                }
                set {
                    this[this.tableThisContact.PhoneMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneHome {
                get {
                    return ((string)(this[this.tableThisContact.PhoneHomeColumn]));
                }
                set {
                    this[this.tableThisContact.PhoneHomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    return ((string)(this[this.tableThisContact.Address1Column]));
                }
                set {
                    this[this.tableThisContact.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    return ((string)(this[this.tableThisContact.Address2Column]));
                }
                set {
                    this[this.tableThisContact.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    return ((string)(this[this.tableThisContact.ZipColumn]));
                }
                set {
                    this[this.tableThisContact.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    return ((string)(this[this.tableThisContact.CityColumn]));
                }
                set {
                    this[this.tableThisContact.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    return ((string)(this[this.tableThisContact.StateColumn]));
                }
                set {
                    this[this.tableThisContact.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    return ((string)(this[this.tableThisContact.CountryColumn]));
                }
                set {
                    this[this.tableThisContact.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode {
                get {
                    return ((string)(this[this.tableThisContact.PhoneCodeColumn]));
                }
                set {
                    this[this.tableThisContact.PhoneCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportKey {
                get {
                    return ((string)(this[this.tableThisContact.ImportKeyColumn]));
                }
                set {
                    this[this.tableThisContact.ImportKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSN {
                get {
                    return ((string)(this[this.tableThisContact.SSNColumn]));
                }
                set {
                    this[this.tableThisContact.SSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Salutation {
                get {
                    return ((string)(this[this.tableThisContact.SalutationColumn]));
                }
                set {
                    this[this.tableThisContact.SalutationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoMail {
                get {
                    return ((bool)(this[this.tableThisContact.NoMailColumn]));
                }
                set {
                    this[this.tableThisContact.NoMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    return ((global::System.DateTime)(this[this.tableThisContact.AuditDateColumn]));
                }
                set {
                    this[this.tableThisContact.AuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditUserId {
                get {
                    return ((string)(this[this.tableThisContact.AuditUserIdColumn]));
                }
                set {
                    this[this.tableThisContact.AuditUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableThisContact.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'ThisContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisContact.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    return ((string)(this[this.tableThisContact.GenderColumn]));
                }
                set {
                    this[this.tableThisContact.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableThisContact.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'ThisContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisContact.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableThisContact.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'ThisContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisContact.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableThisContact.PhoneMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneMobileNull() {
                this[this.tableThisContact.PhoneMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableThisContact.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableThisContact.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableThisContact.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tableThisContact.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableThisContact.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableThisContact.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThisOccupationRow[] GetThisOccupationRows() {
                if ((this.Table.ChildRelations["FK_Occupation_Contact1"] == null)) {
                    return new ThisOccupationRow[0];
                }
                else {
                    return ((ThisOccupationRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Occupation_Contact1"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ThisOccupationRow : global::System.Data.DataRow {
            
            private ThisOccupationDataTable tableThisOccupation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThisOccupationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThisOccupation = ((ThisOccupationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableThisOccupation.ContactIdColumn]));
                }
                set {
                    this[this.tableThisOccupation.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableThisOccupation.CompanyIdColumn]));
                }
                set {
                    this[this.tableThisOccupation.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableThisOccupation.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ThisOccupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisOccupation.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FunctionId {
                get {
                    return ((int)(this[this.tableThisOccupation.FunctionIdColumn]));
                }
                set {
                    this[this.tableThisOccupation.FunctionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagerId {
                get {
                    return ((int)(this[this.tableThisOccupation.ManagerIdColumn]));
                }
                set {
                    this[this.tableThisOccupation.ManagerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneDirect {
                get {
                    return ((string)(this[this.tableThisOccupation.PhoneDirectColumn]));
                }
                set {
                    this[this.tableThisOccupation.PhoneDirectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneExtension {
                get {
                    try {
                        return ((string)(this[this.tableThisOccupation.PhoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneExtension\' in table \'ThisOccupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisOccupation.PhoneExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableThisOccupation.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'ThisOccupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisOccupation.FaxDirectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    return ((string)(this[this.tableThisOccupation.MailColumn]));
                }
                set {
                    this[this.tableThisOccupation.MailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FunctionInternal {
                get {
                    return ((string)(this[this.tableThisOccupation.FunctionInternalColumn]));
                }
                set {
                    this[this.tableThisOccupation.FunctionInternalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimary {
                get {
                    return ((bool)(this[this.tableThisOccupation.IsPrimaryColumn]));
                }
                set {
                    this[this.tableThisOccupation.IsPrimaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    return ((global::System.DateTime)(this[this.tableThisOccupation.StartTimeColumn]));
                }
                set {
                    this[this.tableThisOccupation.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    return ((global::System.DateTime)(this[this.tableThisOccupation.FinishTimeColumn]));
                }
                set {
                    this[this.tableThisOccupation.FinishTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    return ((string)(this[this.tableThisOccupation.DepartmentColumn]));
                }
                set {
                    this[this.tableThisOccupation.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    return ((string)(this[this.tableThisOccupation.CompanyNameColumn]));
                }
                set {
                    this[this.tableThisOccupation.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    return ((string)(this[this.tableThisOccupation.Address1Column]));
                }
                set {
                    this[this.tableThisOccupation.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    return ((string)(this[this.tableThisOccupation.ZipColumn]));
                }
                set {
                    this[this.tableThisOccupation.ZipColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
