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

            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_START01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_START01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START01\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_START01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_END01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_END01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END01\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_END01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_ACTIVITY02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_ACTIVITY02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY02\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_ACTIVITY02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_JOBPLAN02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_JOBPLAN02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN02\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_JOBPLAN02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ACTIVITY_CONTENT02 {
                get {
                    try {
                        return ((string)(this[this.tableHR_AF.ACTIVITY_CONTENT02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT02\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.ACTIVITY_CONTENT02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_START02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_START02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START02\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_START02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_END02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_END02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END02\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_END02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_ACTIVITY03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_ACTIVITY03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY03\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_ACTIVITY03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_JOBPLAN03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_JOBPLAN03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN03\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_JOBPLAN03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ACTIVITY_CONTENT03 {
                get {
                    try {
                        return ((string)(this[this.tableHR_AF.ACTIVITY_CONTENT03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT03\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.ACTIVITY_CONTENT03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_START03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_START03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START03\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_START03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_END03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_END03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END03\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_END03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_ACTIVITY04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_ACTIVITY04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY04\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_ACTIVITY04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_JOBPLAN04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_JOBPLAN04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN04\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_JOBPLAN04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ACTIVITY_CONTENT04 {
                get {
                    try {
                        return ((string)(this[this.tableHR_AF.ACTIVITY_CONTENT04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT04\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.ACTIVITY_CONTENT04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_START04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_START04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START04\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_START04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_END04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_END04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END04\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_END04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_ACTIVITY05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_ACTIVITY05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY05\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_ACTIVITY05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_JOBPLAN05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_JOBPLAN05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN05\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_JOBPLAN05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ACTIVITY_CONTENT05 {
                get {
                    try {
                        return ((string)(this[this.tableHR_AF.ACTIVITY_CONTENT05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT05\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.ACTIVITY_CONTENT05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_START05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_START05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START05\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_START05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_END05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_END05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END05\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_END05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_ACTIVITY06 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_ACTIVITY06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY06\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_ACTIVITY06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_JOBPLAN06 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_JOBPLAN06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN06\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_JOBPLAN06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ACTIVITY_CONTENT06 {
                get {
                    try {
                        return ((string)(this[this.tableHR_AF.ACTIVITY_CONTENT06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT06\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.ACTIVITY_CONTENT06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_START06 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_START06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START06\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_START06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_END06 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_END06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END06\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_END06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_ACTIVITY07 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_ACTIVITY07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY07\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_ACTIVITY07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_JOBPLAN07 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_JOBPLAN07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN07\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_JOBPLAN07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ACTIVITY_CONTENT07 {
                get {
                    try {
                        return ((string)(this[this.tableHR_AF.ACTIVITY_CONTENT07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT07\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.ACTIVITY_CONTENT07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_START07 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_START07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START07\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_START07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_END07 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_END07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END07\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_END07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_ACTIVITY08 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_ACTIVITY08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY08\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_ACTIVITY08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime NEW_JOBPLAN08 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_JOBPLAN08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN08\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.NEW_JOBPLAN08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ACTIVITY_CONTENT08 {
                get {
                    try {
                        return ((string)(this[this.tableHR_AF.ACTIVITY_CONTENT08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT08\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.ACTIVITY_CONTENT08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_START08 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_START08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE START08\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_START08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime COURSE_END08 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.COURSE_END08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE END08\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.COURSE_END08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime CV_JOBNET {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.CV_JOBNETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CV JOBNET\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.CV_JOBNETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime FIRST_MEETING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_AF.FIRST_MEETING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST MEETING DATE\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_AF.FIRST_MEETING_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableHR_AF.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetAPPLICANT_IDNull() {
                this[this.tableHR_AF.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_ACTIVITY01Null() {
                return this.IsNull(this.tableHR_AF.NEW_ACTIVITY01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_ACTIVITY01Null() {
                this[this.tableHR_AF.NEW_ACTIVITY01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_JOBPLAN01Null() {
                return this.IsNull(this.tableHR_AF.NEW_JOBPLAN01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_JOBPLAN01Null() {
                this[this.tableHR_AF.NEW_JOBPLAN01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsACTIVITY_CONTENT01Null() {
                return this.IsNull(this.tableHR_AF.ACTIVITY_CONTENT01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetACTIVITY_CONTENT01Null() {
                this[this.tableHR_AF.ACTIVITY_CONTENT01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_START01Null() {
                return this.IsNull(this.tableHR_AF.COURSE_START01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_START01Null() {
                this[this.tableHR_AF.COURSE_START01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_END01Null() {
                return this.IsNull(this.tableHR_AF.COURSE_END01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_END01Null() {
                this[this.tableHR_AF.COURSE_END01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_ACTIVITY02Null() {
                return this.IsNull(this.tableHR_AF.NEW_ACTIVITY02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_ACTIVITY02Null() {
                this[this.tableHR_AF.NEW_ACTIVITY02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_JOBPLAN02Null() {
                return this.IsNull(this.tableHR_AF.NEW_JOBPLAN02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_JOBPLAN02Null() {
                this[this.tableHR_AF.NEW_JOBPLAN02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsACTIVITY_CONTENT02Null() {
                return this.IsNull(this.tableHR_AF.ACTIVITY_CONTENT02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetACTIVITY_CONTENT02Null() {
                this[this.tableHR_AF.ACTIVITY_CONTENT02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_START02Null() {
                return this.IsNull(this.tableHR_AF.COURSE_START02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_START02Null() {
                this[this.tableHR_AF.COURSE_START02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_END02Null() {
                return this.IsNull(this.tableHR_AF.COURSE_END02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_END02Null() {
                this[this.tableHR_AF.COURSE_END02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_ACTIVITY03Null() {
                return this.IsNull(this.tableHR_AF.NEW_ACTIVITY03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_ACTIVITY03Null() {
                this[this.tableHR_AF.NEW_ACTIVITY03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_JOBPLAN03Null() {
                return this.IsNull(this.tableHR_AF.NEW_JOBPLAN03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_JOBPLAN03Null() {
                this[this.tableHR_AF.NEW_JOBPLAN03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsACTIVITY_CONTENT03Null() {
                return this.IsNull(this.tableHR_AF.ACTIVITY_CONTENT03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetACTIVITY_CONTENT03Null() {
                this[this.tableHR_AF.ACTIVITY_CONTENT03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_START03Null() {
                return this.IsNull(this.tableHR_AF.COURSE_START03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_START03Null() {
                this[this.tableHR_AF.COURSE_START03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_END03Null() {
                return this.IsNull(this.tableHR_AF.COURSE_END03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_END03Null() {
                this[this.tableHR_AF.COURSE_END03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_ACTIVITY04Null() {
                return this.IsNull(this.tableHR_AF.NEW_ACTIVITY04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_ACTIVITY04Null() {
                this[this.tableHR_AF.NEW_ACTIVITY04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_JOBPLAN04Null() {
                return this.IsNull(this.tableHR_AF.NEW_JOBPLAN04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_JOBPLAN04Null() {
                this[this.tableHR_AF.NEW_JOBPLAN04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsACTIVITY_CONTENT04Null() {
                return this.IsNull(this.tableHR_AF.ACTIVITY_CONTENT04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetACTIVITY_CONTENT04Null() {
                this[this.tableHR_AF.ACTIVITY_CONTENT04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_START04Null() {
                return this.IsNull(this.tableHR_AF.COURSE_START04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_START04Null() {
                this[this.tableHR_AF.COURSE_START04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_END04Null() {
                return this.IsNull(this.tableHR_AF.COURSE_END04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_END04Null() {
                this[this.tableHR_AF.COURSE_END04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_ACTIVITY05Null() {
                return this.IsNull(this.tableHR_AF.NEW_ACTIVITY05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_ACTIVITY05Null() {
                this[this.tableHR_AF.NEW_ACTIVITY05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_JOBPLAN05Null() {
                return this.IsNull(this.tableHR_AF.NEW_JOBPLAN05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_JOBPLAN05Null() {
                this[this.tableHR_AF.NEW_JOBPLAN05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsACTIVITY_CONTENT05Null() {
                return this.IsNull(this.tableHR_AF.ACTIVITY_CONTENT05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetACTIVITY_CONTENT05Null() {
                this[this.tableHR_AF.ACTIVITY_CONTENT05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_START05Null() {
                return this.IsNull(this.tableHR_AF.COURSE_START05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_START05Null() {
                this[this.tableHR_AF.COURSE_START05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsCOURSE_END05Null() {
                return this.IsNull(this.tableHR_AF.COURSE_END05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetCOURSE_END05Null() {
                this[this.tableHR_AF.COURSE_END05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_ACTIVITY06Null() {
                return this.IsNull(this.tableHR_AF.NEW_ACTIVITY06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetNEW_ACTIVITY06Null() {
                this[this.tableHR_AF.NEW_ACTIVITY06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsNEW_JOBPLAN06Null() {
                return this.IsNull(this.tableHR_AF.NEW_JOBPLAN06Column);
            }
        }
    }
}

#pragma warning restore 1591
