namespace CRMManager {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        public partial class POOLSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    if (this.IsDESCRIPTIONNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePOOLS.DESCRIPTIONColumn]));
                    }
                }
                set {
                    this[this.tablePOOLS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOOL_IDNull() {
                return this.IsNull(this.tablePOOLS.POOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOOL_IDNull() {
                this[this.tablePOOLS.POOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePOOLS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePOOLS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PRODUCTRow : global::System.Data.DataRow {
            
            private PRODUCTDataTable tablePRODUCT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePRODUCT = ((PRODUCTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITEMNAME {
                get {
                    if (this.IsITEMNAMENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePRODUCT.ITEMNAMEColumn]));
                    }
                }
                set {
                    this[this.tablePRODUCT.ITEMNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    if (this.IsDESCRIPTIONNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePRODUCT.DESCRIPTIONColumn]));
                    }
                }
                set {
                    this[this.tablePRODUCT.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COST1 {
                get {
                    try {
                        return ((double)(this[this.tablePRODUCT.COST1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST1\' in table \'PRODUCT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT.COST1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UNITPRICE {
                get {
                    try {
                        return ((double)(this[this.tablePRODUCT.UNITPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNITPRICE\' in table \'PRODUCT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT.UNITPRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tablePRODUCT.TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE ID\' in table \'PRODUCT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT.TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT {
                get {
                    if (this.IsACCOUNTNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePRODUCT.ACCOUNTColumn]));
                    }
                }
                set {
                    this[this.tablePRODUCT.ACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFERENCE_ID {
                get {
                    if (this.IsREFERENCE_IDNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePRODUCT.REFERENCE_IDColumn]));
                    }
                }
                set {
                    this[this.tablePRODUCT.REFERENCE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PACK_ID {
                get {
                    try {
                        return ((int)(this[this.tablePRODUCT.PACK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK ID\' in table \'PRODUCT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT.PACK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COST2 {
                get {
                    try {
                        return ((double)(this[this.tablePRODUCT.COST2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST2\' in table \'PRODUCT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT.COST2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COMM1 {
                get {
                    try {
                        return ((double)(this[this.tablePRODUCT.COMM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMM1\' in table \'PRODUCT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT.COMM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COMM2 {
                get {
                    try {
                        return ((double)(this[this.tablePRODUCT.COMM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMM2\' in table \'PRODUCT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT.COMM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOOK {
                get {
                    if (this.IsBOOKNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePRODUCT.BOOKColumn]));
                    }
                }
                set {
                    this[this.tablePRODUCT.BOOKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEMNAMENull() {
                return this.IsNull(this.tablePRODUCT.ITEMNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEMNAMENull() {
                this[this.tablePRODUCT.ITEMNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePRODUCT.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePRODUCT.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST1Null() {
                return this.IsNull(this.tablePRODUCT.COST1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST1Null() {
                this[this.tablePRODUCT.COST1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITPRICENull() {
                return this.IsNull(this.tablePRODUCT.UNITPRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITPRICENull() {
                this[this.tablePRODUCT.UNITPRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_IDNull() {
                return this.IsNull(this.tablePRODUCT.TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_IDNull() {
                this[this.tablePRODUCT.TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNTNull() {
                return this.IsNull(this.tablePRODUCT.ACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNTNull() {
                this[this.tablePRODUCT.ACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCE_IDNull() {
                return this.IsNull(this.tablePRODUCT.REFERENCE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCE_IDNull() {
                this[this.tablePRODUCT.REFERENCE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACK_IDNull() {
                return this.IsNull(this.tablePRODUCT.PACK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACK_IDNull() {
                this[this.tablePRODUCT.PACK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST2Null() {
                return this.IsNull(this.tablePRODUCT.COST2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST2Null() {
                this[this.tablePRODUCT.COST2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMM1Null() {
                return this.IsNull(this.tablePRODUCT.COMM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMM1Null() {
                this[this.tablePRODUCT.COMM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMM2Null() {
                return this.IsNull(this.tablePRODUCT.COMM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMM2Null() {
                this[this.tablePRODUCT.COMM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOOKNull() {
                return this.IsNull(this.tablePRODUCT.BOOKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOOKNull() {
                this[this.tablePRODUCT.BOOKColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PRODUCT_PACKRow : global::System.Data.DataRow {
            
            private PRODUCT_PACKDataTable tablePRODUCT_PACK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRODUCT_PACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePRODUCT_PACK = ((PRODUCT_PACKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACK {
                get {
                    try {
                        return ((string)(this[this.tablePRODUCT_PACK.PACKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK\' in table \'PRODUCT_PACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT_PACK.PACKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePRODUCT_PACK.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PRODUCT_PACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT_PACK.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePRODUCT_PACK.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'PRODUCT_PACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT_PACK.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tablePRODUCT_PACK.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'PRODUCT_PACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT_PACK.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKNull() {
                return this.IsNull(this.tablePRODUCT_PACK.PACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKNull() {
                this[this.tablePRODUCT_PACK.PACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePRODUCT_PACK.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePRODUCT_PACK.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tablePRODUCT_PACK.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tablePRODUCT_PACK.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tablePRODUCT_PACK.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tablePRODUCT_PACK.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PRODUCT_PACK_CONTENTRow : global::System.Data.DataRow {
            
            private PRODUCT_PACK_CONTENTDataTable tablePRODUCT_PACK_CONTENT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRODUCT_PACK_CONTENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePRODUCT_PACK_CONTENT = ((PRODUCT_PACK_CONTENTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACK {
                get {
                    try {
                        return ((string)(this[this.tablePRODUCT_PACK_CONTENT.PACKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK\' in table \'PRODUCT_PACK_CONTENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT_PACK_CONTENT.PACKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITEMNAME {
                get {
                    try {
                        return ((string)(this[this.tablePRODUCT_PACK_CONTENT.ITEMNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITEMNAME\' in table \'PRODUCT_PACK_CONTENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT_PACK_CONTENT.ITEMNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OFFSET {
                get {
                    try {
                        return ((int)(this[this.tablePRODUCT_PACK_CONTENT.OFFSETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFSET\' in table \'PRODUCT_PACK_CONTENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT_PACK_CONTENT.OFFSETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMBER {
                get {
                    try {
                        return ((int)(this[this.tablePRODUCT_PACK_CONTENT.NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMBER\' in table \'PRODUCT_PACK_CONTENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUCT_PACK_CONTENT.NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKNull() {
                return this.IsNull(this.tablePRODUCT_PACK_CONTENT.PACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKNull() {
                this[this.tablePRODUCT_PACK_CONTENT.PACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEMNAMENull() {
                return this.IsNull(this.tablePRODUCT_PACK_CONTENT.ITEMNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEMNAMENull() {
                this[this.tablePRODUCT_PACK_CONTENT.ITEMNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOFFSETNull() {
                return this.IsNull(this.tablePRODUCT_PACK_CONTENT.OFFSETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOFFSETNull() {
                this[this.tablePRODUCT_PACK_CONTENT.OFFSETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBERNull() {
                return this.IsNull(this.tablePRODUCT_PACK_CONTENT.NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBERNull() {
                this[this.tablePRODUCT_PACK_CONTENT.NUMBERColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PROG_PARTICIPANTSRow : global::System.Data.DataRow {
            
            private PROG_PARTICIPANTSDataTable tablePROG_PARTICIPANTS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PROG_PARTICIPANTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePROG_PARTICIPANTS = ((PROG_PARTICIPANTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROGRAM_ID {
                get {
                    try {
                        return ((int)(this[this.tablePROG_PARTICIPANTS.PROGRAM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROGRAM ID\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.PROGRAM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePROG_PARTICIPANTS.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T6 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T6\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T7 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T7\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T8 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T8\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T9 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T9\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T10 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T10\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T11 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T11\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T12 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T12\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T13 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T13\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T14 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T14\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T15 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T15\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T16 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T16\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T17 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T17\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T18 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T18\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T19 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T19\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T20 {
                get {
                    try {
                        return ((string)(this[this.tablePROG_PARTICIPANTS.T20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T20\' in table \'PROG_PARTICIPANTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePROG_PARTICIPANTS.T20Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
