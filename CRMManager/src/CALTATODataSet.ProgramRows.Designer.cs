namespace CRMManager {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PROGRAMRow : global::System.Data.DataRow {
            
            private PROGRAMDataTable tablePROGRAM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PROGRAMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePROGRAM = ((PROGRAMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROGRAM_ID {
                get {
                    try {
                        return ((int)(this[this.tablePROGRAM.PROGRAM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROGRAM ID\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.PROGRAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePROGRAM.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePROGRAM.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONE {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.DONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONE\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.DONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime START_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePROGRAM.START_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START TIME\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.START_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePROGRAM.END_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END TIME\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.END_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOC_STREET1 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.LOC_STREET1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOC STREET1\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.LOC_STREET1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOC_STREET2 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.LOC_STREET2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOC STREET2\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.LOC_STREET2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOC_CITY {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.LOC_CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOC CITY\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.LOC_CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOC_ZIP {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.LOC_ZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOC ZIP\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.LOC_ZIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOC_STATE {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.LOC_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOC STATE\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.LOC_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOC_COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.LOC_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOC COUNTRY\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.LOC_COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOC_ROOM {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.LOC_ROOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOC ROOM\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.LOC_ROOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK1 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK1\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK2 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK2\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK3 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK3\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK4 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK4\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK5 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK5\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK6 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK6\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK7 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK7\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK8 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK8\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK9 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK9\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK10 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK10\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK11 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK11\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK12 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK12\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK13 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK13\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK14 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK14\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK15 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK15\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK16 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK16\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK17 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK17\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK18 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK18\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK19 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK19\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK20 {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TRACK20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK20\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TRACK20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MERGE_FIELDS {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.MERGE_FIELDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MERGE FIELDS\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.MERGE_FIELDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tablePROGRAM.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'PROGRAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROGRAM.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM_IDNull() {
                return this.IsNull(this.tablePROGRAM.PROGRAM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM_IDNull() {
                this[this.tablePROGRAM.PROGRAM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePROGRAM.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePROGRAM.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tablePROGRAM.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tablePROGRAM.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tablePROGRAM.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tablePROGRAM.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tablePROGRAM.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tablePROGRAM.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tablePROGRAM.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tablePROGRAM.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONENull() {
                return this.IsNull(this.tablePROGRAM.DONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONENull() {
                this[this.tablePROGRAM.DONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_TIMENull() {
                return this.IsNull(this.tablePROGRAM.START_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_TIMENull() {
                this[this.tablePROGRAM.START_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_TIMENull() {
                return this.IsNull(this.tablePROGRAM.END_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_TIMENull() {
                this[this.tablePROGRAM.END_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOC_STREET1Null() {
                return this.IsNull(this.tablePROGRAM.LOC_STREET1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOC_STREET1Null() {
                this[this.tablePROGRAM.LOC_STREET1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOC_STREET2Null() {
                return this.IsNull(this.tablePROGRAM.LOC_STREET2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOC_STREET2Null() {
                this[this.tablePROGRAM.LOC_STREET2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PROG_PARTICIPANTSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROGRAM_IDNull() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.PROGRAM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROGRAM_IDNull() {
                this[this.tablePROG_PARTICIPANTS.PROGRAM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tablePROG_PARTICIPANTS.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tablePROG_PARTICIPANTS.T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tablePROG_PARTICIPANTS.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tablePROG_PARTICIPANTS.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tablePROG_PARTICIPANTS.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tablePROG_PARTICIPANTS.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT6Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT6Null() {
                this[this.tablePROG_PARTICIPANTS.T6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT7Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT7Null() {
                this[this.tablePROG_PARTICIPANTS.T7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT8Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT8Null() {
                this[this.tablePROG_PARTICIPANTS.T8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT9Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT9Null() {
                this[this.tablePROG_PARTICIPANTS.T9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT10Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT10Null() {
                this[this.tablePROG_PARTICIPANTS.T10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT11Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT11Null() {
                this[this.tablePROG_PARTICIPANTS.T11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT12Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT12Null() {
                this[this.tablePROG_PARTICIPANTS.T12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT13Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT13Null() {
                this[this.tablePROG_PARTICIPANTS.T13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT14Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT14Null() {
                this[this.tablePROG_PARTICIPANTS.T14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT15Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT15Null() {
                this[this.tablePROG_PARTICIPANTS.T15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT16Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT16Null() {
                this[this.tablePROG_PARTICIPANTS.T16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT17Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT17Null() {
                this[this.tablePROG_PARTICIPANTS.T17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT18Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT18Null() {
                this[this.tablePROG_PARTICIPANTS.T18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT19Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT19Null() {
                this[this.tablePROG_PARTICIPANTS.T19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT20Null() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.T20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT20Null() {
                this[this.tablePROG_PARTICIPANTS.T20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tablePROG_PARTICIPANTS.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tablePROG_PARTICIPANTS.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
