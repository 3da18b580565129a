#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        public partial class TELECENTER_ACTIONSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TELECENTER_ACTIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTELECENTER_ACTIONS = ((TELECENTER_ACTIONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTION_ID {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_ACTIONS.ACTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTION ID\' in table \'TELECENTER_ACTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACTIONS.ACTION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTION_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_ACTIONS.ACTION_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTION NAME\' in table \'TELECENTER_ACTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_ACTIONS.ACTION_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTION_IDNull() {
                return this.IsNull(this.tableTELECENTER_ACTIONS.ACTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTION_IDNull() {
                this[this.tableTELECENTER_ACTIONS.ACTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTION_NAMENull() {
                return this.IsNull(this.tableTELECENTER_ACTIONS.ACTION_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTION_NAMENull() {
                this[this.tableTELECENTER_ACTIONS.ACTION_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TELECENTER_FAVORITESRow : global::System.Data.DataRow {
            private TELECENTER_FAVORITESDataTable tableTELECENTER_FAVORITES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TELECENTER_FAVORITESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTELECENTER_FAVORITES = ((TELECENTER_FAVORITESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_FAVORITES.LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABEL\' in table \'TELECENTER_FAVORITES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_FAVORITES.LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_FAVORITES.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URL\' in table \'TELECENTER_FAVORITES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_FAVORITES.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABELNull() {
                return this.IsNull(this.tableTELECENTER_FAVORITES.LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABELNull() {
                this[this.tableTELECENTER_FAVORITES.LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableTELECENTER_FAVORITES.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableTELECENTER_FAVORITES.URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TELECENTER_REJECTRow : global::System.Data.DataRow {
            private TELECENTER_REJECTDataTable tableTELECENTER_REJECT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TELECENTER_REJECTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTELECENTER_REJECT = ((TELECENTER_REJECTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VISIBLE_INDEX {
                get {
                    try {
                        return ((int)(this[this.tableTELECENTER_REJECT.VISIBLE_INDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VISIBLE INDEX\' in table \'TELECENTER_REJECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_REJECT.VISIBLE_INDEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_REJECT.LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABEL\' in table \'TELECENTER_REJECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_REJECT.LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTION_ID {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_REJECT.ACTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTION ID\' in table \'TELECENTER_REJECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_REJECT.ACTION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableTELECENTER_REJECT.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'TELECENTER_REJECT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTELECENTER_REJECT.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVISIBLE_INDEXNull() {
                return this.IsNull(this.tableTELECENTER_REJECT.VISIBLE_INDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVISIBLE_INDEXNull() {
                this[this.tableTELECENTER_REJECT.VISIBLE_INDEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABELNull() {
                return this.IsNull(this.tableTELECENTER_REJECT.LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABELNull() {
                this[this.tableTELECENTER_REJECT.LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTION_IDNull() {
                return this.IsNull(this.tableTELECENTER_REJECT.ACTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTION_IDNull() {
                this[this.tableTELECENTER_REJECT.ACTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableTELECENTER_REJECT.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableTELECENTER_REJECT.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRANS_SQLRow : global::System.Data.DataRow {
            private TRANS_SQLDataTable tableTRANS_SQL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRANS_SQLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRANS_SQL = ((TRANS_SQLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSNAME {
                get {
                    try {
                        return ((string)(this[this.tableTRANS_SQL.TRANSNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSNAME\' in table \'TRANS_SQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANS_SQL.TRANSNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SQLSTRING {
                get {
                    try {
                        return ((string)(this[this.tableTRANS_SQL.SQLSTRINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SQLSTRING\' in table \'TRANS_SQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANS_SQL.SQLSTRINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOIN_FIELD {
                get {
                    try {
                        return ((string)(this[this.tableTRANS_SQL.JOIN_FIELDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOIN FIELD\' in table \'TRANS_SQL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANS_SQL.JOIN_FIELDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSNAMENull() {
                return this.IsNull(this.tableTRANS_SQL.TRANSNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSNAMENull() {
                this[this.tableTRANS_SQL.TRANSNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQLSTRINGNull() {
                return this.IsNull(this.tableTRANS_SQL.SQLSTRINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQLSTRINGNull() {
                this[this.tableTRANS_SQL.SQLSTRINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOIN_FIELDNull() {
                return this.IsNull(this.tableTRANS_SQL.JOIN_FIELDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOIN_FIELDNull() {
                this[this.tableTRANS_SQL.JOIN_FIELDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class USER_GROUPSRow : global::System.Data.DataRow {
            private USER_GROUPSDataTable tableUSER_GROUPS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal USER_GROUPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUSER_GROUPS = ((USER_GROUPSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableUSER_GROUPS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'USER_GROUPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_GROUPS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GROUP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableUSER_GROUPS.GROUP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROUP NAME\' in table \'USER_GROUPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSER_GROUPS.GROUP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableUSER_GROUPS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableUSER_GROUPS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROUP_NAMENull() {
                return this.IsNull(this.tableUSER_GROUPS.GROUP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROUP_NAMENull() {
                this[this.tableUSER_GROUPS.GROUP_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class USERSRow : global::System.Data.DataRow {
            private USERSDataTable tableUSERS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal USERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUSERS = ((USERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableUSERS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'USERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSERS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FULL_NAME {
                get {
                    if ((this.IsFULL_NAMENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.FULL_NAMEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.FULL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MANAGER_ID {
                get {
                    if ((this.IsMANAGER_IDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.MANAGER_IDColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.MANAGER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NICKNAME {
                get {
                    if ((this.IsNICKNAMENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.NICKNAMEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.NICKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HAS_BUDGET {
                get {
                    if ((this.IsHAS_BUDGETNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.HAS_BUDGETColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.HAS_BUDGETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    if ((this.IsEMAILNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.EMAILColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_ACTIVE {
                get {
                    if ((this.IsIS_ACTIVENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.IS_ACTIVEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.IS_ACTIVEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_MOBILE {
                get {
                    if ((this.IsPHONE_MOBILENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.PHONE_MOBILEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.PHONE_MOBILEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMS_SERVER {
                get {
                    if ((this.IsSMS_SERVERNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.SMS_SERVERColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.SMS_SERVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS1 {
                get {
                    if ((this.IsADDRESS1Null() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.ADDRESS1Column]));
                    }
                }
                set {
                    this[this.tableUSERS.ADDRESS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS2 {
                get {
                    if ((this.IsADDRESS2Null() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.ADDRESS2Column]));
                    }
                }
                set {
                    this[this.tableUSERS.ADDRESS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTAL_CODE {
                get {
                    if ((this.IsPOSTAL_CODENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.POSTAL_CODEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.POSTAL_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY {
                get {
                    if ((this.IsCITYNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.CITYColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    if ((this.IsSTATENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.STATEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    if ((this.IsCOUNTRYNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.COUNTRYColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_HOME {
                get {
                    if ((this.IsPHONE_HOMENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.PHONE_HOMEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.PHONE_HOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WEB_LEVEL {
                get {
                    try {
                        return ((string)(this[this.tableUSERS.WEB_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEB LEVEL\' in table \'USERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSERS.WEB_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTLOOK_ID {
                get {
                    if ((this.IsOUTLOOK_IDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.OUTLOOK_IDColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.OUTLOOK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableUSERS.REPORT_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT LEVEL\' in table \'USERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSERS.REPORT_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHONE_DIRECT {
                get {
                    if ((this.IsPHONE_DIRECTNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.PHONE_DIRECTColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.PHONE_DIRECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX_DIRECT {
                get {
                    if ((this.IsFAX_DIRECTNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.FAX_DIRECTColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.FAX_DIRECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CLIENT_VERSION {
                get {
                    try {
                        return ((int)(this[this.tableUSERS.CLIENT_VERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENT VERSION\' in table \'USERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSERS.CLIENT_VERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLEPART {
                get {
                    if ((this.IsROLEPARTNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.ROLEPARTColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.ROLEPARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAIL_SUMMARY_LEVEL {
                get {
                    if ((this.IsMAIL_SUMMARY_LEVELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.MAIL_SUMMARY_LEVELColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.MAIL_SUMMARY_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEC_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableUSERS.SEC_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEC LEVEL\' in table \'USERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSERS.SEC_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WEB_ACCESS_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableUSERS.WEB_ACCESS_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEB ACCESS LEVEL\' in table \'USERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUSERS.WEB_ACCESS_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSIGNABLE {
                get {
                    if ((this.IsASSIGNABLENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.ASSIGNABLEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.ASSIGNABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITLE {
                get {
                    if ((this.IsTITLENull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableUSERS.TITLEColumn]));
                    }
                }
                set {
                    this[this.tableUSERS.TITLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableUSERS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableUSERS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFULL_NAMENull() {
                return this.IsNull(this.tableUSERS.FULL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFULL_NAMENull() {
                this[this.tableUSERS.FULL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANAGER_IDNull() {
                return this.IsNull(this.tableUSERS.MANAGER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANAGER_IDNull() {
                this[this.tableUSERS.MANAGER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNICKNAMENull() {
                return this.IsNull(this.tableUSERS.NICKNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNICKNAMENull() {
                this[this.tableUSERS.NICKNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHAS_BUDGETNull() {
                return this.IsNull(this.tableUSERS.HAS_BUDGETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHAS_BUDGETNull() {
                this[this.tableUSERS.HAS_BUDGETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableUSERS.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableUSERS.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_ACTIVENull() {
                return this.IsNull(this.tableUSERS.IS_ACTIVEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_ACTIVENull() {
                this[this.tableUSERS.IS_ACTIVEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_MOBILENull() {
                return this.IsNull(this.tableUSERS.PHONE_MOBILEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_MOBILENull() {
                this[this.tableUSERS.PHONE_MOBILEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMS_SERVERNull() {
                return this.IsNull(this.tableUSERS.SMS_SERVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMS_SERVERNull() {
                this[this.tableUSERS.SMS_SERVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS1Null() {
                return this.IsNull(this.tableUSERS.ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS1Null() {
                this[this.tableUSERS.ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS2Null() {
                return this.IsNull(this.tableUSERS.ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS2Null() {
                this[this.tableUSERS.ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTAL_CODENull() {
                return this.IsNull(this.tableUSERS.POSTAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTAL_CODENull() {
                this[this.tableUSERS.POSTAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITYNull() {
                return this.IsNull(this.tableUSERS.CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITYNull() {
                this[this.tableUSERS.CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                return this.IsNull(this.tableUSERS.STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                this[this.tableUSERS.STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableUSERS.COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableUSERS.COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_HOMENull() {
                return this.IsNull(this.tableUSERS.PHONE_HOMEColumn);
            }
        }
    }
}

#pragma warning restore 1591
