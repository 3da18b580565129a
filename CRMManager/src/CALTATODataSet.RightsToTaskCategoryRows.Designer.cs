namespace CRMManager {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REGISTERRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNE_COUNTNull() {
                return this.IsNull(this.tableREGISTER.NNE_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNE_COUNTNull() {
                this[this.tableREGISTER.NNE_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNE_REGKEYNull() {
                return this.IsNull(this.tableREGISTER.NNE_REGKEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNE_REGKEYNull() {
                this[this.tableREGISTER.NNE_REGKEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNE_LOGONIDNull() {
                return this.IsNull(this.tableREGISTER.NNE_LOGONIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNE_LOGONIDNull() {
                this[this.tableREGISTER.NNE_LOGONIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_IDENTNull() {
                return this.IsNull(this.tableREGISTER.SERVER_IDENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_IDENTNull() {
                this[this.tableREGISTER.SERVER_IDENTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RIGHTSRow : global::System.Data.DataRow {
            
            private RIGHTSDataTable tableRIGHTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RIGHTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRIGHTS = ((RIGHTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableRIGHTS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'RIGHTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIGHTS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARAM {
                get {
                    try {
                        return ((string)(this[this.tableRIGHTS.PARAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAM\' in table \'RIGHTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIGHTS.PARAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VAL {
                get {
                    try {
                        return ((string)(this[this.tableRIGHTS.VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAL\' in table \'RIGHTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIGHTS.VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableRIGHTS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableRIGHTS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARAMNull() {
                return this.IsNull(this.tableRIGHTS.PARAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARAMNull() {
                this[this.tableRIGHTS.PARAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALNull() {
                return this.IsNull(this.tableRIGHTS.VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALNull() {
                this[this.tableRIGHTS.VALColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ROLESRow : global::System.Data.DataRow {
            
            private ROLESDataTable tableROLES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROLESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROLES = ((ROLESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLEPART {
                get {
                    try {
                        return ((string)(this[this.tableROLES.ROLEPARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLEPART\' in table \'ROLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROLES.ROLEPARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableROLES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ROLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROLES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEPARTNull() {
                return this.IsNull(this.tableROLES.ROLEPARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEPARTNull() {
                this[this.tableROLES.ROLEPARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableROLES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableROLES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SECURITY_LEVELSRow : global::System.Data.DataRow {
            
            private SECURITY_LEVELSDataTable tableSECURITY_LEVELS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SECURITY_LEVELSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSECURITY_LEVELS = ((SECURITY_LEVELSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEC_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableSECURITY_LEVELS.SEC_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEC LEVEL\' in table \'SECURITY_LEVELS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_LEVELS.SEC_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEVEL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_LEVELS.LEVEL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEVEL NAME\' in table \'SECURITY_LEVELS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_LEVELS.LEVEL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEC_LEVELNull() {
                return this.IsNull(this.tableSECURITY_LEVELS.SEC_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEC_LEVELNull() {
                this[this.tableSECURITY_LEVELS.SEC_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEVEL_NAMENull() {
                return this.IsNull(this.tableSECURITY_LEVELS.LEVEL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEVEL_NAMENull() {
                this[this.tableSECURITY_LEVELS.LEVEL_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SECURITY_MATRIXRow : global::System.Data.DataRow {
            
            private SECURITY_MATRIXDataTable tableSECURITY_MATRIX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SECURITY_MATRIXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSECURITY_MATRIX = ((SECURITY_MATRIXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEC_ID {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.SEC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEC ID\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.SEC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSECURITY_MATRIX.SORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SORT ID\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.SORT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L1 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L2 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L3 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L3\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L4 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L4\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L5\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L6\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L7 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L7\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L8 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L8\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L9 {
                get {
                    try {
                        return ((string)(this[this.tableSECURITY_MATRIX.L9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L9\' in table \'SECURITY_MATRIX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSECURITY_MATRIX.L9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEC_IDNull() {
                return this.IsNull(this.tableSECURITY_MATRIX.SEC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEC_IDNull() {
                this[this.tableSECURITY_MATRIX.SEC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSORT_IDNull() {
                return this.IsNull(this.tableSECURITY_MATRIX.SORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSORT_IDNull() {
                this[this.tableSECURITY_MATRIX.SORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1Null() {
                this[this.tableSECURITY_MATRIX.L1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2Null() {
                this[this.tableSECURITY_MATRIX.L2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL3Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL3Null() {
                this[this.tableSECURITY_MATRIX.L3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL4Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL4Null() {
                this[this.tableSECURITY_MATRIX.L4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5Null() {
                this[this.tableSECURITY_MATRIX.L5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6Null() {
                this[this.tableSECURITY_MATRIX.L6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL7Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL7Null() {
                this[this.tableSECURITY_MATRIX.L7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8Null() {
                this[this.tableSECURITY_MATRIX.L8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9Null() {
                return this.IsNull(this.tableSECURITY_MATRIX.L9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9Null() {
                this[this.tableSECURITY_MATRIX.L9Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SKYPERow : global::System.Data.DataRow {
            
            private SKYPEDataTable tableSKYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SKYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSKYPE = ((SKYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSKYPE.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'SKYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKYPE.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKYPE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSKYPE.SKYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKYPE ID\' in table \'SKYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKYPE.SKYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableSKYPE.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableSKYPE.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKYPE_IDNull() {
                return this.IsNull(this.tableSKYPE.SKYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKYPE_IDNull() {
                this[this.tableSKYPE.SKYPE_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SWOT_CASERow : global::System.Data.DataRow {
            
            private SWOT_CASEDataTable tableSWOT_CASE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SWOT_CASERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSWOT_CASE = ((SWOT_CASEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableSWOT_CASE.CASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASE ID\' in table \'SWOT_CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSWOT_CASE.CASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSWOT_CASE.TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE ID\' in table \'SWOT_CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSWOT_CASE.TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSWOT_CASE.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SWOT_CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSWOT_CASE.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WEIGHT {
                get {
                    try {
                        return ((int)(this[this.tableSWOT_CASE.WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEIGHT\' in table \'SWOT_CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSWOT_CASE.WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGNIFICANT {
                get {
                    try {
                        return ((string)(this[this.tableSWOT_CASE.SIGNIFICANTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIGNIFICANT\' in table \'SWOT_CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSWOT_CASE.SIGNIFICANTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableSWOT_CASE.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'SWOT_CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSWOT_CASE.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableSWOT_CASE.CASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableSWOT_CASE.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_IDNull() {
                return this.IsNull(this.tableSWOT_CASE.TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_IDNull() {
                this[this.tableSWOT_CASE.TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableSWOT_CASE.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableSWOT_CASE.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEIGHTNull() {
                return this.IsNull(this.tableSWOT_CASE.WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEIGHTNull() {
                this[this.tableSWOT_CASE.WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGNIFICANTNull() {
                return this.IsNull(this.tableSWOT_CASE.SIGNIFICANTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGNIFICANTNull() {
                this[this.tableSWOT_CASE.SIGNIFICANTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableSWOT_CASE.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableSWOT_CASE.USER_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SWOT_GLOBALRow : global::System.Data.DataRow {
            
            private SWOT_GLOBALDataTable tableSWOT_GLOBAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SWOT_GLOBALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSWOT_GLOBAL = ((SWOT_GLOBALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSWOT_GLOBAL.TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE ID\' in table \'SWOT_GLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSWOT_GLOBAL.TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSWOT_GLOBAL.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SWOT_GLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSWOT_GLOBAL.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_IDNull() {
                return this.IsNull(this.tableSWOT_GLOBAL.TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_IDNull() {
                this[this.tableSWOT_GLOBAL.TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableSWOT_GLOBAL.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableSWOT_GLOBAL.NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TASK_CATEGORYRow : global::System.Data.DataRow {
            
            private TASK_CATEGORYDataTable tableTASK_CATEGORY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TASK_CATEGORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTASK_CATEGORY = ((TASK_CATEGORYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableTASK_CATEGORY.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'TASK_CATEGORY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASK_CATEGORY.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableTASK_CATEGORY.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableTASK_CATEGORY.NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TASK_PARTICIPANTRow : global::System.Data.DataRow {
            
            private TASK_PARTICIPANTDataTable tableTASK_PARTICIPANT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TASK_PARTICIPANTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTASK_PARTICIPANT = ((TASK_PARTICIPANTDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
