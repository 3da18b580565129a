namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        
        public partial class FORECAST_ITEMSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.CASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASE ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.CASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONFIGURE_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.CONFIGURE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONFIGURE ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.CONFIGURE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COST1 {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.COST1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST1\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.COST1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COST2 {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.COST2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST2\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.COST2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COMM1 {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.COMM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMM1\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.COMM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COMM2 {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.COMM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMM2\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.COMM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NUMBER {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMBER\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITEMNAME {
                get {
                    if ((this.IsITEMNAMENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableFORECAST_ITEMS.ITEMNAMEColumn]));
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.ITEMNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DISCOUNT {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.DISCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISCOUNT\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.DISCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LIST_PRICE {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.LIST_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIST PRICE\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.LIST_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DISC_UNIT_PRICE {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.DISC_UNIT_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISC UNIT PRICE\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.DISC_UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPROVED {
                get {
                    if ((this.IsAPPROVEDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableFORECAST_ITEMS.APPROVEDColumn]));
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.APPROVEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FROZEN {
                get {
                    if ((this.IsFROZENNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableFORECAST_ITEMS.FROZENColumn]));
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.FROZENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LOCAL_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.LOCAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCAL AMOUNT\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.LOCAL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCAL_CURRENCY {
                get {
                    if ((this.IsLOCAL_CURRENCYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableFORECAST_ITEMS.LOCAL_CURRENCYColumn]));
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.LOCAL_CURRENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LOCAL_RATE {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.LOCAL_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCAL RATE\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.LOCAL_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.APPLICANT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.POSITION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ADDON {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.ADDONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDON\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.ADDONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REPEATS {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.REPEATSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPEATS\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.REPEATSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STAGE {
                get {
                    if ((this.IsSTAGENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableFORECAST_ITEMS.STAGEColumn]));
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.STAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNTING_ID {
                get {
                    if ((this.IsACCOUNTING_IDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableFORECAST_ITEMS.ACCOUNTING_IDColumn]));
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.ACCOUNTING_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_FORECASTED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFORECAST_ITEMS.DATE_FORECASTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE FORECASTED\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.DATE_FORECASTEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_OFFERED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFORECAST_ITEMS.DATE_OFFEREDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE OFFERED\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.DATE_OFFEREDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_ORDERED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFORECAST_ITEMS.DATE_ORDEREDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE ORDERED\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.DATE_ORDEREDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_INVOICED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFORECAST_ITEMS.DATE_INVOICEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE INVOICED\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.DATE_INVOICEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_PAID {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFORECAST_ITEMS.DATE_PAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE PAID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.DATE_PAIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS {
                get {
                    if ((this.IsSTATUSNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableFORECAST_ITEMS.STATUSColumn]));
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAMPAIGN_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPAIGN ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.CAMPAIGN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OFFER_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.OFFER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OFFER ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.OFFER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMMENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.COMMENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.COMMENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORECAST_IDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.FORECAST_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORECAST_IDNull() {
                this[this.tableFORECAST_ITEMS.FORECAST_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIODNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIODNull() {
                this[this.tableFORECAST_ITEMS.PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNTNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.ACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNTNull() {
                this[this.tableFORECAST_ITEMS.ACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableFORECAST_ITEMS.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableFORECAST_ITEMS.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPLETEDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.COMPLETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPLETEDNull() {
                this[this.tableFORECAST_ITEMS.COMPLETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEIGHTNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEIGHTNull() {
                this[this.tableFORECAST_ITEMS.WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableFORECAST_ITEMS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.CASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableFORECAST_ITEMS.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONFIGURE_IDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.CONFIGURE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONFIGURE_IDNull() {
                this[this.tableFORECAST_ITEMS.CONFIGURE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST1Null() {
                return this.IsNull(this.tableFORECAST_ITEMS.COST1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST1Null() {
                this[this.tableFORECAST_ITEMS.COST1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST2Null() {
                return this.IsNull(this.tableFORECAST_ITEMS.COST2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST2Null() {
                this[this.tableFORECAST_ITEMS.COST2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMM1Null() {
                return this.IsNull(this.tableFORECAST_ITEMS.COMM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMM1Null() {
                this[this.tableFORECAST_ITEMS.COMM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMM2Null() {
                return this.IsNull(this.tableFORECAST_ITEMS.COMM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMM2Null() {
                this[this.tableFORECAST_ITEMS.COMM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBERNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBERNull() {
                this[this.tableFORECAST_ITEMS.NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEMNAMENull() {
                return this.IsNull(this.tableFORECAST_ITEMS.ITEMNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEMNAMENull() {
                this[this.tableFORECAST_ITEMS.ITEMNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableFORECAST_ITEMS.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCOUNTNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.DISCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCOUNTNull() {
                this[this.tableFORECAST_ITEMS.DISCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIST_PRICENull() {
                return this.IsNull(this.tableFORECAST_ITEMS.LIST_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIST_PRICENull() {
                this[this.tableFORECAST_ITEMS.LIST_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISC_UNIT_PRICENull() {
                return this.IsNull(this.tableFORECAST_ITEMS.DISC_UNIT_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISC_UNIT_PRICENull() {
                this[this.tableFORECAST_ITEMS.DISC_UNIT_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPROVEDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.APPROVEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPROVEDNull() {
                this[this.tableFORECAST_ITEMS.APPROVEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFROZENNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.FROZENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFROZENNull() {
                this[this.tableFORECAST_ITEMS.FROZENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_AMOUNTNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.LOCAL_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_AMOUNTNull() {
                this[this.tableFORECAST_ITEMS.LOCAL_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_CURRENCYNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.LOCAL_CURRENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_CURRENCYNull() {
                this[this.tableFORECAST_ITEMS.LOCAL_CURRENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_RATENull() {
                return this.IsNull(this.tableFORECAST_ITEMS.LOCAL_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_RATENull() {
                this[this.tableFORECAST_ITEMS.LOCAL_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableFORECAST_ITEMS.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.POSITION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableFORECAST_ITEMS.POSITION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDONNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.ADDONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDONNull() {
                this[this.tableFORECAST_ITEMS.ADDONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPEATSNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.REPEATSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPEATSNull() {
                this[this.tableFORECAST_ITEMS.REPEATSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAGENull() {
                return this.IsNull(this.tableFORECAST_ITEMS.STAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAGENull() {
                this[this.tableFORECAST_ITEMS.STAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNTING_IDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.ACCOUNTING_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNTING_IDNull() {
                this[this.tableFORECAST_ITEMS.ACCOUNTING_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_FORECASTEDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.DATE_FORECASTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_FORECASTEDNull() {
                this[this.tableFORECAST_ITEMS.DATE_FORECASTEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OFFEREDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.DATE_OFFEREDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OFFEREDNull() {
                this[this.tableFORECAST_ITEMS.DATE_OFFEREDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_ORDEREDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.DATE_ORDEREDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_ORDEREDNull() {
                this[this.tableFORECAST_ITEMS.DATE_ORDEREDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_INVOICEDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.DATE_INVOICEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_INVOICEDNull() {
                this[this.tableFORECAST_ITEMS.DATE_INVOICEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_PAIDNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.DATE_PAIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_PAIDNull() {
                this[this.tableFORECAST_ITEMS.DATE_PAIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableFORECAST_ITEMS.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                this[this.tableFORECAST_ITEMS.STATUSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
