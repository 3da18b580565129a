namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HR_FreeLancerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfText {
                get {
                    try {
                        return ((string)(this[this.tableHR_FreeLancer.ConfTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfText\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.ConfTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_FreeLancer.CreatedOnColumn]));
                }
                set {
                    this[this.tableHR_FreeLancer.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_FreeLancer.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_FreeLancer.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableHR_FreeLancer.CreatedByColumn]));
                }
                set {
                    this[this.tableHR_FreeLancer.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_FreeLancer.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_FreeLancer.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_FreeLancer.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCvTextNull() {
                return this.IsNull(this.tableHR_FreeLancer.CvTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCvTextNull() {
                this[this.tableHR_FreeLancer.CvTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfTextNull() {
                return this.IsNull(this.tableHR_FreeLancer.ConfTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfTextNull() {
                this[this.tableHR_FreeLancer.ConfTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableHR_FreeLancer.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableHR_FreeLancer.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow[] GetContactRows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_FreeLancer"] == null)) {
                    return new ContactRow[0];
                }
                else {
                    return ((ContactRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_FreeLancer"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row[] GetContact1Rows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_FreeLancer1"] == null)) {
                    return new Contact1Row[0];
                }
                else {
                    return ((Contact1Row[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_FreeLancer1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_PatientRow : global::System.Data.DataRow {
            
            private HR_PatientDataTable tableHR_Patient;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PatientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Patient = ((HR_PatientDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_Patient.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_Patient.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Patient.NoteTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteText\' in table \'HR_Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Patient.NoteTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Journal {
                get {
                    try {
                        return ((string)(this[this.tableHR_Patient.JournalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Journal\' in table \'HR_Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Patient.JournalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Patient.CreatedOnColumn]));
                }
                set {
                    this[this.tableHR_Patient.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Patient.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_Patient.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableHR_Patient.CreatedByColumn]));
                }
                set {
                    this[this.tableHR_Patient.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_Patient.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_Patient.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableHR_Patient.OwnerColumn]));
                }
                set {
                    this[this.tableHR_Patient.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_Patient.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'HR_Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Patient.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteTextNull() {
                return this.IsNull(this.tableHR_Patient.NoteTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteTextNull() {
                this[this.tableHR_Patient.NoteTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalNull() {
                return this.IsNull(this.tableHR_Patient.JournalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalNull() {
                this[this.tableHR_Patient.JournalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableHR_Patient.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableHR_Patient.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PatientInfoRow[] GetHR_PatientInfoRows() {
                if ((this.Table.ChildRelations["FK_HR_PatientInfo_HR_Patient"] == null)) {
                    return new HR_PatientInfoRow[0];
                }
                else {
                    return ((HR_PatientInfoRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HR_PatientInfo_HR_Patient"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow[] GetContactRows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_Patient"] == null)) {
                    return new ContactRow[0];
                }
                else {
                    return ((ContactRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_Patient"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row[] GetContact1Rows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_Patient1"] == null)) {
                    return new Contact1Row[0];
                }
                else {
                    return ((Contact1Row[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_Patient1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_PositionRow : global::System.Data.DataRow {
            
            private HR_PositionDataTable tableHR_Position;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Position = ((HR_PositionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionId {
                get {
                    return ((int)(this[this.tableHR_Position.PositionIdColumn]));
                }
                set {
                    this[this.tableHR_Position.PositionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    return ((string)(this[this.tableHR_Position.ReferenceNoColumn]));
                }
                set {
                    this[this.tableHR_Position.ReferenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableHR_Position.CompanyIdColumn]));
                }
                set {
                    this[this.tableHR_Position.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TargetDate {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Position.TargetDateColumn]));
                }
                set {
                    this[this.tableHR_Position.TargetDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableHR_Position.OwnerColumn]));
                }
                set {
                    this[this.tableHR_Position.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Closed {
                get {
                    return ((bool)(this[this.tableHR_Position.ClosedColumn]));
                }
                set {
                    this[this.tableHR_Position.ClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableHR_Position.NameColumn]));
                }
                set {
                    this[this.tableHR_Position.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Position.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_Position.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Position.CreatedOnColumn]));
                }
                set {
                    this[this.tableHR_Position.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_Position.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_Position.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableHR_Position.CreatedByColumn]));
                }
                set {
                    this[this.tableHR_Position.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionKey {
                get {
                    return ((string)(this[this.tableHR_Position.PositionKeyColumn]));
                }
                set {
                    this[this.tableHR_Position.PositionKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T1 {
                get {
                    return ((bool)(this[this.tableHR_Position.T1Column]));
                }
                set {
                    this[this.tableHR_Position.T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T2 {
                get {
                    return ((bool)(this[this.tableHR_Position.T2Column]));
                }
                set {
                    this[this.tableHR_Position.T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T3 {
                get {
                    return ((bool)(this[this.tableHR_Position.T3Column]));
                }
                set {
                    this[this.tableHR_Position.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T4 {
                get {
                    return ((bool)(this[this.tableHR_Position.T4Column]));
                }
                set {
                    this[this.tableHR_Position.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T5 {
                get {
                    return ((bool)(this[this.tableHR_Position.T5Column]));
                }
                set {
                    this[this.tableHR_Position.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T1Date {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Position.T1DateColumn]));
                }
                set {
                    this[this.tableHR_Position.T1DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T2Date {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Position.T2DateColumn]));
                }
                set {
                    this[this.tableHR_Position.T2DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T3Date {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Position.T3DateColumn]));
                }
                set {
                    this[this.tableHR_Position.T3DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T4Date {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Position.T4DateColumn]));
                }
                set {
                    this[this.tableHR_Position.T4DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T5Date {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Position.T5DateColumn]));
                }
                set {
                    this[this.tableHR_Position.T5DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1UserId {
                get {
                    return ((string)(this[this.tableHR_Position.T1UserIdColumn]));
                }
                set {
                    this[this.tableHR_Position.T1UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2UserId {
                get {
                    return ((string)(this[this.tableHR_Position.T2UserIdColumn]));
                }
                set {
                    this[this.tableHR_Position.T2UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3UserId {
                get {
                    return ((string)(this[this.tableHR_Position.T3UserIdColumn]));
                }
                set {
                    this[this.tableHR_Position.T3UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4UserId {
                get {
                    return ((string)(this[this.tableHR_Position.T4UserIdColumn]));
                }
                set {
                    this[this.tableHR_Position.T4UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5UserId {
                get {
                    return ((string)(this[this.tableHR_Position.T5UserIdColumn]));
                }
                set {
                    this[this.tableHR_Position.T5UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionCountTotal {
                get {
                    return ((int)(this[this.tableHR_Position.PositionCountTotalColumn]));
                }
                set {
                    this[this.tableHR_Position.PositionCountTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionCountCompleted {
                get {
                    return ((int)(this[this.tableHR_Position.PositionCountCompletedColumn]));
                }
                set {
                    this[this.tableHR_Position.PositionCountCompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_Position.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableHR_Position.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableHR_Position.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWLinkNull() {
                return this.IsNull(this.tableHR_Position.WLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWLinkNull() {
                this[this.tableHR_Position.WLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableHR_Position.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableHR_Position.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_HuntingfieldRow[] GetHR_HuntingfieldRows() {
                if ((this.Table.ChildRelations["FK_HR_Huntingfield_HR_Position"] == null)) {
                    return new HR_HuntingfieldRow[0];
                }
                else {
                    return ((HR_HuntingfieldRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HR_Huntingfield_HR_Position"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonOnPositionRow[] GetHR_PersonOnPositionRows() {
                if ((this.Table.ChildRelations["FK_HR_PersonOnPosition_HR_Position"] == null)) {
                    return new HR_PersonOnPositionRow[0];
                }
                else {
                    return ((HR_PersonOnPositionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HR_PersonOnPosition_HR_Position"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionInfoRow[] GetHR_PositionInfoRows() {
                if ((this.Table.ChildRelations["FK_HR_PositionInfo_HR_Position"] == null)) {
                    return new HR_PositionInfoRow[0];
                }
                else {
                    return ((HR_PositionInfoRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HR_PositionInfo_HR_Position"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityRow[] GetActivityRows() {
                if ((this.Table.ChildRelations["FK_Activity_HR_Position"] == null)) {
                    return new ActivityRow[0];
                }
                else {
                    return ((ActivityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Activity_HR_Position"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_StudentRow : global::System.Data.DataRow {
            
            private HR_StudentDataTable tableHR_Student;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_StudentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Student = ((HR_StudentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_Student.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_Student.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_Student.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Student.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Student.CreatedOnColumn]));
                }
                set {
                    this[this.tableHR_Student.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Student.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_Student.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableHR_Student.CreatedByColumn]));
                }
                set {
                    this[this.tableHR_Student.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_Student.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_Student.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableHR_Student.OwnerColumn]));
                }
                set {
                    this[this.tableHR_Student.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_Student.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'HR_Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Student.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableHR_Student.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableHR_Student.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableHR_Student.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableHR_Student.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow[] GetContactRows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_Student"] == null)) {
                    return new ContactRow[0];
                }
                else {
                    return ((ContactRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_Student"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row[] GetContact1Rows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_Student1"] == null)) {
                    return new Contact1Row[0];
                }
                else {
                    return ((Contact1Row[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_Student1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRow : global::System.Data.DataRow {
            
            private ProjectDataTable tableProject;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableProject.ProjectIdColumn]));
                }
                set {
                    this[this.tableProject.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProject.NameColumn]));
                }
                set {
                    this[this.tableProject.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableProject.CompanyIdColumn]));
                }
                set {
                    this[this.tableProject.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriorityId {
                get {
                    return ((int)(this[this.tableProject.PriorityIdColumn]));
                }
                set {
                    this[this.tableProject.PriorityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.ContractDateColumn]));
                }
                set {
                    this[this.tableProject.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PeriodId {
                get {
                    return ((int)(this[this.tableProject.PeriodIdColumn]));
                }
                set {
                    this[this.tableProject.PeriodIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.CreatedOnColumn]));
                }
                set {
                    this[this.tableProject.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.ChangedOnColumn]));
                }
                set {
                    this[this.tableProject.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableProject.CreatedByColumn]));
                }
                set {
                    this[this.tableProject.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableProject.ChangedByColumn]));
                }
                set {
                    this[this.tableProject.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableProject.OwnerColumn]));
                }
                set {
                    this[this.tableProject.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableProject.TextColumn]));
                }
                set {
                    this[this.tableProject.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Budget {
                get {
                    return ((decimal)(this[this.tableProject.BudgetColumn]));
                }
                set {
                    this[this.tableProject.BudgetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Forecast {
                get {
                    return ((decimal)(this[this.tableProject.ForecastColumn]));
                }
                set {
                    this[this.tableProject.ForecastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Realized {
                get {
                    return ((decimal)(this[this.tableProject.RealizedColumn]));
                }
                set {
                    this[this.tableProject.RealizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    return ((decimal)(this[this.tableProject.WeightColumn]));
                }
                set {
                    this[this.tableProject.WeightColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
