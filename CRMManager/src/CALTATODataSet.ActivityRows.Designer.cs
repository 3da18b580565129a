namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        public partial class ACTIVITYRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime START_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACTIVITY.START_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START TIME\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.START_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACTIVITY.END_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END TIME\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.END_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    if ((this.IsTEXTNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.TEXTColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.STATUS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.STATUS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACTIVITY.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableACTIVITY.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    if ((this.IsCREATED_BYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.CREATED_BYColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    if ((this.IsCHANGED_BYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.CHANGED_BYColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    if ((this.IsOWNERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.OWNERColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DURATION {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.DURATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DURATION\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.DURATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAMPAIGN_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPAIGN ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.CAMPAIGN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONE {
                get {
                    if ((this.IsDONENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.DONEColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.DONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETED {
                get {
                    if ((this.IsDELETEDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.DELETEDColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.DELETEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WIZGEN {
                get {
                    if ((this.IsWIZGENNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.WIZGENColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.WIZGENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.APPLICANT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.POSITION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARKED {
                get {
                    if ((this.IsMARKEDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.MARKEDColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.MARKEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KIND {
                get {
                    if ((this.IsKINDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.KINDColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.KINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HR_PROCESS_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.HR_PROCESS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HR PROCESS ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.HR_PROCESS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NEXT_ACTIVITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY.NEXT_ACTIVITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT ACTIVITY ID\' in table \'ACTIVITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY.NEXT_ACTIVITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCATION {
                get {
                    if ((this.IsLOCATIONNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.LOCATIONColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.LOCATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALLDAY {
                get {
                    if ((this.IsALLDAYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.ALLDAYColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.ALLDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSYSTATUS {
                get {
                    if ((this.IsBUSYSTATUSNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.BUSYSTATUSColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.BUSYSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEAD_RATING {
                get {
                    if ((this.IsLEAD_RATINGNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.LEAD_RATINGColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.LEAD_RATINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_REPORTED {
                get {
                    if ((this.IsIS_REPORTEDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.IS_REPORTEDColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.IS_REPORTEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_FROMOUTLOOK {
                get {
                    if ((this.IsIS_FROMOUTLOOKNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.IS_FROMOUTLOOKColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.IS_FROMOUTLOOKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_TIMETRACK {
                get {
                    if ((this.IsIS_TIMETRACKNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.IS_TIMETRACKColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.IS_TIMETRACKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_INVOICED {
                get {
                    if ((this.IsIS_INVOICEDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.IS_INVOICEDColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.IS_INVOICEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_INVOICABLE {
                get {
                    if ((this.IsIS_INVOICABLENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY.IS_INVOICABLEColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY.IS_INVOICABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_IDNull() {
                return this.IsNull(this.tableACTIVITY.ACTIVITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_IDNull() {
                this[this.tableACTIVITY.ACTIVITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableACTIVITY.CASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableACTIVITY.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableACTIVITY.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableACTIVITY.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableACTIVITY.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableACTIVITY.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_IDNull() {
                return this.IsNull(this.tableACTIVITY.TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_IDNull() {
                this[this.tableACTIVITY.TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_TIMENull() {
                return this.IsNull(this.tableACTIVITY.START_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_TIMENull() {
                this[this.tableACTIVITY.START_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_TIMENull() {
                return this.IsNull(this.tableACTIVITY.END_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_TIMENull() {
                this[this.tableACTIVITY.END_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableACTIVITY.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableACTIVITY.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_IDNull() {
                return this.IsNull(this.tableACTIVITY.STATUS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_IDNull() {
                this[this.tableACTIVITY.STATUS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableACTIVITY.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableACTIVITY.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableACTIVITY.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableACTIVITY.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableACTIVITY.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableACTIVITY.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableACTIVITY.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableACTIVITY.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableACTIVITY.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableACTIVITY.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDURATIONNull() {
                return this.IsNull(this.tableACTIVITY.DURATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDURATIONNull() {
                this[this.tableACTIVITY.DURATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull() {
                return this.IsNull(this.tableACTIVITY.CAMPAIGN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull() {
                this[this.tableACTIVITY.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONENull() {
                return this.IsNull(this.tableACTIVITY.DONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONENull() {
                this[this.tableACTIVITY.DONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableACTIVITY.DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETEDNull() {
                this[this.tableACTIVITY.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWIZGENNull() {
                return this.IsNull(this.tableACTIVITY.WIZGENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWIZGENNull() {
                this[this.tableACTIVITY.WIZGENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableACTIVITY.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableACTIVITY.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableACTIVITY.POSITION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableACTIVITY.POSITION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARKEDNull() {
                return this.IsNull(this.tableACTIVITY.MARKEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARKEDNull() {
                this[this.tableACTIVITY.MARKEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKINDNull() {
                return this.IsNull(this.tableACTIVITY.KINDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKINDNull() {
                this[this.tableACTIVITY.KINDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHR_PROCESS_IDNull() {
                return this.IsNull(this.tableACTIVITY.HR_PROCESS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHR_PROCESS_IDNull() {
                this[this.tableACTIVITY.HR_PROCESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEXT_ACTIVITY_IDNull() {
                return this.IsNull(this.tableACTIVITY.NEXT_ACTIVITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEXT_ACTIVITY_IDNull() {
                this[this.tableACTIVITY.NEXT_ACTIVITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCATIONNull() {
                return this.IsNull(this.tableACTIVITY.LOCATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCATIONNull() {
                this[this.tableACTIVITY.LOCATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALLDAYNull() {
                return this.IsNull(this.tableACTIVITY.ALLDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALLDAYNull() {
                this[this.tableACTIVITY.ALLDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSYSTATUSNull() {
                return this.IsNull(this.tableACTIVITY.BUSYSTATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSYSTATUSNull() {
                this[this.tableACTIVITY.BUSYSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAD_RATINGNull() {
                return this.IsNull(this.tableACTIVITY.LEAD_RATINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAD_RATINGNull() {
                this[this.tableACTIVITY.LEAD_RATINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_REPORTEDNull() {
                return this.IsNull(this.tableACTIVITY.IS_REPORTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_REPORTEDNull() {
                this[this.tableACTIVITY.IS_REPORTEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FROMOUTLOOKNull() {
                return this.IsNull(this.tableACTIVITY.IS_FROMOUTLOOKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FROMOUTLOOKNull() {
                this[this.tableACTIVITY.IS_FROMOUTLOOKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_TIMETRACKNull() {
                return this.IsNull(this.tableACTIVITY.IS_TIMETRACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_TIMETRACKNull() {
                this[this.tableACTIVITY.IS_TIMETRACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_INVOICEDNull() {
                return this.IsNull(this.tableACTIVITY.IS_INVOICEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_INVOICEDNull() {
                this[this.tableACTIVITY.IS_INVOICEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_INVOICABLENull() {
                return this.IsNull(this.tableACTIVITY.IS_INVOICABLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_INVOICABLENull() {
                this[this.tableACTIVITY.IS_INVOICABLEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ACTIVITY_CONTACTSRow : global::System.Data.DataRow {
            
            private ACTIVITY_CONTACTSDataTable tableACTIVITY_CONTACTS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACTIVITY_CONTACTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACTIVITY_CONTACTS = ((ACTIVITY_CONTACTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY_CONTACTS.ACTIVITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY ID\' in table \'ACTIVITY_CONTACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY_CONTACTS.ACTIVITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY_CONTACTS.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'ACTIVITY_CONTACTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY_CONTACTS.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_IDNull() {
                return this.IsNull(this.tableACTIVITY_CONTACTS.ACTIVITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_IDNull() {
                this[this.tableACTIVITY_CONTACTS.ACTIVITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableACTIVITY_CONTACTS.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableACTIVITY_CONTACTS.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ACTIVITY_KINDRow : global::System.Data.DataRow {
            
            private ACTIVITY_KINDDataTable tableACTIVITY_KIND;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACTIVITY_KINDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACTIVITY_KIND = ((ACTIVITY_KINDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableACTIVITY_KIND.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ACTIVITY_KIND\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY_KIND.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableACTIVITY_KIND.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableACTIVITY_KIND.NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ACTIVITY_PARTICIPANTSRow : global::System.Data.DataRow {
            
            private ACTIVITY_PARTICIPANTSDataTable tableACTIVITY_PARTICIPANTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACTIVITY_PARTICIPANTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACTIVITY_PARTICIPANTS = ((ACTIVITY_PARTICIPANTSDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
