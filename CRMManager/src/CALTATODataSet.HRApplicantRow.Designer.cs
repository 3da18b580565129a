namespace CRMManager {
    public partial class CALTATODataSet {
        
        public partial class HR_APPLICANTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P14 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P14\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P15 {
                get {
                    try {
                        return ((short)(this[this.tableHR_APPLICANT.P15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P15\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.P15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTERNAL_STATUS {
                get {
                    if (this.IsINTERNAL_STATUSNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.INTERNAL_STATUSColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.INTERNAL_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOB_STATUS {
                get {
                    if (this.IsJOB_STATUSNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.JOB_STATUSColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.JOB_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_FUNCTION_NAME {
                get {
                    if (this.IsLAST_FUNCTION_NAMENull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.LAST_FUNCTION_NAMEColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.LAST_FUNCTION_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT_ID\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALERY_FIXED {
                get {
                    try {
                        return ((double)(this[this.tableHR_APPLICANT.SALERY_FIXEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALERY_FIXED\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.SALERY_FIXEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALERY_VAR {
                get {
                    try {
                        return ((double)(this[this.tableHR_APPLICANT.SALERY_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALERY_VAR\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.SALERY_VARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALERY_PENSION {
                get {
                    try {
                        return ((double)(this[this.tableHR_APPLICANT.SALERY_PENSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALERY_PENSION\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.SALERY_PENSIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSN {
                get {
                    if (this.IsSSNNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.SSNColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.SSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRATION_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.EXPIRATION_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPIRATION_DATE\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.EXPIRATION_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRATION_DATE2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.EXPIRATION_DATE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPIRATION_DATE2\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.EXPIRATION_DATE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRATION_DATE3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.EXPIRATION_DATE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXPIRATION_DATE3\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.EXPIRATION_DATE3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AF_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT.AF_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AF_ID\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.AF_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VACATION_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.VACATION_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VACATION_START\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.VACATION_STARTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VACATION_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.VACATION_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VACATION_END\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.VACATION_ENDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VACATION_OTHER {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT.VACATION_OTHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VACATION_OTHER\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.VACATION_OTHERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KIND_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT.KIND_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KIND_ID\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.KIND_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AF_RECURRING {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT.AF_RECURRINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AF_RECURRING\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.AF_RECURRINGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT.OP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OP_CODE\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.OP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAG_CODE {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT.DIAG_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAG_CODE\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.DIAG_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AF_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT.AF_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AF_START\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.AF_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OP_CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT.OP_CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OP_CODE2\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.OP_CODE2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OP_CODE3 {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT.OP_CODE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OP_CODE3\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.OP_CODE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAG_CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT.DIAG_CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAG_CODE2\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.DIAG_CODE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAG_CODE3 {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT.DIAG_CODE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAG_CODE3\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.DIAG_CODE3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CV_TEXT {
                get {
                    if (this.IsCV_TEXTNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.CV_TEXTColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.CV_TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE_TEXT {
                get {
                    if (this.IsNOTE_TEXTNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.NOTE_TEXTColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.NOTE_TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONFI_TEXT {
                get {
                    if (this.IsCONFI_TEXTNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_APPLICANT.CONFI_TEXTColumn]));
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.CONFI_TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] PHOTO {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_APPLICANT.PHOTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHOTO\' in table \'HR_APPLICANT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT.PHOTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableHR_APPLICANT.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableHR_APPLICANT.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableHR_APPLICANT.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableHR_APPLICANT.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_WORKNull() {
                return this.IsNull(this.tableHR_APPLICANT.PHONE_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_WORKNull() {
                this[this.tableHR_APPLICANT.PHONE_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_HOMENull() {
                return this.IsNull(this.tableHR_APPLICANT.PHONE_HOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_HOMENull() {
                this[this.tableHR_APPLICANT.PHONE_HOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_MOBILENull() {
                return this.IsNull(this.tableHR_APPLICANT.PHONE_MOBILEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_MOBILENull() {
                this[this.tableHR_APPLICANT.PHONE_MOBILEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableHR_APPLICANT.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableHR_APPLICANT.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_EMPLOYERNull() {
                return this.IsNull(this.tableHR_APPLICANT.LAST_EMPLOYERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_EMPLOYERNull() {
                this[this.tableHR_APPLICANT.LAST_EMPLOYERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_TITLENull() {
                return this.IsNull(this.tableHR_APPLICANT.LAST_TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_TITLENull() {
                this[this.tableHR_APPLICANT.LAST_TITLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS1Null() {
                return this.IsNull(this.tableHR_APPLICANT.ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS1Null() {
                this[this.tableHR_APPLICANT.ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS2Null() {
                return this.IsNull(this.tableHR_APPLICANT.ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS2Null() {
                this[this.tableHR_APPLICANT.ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTAL_CODENull() {
                return this.IsNull(this.tableHR_APPLICANT.POSTAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTAL_CODENull() {
                this[this.tableHR_APPLICANT.POSTAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                return this.IsNull(this.tableHR_APPLICANT.STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                this[this.tableHR_APPLICANT.STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITYNull() {
                return this.IsNull(this.tableHR_APPLICANT.CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITYNull() {
                this[this.tableHR_APPLICANT.CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableHR_APPLICANT.COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableHR_APPLICANT.COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_CODENull() {
                return this.IsNull(this.tableHR_APPLICANT.PHONE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_CODENull() {
                this[this.tableHR_APPLICANT.PHONE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATEOFBIRTHNull() {
                return this.IsNull(this.tableHR_APPLICANT.DATEOFBIRTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATEOFBIRTHNull() {
                this[this.tableHR_APPLICANT.DATEOFBIRTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tableHR_APPLICANT.GENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tableHR_APPLICANT.GENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableHR_APPLICANT.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableHR_APPLICANT.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableHR_APPLICANT.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableHR_APPLICANT.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableHR_APPLICANT.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableHR_APPLICANT.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableHR_APPLICANT.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableHR_APPLICANT.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRENEWEDNull() {
                return this.IsNull(this.tableHR_APPLICANT.RENEWEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRENEWEDNull() {
                this[this.tableHR_APPLICANT.RENEWEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableHR_APPLICANT.DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETEDNull() {
                this[this.tableHR_APPLICANT.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableHR_APPLICANT.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableHR_APPLICANT.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1Null() {
                return this.IsNull(this.tableHR_APPLICANT.P1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1Null() {
                this[this.tableHR_APPLICANT.P1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2Null() {
                return this.IsNull(this.tableHR_APPLICANT.P2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2Null() {
                this[this.tableHR_APPLICANT.P2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableHR_APPLICANT.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableHR_APPLICANT.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableHR_APPLICANT.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableHR_APPLICANT.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableHR_APPLICANT.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableHR_APPLICANT.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableHR_APPLICANT.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableHR_APPLICANT.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableHR_APPLICANT.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableHR_APPLICANT.P7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableHR_APPLICANT.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableHR_APPLICANT.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableHR_APPLICANT.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableHR_APPLICANT.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableHR_APPLICANT.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableHR_APPLICANT.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableHR_APPLICANT.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableHR_APPLICANT.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableHR_APPLICANT.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableHR_APPLICANT.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP13Null() {
                return this.IsNull(this.tableHR_APPLICANT.P13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP13Null() {
                this[this.tableHR_APPLICANT.P13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP14Null() {
                return this.IsNull(this.tableHR_APPLICANT.P14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP14Null() {
                this[this.tableHR_APPLICANT.P14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP15Null() {
                return this.IsNull(this.tableHR_APPLICANT.P15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP15Null() {
                this[this.tableHR_APPLICANT.P15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERNAL_STATUSNull() {
                return this.IsNull(this.tableHR_APPLICANT.INTERNAL_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERNAL_STATUSNull() {
                this[this.tableHR_APPLICANT.INTERNAL_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOB_STATUSNull() {
                return this.IsNull(this.tableHR_APPLICANT.JOB_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOB_STATUSNull() {
                this[this.tableHR_APPLICANT.JOB_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_FUNCTION_NAMENull() {
                return this.IsNull(this.tableHR_APPLICANT.LAST_FUNCTION_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_FUNCTION_NAMENull() {
                this[this.tableHR_APPLICANT.LAST_FUNCTION_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableHR_APPLICANT.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableHR_APPLICANT.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALERY_FIXEDNull() {
                return this.IsNull(this.tableHR_APPLICANT.SALERY_FIXEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALERY_FIXEDNull() {
                this[this.tableHR_APPLICANT.SALERY_FIXEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALERY_VARNull() {
                return this.IsNull(this.tableHR_APPLICANT.SALERY_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALERY_VARNull() {
                this[this.tableHR_APPLICANT.SALERY_VARColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
