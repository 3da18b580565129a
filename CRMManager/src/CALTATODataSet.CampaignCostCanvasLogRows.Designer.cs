namespace CRMManager {
    public partial class CALTATODataSet {
        public partial class CAMPAIGNRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT6_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T6_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT6_LABELNull() {
                this[this.tableCAMPAIGN.T6_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT7_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T7_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT7_LABELNull() {
                this[this.tableCAMPAIGN.T7_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT8_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T8_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT8_LABELNull() {
                this[this.tableCAMPAIGN.T8_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT9_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T9_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT9_LABELNull() {
                this[this.tableCAMPAIGN.T9_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT10_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T10_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT10_LABELNull() {
                this[this.tableCAMPAIGN.T10_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVENT_STARTNull() {
                return this.IsNull(this.tableCAMPAIGN.EVENT_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVENT_STARTNull() {
                this[this.tableCAMPAIGN.EVENT_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVENT_ENDNull() {
                return this.IsNull(this.tableCAMPAIGN.EVENT_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVENT_ENDNull() {
                this[this.tableCAMPAIGN.EVENT_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVENT_ADDRESS1Null() {
                return this.IsNull(this.tableCAMPAIGN.EVENT_ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVENT_ADDRESS1Null() {
                this[this.tableCAMPAIGN.EVENT_ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVENT_ADDRESS2Null() {
                return this.IsNull(this.tableCAMPAIGN.EVENT_ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVENT_ADDRESS2Null() {
                this[this.tableCAMPAIGN.EVENT_ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVENT_ADDRESS3Null() {
                return this.IsNull(this.tableCAMPAIGN.EVENT_ADDRESS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVENT_ADDRESS3Null() {
                this[this.tableCAMPAIGN.EVENT_ADDRESS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVENT_ADDRESS4Null() {
                return this.IsNull(this.tableCAMPAIGN.EVENT_ADDRESS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVENT_ADDRESS4Null() {
                this[this.tableCAMPAIGN.EVENT_ADDRESS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSONALNull() {
                return this.IsNull(this.tableCAMPAIGN.PERSONALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSONALNull() {
                this[this.tableCAMPAIGN.PERSONALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVENT_CONTACTNull() {
                return this.IsNull(this.tableCAMPAIGN.EVENT_CONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVENT_CONTACTNull() {
                this[this.tableCAMPAIGN.EVENT_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOOL_IDNull() {
                return this.IsNull(this.tableCAMPAIGN.POOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOOL_IDNull() {
                this[this.tableCAMPAIGN.POOL_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOOL_PRIORITYNull() {
                return this.IsNull(this.tableCAMPAIGN.POOL_PRIORITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOOL_PRIORITYNull() {
                this[this.tableCAMPAIGN.POOL_PRIORITYColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CAMPAIGN_COSTRow : global::System.Data.DataRow {
            
            private CAMPAIGN_COSTDataTable tableCAMPAIGN_COST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CAMPAIGN_COSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCAMPAIGN_COST = ((CAMPAIGN_COSTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAMPAIGN_ID {
                get {
                    try {
                        return ((int)(this[this.tableCAMPAIGN_COST.CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPAIGN ID\' in table \'CAMPAIGN_COST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN_COST.CAMPAIGN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCAMPAIGN_COST.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CAMPAIGN_COST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN_COST.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableCAMPAIGN_COST.ACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCOUNT\' in table \'CAMPAIGN_COST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN_COST.ACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COST {
                get {
                    try {
                        return ((double)(this[this.tableCAMPAIGN_COST.COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST\' in table \'CAMPAIGN_COST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN_COST.COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull() {
                return this.IsNull(this.tableCAMPAIGN_COST.CAMPAIGN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull() {
                this[this.tableCAMPAIGN_COST.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCAMPAIGN_COST.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCAMPAIGN_COST.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNTNull() {
                return this.IsNull(this.tableCAMPAIGN_COST.ACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNTNull() {
                this[this.tableCAMPAIGN_COST.ACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTNull() {
                return this.IsNull(this.tableCAMPAIGN_COST.COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTNull() {
                this[this.tableCAMPAIGN_COST.COSTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CANVAS_LOGRow : global::System.Data.DataRow {
            
            private CANVAS_LOGDataTable tableCANVAS_LOG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CANVAS_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCANVAS_LOG = ((CANVAS_LOGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCANVAS_LOG.ACTIVITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY ID\' in table \'CANVAS_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANVAS_LOG.ACTIVITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTION_ID {
                get {
                    try {
                        return ((string)(this[this.tableCANVAS_LOG.ACTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTION ID\' in table \'CANVAS_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANVAS_LOG.ACTION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableCANVAS_LOG.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'CANVAS_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANVAS_LOG.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAMPAIGN_ID {
                get {
                    try {
                        return ((int)(this[this.tableCANVAS_LOG.CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPAIGN ID\' in table \'CANVAS_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANVAS_LOG.CAMPAIGN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCANVAS_LOG.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'CANVAS_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANVAS_LOG.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N {
                get {
                    try {
                        return ((int)(this[this.tableCANVAS_LOG.NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N\' in table \'CANVAS_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANVAS_LOG.NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STAMPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCANVAS_LOG.STAMPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAMPDATE\' in table \'CANVAS_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANVAS_LOG.STAMPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STAMPTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCANVAS_LOG.STAMPTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAMPTIME\' in table \'CANVAS_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANVAS_LOG.STAMPTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_IDNull() {
                return this.IsNull(this.tableCANVAS_LOG.ACTIVITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_IDNull() {
                this[this.tableCANVAS_LOG.ACTIVITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTION_IDNull() {
                return this.IsNull(this.tableCANVAS_LOG.ACTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTION_IDNull() {
                this[this.tableCANVAS_LOG.ACTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableCANVAS_LOG.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableCANVAS_LOG.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull() {
                return this.IsNull(this.tableCANVAS_LOG.CAMPAIGN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull() {
                this[this.tableCANVAS_LOG.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCANVAS_LOG.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCANVAS_LOG.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNull() {
                return this.IsNull(this.tableCANVAS_LOG.NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNull() {
                this[this.tableCANVAS_LOG.NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAMPDATENull() {
                return this.IsNull(this.tableCANVAS_LOG.STAMPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAMPDATENull() {
                this[this.tableCANVAS_LOG.STAMPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAMPTIMENull() {
                return this.IsNull(this.tableCANVAS_LOG.STAMPTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAMPTIMENull() {
                this[this.tableCANVAS_LOG.STAMPTIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CASERow : global::System.Data.DataRow {
            
            private CASEDataTable tableCASE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCASE = ((CASEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE.CASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASE ID\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.CASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if ((this.IsNAMENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableCASE.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRIORITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE.PRIORITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIORITY ID\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.PRIORITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BUDGET {
                get {
                    try {
                        return ((double)(this[this.tableCASE.BUDGETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BUDGET\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.BUDGETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CONTRACT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCASE.CONTRACT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT DATE\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.CONTRACT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERIOD ID\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCASE.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCASE.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCASE.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCASE.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    if ((this.IsOWNERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.OWNERColumn]));
                    }
                }
                set {
                    this[this.tableCASE.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOAL {
                get {
                    if ((this.IsGOALNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.GOALColumn]));
                    }
                }
                set {
                    this[this.tableCASE.GOALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableCASE.WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEIGHT\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FORECAST {
                get {
                    try {
                        return ((double)(this[this.tableCASE.FORECASTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORECAST\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.FORECASTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REALISED {
                get {
                    try {
                        return ((double)(this[this.tableCASE.REALISEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REALISED\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.REALISEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROUTINE {
                get {
                    if ((this.IsROUTINENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.ROUTINEColumn]));
                    }
                }
                set {
                    this[this.tableCASE.ROUTINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETED {
                get {
                    if ((this.IsDELETEDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.DELETEDColumn]));
                    }
                }
                set {
                    this[this.tableCASE.DELETEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLOSED {
                get {
                    if ((this.IsCLOSEDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.CLOSEDColumn]));
                    }
                }
                set {
                    this[this.tableCASE.CLOSEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPEAT {
                get {
                    if ((this.IsREPEATNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.REPEATColumn]));
                    }
                }
                set {
                    this[this.tableCASE.REPEATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OBJECT_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE.OBJECT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBJECT ID\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.OBJECT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTRACTOR_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE.CONTRACTOR_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTOR ID\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.CONTRACTOR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJECT_KEY {
                get {
                    if ((this.IsPROJECT_KEYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.PROJECT_KEYColumn]));
                    }
                }
                set {
                    this[this.tableCASE.PROJECT_KEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCATION_CODE {
                get {
                    if ((this.IsLOCATION_CODENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.LOCATION_CODEColumn]));
                    }
                }
                set {
                    this[this.tableCASE.LOCATION_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T1_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCASE.T1_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1 DATE\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.T1_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T2_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCASE.T2_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2 DATE\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.T2_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T3_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCASE.T3_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3 DATE\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.T3_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T4_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCASE.T4_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4 DATE\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.T4_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T5_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCASE.T5_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5 DATE\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.T5_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1 {
                get {
                    if ((this.IsT1Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T1Column]));
                    }
                }
                set {
                    this[this.tableCASE.T1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
