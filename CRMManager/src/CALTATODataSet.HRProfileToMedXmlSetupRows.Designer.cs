namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HR_PROCESSRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableHR_PROCESS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP2PROCESS_IDNull() {
                return this.IsNull(this.tableHR_PROCESS.STEP2PROCESS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP2PROCESS_IDNull() {
                this[this.tableHR_PROCESS.STEP2PROCESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP2DELTANull() {
                return this.IsNull(this.tableHR_PROCESS.STEP2DELTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP2DELTANull() {
                this[this.tableHR_PROCESS.STEP2DELTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP2ACTIVITY_TYPENull() {
                return this.IsNull(this.tableHR_PROCESS.STEP2ACTIVITY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP2ACTIVITY_TYPENull() {
                this[this.tableHR_PROCESS.STEP2ACTIVITY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP3PROCESS_IDNull() {
                return this.IsNull(this.tableHR_PROCESS.STEP3PROCESS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP3PROCESS_IDNull() {
                this[this.tableHR_PROCESS.STEP3PROCESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP3DELTANull() {
                return this.IsNull(this.tableHR_PROCESS.STEP3DELTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP3DELTANull() {
                this[this.tableHR_PROCESS.STEP3DELTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP3ACTIVITY_TYPENull() {
                return this.IsNull(this.tableHR_PROCESS.STEP3ACTIVITY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP3ACTIVITY_TYPENull() {
                this[this.tableHR_PROCESS.STEP3ACTIVITY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP4PROCESS_IDNull() {
                return this.IsNull(this.tableHR_PROCESS.STEP4PROCESS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP4PROCESS_IDNull() {
                this[this.tableHR_PROCESS.STEP4PROCESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP4DELTANull() {
                return this.IsNull(this.tableHR_PROCESS.STEP4DELTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP4DELTANull() {
                this[this.tableHR_PROCESS.STEP4DELTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTEP4ACTIVITY_TYPENull() {
                return this.IsNull(this.tableHR_PROCESS.STEP4ACTIVITY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTEP4ACTIVITY_TYPENull() {
                this[this.tableHR_PROCESS.STEP4ACTIVITY_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_PROFILERow : global::System.Data.DataRow {
            
            private HR_PROFILEDataTable tableHR_PROFILE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PROFILERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PROFILE = ((HR_PROFILEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDEX {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROFILE.INDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDEX\' in table \'HR_PROFILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROFILE.INDEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableHR_PROFILE.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'HR_PROFILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROFILE.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LEFT_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROFILE.LEFT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEFT VALUE\' in table \'HR_PROFILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROFILE.LEFT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RIGHT_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROFILE.RIGHT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RIGHT VALUE\' in table \'HR_PROFILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROFILE.RIGHT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEFAULT_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROFILE.DEFAULT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEFAULT VALUE\' in table \'HR_PROFILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROFILE.DEFAULT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableHR_PROFILE.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'HR_PROFILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROFILE.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEFT_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableHR_PROFILE.LEFT_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEFT LABEL\' in table \'HR_PROFILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROFILE.LEFT_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RIGHT_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableHR_PROFILE.RIGHT_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RIGHT LABEL\' in table \'HR_PROFILE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROFILE.RIGHT_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDEXNull() {
                return this.IsNull(this.tableHR_PROFILE.INDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDEXNull() {
                this[this.tableHR_PROFILE.INDEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableHR_PROFILE.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableHR_PROFILE.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEFT_VALUENull() {
                return this.IsNull(this.tableHR_PROFILE.LEFT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEFT_VALUENull() {
                this[this.tableHR_PROFILE.LEFT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRIGHT_VALUENull() {
                return this.IsNull(this.tableHR_PROFILE.RIGHT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRIGHT_VALUENull() {
                this[this.tableHR_PROFILE.RIGHT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFAULT_VALUENull() {
                return this.IsNull(this.tableHR_PROFILE.DEFAULT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFAULT_VALUENull() {
                this[this.tableHR_PROFILE.DEFAULT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableHR_PROFILE.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableHR_PROFILE.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEFT_LABELNull() {
                return this.IsNull(this.tableHR_PROFILE.LEFT_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEFT_LABELNull() {
                this[this.tableHR_PROFILE.LEFT_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRIGHT_LABELNull() {
                return this.IsNull(this.tableHR_PROFILE.RIGHT_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRIGHT_LABELNull() {
                this[this.tableHR_PROFILE.RIGHT_LABELColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_STAGE_TYPERow : global::System.Data.DataRow {
            
            private HR_STAGE_TYPEDataTable tableHR_STAGE_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_STAGE_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_STAGE_TYPE = ((HR_STAGE_TYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STAGE_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_STAGE_TYPE.STAGE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAGE ID\' in table \'HR_STAGE_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_STAGE_TYPE.STAGE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableHR_STAGE_TYPE.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'HR_STAGE_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_STAGE_TYPE.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableHR_STAGE_TYPE.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'HR_STAGE_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_STAGE_TYPE.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAGE_IDNull() {
                return this.IsNull(this.tableHR_STAGE_TYPE.STAGE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAGE_IDNull() {
                this[this.tableHR_STAGE_TYPE.STAGE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableHR_STAGE_TYPE.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableHR_STAGE_TYPE.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableHR_STAGE_TYPE.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableHR_STAGE_TYPE.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LINKSRow : global::System.Data.DataRow {
            
            private LINKSDataTable tableLINKS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LINKSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLINKS = ((LINKSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FROM_ID {
                get {
                    try {
                        return ((int)(this[this.tableLINKS.FROM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FROM ID\' in table \'LINKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINKS.FROM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FROM_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLINKS.FROM_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FROM TYPE\' in table \'LINKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINKS.FROM_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TO_ID {
                get {
                    try {
                        return ((int)(this[this.tableLINKS.TO_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TO ID\' in table \'LINKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINKS.TO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableLINKS.TO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TO TYPE\' in table \'LINKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINKS.TO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELATION_NAME {
                get {
                    try {
                        return ((string)(this[this.tableLINKS.RELATION_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RELATION NAME\' in table \'LINKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINKS.RELATION_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLINKS.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'LINKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINKS.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableLINKS.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'LINKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINKS.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableLINKS.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'LINKS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINKS.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFROM_IDNull() {
                return this.IsNull(this.tableLINKS.FROM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFROM_IDNull() {
                this[this.tableLINKS.FROM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFROM_TYPENull() {
                return this.IsNull(this.tableLINKS.FROM_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFROM_TYPENull() {
                this[this.tableLINKS.FROM_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTO_IDNull() {
                return this.IsNull(this.tableLINKS.TO_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTO_IDNull() {
                this[this.tableLINKS.TO_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTO_TYPENull() {
                return this.IsNull(this.tableLINKS.TO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTO_TYPENull() {
                this[this.tableLINKS.TO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATION_NAMENull() {
                return this.IsNull(this.tableLINKS.RELATION_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATION_NAMENull() {
                this[this.tableLINKS.RELATION_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableLINKS.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableLINKS.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableLINKS.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableLINKS.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableLINKS.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableLINKS.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LU1Row : global::System.Data.DataRow {
            
            private LU1DataTable tableLU1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LU1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLU1 = ((LU1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpKode {
                get {
                    try {
                        return ((string)(this[this.tableLU1.OpKodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpKode\' in table \'LU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLU1.OpKodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operationsnavn {
                get {
                    try {
                        return ((string)(this[this.tableLU1.OperationsnavnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operationsnavn\' in table \'LU1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLU1.OperationsnavnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpKodeNull() {
                return this.IsNull(this.tableLU1.OpKodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpKodeNull() {
                this[this.tableLU1.OpKodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationsnavnNull() {
                return this.IsNull(this.tableLU1.OperationsnavnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationsnavnNull() {
                this[this.tableLU1.OperationsnavnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LU2Row : global::System.Data.DataRow {
            
            private LU2DataTable tableLU2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LU2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLU2 = ((LU2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kode {
                get {
                    try {
                        return ((string)(this[this.tableLU2.KodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kode\' in table \'LU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLU2.KodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnose {
                get {
                    try {
                        return ((string)(this[this.tableLU2.DiagnoseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnose\' in table \'LU2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLU2.DiagnoseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKodeNull() {
                return this.IsNull(this.tableLU2.KodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKodeNull() {
                this[this.tableLU2.KodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnoseNull() {
                return this.IsNull(this.tableLU2.DiagnoseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnoseNull() {
                this[this.tableLU2.DiagnoseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MED_XML_SETUPRow : global::System.Data.DataRow {
            
            private MED_XML_SETUPDataTable tableMED_XML_SETUP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MED_XML_SETUPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMED_XML_SETUP = ((MED_XML_SETUPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LETTER_IDENT {
                get {
                    try {
                        return ((string)(this[this.tableMED_XML_SETUP.LETTER_IDENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LETTER IDENT\' in table \'MED_XML_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_XML_SETUP.LETTER_IDENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENVELOPEIDENTIFIERPREFIX {
                get {
                    try {
                        return ((string)(this[this.tableMED_XML_SETUP.ENVELOPEIDENTIFIERPREFIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENVELOPEIDENTIFIERPREFIX\' in table \'MED_XML_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_XML_SETUP.ENVELOPEIDENTIFIERPREFIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LETTERIDENTIFIERPREFIX {
                get {
                    try {
                        return ((string)(this[this.tableMED_XML_SETUP.LETTERIDENTIFIERPREFIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LETTERIDENTIFIERPREFIX\' in table \'MED_XML_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_XML_SETUP.LETTERIDENTIFIERPREFIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LETTERVERSIONCODE {
                get {
                    try {
                        return ((string)(this[this.tableMED_XML_SETUP.LETTERVERSIONCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LETTERVERSIONCODE\' in table \'MED_XML_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_XML_SETUP.LETTERVERSIONCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LETTERSTATISTICALCODE {
                get {
                    try {
                        return ((string)(this[this.tableMED_XML_SETUP.LETTERSTATISTICALCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LETTERSTATISTICALCODE\' in table \'MED_XML_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_XML_SETUP.LETTERSTATISTICALCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LETTERTYPECODE {
                get {
                    try {
                        return ((string)(this[this.tableMED_XML_SETUP.LETTERTYPECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LETTERTYPECODE\' in table \'MED_XML_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_XML_SETUP.LETTERTYPECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SENDEREANIDENTIFIER {
                get {
                    try {
                        return ((string)(this[this.tableMED_XML_SETUP.SENDEREANIDENTIFIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SENDEREANIDENTIFIER\' in table \'MED_XML_SETUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMED_XML_SETUP.SENDEREANIDENTIFIERColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
