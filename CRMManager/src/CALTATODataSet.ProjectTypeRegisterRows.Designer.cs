namespace CRMManager {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PROGRAMRow : DataRow {
            
            public bool IsLOC_CITYNull() {
                return this.IsNull(this.tablePROGRAM.LOC_CITYColumn);
            }
            
            public void SetLOC_CITYNull() {
                this[this.tablePROGRAM.LOC_CITYColumn] = System.Convert.DBNull;
            }
            
            public bool IsLOC_ZIPNull() {
                return this.IsNull(this.tablePROGRAM.LOC_ZIPColumn);
            }
            
            public void SetLOC_ZIPNull() {
                this[this.tablePROGRAM.LOC_ZIPColumn] = System.Convert.DBNull;
            }
            
            public bool IsLOC_STATENull() {
                return this.IsNull(this.tablePROGRAM.LOC_STATEColumn);
            }
            
            public void SetLOC_STATENull() {
                this[this.tablePROGRAM.LOC_STATEColumn] = System.Convert.DBNull;
            }
            
            public bool IsLOC_COUNTRYNull() {
                return this.IsNull(this.tablePROGRAM.LOC_COUNTRYColumn);
            }
            
            public void SetLOC_COUNTRYNull() {
                this[this.tablePROGRAM.LOC_COUNTRYColumn] = System.Convert.DBNull;
            }
            
            public bool IsLOC_ROOMNull() {
                return this.IsNull(this.tablePROGRAM.LOC_ROOMColumn);
            }
            
            public void SetLOC_ROOMNull() {
                this[this.tablePROGRAM.LOC_ROOMColumn] = System.Convert.DBNull;
            }
            
            public bool IsTRACK1Null() {
                return this.IsNull(this.tablePROGRAM.TRACK1Column);
            }
            
            public void SetTRACK1Null() {
                this[this.tablePROGRAM.TRACK1Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK2Null() {
                return this.IsNull(this.tablePROGRAM.TRACK2Column);
            }
            
            public void SetTRACK2Null() {
                this[this.tablePROGRAM.TRACK2Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK3Null() {
                return this.IsNull(this.tablePROGRAM.TRACK3Column);
            }
            
            public void SetTRACK3Null() {
                this[this.tablePROGRAM.TRACK3Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK4Null() {
                return this.IsNull(this.tablePROGRAM.TRACK4Column);
            }
            
            public void SetTRACK4Null() {
                this[this.tablePROGRAM.TRACK4Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK5Null() {
                return this.IsNull(this.tablePROGRAM.TRACK5Column);
            }
            
            public void SetTRACK5Null() {
                this[this.tablePROGRAM.TRACK5Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK6Null() {
                return this.IsNull(this.tablePROGRAM.TRACK6Column);
            }
            
            public void SetTRACK6Null() {
                this[this.tablePROGRAM.TRACK6Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK7Null() {
                return this.IsNull(this.tablePROGRAM.TRACK7Column);
            }
            
            public void SetTRACK7Null() {
                this[this.tablePROGRAM.TRACK7Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK8Null() {
                return this.IsNull(this.tablePROGRAM.TRACK8Column);
            }
            
            public void SetTRACK8Null() {
                this[this.tablePROGRAM.TRACK8Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK9Null() {
                return this.IsNull(this.tablePROGRAM.TRACK9Column);
            }
            
            public void SetTRACK9Null() {
                this[this.tablePROGRAM.TRACK9Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK10Null() {
                return this.IsNull(this.tablePROGRAM.TRACK10Column);
            }
            
            public void SetTRACK10Null() {
                this[this.tablePROGRAM.TRACK10Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK11Null() {
                return this.IsNull(this.tablePROGRAM.TRACK11Column);
            }
            
            public void SetTRACK11Null() {
                this[this.tablePROGRAM.TRACK11Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK12Null() {
                return this.IsNull(this.tablePROGRAM.TRACK12Column);
            }
            
            public void SetTRACK12Null() {
                this[this.tablePROGRAM.TRACK12Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK13Null() {
                return this.IsNull(this.tablePROGRAM.TRACK13Column);
            }
            
            public void SetTRACK13Null() {
                this[this.tablePROGRAM.TRACK13Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK14Null() {
                return this.IsNull(this.tablePROGRAM.TRACK14Column);
            }
            
            public void SetTRACK14Null() {
                this[this.tablePROGRAM.TRACK14Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK15Null() {
                return this.IsNull(this.tablePROGRAM.TRACK15Column);
            }
            
            public void SetTRACK15Null() {
                this[this.tablePROGRAM.TRACK15Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK16Null() {
                return this.IsNull(this.tablePROGRAM.TRACK16Column);
            }
            
            public void SetTRACK16Null() {
                this[this.tablePROGRAM.TRACK16Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK17Null() {
                return this.IsNull(this.tablePROGRAM.TRACK17Column);
            }
            
            public void SetTRACK17Null() {
                this[this.tablePROGRAM.TRACK17Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK18Null() {
                return this.IsNull(this.tablePROGRAM.TRACK18Column);
            }
            
            public void SetTRACK18Null() {
                this[this.tablePROGRAM.TRACK18Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK19Null() {
                return this.IsNull(this.tablePROGRAM.TRACK19Column);
            }
            
            public void SetTRACK19Null() {
                this[this.tablePROGRAM.TRACK19Column] = System.Convert.DBNull;
            }
            
            public bool IsTRACK20Null() {
                return this.IsNull(this.tablePROGRAM.TRACK20Column);
            }
            
            public void SetTRACK20Null() {
                this[this.tablePROGRAM.TRACK20Column] = System.Convert.DBNull;
            }
            
            public bool IsMERGE_FIELDSNull() {
                return this.IsNull(this.tablePROGRAM.MERGE_FIELDSColumn);
            }
            
            public void SetMERGE_FIELDSNull() {
                this[this.tablePROGRAM.MERGE_FIELDSColumn] = System.Convert.DBNull;
            }
            
            public bool IsTEXTNull() {
                return this.IsNull(this.tablePROGRAM.TEXTColumn);
            }
            
            public void SetTEXTNull() {
                this[this.tablePROGRAM.TEXTColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PROJECT_TYPERow : DataRow {
            
            private PROJECT_TYPEDataTable tablePROJECT_TYPE;
            
            internal PROJECT_TYPERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePROJECT_TYPE = ((PROJECT_TYPEDataTable)(this.Table));
            }
            
            public string TYPE_ID {
                get {
                    if (this.IsTYPE_IDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePROJECT_TYPE.TYPE_IDColumn]));
                    }
                }
                set {
                    this[this.tablePROJECT_TYPE.TYPE_IDColumn] = value;
                }
            }
            
            public string NAME {
                get {
                    if (this.IsNAMENull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablePROJECT_TYPE.NAMEColumn]));
                    }
                }
                set {
                    this[this.tablePROJECT_TYPE.NAMEColumn] = value;
                }
            }
            
            public bool IsTYPE_IDNull() {
                return this.IsNull(this.tablePROJECT_TYPE.TYPE_IDColumn);
            }
            
            public void SetTYPE_IDNull() {
                this[this.tablePROJECT_TYPE.TYPE_IDColumn] = System.Convert.DBNull;
            }
            
            public bool IsNAMENull() {
                return this.IsNull(this.tablePROJECT_TYPE.NAMEColumn);
            }
            
            public void SetNAMENull() {
                this[this.tablePROJECT_TYPE.NAMEColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REGISTERRow : DataRow {
            
            private REGISTERDataTable tableREGISTER;
            
            internal REGISTERRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableREGISTER = ((REGISTERDataTable)(this.Table));
            }
            
            public string COMPANY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.COMPANYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'COMPANY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.COMPANYColumn] = value;
                }
            }
            
            public string ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.ADDRESS1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ADDRESS1\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.ADDRESS1Column] = value;
                }
            }
            
            public string ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.ADDRESS2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ADDRESS2\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.ADDRESS2Column] = value;
                }
            }
            
            public string ZIP {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.ZIPColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ZIP\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.ZIPColumn] = value;
                }
            }
            
            public string CITY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.CITYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CITY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.CITYColumn] = value;
                }
            }
            
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.COUNTRYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'COUNTRY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.COUNTRYColumn] = value;
                }
            }
            
            public string TECH_CONTACT {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.TECH_CONTACTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TECH CONTACT\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.TECH_CONTACTColumn] = value;
                }
            }
            
            public string TECH_MAIL {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.TECH_MAILColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TECH MAIL\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.TECH_MAILColumn] = value;
                }
            }
            
            public string BILLING_CONTACT {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.BILLING_CONTACTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BILLING CONTACT\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.BILLING_CONTACTColumn] = value;
                }
            }
            
            public string BILLING_MAIL {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.BILLING_MAILColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BILLING MAIL\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.BILLING_MAILColumn] = value;
                }
            }
            
            public int CASH_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableREGISTER.CASH_COUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CASH COUNT\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.CASH_COUNTColumn] = value;
                }
            }
            
            public string CASH_REGKEY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.CASH_REGKEYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CASH REGKEY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.CASH_REGKEYColumn] = value;
                }
            }
            
            public int CEOPAL_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableREGISTER.CEOPAL_COUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CEOPAL COUNT\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.CEOPAL_COUNTColumn] = value;
                }
            }
            
            public string CEOPAL_REGKEY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.CEOPAL_REGKEYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CEOPAL REGKEY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.CEOPAL_REGKEYColumn] = value;
                }
            }
            
            public int HR_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableREGISTER.HR_COUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HR COUNT\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.HR_COUNTColumn] = value;
                }
            }
            
            public string HR_REGKEY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.HR_REGKEYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HR REGKEY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.HR_REGKEYColumn] = value;
                }
            }
            
            public int THIN_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableREGISTER.THIN_COUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'THIN COUNT\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.THIN_COUNTColumn] = value;
                }
            }
            
            public string THIN_REGKEY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.THIN_REGKEYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'THIN REGKEY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.THIN_REGKEYColumn] = value;
                }
            }
            
            public string AGENT_REGKEY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.AGENT_REGKEYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AGENT REGKEY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.AGENT_REGKEYColumn] = value;
                }
            }
            
            public string REPORT_REGKEY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.REPORT_REGKEYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'REPORT REGKEY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.REPORT_REGKEYColumn] = value;
                }
            }
            
            public int NNE_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableREGISTER.NNE_COUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NNE COUNT\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.NNE_COUNTColumn] = value;
                }
            }
            
            public string NNE_REGKEY {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.NNE_REGKEYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NNE REGKEY\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.NNE_REGKEYColumn] = value;
                }
            }
            
            public string NNE_LOGONID {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.NNE_LOGONIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NNE LOGONID\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.NNE_LOGONIDColumn] = value;
                }
            }
            
            public string SERVER_IDENT {
                get {
                    try {
                        return ((string)(this[this.tableREGISTER.SERVER_IDENTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SERVER IDENT\' in table \'REGISTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGISTER.SERVER_IDENTColumn] = value;
                }
            }

            public bool IsCOMPANYNull() {
                return this.IsNull(this.tableREGISTER.COMPANYColumn);
            }
            
            public void SetCOMPANYNull() {
                this[this.tableREGISTER.COMPANYColumn] = System.Convert.DBNull;
            }
            
            public bool IsADDRESS1Null() {
                return this.IsNull(this.tableREGISTER.ADDRESS1Column);
            }
            
            public void SetADDRESS1Null() {
                this[this.tableREGISTER.ADDRESS1Column] = System.Convert.DBNull;
            }
            
            public bool IsADDRESS2Null() {
                return this.IsNull(this.tableREGISTER.ADDRESS2Column);
            }
            
            public void SetADDRESS2Null() {
                this[this.tableREGISTER.ADDRESS2Column] = System.Convert.DBNull;
            }
            
            public bool IsZIPNull() {
                return this.IsNull(this.tableREGISTER.ZIPColumn);
            }
            
            public void SetZIPNull() {
                this[this.tableREGISTER.ZIPColumn] = System.Convert.DBNull;
            }
            
            public bool IsCITYNull() {
                return this.IsNull(this.tableREGISTER.CITYColumn);
            }
            
            public void SetCITYNull() {
                this[this.tableREGISTER.CITYColumn] = System.Convert.DBNull;
            }
            
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableREGISTER.COUNTRYColumn);
            }
            
            public void SetCOUNTRYNull() {
                this[this.tableREGISTER.COUNTRYColumn] = System.Convert.DBNull;
            }
            
            public bool IsTECH_CONTACTNull() {
                return this.IsNull(this.tableREGISTER.TECH_CONTACTColumn);
            }
            
            public void SetTECH_CONTACTNull() {
                this[this.tableREGISTER.TECH_CONTACTColumn] = System.Convert.DBNull;
            }
            
            public bool IsTECH_MAILNull() {
                return this.IsNull(this.tableREGISTER.TECH_MAILColumn);
            }
            
            public void SetTECH_MAILNull() {
                this[this.tableREGISTER.TECH_MAILColumn] = System.Convert.DBNull;
            }
            
            public bool IsBILLING_CONTACTNull() {
                return this.IsNull(this.tableREGISTER.BILLING_CONTACTColumn);
            }
            
            public void SetBILLING_CONTACTNull() {
                this[this.tableREGISTER.BILLING_CONTACTColumn] = System.Convert.DBNull;
            }
            
            public bool IsBILLING_MAILNull() {
                return this.IsNull(this.tableREGISTER.BILLING_MAILColumn);
            }
            
            public void SetBILLING_MAILNull() {
                this[this.tableREGISTER.BILLING_MAILColumn] = System.Convert.DBNull;
            }

            public bool IsCASH_COUNTNull() {
                return this.IsNull(this.tableREGISTER.CASH_COUNTColumn);
            }
            
            public void SetCASH_COUNTNull() {
                this[this.tableREGISTER.CASH_COUNTColumn] = System.Convert.DBNull;
            }

            public bool IsCASH_REGKEYNull() {
                return this.IsNull(this.tableREGISTER.CASH_REGKEYColumn);
            }
            
            public void SetCASH_REGKEYNull() {
                this[this.tableREGISTER.CASH_REGKEYColumn] = System.Convert.DBNull;
            }
            
            public bool IsCEOPAL_COUNTNull() {
                return this.IsNull(this.tableREGISTER.CEOPAL_COUNTColumn);
            }
            
            public void SetCEOPAL_COUNTNull() {
                this[this.tableREGISTER.CEOPAL_COUNTColumn] = System.Convert.DBNull;
            }
            
            public bool IsCEOPAL_REGKEYNull() {
                return this.IsNull(this.tableREGISTER.CEOPAL_REGKEYColumn);
            }
            
            public void SetCEOPAL_REGKEYNull() {
                this[this.tableREGISTER.CEOPAL_REGKEYColumn] = System.Convert.DBNull;
            }
            
            public bool IsHR_COUNTNull() {
                return this.IsNull(this.tableREGISTER.HR_COUNTColumn);
            }
            
            public void SetHR_COUNTNull() {
                this[this.tableREGISTER.HR_COUNTColumn] = System.Convert.DBNull;
            }
            
            public bool IsHR_REGKEYNull() {
                return this.IsNull(this.tableREGISTER.HR_REGKEYColumn);
            }
            
            public void SetHR_REGKEYNull() {
                this[this.tableREGISTER.HR_REGKEYColumn] = System.Convert.DBNull;
            }
            
            public bool IsTHIN_COUNTNull() {
                return this.IsNull(this.tableREGISTER.THIN_COUNTColumn);
            }
            
            public void SetTHIN_COUNTNull() {
                this[this.tableREGISTER.THIN_COUNTColumn] = System.Convert.DBNull;
            }
            
            public bool IsTHIN_REGKEYNull() {
                return this.IsNull(this.tableREGISTER.THIN_REGKEYColumn);
            }
            
            public void SetTHIN_REGKEYNull() {
                this[this.tableREGISTER.THIN_REGKEYColumn] = System.Convert.DBNull;
            }
            
            public bool IsAGENT_REGKEYNull() {
                return this.IsNull(this.tableREGISTER.AGENT_REGKEYColumn);
            }
            
            public void SetAGENT_REGKEYNull() {
                this[this.tableREGISTER.AGENT_REGKEYColumn] = System.Convert.DBNull;
            }
            
            public bool IsREPORT_REGKEYNull() {
                return this.IsNull(this.tableREGISTER.REPORT_REGKEYColumn);
            }
            
            public void SetREPORT_REGKEYNull() {
                this[this.tableREGISTER.REPORT_REGKEYColumn] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
