#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HR_ApplicantRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_Applicant.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCvTextNull() {
                return this.IsNull(this.tableHR_Applicant.CvTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCvTextNull() {
                this[this.tableHR_Applicant.CvTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteTextNull() {
                return this.IsNull(this.tableHR_Applicant.NoteTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteTextNull() {
                this[this.tableHR_Applicant.NoteTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfTextNull() {
                return this.IsNull(this.tableHR_Applicant.ConfTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfTextNull() {
                this[this.tableHR_Applicant.ConfTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1Null() {
                return this.IsNull(this.tableHR_Applicant.P1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1Null() {
                this[this.tableHR_Applicant.P1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2Null() {
                return this.IsNull(this.tableHR_Applicant.P2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2Null() {
                this[this.tableHR_Applicant.P2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableHR_Applicant.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableHR_Applicant.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableHR_Applicant.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableHR_Applicant.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableHR_Applicant.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableHR_Applicant.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableHR_Applicant.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableHR_Applicant.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableHR_Applicant.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableHR_Applicant.P7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableHR_Applicant.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableHR_Applicant.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableHR_Applicant.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableHR_Applicant.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableHR_Applicant.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableHR_Applicant.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableHR_Applicant.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableHR_Applicant.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableHR_Applicant.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableHR_Applicant.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableHR_Applicant.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableHR_Applicant.P13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableHR_Applicant.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableHR_Applicant.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableHR_Applicant.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableHR_Applicant.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableHR_Applicant.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableHR_Applicant.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantInfoRow[] GetHR_ApplicantInfoRows() {
                if ((this.Table.ChildRelations["FK_HR_ApplicantInfo_HR_Applicant"] == null)) {
                    return new HR_ApplicantInfoRow[0];
                }
                else {
                    return ((HR_ApplicantInfoRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HR_ApplicantInfo_HR_Applicant"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow[] GetContactRows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_Applicant"] == null)) {
                    return new ContactRow[0];
                }
                else {
                    return ((ContactRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_Applicant"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row[] GetContact1Rows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_Applicant1"] == null)) {
                    return new Contact1Row[0];
                }
                else {
                    return ((Contact1Row[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_Applicant1"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_CourseRow : global::System.Data.DataRow {
            
            private HR_CourseDataTable tableHR_Course;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_CourseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Course = ((HR_CourseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CourseId {
                get {
                    return ((int)(this[this.tableHR_Course.CourseIdColumn]));
                }
                set {
                    this[this.tableHR_Course.CourseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ident {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.IdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ident\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.IdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Course.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Course.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.FinishTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableHR_Course.OwnerColumn]));
                }
                set {
                    this[this.tableHR_Course.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Completed {
                get {
                    return ((bool)(this[this.tableHR_Course.CompletedColumn]));
                }
                set {
                    this[this.tableHR_Course.CompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstructorId {
                get {
                    return ((string)(this[this.tableHR_Course.InstructorIdColumn]));
                }
                set {
                    this[this.tableHR_Course.InstructorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstructorName {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.InstructorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstructorName\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.InstructorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Room {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.RoomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Room\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.RoomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track1Types {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.Track1TypesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track1Types\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.Track1TypesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track2Types {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.Track2TypesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track2Types\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.Track2TypesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track3Types {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.Track3TypesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track3Types\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.Track3TypesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track4Types {
                get {
                    try {
                        return ((string)(this[this.tableHR_Course.Track4TypesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track4Types\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.Track4TypesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_Course.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'HR_Course\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Course.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableHR_Course.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableHR_Course.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentNull() {
                return this.IsNull(this.tableHR_Course.IdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentNull() {
                this[this.tableHR_Course.IdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableHR_Course.StartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableHR_Course.StartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableHR_Course.FinishTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishTimeNull() {
                this[this.tableHR_Course.FinishTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableHR_Course.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableHR_Course.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstructorNameNull() {
                return this.IsNull(this.tableHR_Course.InstructorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstructorNameNull() {
                this[this.tableHR_Course.InstructorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableHR_Course.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableHR_Course.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableHR_Course.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableHR_Course.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableHR_Course.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableHR_Course.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableHR_Course.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableHR_Course.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableHR_Course.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableHR_Course.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableHR_Course.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableHR_Course.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoomNull() {
                return this.IsNull(this.tableHR_Course.RoomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoomNull() {
                this[this.tableHR_Course.RoomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack1TypesNull() {
                return this.IsNull(this.tableHR_Course.Track1TypesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack1TypesNull() {
                this[this.tableHR_Course.Track1TypesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack2TypesNull() {
                return this.IsNull(this.tableHR_Course.Track2TypesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack2TypesNull() {
                this[this.tableHR_Course.Track2TypesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack3TypesNull() {
                return this.IsNull(this.tableHR_Course.Track3TypesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack3TypesNull() {
                this[this.tableHR_Course.Track3TypesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack4TypesNull() {
                return this.IsNull(this.tableHR_Course.Track4TypesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack4TypesNull() {
                this[this.tableHR_Course.Track4TypesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableHR_Course.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableHR_Course.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonOnCourseRow[] GetHR_PersonOnCourseRows() {
                if ((this.Table.ChildRelations["FK_HR_PersonOnCourse_HR_Course"] == null)) {
                    return new HR_PersonOnCourseRow[0];
                }
                else {
                    return ((HR_PersonOnCourseRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HR_PersonOnCourse_HR_Course"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_EmployeeRow : global::System.Data.DataRow {
            
            private HR_EmployeeDataTable tableHR_Employee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_EmployeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Employee = ((HR_EmployeeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_Employee.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_Employee.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CvText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Employee.CvTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CvText\' in table \'HR_Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Employee.CvTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfText {
                get {
                    try {
                        return ((string)(this[this.tableHR_Employee.ConfTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfText\' in table \'HR_Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Employee.ConfTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Employee.CreatedOnColumn]));
                }
                set {
                    this[this.tableHR_Employee.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_Employee.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_Employee.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableHR_Employee.CreatedByColumn]));
                }
                set {
                    this[this.tableHR_Employee.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_Employee.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_Employee.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableHR_Employee.OwnerColumn]));
                }
                set {
                    this[this.tableHR_Employee.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_Employee.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'HR_Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Employee.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCvTextNull() {
                return this.IsNull(this.tableHR_Employee.CvTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCvTextNull() {
                this[this.tableHR_Employee.CvTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfTextNull() {
                return this.IsNull(this.tableHR_Employee.ConfTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfTextNull() {
                this[this.tableHR_Employee.ConfTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableHR_Employee.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableHR_Employee.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow[] GetContactRows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_Employee"] == null)) {
                    return new ContactRow[0];
                }
                else {
                    return ((ContactRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_Employee"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row[] GetContact1Rows() {
                if ((this.Table.ChildRelations["FK_Contact_HR_Employee1"] == null)) {
                    return new Contact1Row[0];
                }
                else {
                    return ((Contact1Row[])(base.GetChildRows(this.Table.ChildRelations["FK_Contact_HR_Employee1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_FreeLancerRow : global::System.Data.DataRow {
            
            private HR_FreeLancerDataTable tableHR_FreeLancer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_FreeLancerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_FreeLancer = ((HR_FreeLancerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_FreeLancer.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_FreeLancer.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CvText {
                get {
                    try {
                        return ((string)(this[this.tableHR_FreeLancer.CvTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CvText\' in table \'HR_FreeLancer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_FreeLancer.CvTextColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
