namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CASE_INFORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCASE_INFO.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCASE_INFO.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCASE_INFO.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CASE_INFO_SOURCERow : global::System.Data.DataRow {
            
            private CASE_INFO_SOURCEDataTable tableCASE_INFO_SOURCE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASE_INFO_SOURCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCASE_INFO_SOURCE = ((CASE_INFO_SOURCEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_INFO_SOURCE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'CASE_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_INFO_SOURCE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT {
                get {
                    try {
                        return ((int)(this[this.tableCASE_INFO_SOURCE.PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT\' in table \'CASE_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_INFO_SOURCE.PARENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableCASE_INFO_SOURCE.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'CASE_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_INFO_SOURCE.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableCASE_INFO_SOURCE.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableCASE_INFO_SOURCE.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENTNull() {
                return this.IsNull(this.tableCASE_INFO_SOURCE.PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENTNull() {
                this[this.tableCASE_INFO_SOURCE.PARENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCASE_INFO_SOURCE.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCASE_INFO_SOURCE.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CASE_PRIORITYRow : global::System.Data.DataRow {
            
            private CASE_PRIORITYDataTable tableCASE_PRIORITY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASE_PRIORITYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCASE_PRIORITY = ((CASE_PRIORITYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRIORITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_PRIORITY.PRIORITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIORITY ID\' in table \'CASE_PRIORITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_PRIORITY.PRIORITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableCASE_PRIORITY.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'CASE_PRIORITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_PRIORITY.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCASE_PRIORITY.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CASE_PRIORITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_PRIORITY.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RANK {
                get {
                    try {
                        return ((int)(this[this.tableCASE_PRIORITY.RANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANK\' in table \'CASE_PRIORITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_PRIORITY.RANKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FREQUENCY {
                get {
                    try {
                        return ((int)(this[this.tableCASE_PRIORITY.FREQUENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREQUENCY\' in table \'CASE_PRIORITY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_PRIORITY.FREQUENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIORITY_IDNull() {
                return this.IsNull(this.tableCASE_PRIORITY.PRIORITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIORITY_IDNull() {
                this[this.tableCASE_PRIORITY.PRIORITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCASE_PRIORITY.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCASE_PRIORITY.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCASE_PRIORITY.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCASE_PRIORITY.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKNull() {
                return this.IsNull(this.tableCASE_PRIORITY.RANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKNull() {
                this[this.tableCASE_PRIORITY.RANKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREQUENCYNull() {
                return this.IsNull(this.tableCASE_PRIORITY.FREQUENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREQUENCYNull() {
                this[this.tableCASE_PRIORITY.FREQUENCYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CASE_RELATIONSRow : global::System.Data.DataRow {
            
            private CASE_RELATIONSDataTable tableCASE_RELATIONS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASE_RELATIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCASE_RELATIONS = ((CASE_RELATIONSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_RELATIONS.CASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASE ID\' in table \'CASE_RELATIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_RELATIONS.CASE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_RELATIONS.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'CASE_RELATIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_RELATIONS.COMPANY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELATION_NAME {
                get {
                    if ((this.IsRELATION_NAMENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE_RELATIONS.RELATION_NAMEColumn]));
                    }
                }
                set {
                    this[this.tableCASE_RELATIONS.RELATION_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_RELATIONS.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'CASE_RELATIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_RELATIONS.CONTACT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    if ((this.IsDESCRIPTIONNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE_RELATIONS.DESCRIPTIONColumn]));
                    }
                }
                set {
                    this[this.tableCASE_RELATIONS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableCASE_RELATIONS.CASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableCASE_RELATIONS.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCASE_RELATIONS.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCASE_RELATIONS.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATION_NAMENull() {
                return this.IsNull(this.tableCASE_RELATIONS.RELATION_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATION_NAMENull() {
                this[this.tableCASE_RELATIONS.RELATION_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableCASE_RELATIONS.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableCASE_RELATIONS.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCASE_RELATIONS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCASE_RELATIONS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CASE_RELATIONS_NAMESRow : global::System.Data.DataRow {
            
            private CASE_RELATIONS_NAMESDataTable tableCASE_RELATIONS_NAMES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASE_RELATIONS_NAMESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCASE_RELATIONS_NAMES = ((CASE_RELATIONS_NAMESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELATION_NAMES {
                get {
                    if ((this.IsRELATION_NAMESNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE_RELATIONS_NAMES.RELATION_NAMESColumn]));
                    }
                }
                set {
                    this[this.tableCASE_RELATIONS_NAMES.RELATION_NAMESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    if ((this.IsDESCRIPTIONNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE_RELATIONS_NAMES.DESCRIPTIONColumn]));
                    }
                }
                set {
                    this[this.tableCASE_RELATIONS_NAMES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATION_NAMESNull() {
                return this.IsNull(this.tableCASE_RELATIONS_NAMES.RELATION_NAMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATION_NAMESNull() {
                this[this.tableCASE_RELATIONS_NAMES.RELATION_NAMESColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCASE_RELATIONS_NAMES.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCASE_RELATIONS_NAMES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CASE_ROLESRow : global::System.Data.DataRow {
            
            private CASE_ROLESDataTable tableCASE_ROLES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASE_ROLESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCASE_ROLES = ((CASE_ROLESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_ROLES.CASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASE ID\' in table \'CASE_ROLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_ROLES.CASE_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_ROLES.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'CASE_ROLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_ROLES.CONTACT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLEPART {
                get {
                    try {
                        return ((string)(this[this.tableCASE_ROLES.ROLEPARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLEPART\' in table \'CASE_ROLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_ROLES.ROLEPARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIAS {
                get {
                    try {
                        return ((int)(this[this.tableCASE_ROLES.BIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIAS\' in table \'CASE_ROLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_ROLES.BIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableCASE_ROLES.CASE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableCASE_ROLES.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableCASE_ROLES.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableCASE_ROLES.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEPARTNull() {
                return this.IsNull(this.tableCASE_ROLES.ROLEPARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEPARTNull() {
                this[this.tableCASE_ROLES.ROLEPARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIASNull() {
                return this.IsNull(this.tableCASE_ROLES.BIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIASNull() {
                this[this.tableCASE_ROLES.BIASColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CASE_STATUSRow : global::System.Data.DataRow {
            
            private CASE_STATUSDataTable tableCASE_STATUS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASE_STATUSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCASE_STATUS = ((CASE_STATUSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_STATUS.STATUS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS ID\' in table \'CASE_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_STATUS.STATUS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableCASE_STATUS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'CASE_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_STATUS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCASE_STATUS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CASE_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_STATUS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RANK {
                get {
                    try {
                        return ((int)(this[this.tableCASE_STATUS.RANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANK\' in table \'CASE_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_STATUS.RANKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableCASE_STATUS.WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEIGHT\' in table \'CASE_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_STATUS.WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_IDNull() {
                return this.IsNull(this.tableCASE_STATUS.STATUS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_IDNull() {
                this[this.tableCASE_STATUS.STATUS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCASE_STATUS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCASE_STATUS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCASE_STATUS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCASE_STATUS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKNull() {
                return this.IsNull(this.tableCASE_STATUS.RANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKNull() {
                this[this.tableCASE_STATUS.RANKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEIGHTNull() {
                return this.IsNull(this.tableCASE_STATUS.WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEIGHTNull() {
                this[this.tableCASE_STATUS.WEIGHTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COMMENTSRow : global::System.Data.DataRow {
            
            private COMMENTSDataTable tableCOMMENTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMMENTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOMMENTS = ((COMMENTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMMENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableCOMMENTS.COMMENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT ID\' in table \'COMMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMMENTS.COMMENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCOMMENTS.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'COMMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMMENTS.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCOMMENTS.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'COMMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMMENTS.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOMMENTS.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'COMMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMMENTS.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableCOMMENTS.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'COMMENTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMMENTS.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENT_IDNull() {
                return this.IsNull(this.tableCOMMENTS.COMMENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENT_IDNull() {
                this[this.tableCOMMENTS.COMMENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableCOMMENTS.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableCOMMENTS.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCOMMENTS.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCOMMENTS.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCOMMENTS.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCOMMENTS.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCOMMENTS.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCOMMENTS.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class COMPANYRow : global::System.Data.DataRow {
            
            private COMPANYDataTable tableCOMPANY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOMPANY = ((COMPANYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCOMPANY.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'COMPANY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if ((this.IsNAMENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCOMPANY.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableCOMPANY.NAMEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
