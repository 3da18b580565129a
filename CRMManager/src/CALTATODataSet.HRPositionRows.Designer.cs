namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        public partial class HR_POSITIONRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITIONCOUNT_COMPLETED {
                get {
                    try {
                        return ((int)(this[this.tableHR_POSITION.POSITIONCOUNT_COMPLETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITIONCOUNT COMPLETED\' in table \'HR_POSITION\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.POSITIONCOUNT_COMPLETEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableHR_POSITION.POSITION_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableHR_POSITION.POSITION_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCE_NONull() {
                return this.IsNull(this.tableHR_POSITION.REFERENCE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCE_NONull() {
                this[this.tableHR_POSITION.REFERENCE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableHR_POSITION.COMPANY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableHR_POSITION.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableHR_POSITION.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableHR_POSITION.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARGET_DATENull() {
                return this.IsNull(this.tableHR_POSITION.TARGET_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARGET_DATENull() {
                this[this.tableHR_POSITION.TARGET_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableHR_POSITION.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableHR_POSITION.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSEDNull() {
                return this.IsNull(this.tableHR_POSITION.CLOSEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSEDNull() {
                this[this.tableHR_POSITION.CLOSEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableHR_POSITION.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableHR_POSITION.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableHR_POSITION.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableHR_POSITION.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableHR_POSITION.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableHR_POSITION.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableHR_POSITION.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableHR_POSITION.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableHR_POSITION.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableHR_POSITION.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWLINKNull() {
                return this.IsNull(this.tableHR_POSITION.WLINKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWLINKNull() {
                this[this.tableHR_POSITION.WLINKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_KEYNull() {
                return this.IsNull(this.tableHR_POSITION.POSITION_KEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_KEYNull() {
                this[this.tableHR_POSITION.POSITION_KEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tableHR_POSITION.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tableHR_POSITION.T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableHR_POSITION.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableHR_POSITION.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableHR_POSITION.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableHR_POSITION.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableHR_POSITION.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableHR_POSITION.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableHR_POSITION.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableHR_POSITION.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1_DATENull() {
                return this.IsNull(this.tableHR_POSITION.T1_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1_DATENull() {
                this[this.tableHR_POSITION.T1_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2_DATENull() {
                return this.IsNull(this.tableHR_POSITION.T2_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2_DATENull() {
                this[this.tableHR_POSITION.T2_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3_DATENull() {
                return this.IsNull(this.tableHR_POSITION.T3_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3_DATENull() {
                this[this.tableHR_POSITION.T3_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4_DATENull() {
                return this.IsNull(this.tableHR_POSITION.T4_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4_DATENull() {
                this[this.tableHR_POSITION.T4_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5_DATENull() {
                return this.IsNull(this.tableHR_POSITION.T5_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5_DATENull() {
                this[this.tableHR_POSITION.T5_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1_USERNull() {
                return this.IsNull(this.tableHR_POSITION.T1_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1_USERNull() {
                this[this.tableHR_POSITION.T1_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2_USERNull() {
                return this.IsNull(this.tableHR_POSITION.T2_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2_USERNull() {
                this[this.tableHR_POSITION.T2_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3_USERNull() {
                return this.IsNull(this.tableHR_POSITION.T3_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3_USERNull() {
                this[this.tableHR_POSITION.T3_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4_USERNull() {
                return this.IsNull(this.tableHR_POSITION.T4_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4_USERNull() {
                this[this.tableHR_POSITION.T4_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5_USERNull() {
                return this.IsNull(this.tableHR_POSITION.T5_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5_USERNull() {
                this[this.tableHR_POSITION.T5_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITIONCOUNT_TOTALNull() {
                return this.IsNull(this.tableHR_POSITION.POSITIONCOUNT_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITIONCOUNT_TOTALNull() {
                this[this.tableHR_POSITION.POSITIONCOUNT_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITIONCOUNT_COMPLETEDNull() {
                return this.IsNull(this.tableHR_POSITION.POSITIONCOUNT_COMPLETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITIONCOUNT_COMPLETEDNull() {
                this[this.tableHR_POSITION.POSITIONCOUNT_COMPLETEDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_POSITION_CREWRow : global::System.Data.DataRow {
            
            private HR_POSITION_CREWDataTable tableHR_POSITION_CREW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_POSITION_CREWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_POSITION_CREW = ((HR_POSITION_CREWDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_POSITION_CREW.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'HR_POSITION_CREW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_CREW.POSITION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableHR_POSITION_CREW.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'HR_POSITION_CREW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_CREW.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLEPART {
                get {
                    try {
                        return ((string)(this[this.tableHR_POSITION_CREW.ROLEPARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLEPART\' in table \'HR_POSITION_CREW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_CREW.ROLEPARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableHR_POSITION_CREW.POSITION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableHR_POSITION_CREW.POSITION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableHR_POSITION_CREW.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableHR_POSITION_CREW.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEPARTNull() {
                return this.IsNull(this.tableHR_POSITION_CREW.ROLEPARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEPARTNull() {
                this[this.tableHR_POSITION_CREW.ROLEPARTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_POSITION_INFORow : global::System.Data.DataRow {
            
            private HR_POSITION_INFODataTable tableHR_POSITION_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_POSITION_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_POSITION_INFO = ((HR_POSITION_INFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_POSITION_INFO.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'HR_POSITION_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_INFO.POSITION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    if (this.IsTEXTNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION_INFO.TEXTColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION_INFO.TEXTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_POSITION_INFO.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'HR_POSITION_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_INFO.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    if (this.IsCHANGED_BYNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION_INFO.CHANGED_BYColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION_INFO.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableHR_POSITION_INFO.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMOUNT\' in table \'HR_POSITION_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_INFO.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableHR_POSITION_INFO.POSITION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableHR_POSITION_INFO.POSITION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableHR_POSITION_INFO.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableHR_POSITION_INFO.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableHR_POSITION_INFO.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableHR_POSITION_INFO.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableHR_POSITION_INFO.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableHR_POSITION_INFO.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableHR_POSITION_INFO.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableHR_POSITION_INFO.AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_POSITION_INFO_SOURCERow : global::System.Data.DataRow {
            
            private HR_POSITION_INFO_SOURCEDataTable tableHR_POSITION_INFO_SOURCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_POSITION_INFO_SOURCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_POSITION_INFO_SOURCE = ((HR_POSITION_INFO_SOURCEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_POSITION_INFO_SOURCE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'HR_POSITION_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_INFO_SOURCE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT {
                get {
                    try {
                        return ((int)(this[this.tableHR_POSITION_INFO_SOURCE.PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT\' in table \'HR_POSITION_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_INFO_SOURCE.PARENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableHR_POSITION_INFO_SOURCE.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'HR_POSITION_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION_INFO_SOURCE.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableHR_POSITION_INFO_SOURCE.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableHR_POSITION_INFO_SOURCE.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENTNull() {
                return this.IsNull(this.tableHR_POSITION_INFO_SOURCE.PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENTNull() {
                this[this.tableHR_POSITION_INFO_SOURCE.PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableHR_POSITION_INFO_SOURCE.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableHR_POSITION_INFO_SOURCE.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_PROCESSRow : global::System.Data.DataRow {
            
            private HR_PROCESSDataTable tableHR_PROCESS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PROCESSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PROCESS = ((HR_PROCESSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROCESS_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.PROCESS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROCESS ID\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.PROCESS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableHR_PROCESS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableHR_PROCESS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP2PROCESS_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP2PROCESS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP2PROCESS ID\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP2PROCESS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP2DELTA {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP2DELTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP2DELTA\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP2DELTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP2ACTIVITY_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP2ACTIVITY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP2ACTIVITY TYPE\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP2ACTIVITY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP3PROCESS_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP3PROCESS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP3PROCESS ID\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP3PROCESS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP3DELTA {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP3DELTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP3DELTA\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP3DELTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP3ACTIVITY_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP3ACTIVITY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP3ACTIVITY TYPE\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP3ACTIVITY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP4PROCESS_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP4PROCESS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP4PROCESS ID\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP4PROCESS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP4DELTA {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP4DELTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP4DELTA\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP4DELTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STEP4ACTIVITY_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableHR_PROCESS.STEP4ACTIVITY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STEP4ACTIVITY TYPE\' in table \'HR_PROCESS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PROCESS.STEP4ACTIVITY_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROCESS_IDNull() {
                return this.IsNull(this.tableHR_PROCESS.PROCESS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROCESS_IDNull() {
                this[this.tableHR_PROCESS.PROCESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableHR_PROCESS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableHR_PROCESS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableHR_PROCESS.DESCRIPTIONColumn);
            }
        }
    }
}

#pragma warning restore 1591
