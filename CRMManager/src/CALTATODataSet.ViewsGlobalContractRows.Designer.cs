namespace CRMManager
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        public partial class USERSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_HOMENull() {
                this[this.tableUSERS.PHONE_HOMEColumn] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEB_LEVELNull() {
                return this.IsNull(this.tableUSERS.WEB_LEVELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEB_LEVELNull() {
                this[this.tableUSERS.WEB_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTLOOK_IDNull() {
                return this.IsNull(this.tableUSERS.OUTLOOK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTLOOK_IDNull() {
                this[this.tableUSERS.OUTLOOK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_LEVELNull() {
                return this.IsNull(this.tableUSERS.REPORT_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_LEVELNull() {
                this[this.tableUSERS.REPORT_LEVELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_DIRECTNull() {
                return this.IsNull(this.tableUSERS.PHONE_DIRECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_DIRECTNull() {
                this[this.tableUSERS.PHONE_DIRECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAX_DIRECTNull() {
                return this.IsNull(this.tableUSERS.FAX_DIRECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAX_DIRECTNull() {
                this[this.tableUSERS.FAX_DIRECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENT_VERSIONNull() {
                return this.IsNull(this.tableUSERS.CLIENT_VERSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENT_VERSIONNull() {
                this[this.tableUSERS.CLIENT_VERSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEPARTNull() {
                return this.IsNull(this.tableUSERS.ROLEPARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEPARTNull() {
                this[this.tableUSERS.ROLEPARTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAIL_SUMMARY_LEVELNull() {
                return this.IsNull(this.tableUSERS.MAIL_SUMMARY_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAIL_SUMMARY_LEVELNull() {
                this[this.tableUSERS.MAIL_SUMMARY_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEC_LEVELNull() {
                return this.IsNull(this.tableUSERS.SEC_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEC_LEVELNull() {
                this[this.tableUSERS.SEC_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEB_ACCESS_LEVELNull() {
                return this.IsNull(this.tableUSERS.WEB_ACCESS_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEB_ACCESS_LEVELNull() {
                this[this.tableUSERS.WEB_ACCESS_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSIGNABLENull() {
                return this.IsNull(this.tableUSERS.ASSIGNABLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSIGNABLENull() {
                this[this.tableUSERS.ASSIGNABLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITLENull() {
                return this.IsNull(this.tableUSERS.TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITLENull() {
                this[this.tableUSERS.TITLEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEWSGLOBALRow : global::System.Data.DataRow {
            
            private VIEWSGLOBALDataTable tableVIEWSGLOBAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIEWSGLOBALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEWSGLOBAL = ((VIEWSGLOBALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIEWNAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEWSGLOBAL.VIEWNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VIEWNAME\' in table \'VIEWSGLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEWSGLOBAL.VIEWNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEYFIELDS {
                get {
                    try {
                        return ((string)(this[this.tableVIEWSGLOBAL.KEYFIELDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KEYFIELDS\' in table \'VIEWSGLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEWSGLOBAL.KEYFIELDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REQ_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableVIEWSGLOBAL.REQ_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REQ LEVEL\' in table \'VIEWSGLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEWSGLOBAL.REQ_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GRIDMODE {
                get {
                    try {
                        return ((int)(this[this.tableVIEWSGLOBAL.GRIDMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRIDMODE\' in table \'VIEWSGLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEWSGLOBAL.GRIDMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICONINDEX {
                get {
                    try {
                        return ((int)(this[this.tableVIEWSGLOBAL.ICONINDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICONINDEX\' in table \'VIEWSGLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEWSGLOBAL.ICONINDEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableVIEWSGLOBAL.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'VIEWSGLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEWSGLOBAL.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SQL {
                get {
                    try {
                        return ((string)(this[this.tableVIEWSGLOBAL.SQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SQL\' in table \'VIEWSGLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEWSGLOBAL.SQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRIDSETTINGS {
                get {
                    try {
                        return ((string)(this[this.tableVIEWSGLOBAL.GRIDSETTINGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRIDSETTINGS\' in table \'VIEWSGLOBAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEWSGLOBAL.GRIDSETTINGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIEWNAMENull() {
                return this.IsNull(this.tableVIEWSGLOBAL.VIEWNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIEWNAMENull() {
                this[this.tableVIEWSGLOBAL.VIEWNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEYFIELDSNull() {
                return this.IsNull(this.tableVIEWSGLOBAL.KEYFIELDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEYFIELDSNull() {
                this[this.tableVIEWSGLOBAL.KEYFIELDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREQ_LEVELNull() {
                return this.IsNull(this.tableVIEWSGLOBAL.REQ_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREQ_LEVELNull() {
                this[this.tableVIEWSGLOBAL.REQ_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRIDMODENull() {
                return this.IsNull(this.tableVIEWSGLOBAL.GRIDMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRIDMODENull() {
                this[this.tableVIEWSGLOBAL.GRIDMODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICONINDEXNull() {
                return this.IsNull(this.tableVIEWSGLOBAL.ICONINDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICONINDEXNull() {
                this[this.tableVIEWSGLOBAL.ICONINDEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableVIEWSGLOBAL.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableVIEWSGLOBAL.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQLNull() {
                return this.IsNull(this.tableVIEWSGLOBAL.SQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQLNull() {
                this[this.tableVIEWSGLOBAL.SQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRIDSETTINGSNull() {
                return this.IsNull(this.tableVIEWSGLOBAL.GRIDSETTINGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRIDSETTINGSNull() {
                this[this.tableVIEWSGLOBAL.GRIDSETTINGSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZIPCODES_DKRow : global::System.Data.DataRow {
            
            private ZIPCODES_DKDataTable tableZIPCODES_DK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZIPCODES_DKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZIPCODES_DK = ((ZIPCODES_DKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIP {
                get {
                    try {
                        return ((string)(this[this.tableZIPCODES_DK.ZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIP\' in table \'ZIPCODES_DK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZIPCODES_DK.ZIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY {
                get {
                    try {
                        return ((string)(this[this.tableZIPCODES_DK.CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY\' in table \'ZIPCODES_DK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZIPCODES_DK.CITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIPNull() {
                return this.IsNull(this.tableZIPCODES_DK.ZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIPNull() {
                this[this.tableZIPCODES_DK.ZIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITYNull() {
                return this.IsNull(this.tableZIPCODES_DK.CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITYNull() {
                this[this.tableZIPCODES_DK.CITYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONTRACTRow : global::System.Data.DataRow {
            
            private CONTRACTDataTable tableCONTRACT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONTRACT = ((CONTRACTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTRACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACT.CONTRACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT ID\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.CONTRACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if ((this.IsNAMENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCONTRACT.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableCONTRACT.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACT.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    if ((this.IsOWNERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCONTRACT.OWNERColumn]));
                    }
                }
                set {
                    this[this.tableCONTRACT.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACT.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START DATE\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACT.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END DATE\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.END_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RENEWAL_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACT.RENEWAL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RENEWAL DATE\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.RENEWAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIGNER_CUSTOMER {
                get {
                    try {
                        return ((int)(this[this.tableCONTRACT.SIGNER_CUSTOMERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIGNER CUSTOMER\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.SIGNER_CUSTOMERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGNER_SELF {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACT.SIGNER_SELFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIGNER SELF\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.SIGNER_SELFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACT.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACT.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'CONTRACT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTRACT.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    if ((this.IsCREATED_BYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCONTRACT.CREATED_BYColumn]));
                    }
                }
                set {
                    this[this.tableCONTRACT.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    if ((this.IsCHANGED_BYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCONTRACT.CHANGED_BYColumn]));
                    }
                }
                set {
                    this[this.tableCONTRACT.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    if ((this.IsTEXTNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCONTRACT.TEXTColumn]));
                    }
                }
                set {
                    this[this.tableCONTRACT.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_KEY {
                get {
                    if ((this.IsCONTRACT_KEYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCONTRACT.CONTRACT_KEYColumn]));
                    }
                }
                set {
                    this[this.tableCONTRACT.CONTRACT_KEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableCONTRACT.CONTRACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                this[this.tableCONTRACT.CONTRACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCONTRACT.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCONTRACT.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCONTRACT.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCONTRACT.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableCONTRACT.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableCONTRACT.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_DATENull() {
                return this.IsNull(this.tableCONTRACT.START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_DATENull() {
                this[this.tableCONTRACT.START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tableCONTRACT.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tableCONTRACT.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRENEWAL_DATENull() {
                return this.IsNull(this.tableCONTRACT.RENEWAL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRENEWAL_DATENull() {
                this[this.tableCONTRACT.RENEWAL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGNER_CUSTOMERNull() {
                return this.IsNull(this.tableCONTRACT.SIGNER_CUSTOMERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGNER_CUSTOMERNull() {
                this[this.tableCONTRACT.SIGNER_CUSTOMERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGNER_SELFNull() {
                return this.IsNull(this.tableCONTRACT.SIGNER_SELFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGNER_SELFNull() {
                this[this.tableCONTRACT.SIGNER_SELFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableCONTRACT.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableCONTRACT.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCONTRACT.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCONTRACT.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableCONTRACT.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableCONTRACT.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCONTRACT.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCONTRACT.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCONTRACT.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCONTRACT.TEXTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_KEYNull() {
                return this.IsNull(this.tableCONTRACT.CONTRACT_KEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_KEYNull() {
                this[this.tableCONTRACT.CONTRACT_KEYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DOCUMENTRow : global::System.Data.DataRow {
            
            private DOCUMENTDataTable tableDOCUMENT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOCUMENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDOCUMENT = ((DOCUMENTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOCUMENT.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'DOCUMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCUMENT.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    if ((this.IsCREATED_BYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDOCUMENT.CREATED_BYColumn]));
                    }
                }
                set {
                    this[this.tableDOCUMENT.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableDOCUMENT.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT ID\' in table \'DOCUMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOCUMENT.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_TYPE {
                get {
                    if ((this.IsPARENT_TYPENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDOCUMENT.PARENT_TYPEColumn]));
                    }
                }
                set {
                    this[this.tableDOCUMENT.PARENT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOC_TYPE {
                get {
                    if ((this.IsDOC_TYPENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDOCUMENT.DOC_TYPEColumn]));
                    }
                }
                set {
                    this[this.tableDOCUMENT.DOC_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_NAME {
                get {
                    if ((this.IsPARENT_NAMENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDOCUMENT.PARENT_NAMEColumn]));
                    }
                }
                set {
                    this[this.tableDOCUMENT.PARENT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FILENAME {
                get {
                    if ((this.IsFILENAMENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDOCUMENT.FILENAMEColumn]));
                    }
                }
                set {
                    this[this.tableDOCUMENT.FILENAMEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
