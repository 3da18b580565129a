#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CONTACT_TYPERow : global::System.Data.DataRow {
            
            private CONTACT_TYPEDataTable tableCONTACT_TYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_TYPE.TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE ID\' in table \'CONTACT_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_TYPE.TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if (this.IsNAMENull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCONTACT_TYPE.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableCONTACT_TYPE.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    if (this.IsDESCRIPTIONNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCONTACT_TYPE.DESCRIPTIONColumn]));
                    }
                }
                set {
                    this[this.tableCONTACT_TYPE.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RANK {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_TYPE.RANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANK\' in table \'CONTACT_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_TYPE.RANKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_IDNull() {
                return this.IsNull(this.tableCONTACT_TYPE.TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_IDNull() {
                this[this.tableCONTACT_TYPE.TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCONTACT_TYPE.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCONTACT_TYPE.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCONTACT_TYPE.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCONTACT_TYPE.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKNull() {
                return this.IsNull(this.tableCONTACT_TYPE.RANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKNull() {
                this[this.tableCONTACT_TYPE.RANKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CREW_ROLESRow : global::System.Data.DataRow {
            
            private CREW_ROLESDataTable tableCREW_ROLES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CREW_ROLESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCREW_ROLES = ((CREW_ROLESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if (this.IsNAMENull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCREW_ROLES.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableCREW_ROLES.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCREW_ROLES.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCREW_ROLES.NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CURRENCY_RATERow : global::System.Data.DataRow {
            
            private CURRENCY_RATEDataTable tableCURRENCY_RATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CURRENCY_RATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCURRENCY_RATE = ((CURRENCY_RATEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tableCURRENCY_RATE.CURRENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENCY\' in table \'CURRENCY_RATE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCURRENCY_RATE.CURRENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RATE {
                get {
                    try {
                        return ((double)(this[this.tableCURRENCY_RATE.RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RATE\' in table \'CURRENCY_RATE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCURRENCY_RATE.RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCURRENCY_RATE.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'CURRENCY_RATE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCURRENCY_RATE.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCYNull() {
                return this.IsNull(this.tableCURRENCY_RATE.CURRENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCYNull() {
                this[this.tableCURRENCY_RATE.CURRENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATENull() {
                return this.IsNull(this.tableCURRENCY_RATE.RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATENull() {
                this[this.tableCURRENCY_RATE.RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCURRENCY_RATE.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCURRENCY_RATE.CHANGEDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DEFAULTSRow : global::System.Data.DataRow {
            
            private DEFAULTSDataTable tableDEFAULTS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DEFAULTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDEFAULTS = ((DEFAULTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableDEFAULTS.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'DEFAULTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEFAULTS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARAM {
                get {
                    try {
                        return ((string)(this[this.tableDEFAULTS.PARAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAM\' in table \'DEFAULTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEFAULTS.PARAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VAL {
                get {
                    try {
                        return ((string)(this[this.tableDEFAULTS.VALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAL\' in table \'DEFAULTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEFAULTS.VALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENTRAL {
                get {
                    try {
                        return ((string)(this[this.tableDEFAULTS.CENTRALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENTRAL\' in table \'DEFAULTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDEFAULTS.CENTRALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableDEFAULTS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableDEFAULTS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARAMNull() {
                return this.IsNull(this.tableDEFAULTS.PARAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARAMNull() {
                this[this.tableDEFAULTS.PARAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALNull() {
                return this.IsNull(this.tableDEFAULTS.VALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALNull() {
                this[this.tableDEFAULTS.VALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENTRALNull() {
                return this.IsNull(this.tableDEFAULTS.CENTRALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENTRALNull() {
                this[this.tableDEFAULTS.CENTRALColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DELIVERY_TERMSRow : global::System.Data.DataRow {
            
            private DELIVERY_TERMSDataTable tableDELIVERY_TERMS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DELIVERY_TERMSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDELIVERY_TERMS = ((DELIVERY_TERMSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TERM_ID {
                get {
                    try {
                        return ((int)(this[this.tableDELIVERY_TERMS.TERM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERM ID\' in table \'DELIVERY_TERMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDELIVERY_TERMS.TERM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if (this.IsNAMENull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDELIVERY_TERMS.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableDELIVERY_TERMS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    if (this.IsTEXTNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDELIVERY_TERMS.TEXTColumn]));
                    }
                }
                set {
                    this[this.tableDELIVERY_TERMS.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERM_IDNull() {
                return this.IsNull(this.tableDELIVERY_TERMS.TERM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERM_IDNull() {
                this[this.tableDELIVERY_TERMS.TERM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableDELIVERY_TERMS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableDELIVERY_TERMS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableDELIVERY_TERMS.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableDELIVERY_TERMS.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DOCUMENT_TYPERow : global::System.Data.DataRow {
            
            private DOCUMENT_TYPEDataTable tableDOCUMENT_TYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOCUMENT_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDOCUMENT_TYPE = ((DOCUMENT_TYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE_NAME {
                get {
                    if (this.IsTYPE_NAMENull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableDOCUMENT_TYPE.TYPE_NAMEColumn]));
                    }
                }
                set {
                    this[this.tableDOCUMENT_TYPE.TYPE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_NAMENull() {
                return this.IsNull(this.tableDOCUMENT_TYPE.TYPE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_NAMENull() {
                this[this.tableDOCUMENT_TYPE.TYPE_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EXPOSURERow : global::System.Data.DataRow {
            
            private EXPOSUREDataTable tableEXPOSURE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXPOSURERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEXPOSURE = ((EXPOSUREDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAMPAIGN_ID {
                get {
                    try {
                        return ((int)(this[this.tableEXPOSURE.CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPAIGN ID\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.CAMPAIGN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEXPOSURE.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableEXPOSURE.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P1_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P1_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P1 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P1_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P2_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P2_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P2 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P2_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P3_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P3_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P3 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P3_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P4_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P4_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P4 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P4_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P5_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P5_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P5 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P5_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P6_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P6_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P6 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P6_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P7_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P7_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P7 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P7_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P8_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P8_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P8 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P8_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P9_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P9_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P9 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P9_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime P10_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.P10_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P10 DATE\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.P10_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KILLED {
                get {
                    if (this.IsKILLEDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableEXPOSURE.KILLEDColumn]));
                    }
                }
                set {
                    this[this.tableEXPOSURE.KILLEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    if (this.IsOWNERNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableEXPOSURE.OWNERColumn]));
                    }
                }
                set {
                    this[this.tableEXPOSURE.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSIGNED_TO_OWNER {
                get {
                    if (this.IsASSIGNED_TO_OWNERNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableEXPOSURE.ASSIGNED_TO_OWNERColumn]));
                    }
                }
                set {
                    this[this.tableEXPOSURE.ASSIGNED_TO_OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENTS {
                get {
                    if (this.IsCOMMENTSNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableEXPOSURE.COMMENTSColumn]));
                    }
                }
                set {
                    this[this.tableEXPOSURE.COMMENTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableEXPOSURE.ACTIVITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY ID\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.ACTIVITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEAD_RATING {
                get {
                    if (this.IsLEAD_RATINGNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableEXPOSURE.LEAD_RATINGColumn]));
                    }
                }
                set {
                    this[this.tableEXPOSURE.LEAD_RATINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARTICIPATING {
                get {
                    if (this.IsPARTICIPATINGNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableEXPOSURE.PARTICIPATINGColumn]));
                    }
                }
                set {
                    this[this.tableEXPOSURE.PARTICIPATINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRST_TRY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.FIRST_TRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST TRY\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.FIRST_TRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRST_CALL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXPOSURE.FIRST_CALLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST CALL\' in table \'EXPOSURE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE.FIRST_CALLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull() {
                return this.IsNull(this.tableEXPOSURE.CAMPAIGN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull() {
                this[this.tableEXPOSURE.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableEXPOSURE.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableEXPOSURE.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableEXPOSURE.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableEXPOSURE.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P1_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1_DATENull() {
                this[this.tableEXPOSURE.P1_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P2_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2_DATENull() {
                this[this.tableEXPOSURE.P2_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P3_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3_DATENull() {
                this[this.tableEXPOSURE.P3_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P4_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4_DATENull() {
                this[this.tableEXPOSURE.P4_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P5_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5_DATENull() {
                this[this.tableEXPOSURE.P5_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P6_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6_DATENull() {
                this[this.tableEXPOSURE.P6_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P7_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7_DATENull() {
                this[this.tableEXPOSURE.P7_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P8_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8_DATENull() {
                this[this.tableEXPOSURE.P8_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P9_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9_DATENull() {
                this[this.tableEXPOSURE.P9_DATEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
