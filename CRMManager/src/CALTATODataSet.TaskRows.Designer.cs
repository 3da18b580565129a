namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TASK_PARTICIPANTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_ID {
                get {
                    try {
                        return ((int)(this[this.tableTASK_PARTICIPANT.TASK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK ID\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.TASK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableTASK_PARTICIPANT.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ROLE {
                get {
                    try {
                        return ((string)(this[this.tableTASK_PARTICIPANT.USER_ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ROLE\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.USER_ROLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTASK_PARTICIPANT.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS_PERCENT {
                get {
                    try {
                        return ((int)(this[this.tableTASK_PARTICIPANT.STATUS_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS PERCENT\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.STATUS_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableTASK_PARTICIPANT.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONE {
                get {
                    try {
                        return ((string)(this[this.tableTASK_PARTICIPANT.DONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONE\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.DONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEEN {
                get {
                    try {
                        return ((string)(this[this.tableTASK_PARTICIPANT.SEENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEEN\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.SEENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCEPTED {
                get {
                    try {
                        return ((string)(this[this.tableTASK_PARTICIPANT.ACCEPTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCEPTED\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.ACCEPTEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTASK_PARTICIPANT.DUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUE DATE\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.DUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRIORITY {
                get {
                    try {
                        return ((int)(this[this.tableTASK_PARTICIPANT.PRIORITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIORITY\' in table \'TASK_PARTICIPANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_PARTICIPANT.PRIORITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IDNull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.TASK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IDNull() {
                this[this.tableTASK_PARTICIPANT.TASK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableTASK_PARTICIPANT.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_ROLENull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.USER_ROLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_ROLENull() {
                this[this.tableTASK_PARTICIPANT.USER_ROLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableTASK_PARTICIPANT.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_PERCENTNull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.STATUS_PERCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_PERCENTNull() {
                this[this.tableTASK_PARTICIPANT.STATUS_PERCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableTASK_PARTICIPANT.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONENull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.DONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONENull() {
                this[this.tableTASK_PARTICIPANT.DONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEENNull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.SEENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEENNull() {
                this[this.tableTASK_PARTICIPANT.SEENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCEPTEDNull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.ACCEPTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCEPTEDNull() {
                this[this.tableTASK_PARTICIPANT.ACCEPTEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUE_DATENull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.DUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUE_DATENull() {
                this[this.tableTASK_PARTICIPANT.DUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIORITYNull() {
                return this.IsNull(this.tableTASK_PARTICIPANT.PRIORITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIORITYNull() {
                this[this.tableTASK_PARTICIPANT.PRIORITYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TASKSRow : global::System.Data.DataRow {

            private TASKSDataTable tableTASKS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TASKSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTASKS = ((TASKSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_ID {
                get {
                    try {
                        return ((int)(this[this.tableTASKS.TASK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK ID\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.TASK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableTASKS.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTASKS.DUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUE DATE\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.DUE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTASKS.CREATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATE DATE\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.CREATE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BEGIN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTASKS.BEGIN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BEGIN DATE\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.BEGIN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRIORITY {
                get {
                    try {
                        return ((int)(this[this.tableTASKS.PRIORITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIORITY\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.PRIORITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableTASKS.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableTASKS.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableTASKS.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableTASKS.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableTASKS.CASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASE ID\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.CASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        return ((int)(this[this.tableTASKS.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.POSITION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tableTASKS.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.APPLICANT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableTASKS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableTASKS.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLOSED {
                get {
                    try {
                        return ((string)(this[this.tableTASKS.CLOSEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSED\' in table \'TASKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASKS.CLOSEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IDNull() {
                return this.IsNull(this.tableTASKS.TASK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IDNull() {
                this[this.tableTASKS.TASK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableTASKS.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableTASKS.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUE_DATENull() {
                return this.IsNull(this.tableTASKS.DUE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUE_DATENull() {
                this[this.tableTASKS.DUE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_DATENull() {
                return this.IsNull(this.tableTASKS.CREATE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_DATENull() {
                this[this.tableTASKS.CREATE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEGIN_DATENull() {
                return this.IsNull(this.tableTASKS.BEGIN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEGIN_DATENull() {
                this[this.tableTASKS.BEGIN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIORITYNull() {
                return this.IsNull(this.tableTASKS.PRIORITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIORITYNull() {
                this[this.tableTASKS.PRIORITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableTASKS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableTASKS.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull() {
                return this.IsNull(this.tableTASKS.CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull() {
                this[this.tableTASKS.CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableTASKS.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableTASKS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableTASKS.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableTASKS.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableTASKS.CASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableTASKS.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableTASKS.POSITION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableTASKS.POSITION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableTASKS.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableTASKS.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableTASKS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableTASKS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableTASKS.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableTASKS.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSEDNull() {
                return this.IsNull(this.tableTASKS.CLOSEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSEDNull() {
                this[this.tableTASKS.CLOSEDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TELECENTER_ACCEPTRow : global::System.Data.DataRow {
            
            private TELECENTER_ACCEPTDataTable tableTELECENTER_ACCEPT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TELECENTER_ACCEPTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTELECENTER_ACCEPT = ((TELECENTER_ACCEPTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VISIBLE_INDEX {
                get {
                    try {
                        return ((int)(this[this.tableTELECENTER_ACCEPT.VISIBLE_INDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VISIBLE INDEX\' in table \'TELECENTER_ACCEPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACCEPT.VISIBLE_INDEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_ACCEPT.LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABEL\' in table \'TELECENTER_ACCEPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACCEPT.LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTION_ID {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_ACCEPT.ACTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTION ID\' in table \'TELECENTER_ACCEPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACCEPT.ACTION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_ACCEPT.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'TELECENTER_ACCEPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACCEPT.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTION_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableTELECENTER_ACCEPT.ACTION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTION TYPE\' in table \'TELECENTER_ACCEPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACCEPT.ACTION_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TERMINATE {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_ACCEPT.TERMINATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMINATE\' in table \'TELECENTER_ACCEPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACCEPT.TERMINATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTEND_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableTELECENTER_ACCEPT.EXTEND_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTEND DAYS\' in table \'TELECENTER_ACCEPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACCEPT.EXTEND_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVISIBLE_INDEXNull() {
                return this.IsNull(this.tableTELECENTER_ACCEPT.VISIBLE_INDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVISIBLE_INDEXNull() {
                this[this.tableTELECENTER_ACCEPT.VISIBLE_INDEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABELNull() {
                return this.IsNull(this.tableTELECENTER_ACCEPT.LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABELNull() {
                this[this.tableTELECENTER_ACCEPT.LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTION_IDNull() {
                return this.IsNull(this.tableTELECENTER_ACCEPT.ACTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTION_IDNull() {
                this[this.tableTELECENTER_ACCEPT.ACTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableTELECENTER_ACCEPT.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableTELECENTER_ACCEPT.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTION_TYPENull() {
                return this.IsNull(this.tableTELECENTER_ACCEPT.ACTION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTION_TYPENull() {
                this[this.tableTELECENTER_ACCEPT.ACTION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMINATENull() {
                return this.IsNull(this.tableTELECENTER_ACCEPT.TERMINATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMINATENull() {
                this[this.tableTELECENTER_ACCEPT.TERMINATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTEND_DAYSNull() {
                return this.IsNull(this.tableTELECENTER_ACCEPT.EXTEND_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTEND_DAYSNull() {
                this[this.tableTELECENTER_ACCEPT.EXTEND_DAYSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TELECENTER_ACTIONSRow : global::System.Data.DataRow {
            
            private TELECENTER_ACTIONSDataTable tableTELECENTER_ACTIONS;
        }
    }
}

#pragma warning restore 1591
