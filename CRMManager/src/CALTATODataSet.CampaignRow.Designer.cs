#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        public partial class CAMPAIGNRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TARGETDATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCAMPAIGN.TARGETDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARGETDATE\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TARGETDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDIA {
                get {
                    if ((this.IsMEDIANull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.MEDIAColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.MEDIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER_KIND {
                get {
                    if ((this.IsOWNER_KINDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.OWNER_KINDColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.OWNER_KINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCRIPT {
                get {
                    if ((this.IsSCRIPTNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.SCRIPTColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.SCRIPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRITERIA {
                get {
                    if ((this.IsCRITERIANull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.CRITERIAColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.CRITERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARGETKIND {
                get {
                    if ((this.IsTARGETKINDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TARGETKINDColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TARGETKINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ON_REVIEW {
                get {
                    if ((this.IsON_REVIEWNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.ON_REVIEWColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.ON_REVIEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_SQL {
                get {
                    if ((this.IsIS_SQLNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.IS_SQLColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.IS_SQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REVIEW_SCOPE {
                get {
                    try {
                        return ((int)(this[this.tableCAMPAIGN.REVIEW_SCOPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW SCOPE\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.REVIEW_SCOPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL1_LABEL {
                get {
                    if ((this.IsTGL1_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL1_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL1_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL2_LABEL {
                get {
                    if ((this.IsTGL2_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL2_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL2_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL3_LABEL {
                get {
                    if ((this.IsTGL3_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL3_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL3_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL4_LABEL {
                get {
                    if ((this.IsTGL4_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL4_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL4_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL5_LABEL {
                get {
                    if ((this.IsTGL5_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL5_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL5_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL6_LABEL {
                get {
                    if ((this.IsTGL6_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL6_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL6_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL7_LABEL {
                get {
                    if ((this.IsTGL7_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL7_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL7_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL8_LABEL {
                get {
                    if ((this.IsTGL8_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL8_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL8_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL9_LABEL {
                get {
                    if ((this.IsTGL9_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL9_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL9_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL10_LABEL {
                get {
                    if ((this.IsTGL10_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TGL10_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TGL10_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1_LABEL {
                get {
                    if ((this.IsT1_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T1_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T1_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2_LABEL {
                get {
                    if ((this.IsT2_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T2_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T2_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3_LABEL {
                get {
                    if ((this.IsT3_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T3_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T3_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4_LABEL {
                get {
                    if ((this.IsT4_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T4_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T4_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5_LABEL {
                get {
                    if ((this.IsT5_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T5_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T5_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T6_LABEL {
                get {
                    if ((this.IsT6_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T6_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T6_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T7_LABEL {
                get {
                    if ((this.IsT7_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T7_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T7_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T8_LABEL {
                get {
                    if ((this.IsT8_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T8_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T8_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T9_LABEL {
                get {
                    if ((this.IsT9_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T9_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T9_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T10_LABEL {
                get {
                    if ((this.IsT10_LABELNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.T10_LABELColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.T10_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EVENT_START {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCAMPAIGN.EVENT_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EVENT START\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.EVENT_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EVENT_END {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCAMPAIGN.EVENT_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EVENT END\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.EVENT_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EVENT_ADDRESS1 {
                get {
                    if ((this.IsEVENT_ADDRESS1Null() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.EVENT_ADDRESS1Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.EVENT_ADDRESS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EVENT_ADDRESS2 {
                get {
                    if ((this.IsEVENT_ADDRESS2Null() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.EVENT_ADDRESS2Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.EVENT_ADDRESS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EVENT_ADDRESS3 {
                get {
                    if ((this.IsEVENT_ADDRESS3Null() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.EVENT_ADDRESS3Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.EVENT_ADDRESS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EVENT_ADDRESS4 {
                get {
                    if ((this.IsEVENT_ADDRESS4Null() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.EVENT_ADDRESS4Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.EVENT_ADDRESS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSONAL {
                get {
                    if ((this.IsPERSONALNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.PERSONALColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.PERSONALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EVENT_CONTACT {
                get {
                    if ((this.IsEVENT_CONTACTNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.EVENT_CONTACTColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.EVENT_CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POOL_ID {
                get {
                    if ((this.IsPOOL_IDNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.POOL_IDColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.POOL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POOL_PRIORITY {
                get {
                    if ((this.IsPOOL_PRIORITYNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.POOL_PRIORITYColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.POOL_PRIORITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull() {
                return this.IsNull(this.tableCAMPAIGN.CAMPAIGN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull() {
                this[this.tableCAMPAIGN.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCAMPAIGN.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCAMPAIGN.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1Null() {
                return this.IsNull(this.tableCAMPAIGN.P1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1Null() {
                this[this.tableCAMPAIGN.P1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2Null() {
                return this.IsNull(this.tableCAMPAIGN.P2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2Null() {
                this[this.tableCAMPAIGN.P2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3Null() {
                return this.IsNull(this.tableCAMPAIGN.P3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3Null() {
                this[this.tableCAMPAIGN.P3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4Null() {
                return this.IsNull(this.tableCAMPAIGN.P4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4Null() {
                this[this.tableCAMPAIGN.P4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP5Null() {
                return this.IsNull(this.tableCAMPAIGN.P5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP5Null() {
                this[this.tableCAMPAIGN.P5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP6Null() {
                return this.IsNull(this.tableCAMPAIGN.P6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP6Null() {
                this[this.tableCAMPAIGN.P6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP7Null() {
                return this.IsNull(this.tableCAMPAIGN.P7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP7Null() {
                this[this.tableCAMPAIGN.P7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP8Null() {
                return this.IsNull(this.tableCAMPAIGN.P8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP8Null() {
                this[this.tableCAMPAIGN.P8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP9Null() {
                return this.IsNull(this.tableCAMPAIGN.P9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP9Null() {
                this[this.tableCAMPAIGN.P9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10Null() {
                return this.IsNull(this.tableCAMPAIGN.P10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10Null() {
                this[this.tableCAMPAIGN.P10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableCAMPAIGN.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableCAMPAIGN.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCAMPAIGN.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCAMPAIGN.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableCAMPAIGN.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableCAMPAIGN.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCAMPAIGN.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCAMPAIGN.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXECUTEDNull() {
                return this.IsNull(this.tableCAMPAIGN.EXECUTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXECUTEDNull() {
                this[this.tableCAMPAIGN.EXECUTEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONENull() {
                return this.IsNull(this.tableCAMPAIGN.DONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONENull() {
                this[this.tableCAMPAIGN.DONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCAMPAIGN.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCAMPAIGN.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARGETDATENull() {
                return this.IsNull(this.tableCAMPAIGN.TARGETDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARGETDATENull() {
                this[this.tableCAMPAIGN.TARGETDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDIANull() {
                return this.IsNull(this.tableCAMPAIGN.MEDIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDIANull() {
                this[this.tableCAMPAIGN.MEDIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNER_KINDNull() {
                return this.IsNull(this.tableCAMPAIGN.OWNER_KINDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNER_KINDNull() {
                this[this.tableCAMPAIGN.OWNER_KINDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCRIPTNull() {
                return this.IsNull(this.tableCAMPAIGN.SCRIPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCRIPTNull() {
                this[this.tableCAMPAIGN.SCRIPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRITERIANull() {
                return this.IsNull(this.tableCAMPAIGN.CRITERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRITERIANull() {
                this[this.tableCAMPAIGN.CRITERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARGETKINDNull() {
                return this.IsNull(this.tableCAMPAIGN.TARGETKINDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARGETKINDNull() {
                this[this.tableCAMPAIGN.TARGETKINDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsON_REVIEWNull() {
                return this.IsNull(this.tableCAMPAIGN.ON_REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetON_REVIEWNull() {
                this[this.tableCAMPAIGN.ON_REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SQLNull() {
                return this.IsNull(this.tableCAMPAIGN.IS_SQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SQLNull() {
                this[this.tableCAMPAIGN.IS_SQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEW_SCOPENull() {
                return this.IsNull(this.tableCAMPAIGN.REVIEW_SCOPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEW_SCOPENull() {
                this[this.tableCAMPAIGN.REVIEW_SCOPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL1_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL1_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL1_LABELNull() {
                this[this.tableCAMPAIGN.TGL1_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL2_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL2_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL2_LABELNull() {
                this[this.tableCAMPAIGN.TGL2_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL3_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL3_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL3_LABELNull() {
                this[this.tableCAMPAIGN.TGL3_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL4_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL4_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL4_LABELNull() {
                this[this.tableCAMPAIGN.TGL4_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL5_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL5_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL5_LABELNull() {
                this[this.tableCAMPAIGN.TGL5_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL6_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL6_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL6_LABELNull() {
                this[this.tableCAMPAIGN.TGL6_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL7_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL7_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL7_LABELNull() {
                this[this.tableCAMPAIGN.TGL7_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL8_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL8_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL8_LABELNull() {
                this[this.tableCAMPAIGN.TGL8_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL9_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL9_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL9_LABELNull() {
                this[this.tableCAMPAIGN.TGL9_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL10_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.TGL10_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL10_LABELNull() {
                this[this.tableCAMPAIGN.TGL10_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T1_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1_LABELNull() {
                this[this.tableCAMPAIGN.T1_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T2_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2_LABELNull() {
                this[this.tableCAMPAIGN.T2_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T3_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3_LABELNull() {
                this[this.tableCAMPAIGN.T3_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T4_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4_LABELNull() {
                this[this.tableCAMPAIGN.T4_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5_LABELNull() {
                return this.IsNull(this.tableCAMPAIGN.T5_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5_LABELNull() {
                this[this.tableCAMPAIGN.T5_LABELColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
