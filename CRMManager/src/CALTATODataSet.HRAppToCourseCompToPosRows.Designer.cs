#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HR_APPTOCOURSERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPLETED {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.COMPLETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPLETED\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.COMPLETEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENTS {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.COMMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENTS\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.COMMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK1 {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK1\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TRACK1_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPTOCOURSE.TRACK1_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK1 DATE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK1_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK2 {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK2\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TRACK2_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPTOCOURSE.TRACK2_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK2 DATE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK2_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK3 {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK3\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TRACK3_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPTOCOURSE.TRACK3_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK3 DATE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK3_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK4 {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK4\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TRACK4_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPTOCOURSE.TRACK4_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK4 DATE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK4_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK1_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK1_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK1 TYPE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK1_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK2_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK2_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK2 TYPE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK2_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK3_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK3_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK3 TYPE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK3_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK4_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK4_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK4 TYPE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK4_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK1_I {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK1_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK1 I\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK1_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK2_I {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK2_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK2 I\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK2_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK3_I {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK3_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK3 I\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK3_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK4_I {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.TRACK4_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK4 I\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.TRACK4_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMOVED {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.REMOVEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMOVED\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.REMOVEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_IDNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.COURSE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_IDNull() {
                this[this.tableHR_APPTOCOURSE.COURSE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableHR_APPTOCOURSE.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENROLLEDNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.ENROLLEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENROLLEDNull() {
                this[this.tableHR_APPTOCOURSE.ENROLLEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENROLL_DATENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.ENROLL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENROLL_DATENull() {
                this[this.tableHR_APPTOCOURSE.ENROLL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECLINEDNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.DECLINEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECLINEDNull() {
                this[this.tableHR_APPTOCOURSE.DECLINEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECLINE_DATENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.DECLINE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECLINE_DATENull() {
                this[this.tableHR_APPTOCOURSE.DECLINE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOSHOWNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.NOSHOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOSHOWNull() {
                this[this.tableHR_APPTOCOURSE.NOSHOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERRUPTNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.INTERRUPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERRUPTNull() {
                this[this.tableHR_APPTOCOURSE.INTERRUPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERRUPT_DATENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.INTERRUPT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERRUPT_DATENull() {
                this[this.tableHR_APPTOCOURSE.INTERRUPT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPLETEDNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.COMPLETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPLETEDNull() {
                this[this.tableHR_APPTOCOURSE.COMPLETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.COMMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTSNull() {
                this[this.tableHR_APPTOCOURSE.COMMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK1Null() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK1Null() {
                this[this.tableHR_APPTOCOURSE.TRACK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK1_DATENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK1_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK1_DATENull() {
                this[this.tableHR_APPTOCOURSE.TRACK1_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK2Null() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK2Null() {
                this[this.tableHR_APPTOCOURSE.TRACK2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK2_DATENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK2_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK2_DATENull() {
                this[this.tableHR_APPTOCOURSE.TRACK2_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK3Null() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK3Null() {
                this[this.tableHR_APPTOCOURSE.TRACK3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK3_DATENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK3_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK3_DATENull() {
                this[this.tableHR_APPTOCOURSE.TRACK3_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK4Null() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK4Null() {
                this[this.tableHR_APPTOCOURSE.TRACK4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK4_DATENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK4_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK4_DATENull() {
                this[this.tableHR_APPTOCOURSE.TRACK4_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK1_TYPENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK1_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK1_TYPENull() {
                this[this.tableHR_APPTOCOURSE.TRACK1_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK2_TYPENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK2_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK2_TYPENull() {
                this[this.tableHR_APPTOCOURSE.TRACK2_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK3_TYPENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK3_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK3_TYPENull() {
                this[this.tableHR_APPTOCOURSE.TRACK3_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK4_TYPENull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK4_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK4_TYPENull() {
                this[this.tableHR_APPTOCOURSE.TRACK4_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK1_INull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK1_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK1_INull() {
                this[this.tableHR_APPTOCOURSE.TRACK1_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK2_INull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK2_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK2_INull() {
                this[this.tableHR_APPTOCOURSE.TRACK2_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK3_INull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK3_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK3_INull() {
                this[this.tableHR_APPTOCOURSE.TRACK3_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK4_INull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.TRACK4_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK4_INull() {
                this[this.tableHR_APPTOCOURSE.TRACK4_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMOVEDNull() {
                return this.IsNull(this.tableHR_APPTOCOURSE.REMOVEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMOVEDNull() {
                this[this.tableHR_APPTOCOURSE.REMOVEDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_APPTOPOSRow : global::System.Data.DataRow {
            
            private HR_APPTOPOSDataTable tableHR_APPTOPOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_APPTOPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_APPTOPOS = ((HR_APPTOPOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPTOPOS.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'HR_APPTOPOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOPOS.POSITION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPTOPOS.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'HR_APPTOPOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOPOS.APPLICANT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STAGE {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPTOPOS.STAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAGE\' in table \'HR_APPTOPOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOPOS.STAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENT {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOPOS.COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT\' in table \'HR_APPTOPOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOPOS.COMMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableHR_APPTOPOS.POSITION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableHR_APPTOPOS.POSITION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableHR_APPTOPOS.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableHR_APPTOPOS.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAGENull() {
                return this.IsNull(this.tableHR_APPTOPOS.STAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAGENull() {
                this[this.tableHR_APPTOPOS.STAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTNull() {
                return this.IsNull(this.tableHR_APPTOPOS.COMMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTNull() {
                this[this.tableHR_APPTOPOS.COMMENTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_COMPTOPOSRow : global::System.Data.DataRow {
            
            private HR_COMPTOPOSDataTable tableHR_COMPTOPOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_COMPTOPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_COMPTOPOS = ((HR_COMPTOPOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_COMPTOPOS.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'HR_COMPTOPOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COMPTOPOS.POSITION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_COMPTOPOS.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'HR_COMPTOPOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COMPTOPOS.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableHR_COMPTOPOS.POSITION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableHR_COMPTOPOS.POSITION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableHR_COMPTOPOS.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableHR_COMPTOPOS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_COURSERow : global::System.Data.DataRow {
            
            private HR_COURSEDataTable tableHR_COURSE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_COURSERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_COURSE = ((HR_COURSEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COURSE_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_COURSE.COURSE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE ID\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.COURSE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDENT {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.IDENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDENT\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.IDENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_COURSE.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START DATE\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_COURSE.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END DATE\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.END_DATEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
