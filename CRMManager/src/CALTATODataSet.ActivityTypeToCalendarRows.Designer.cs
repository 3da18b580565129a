#pragma warning disable 1591

namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        public partial class ACTIVITY_PARTICIPANTSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY_PARTICIPANTS.ACTIVITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY ID\' in table \'ACTIVITY_PARTICIPANTS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY_PARTICIPANTS.ACTIVITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    if (this.IsUSER_IDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY_PARTICIPANTS.USER_IDColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY_PARTICIPANTS.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLEPART {
                get {
                    if (this.IsROLEPARTNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableACTIVITY_PARTICIPANTS.ROLEPARTColumn]));
                    }
                }
                set {
                    this[this.tableACTIVITY_PARTICIPANTS.ROLEPARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVITY_IDNull() {
                return this.IsNull(this.tableACTIVITY_PARTICIPANTS.ACTIVITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVITY_IDNull() {
                this[this.tableACTIVITY_PARTICIPANTS.ACTIVITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableACTIVITY_PARTICIPANTS.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableACTIVITY_PARTICIPANTS.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEPARTNull() {
                return this.IsNull(this.tableACTIVITY_PARTICIPANTS.ROLEPARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEPARTNull() {
                this[this.tableACTIVITY_PARTICIPANTS.ROLEPARTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ACTIVITY_TYPERow : global::System.Data.DataRow {
            
            private ACTIVITY_TYPEDataTable tableACTIVITY_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ACTIVITY_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableACTIVITY_TYPE = ((ACTIVITY_TYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY_TYPE.TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE ID\' in table \'ACTIVITY_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY_TYPE.TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableACTIVITY_TYPE.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ACTIVITY_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY_TYPE.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableACTIVITY_TYPE.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ACTIVITY_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY_TYPE.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RANK {
                get {
                    try {
                        return ((int)(this[this.tableACTIVITY_TYPE.RANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANK\' in table \'ACTIVITY_TYPE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableACTIVITY_TYPE.RANKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_IDNull() {
                return this.IsNull(this.tableACTIVITY_TYPE.TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_IDNull() {
                this[this.tableACTIVITY_TYPE.TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableACTIVITY_TYPE.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableACTIVITY_TYPE.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableACTIVITY_TYPE.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableACTIVITY_TYPE.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKNull() {
                return this.IsNull(this.tableACTIVITY_TYPE.RANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKNull() {
                this[this.tableACTIVITY_TYPE.RANKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ALERTSRow : global::System.Data.DataRow {
            
            private ALERTSDataTable tableALERTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ALERTSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALERTS = ((ALERTSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableALERTS.PARENT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT TYPE\' in table \'ALERTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALERTS.PARENT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableALERTS.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT ID\' in table \'ALERTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALERTS.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableALERTS.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'ALERTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALERTS.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableALERTS.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'ALERTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALERTS.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALERTS.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'ALERTS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALERTS.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_TYPENull() {
                return this.IsNull(this.tableALERTS.PARENT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_TYPENull() {
                this[this.tableALERTS.PARENT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableALERTS.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableALERTS.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableALERTS.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableALERTS.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableALERTS.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableALERTS.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableALERTS.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableALERTS.CREATEDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BUDGETRow : global::System.Data.DataRow {
            private BUDGETDataTable tableBUDGET;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BUDGETRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBUDGET = ((BUDGETDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBUDGET.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERIOD ID\' in table \'BUDGET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUDGET.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    try {
                        return ((string)(this[this.tableBUDGET.OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OWNER\' in table \'BUDGET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUDGET.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableBUDGET.ACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCOUNT\' in table \'BUDGET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUDGET.ACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBUDGET.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMOUNT\' in table \'BUDGET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBUDGET.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBUDGET.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBUDGET.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableBUDGET.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableBUDGET.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNTNull() {
                return this.IsNull(this.tableBUDGET.ACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNTNull() {
                this[this.tableBUDGET.ACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableBUDGET.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableBUDGET.AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CALENDARRow : global::System.Data.DataRow {
            private CALENDARDataTable tableCALENDAR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CALENDARRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCALENDAR = ((CALENDARDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Period_id {
                get {
                    try {
                        return ((int)(this[this.tableCALENDAR.Period_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Period_id\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.Period_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCALENDAR.StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Start\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCALENDAR.EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'End\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Month_label {
                get {
                    try {
                        return ((string)(this[this.tableCALENDAR.Month_labelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Month label\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.Month_labelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quarter {
                get {
                    try {
                        return ((int)(this[this.tableCALENDAR.QuarterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quarter\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.QuarterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quarter_label {
                get {
                    try {
                        return ((string)(this[this.tableCALENDAR.Quarter_labelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quarter label\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.Quarter_labelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year_label {
                get {
                    try {
                        return ((string)(this[this.tableCALENDAR.Year_labelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year label\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.Year_labelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Period_label {
                get {
                    try {
                        return ((string)(this[this.tableCALENDAR.Period_labelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Period label\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.Period_labelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_yearstart {
                get {
                    try {
                        return ((string)(this[this.tableCALENDAR.Is_yearstartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Is yearstart\' in table \'CALENDAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCALENDAR.Is_yearstartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriod_idNull() {
                return this.IsNull(this.tableCALENDAR.Period_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriod_idNull() {
                this[this.tableCALENDAR.Period_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartNull() {
                return this.IsNull(this.tableCALENDAR.StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartNull() {
                this[this.tableCALENDAR.StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndNull() {
                return this.IsNull(this.tableCALENDAR.EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndNull() {
                this[this.tableCALENDAR.EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth_labelNull() {
                return this.IsNull(this.tableCALENDAR.Month_labelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth_labelNull() {
                this[this.tableCALENDAR.Month_labelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuarterNull() {
                return this.IsNull(this.tableCALENDAR.QuarterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuarterNull() {
                this[this.tableCALENDAR.QuarterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuarter_labelNull() {
                return this.IsNull(this.tableCALENDAR.Quarter_labelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuarter_labelNull() {
                this[this.tableCALENDAR.Quarter_labelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_labelNull() {
                return this.IsNull(this.tableCALENDAR.Year_labelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_labelNull() {
                this[this.tableCALENDAR.Year_labelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriod_labelNull() {
                return this.IsNull(this.tableCALENDAR.Period_labelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriod_labelNull() {
                this[this.tableCALENDAR.Period_labelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_yearstartNull() {
                return this.IsNull(this.tableCALENDAR.Is_yearstartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_yearstartNull() {
                this[this.tableCALENDAR.Is_yearstartColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CAMPAIGNRow : global::System.Data.DataRow {
            
            private CAMPAIGNDataTable tableCAMPAIGN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CAMPAIGNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCAMPAIGN = ((CAMPAIGNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAMPAIGN_ID {
                get {
                    try {
                        return ((int)(this[this.tableCAMPAIGN.CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPAIGN ID\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.CAMPAIGN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if (this.IsNAMENull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1 {
                get {
                    if (this.IsP1Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P1Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2 {
                get {
                    if (this.IsP2Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P2Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3 {
                get {
                    if (this.IsP3Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P3Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4 {
                get {
                    if (this.IsP4Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P4Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P5 {
                get {
                    if (this.IsP5Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P5Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P6 {
                get {
                    if (this.IsP6Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P6Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P7 {
                get {
                    if (this.IsP7Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P7Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P8 {
                get {
                    if (this.IsP8Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P8Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P9 {
                get {
                    if (this.IsP9Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P9Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P10 {
                get {
                    if (this.IsP10Null()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.P10Column]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.P10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAMPAIGN.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAMPAIGN.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCAMPAIGN.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCAMPAIGN.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'CAMPAIGN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAMPAIGN.CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXECUTED {
                get {
                    if (this.IsEXECUTEDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.EXECUTEDColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.EXECUTEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONE {
                get {
                    if (this.IsDONENull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.DONEColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.DONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    if (this.IsTEXTNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableCAMPAIGN.TEXTColumn]));
                    }
                }
                set {
                    this[this.tableCAMPAIGN.TEXTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
