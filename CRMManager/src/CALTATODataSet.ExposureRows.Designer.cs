namespace CRMManager {
    public partial class CALTATODataSet {
        public partial class EXPOSURERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP10_DATENull() {
                return this.IsNull(this.tableEXPOSURE.P10_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP10_DATENull() {
                this[this.tableEXPOSURE.P10_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKILLEDNull() {
                return this.IsNull(this.tableEXPOSURE.KILLEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKILLEDNull() {
                this[this.tableEXPOSURE.KILLEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableEXPOSURE.OWNERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableEXPOSURE.OWNERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSIGNED_TO_OWNERNull() {
                return this.IsNull(this.tableEXPOSURE.ASSIGNED_TO_OWNERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSIGNED_TO_OWNERNull() {
                this[this.tableEXPOSURE.ASSIGNED_TO_OWNERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableEXPOSURE.COMMENTSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTSNull() {
                this[this.tableEXPOSURE.COMMENTSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_IDNull() {
                return this.IsNull(this.tableEXPOSURE.ACTIVITY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_IDNull() {
                this[this.tableEXPOSURE.ACTIVITY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAD_RATINGNull() {
                return this.IsNull(this.tableEXPOSURE.LEAD_RATINGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAD_RATINGNull() {
                this[this.tableEXPOSURE.LEAD_RATINGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARTICIPATINGNull() {
                return this.IsNull(this.tableEXPOSURE.PARTICIPATINGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARTICIPATINGNull() {
                this[this.tableEXPOSURE.PARTICIPATINGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_TRYNull() {
                return this.IsNull(this.tableEXPOSURE.FIRST_TRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_TRYNull() {
                this[this.tableEXPOSURE.FIRST_TRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_CALLNull() {
                return this.IsNull(this.tableEXPOSURE.FIRST_CALLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_CALLNull() {
                this[this.tableEXPOSURE.FIRST_CALLColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EXPOSURE_EVENTRow : global::System.Data.DataRow {
            private EXPOSURE_EVENTDataTable tableEXPOSURE_EVENT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXPOSURE_EVENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEXPOSURE_EVENT = ((EXPOSURE_EVENTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAMPAIGN_ID {
                get {
                    try {
                        return ((int)(this[this.tableEXPOSURE_EVENT.CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPAIGN ID\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.CAMPAIGN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableEXPOSURE_EVENT.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.CONTACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableEXPOSURE_EVENT.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DECLINED {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.DECLINEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECLINED\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.DECLINEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOSHOW {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.NOSHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOSHOW\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.NOSHOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL1 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL1\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL2 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL2\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL3 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL3\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL4 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL4\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL5 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL5\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL6 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL6\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL7 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL7\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL8 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL8\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL9 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL9\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TGL10 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.TGL10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGL10\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.TGL10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T6 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T6\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T7 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T7\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T8 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T8\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T9 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T9\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T10 {
                get {
                    try {
                        return ((string)(this[this.tableEXPOSURE_EVENT.T10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T10\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.T10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableEXPOSURE_EVENT.ACTIVITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY ID\' in table \'EXPOSURE_EVENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXPOSURE_EVENT.ACTIVITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull() {
                return this.IsNull(this.tableEXPOSURE_EVENT.CAMPAIGN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull() {
                this[this.tableEXPOSURE_EVENT.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableEXPOSURE_EVENT.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableEXPOSURE_EVENT.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableEXPOSURE_EVENT.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableEXPOSURE_EVENT.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECLINEDNull() {
                return this.IsNull(this.tableEXPOSURE_EVENT.DECLINEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECLINEDNull() {
                this[this.tableEXPOSURE_EVENT.DECLINEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOSHOWNull() {
                return this.IsNull(this.tableEXPOSURE_EVENT.NOSHOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOSHOWNull() {
                this[this.tableEXPOSURE_EVENT.NOSHOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL1Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL1Null() {
                this[this.tableEXPOSURE_EVENT.TGL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL2Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL2Null() {
                this[this.tableEXPOSURE_EVENT.TGL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL3Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL3Null() {
                this[this.tableEXPOSURE_EVENT.TGL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL4Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL4Null() {
                this[this.tableEXPOSURE_EVENT.TGL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL5Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL5Null() {
                this[this.tableEXPOSURE_EVENT.TGL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL6Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL6Null() {
                this[this.tableEXPOSURE_EVENT.TGL6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL7Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL7Null() {
                this[this.tableEXPOSURE_EVENT.TGL7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL8Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL8Null() {
                this[this.tableEXPOSURE_EVENT.TGL8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL9Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL9Null() {
                this[this.tableEXPOSURE_EVENT.TGL9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTGL10Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.TGL10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTGL10Null() {
                this[this.tableEXPOSURE_EVENT.TGL10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tableEXPOSURE_EVENT.T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableEXPOSURE_EVENT.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableEXPOSURE_EVENT.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableEXPOSURE_EVENT.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableEXPOSURE_EVENT.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT6Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT6Null() {
                this[this.tableEXPOSURE_EVENT.T6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT7Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT7Null() {
                this[this.tableEXPOSURE_EVENT.T7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT8Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT8Null() {
                this[this.tableEXPOSURE_EVENT.T8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT9Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT9Null() {
                this[this.tableEXPOSURE_EVENT.T9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT10Null() {
                return this.IsNull(this.tableEXPOSURE_EVENT.T10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT10Null() {
                this[this.tableEXPOSURE_EVENT.T10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_IDNull() {
                return this.IsNull(this.tableEXPOSURE_EVENT.ACTIVITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_IDNull() {
                this[this.tableEXPOSURE_EVENT.ACTIVITY_IDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FORECAST_ITEMSRow : global::System.Data.DataRow {
            private FORECAST_ITEMSDataTable tableFORECAST_ITEMS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FORECAST_ITEMSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFORECAST_ITEMS = ((FORECAST_ITEMSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FORECAST_ID {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.FORECAST_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORECAST ID\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.FORECAST_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD {
                get {
                    try {
                        return ((int)(this[this.tableFORECAST_ITEMS.PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERIOD\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.PERIODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT {
                get {
                    if ((this.IsACCOUNTNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableFORECAST_ITEMS.ACCOUNTColumn]));
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.ACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    try {
                        return ((string)(this[this.tableFORECAST_ITEMS.OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OWNER\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMOUNT\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPLETED {
                get {
                    try {
                        return ((string)(this[this.tableFORECAST_ITEMS.COMPLETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPLETED\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.COMPLETEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableFORECAST_ITEMS.WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEIGHT\' in table \'FORECAST_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORECAST_ITEMS.WEIGHTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
