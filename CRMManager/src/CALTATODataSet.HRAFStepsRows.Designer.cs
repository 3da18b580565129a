#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HR_AFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_JOBPLAN06Null() {
                this[this.tableHR_AF.NEW_JOBPLAN06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_CONTENT06Null() {
                return this.IsNull(this.tableHR_AF.ACTIVITY_CONTENT06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_CONTENT06Null() {
                this[this.tableHR_AF.ACTIVITY_CONTENT06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_START06Null() {
                return this.IsNull(this.tableHR_AF.COURSE_START06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_START06Null() {
                this[this.tableHR_AF.COURSE_START06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_END06Null() {
                return this.IsNull(this.tableHR_AF.COURSE_END06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_END06Null() {
                this[this.tableHR_AF.COURSE_END06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_ACTIVITY07Null() {
                return this.IsNull(this.tableHR_AF.NEW_ACTIVITY07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_ACTIVITY07Null() {
                this[this.tableHR_AF.NEW_ACTIVITY07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_JOBPLAN07Null() {
                return this.IsNull(this.tableHR_AF.NEW_JOBPLAN07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_JOBPLAN07Null() {
                this[this.tableHR_AF.NEW_JOBPLAN07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_CONTENT07Null() {
                return this.IsNull(this.tableHR_AF.ACTIVITY_CONTENT07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_CONTENT07Null() {
                this[this.tableHR_AF.ACTIVITY_CONTENT07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_START07Null() {
                return this.IsNull(this.tableHR_AF.COURSE_START07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_START07Null() {
                this[this.tableHR_AF.COURSE_START07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_END07Null() {
                return this.IsNull(this.tableHR_AF.COURSE_END07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_END07Null() {
                this[this.tableHR_AF.COURSE_END07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_ACTIVITY08Null() {
                return this.IsNull(this.tableHR_AF.NEW_ACTIVITY08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_ACTIVITY08Null() {
                this[this.tableHR_AF.NEW_ACTIVITY08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_JOBPLAN08Null() {
                return this.IsNull(this.tableHR_AF.NEW_JOBPLAN08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_JOBPLAN08Null() {
                this[this.tableHR_AF.NEW_JOBPLAN08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_CONTENT08Null() {
                return this.IsNull(this.tableHR_AF.ACTIVITY_CONTENT08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_CONTENT08Null() {
                this[this.tableHR_AF.ACTIVITY_CONTENT08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_START08Null() {
                return this.IsNull(this.tableHR_AF.COURSE_START08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_START08Null() {
                this[this.tableHR_AF.COURSE_START08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_END08Null() {
                return this.IsNull(this.tableHR_AF.COURSE_END08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_END08Null() {
                this[this.tableHR_AF.COURSE_END08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCV_JOBNETNull() {
                return this.IsNull(this.tableHR_AF.CV_JOBNETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCV_JOBNETNull() {
                this[this.tableHR_AF.CV_JOBNETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_MEETING_DATENull() {
                return this.IsNull(this.tableHR_AF.FIRST_MEETING_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_MEETING_DATENull() {
                this[this.tableHR_AF.FIRST_MEETING_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_AFSTEPSRow : global::System.Data.DataRow {
            
            private HR_AFSTEPSDataTable tableHR_AFSTEPS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_AFSTEPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_AFSTEPS = ((HR_AFSTEPSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_AFSTEPS.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.APPLICANT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQ {
                get {
                    try {
                        return ((int)(this[this.tableHR_AFSTEPS.SEQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQ\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.SEQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NEW_ACTIVITY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AFSTEPS.NEW_ACTIVITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.NEW_ACTIVITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NEW_JOBPLAN {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AFSTEPS.NEW_JOBPLANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.NEW_JOBPLANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVITY_CONTENT {
                get {
                    try {
                        return ((string)(this[this.tableHR_AFSTEPS.ACTIVITY_CONTENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.ACTIVITY_CONTENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime COURSE_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AFSTEPS.COURSE_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.COURSE_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime COURSE_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AFSTEPS.COURSE_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.COURSE_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONE {
                get {
                    try {
                        return ((string)(this[this.tableHR_AFSTEPS.DONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONE\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.DONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    try {
                        return ((string)(this[this.tableHR_AFSTEPS.OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OWNER\' in table \'HR_AFSTEPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AFSTEPS.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableHR_AFSTEPS.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableHR_AFSTEPS.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQNull() {
                return this.IsNull(this.tableHR_AFSTEPS.SEQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQNull() {
                this[this.tableHR_AFSTEPS.SEQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_ACTIVITYNull() {
                return this.IsNull(this.tableHR_AFSTEPS.NEW_ACTIVITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_ACTIVITYNull() {
                this[this.tableHR_AFSTEPS.NEW_ACTIVITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEW_JOBPLANNull() {
                return this.IsNull(this.tableHR_AFSTEPS.NEW_JOBPLANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEW_JOBPLANNull() {
                this[this.tableHR_AFSTEPS.NEW_JOBPLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_CONTENTNull() {
                return this.IsNull(this.tableHR_AFSTEPS.ACTIVITY_CONTENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_CONTENTNull() {
                this[this.tableHR_AFSTEPS.ACTIVITY_CONTENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_STARTNull() {
                return this.IsNull(this.tableHR_AFSTEPS.COURSE_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_STARTNull() {
                this[this.tableHR_AFSTEPS.COURSE_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_ENDNull() {
                return this.IsNull(this.tableHR_AFSTEPS.COURSE_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_ENDNull() {
                this[this.tableHR_AFSTEPS.COURSE_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONENull() {
                return this.IsNull(this.tableHR_AFSTEPS.DONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONENull() {
                this[this.tableHR_AFSTEPS.DONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableHR_AFSTEPS.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableHR_AFSTEPS.OWNERColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_APPLICANTRow : global::System.Data.DataRow {
            
            private HR_APPLICANTDataTable tableHR_APPLICANT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_APPLICANTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_APPLICANT = ((HR_APPLICANTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT_ID\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.APPLICANT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if (this.IsNAMENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_WORK {
                get {
                    if (this.IsPHONE_WORKNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.PHONE_WORKColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.PHONE_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_HOME {
                get {
                    if (this.IsPHONE_HOMENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.PHONE_HOMEColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.PHONE_HOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_MOBILE {
                get {
                    if (this.IsPHONE_MOBILENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.PHONE_MOBILEColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.PHONE_MOBILEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    if (this.IsEMAILNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.EMAILColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_EMPLOYER {
                get {
                    if (this.IsLAST_EMPLOYERNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.LAST_EMPLOYERColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.LAST_EMPLOYERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_TITLE {
                get {
                    if (this.IsLAST_TITLENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.LAST_TITLEColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.LAST_TITLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS1 {
                get {
                    if (this.IsADDRESS1Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.ADDRESS1Column]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.ADDRESS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS2 {
                get {
                    if (this.IsADDRESS2Null()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.ADDRESS2Column]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.ADDRESS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTAL_CODE {
                get {
                    if (this.IsPOSTAL_CODENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.POSTAL_CODEColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.POSTAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    if (this.IsSTATENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.STATEColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY {
                get {
                    if (this.IsCITYNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.CITYColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    if (this.IsCOUNTRYNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.COUNTRYColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_CODE {
                get {
                    if (this.IsPHONE_CODENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.PHONE_CODEColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.PHONE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATEOFBIRTH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.DATEOFBIRTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATEOFBIRTH\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.DATEOFBIRTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    if (this.IsGENDERNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.GENDERColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.GENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    if (this.IsCREATED_BYNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.CREATED_BYColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    if (this.IsCHANGED_BYNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.CHANGED_BYColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RENEWED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.RENEWEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RENEWED\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.RENEWEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETED {
                get {
                    if (this.IsDELETEDNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.DELETEDColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.DELETEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    if (this.IsOWNERNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.OWNERColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P1 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P1\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P2 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P2\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P3 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P3\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P4 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P4\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P5 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P5\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P6 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P6\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P7 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P7\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P8 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P8\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P9 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P9\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P10 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P10\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P11 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P11\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P12 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P12\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P13 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P13\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P13Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
