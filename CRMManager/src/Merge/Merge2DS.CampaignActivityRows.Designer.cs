#pragma warning disable 1591

namespace CRMManager.Merge {
    
    
    public partial class Merge2DS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CampaignRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OnReview {
                get {
                    return ((bool)(this[this.tableCampaign.OnReviewColumn]));
                }
                set {
                    this[this.tableCampaign.OnReviewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventStart {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaign.EventStartColumn]));
                }
                set {
                    this[this.tableCampaign.EventStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventFinish {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaign.EventFinishColumn]));
                }
                set {
                    this[this.tableCampaign.EventFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventAddress1 {
                get {
                    return ((string)(this[this.tableCampaign.EventAddress1Column]));
                }
                set {
                    this[this.tableCampaign.EventAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventAddress2 {
                get {
                    return ((string)(this[this.tableCampaign.EventAddress2Column]));
                }
                set {
                    this[this.tableCampaign.EventAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventAddress3 {
                get {
                    return ((string)(this[this.tableCampaign.EventAddress3Column]));
                }
                set {
                    this[this.tableCampaign.EventAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventAddress4 {
                get {
                    return ((string)(this[this.tableCampaign.EventAddress4Column]));
                }
                set {
                    this[this.tableCampaign.EventAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventContact {
                get {
                    return ((string)(this[this.tableCampaign.EventContactColumn]));
                }
                set {
                    this[this.tableCampaign.EventContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Personal {
                get {
                    return ((bool)(this[this.tableCampaign.PersonalColumn]));
                }
                set {
                    this[this.tableCampaign.PersonalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoolId {
                get {
                    try {
                        return ((string)(this[this.tableCampaign.PoolIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoolId\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.PoolIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoolPriority {
                get {
                    try {
                        return ((string)(this[this.tableCampaign.PoolPriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoolPriority\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.PoolPriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableCampaign.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    try {
                        return ((int)(this[this.tableCampaign.CustomerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerId\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.CustomerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookingPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCampaign.BookingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingPrice\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.BookingPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingVolume {
                get {
                    try {
                        return ((int)(this[this.tableCampaign.BookingVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingVolume\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.BookingVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableCampaign.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableCampaign.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScriptNull() {
                return this.IsNull(this.tableCampaign.ScriptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScriptNull() {
                this[this.tableCampaign.ScriptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCriteriaNull() {
                return this.IsNull(this.tableCampaign.CriteriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCriteriaNull() {
                this[this.tableCampaign.CriteriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoolIdNull() {
                return this.IsNull(this.tableCampaign.PoolIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoolIdNull() {
                this[this.tableCampaign.PoolIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoolPriorityNull() {
                return this.IsNull(this.tableCampaign.PoolPriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoolPriorityNull() {
                this[this.tableCampaign.PoolPriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableCampaign.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableCampaign.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIdNull() {
                return this.IsNull(this.tableCampaign.CustomerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIdNull() {
                this[this.tableCampaign.CustomerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingPriceNull() {
                return this.IsNull(this.tableCampaign.BookingPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingPriceNull() {
                this[this.tableCampaign.BookingPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingVolumeNull() {
                return this.IsNull(this.tableCampaign.BookingVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingVolumeNull() {
                this[this.tableCampaign.BookingVolumeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActivityImportRow : global::System.Data.DataRow {
            
            private ActivityImportDataTable tableActivityImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityImport = ((ActivityImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityImport.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityImport.ActivityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableActivityImport.ProjectIdColumn]));
                }
                set {
                    this[this.tableActivityImport.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableActivityImport.CompanyIdColumn]));
                }
                set {
                    this[this.tableActivityImport.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableActivityImport.ContactIdColumn]));
                }
                set {
                    this[this.tableActivityImport.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableActivityImport.TypeIdColumn]));
                }
                set {
                    this[this.tableActivityImport.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionId {
                get {
                    return ((int)(this[this.tableActivityImport.PositionIdColumn]));
                }
                set {
                    this[this.tableActivityImport.PositionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableActivityImport.CampaignIdColumn]));
                }
                set {
                    this[this.tableActivityImport.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    return ((global::System.DateTime)(this[this.tableActivityImport.StartTimeColumn]));
                }
                set {
                    this[this.tableActivityImport.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    return ((global::System.DateTime)(this[this.tableActivityImport.FinishTimeColumn]));
                }
                set {
                    this[this.tableActivityImport.FinishTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableActivityImport.TextColumn]));
                }
                set {
                    this[this.tableActivityImport.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableActivityImport.CreatedOnColumn]));
                }
                set {
                    this[this.tableActivityImport.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableActivityImport.ChangedOnColumn]));
                }
                set {
                    this[this.tableActivityImport.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableActivityImport.CreatedByColumn]));
                }
                set {
                    this[this.tableActivityImport.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableActivityImport.ChangedByColumn]));
                }
                set {
                    this[this.tableActivityImport.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableActivityImport.OwnerColumn]));
                }
                set {
                    this[this.tableActivityImport.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    return ((bool)(this[this.tableActivityImport.DoneColumn]));
                }
                set {
                    this[this.tableActivityImport.DoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WizGen {
                get {
                    return ((bool)(this[this.tableActivityImport.WizGenColumn]));
                }
                set {
                    this[this.tableActivityImport.WizGenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Priority {
                get {
                    return ((short)(this[this.tableActivityImport.PriorityColumn]));
                }
                set {
                    this[this.tableActivityImport.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    return ((string)(this[this.tableActivityImport.SubjectColumn]));
                }
                set {
                    this[this.tableActivityImport.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HR_ProcessId {
                get {
                    return ((int)(this[this.tableActivityImport.HR_ProcessIdColumn]));
                }
                set {
                    this[this.tableActivityImport.HR_ProcessIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NextActivityId {
                get {
                    return ((int)(this[this.tableActivityImport.NextActivityIdColumn]));
                }
                set {
                    this[this.tableActivityImport.NextActivityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    return ((string)(this[this.tableActivityImport.LocationColumn]));
                }
                set {
                    this[this.tableActivityImport.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllDay {
                get {
                    return ((bool)(this[this.tableActivityImport.AllDayColumn]));
                }
                set {
                    this[this.tableActivityImport.AllDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BusyStatus {
                get {
                    try {
                        return ((short)(this[this.tableActivityImport.BusyStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusyStatus\' in table \'ActivityImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityImport.BusyStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeTracked {
                get {
                    return ((bool)(this[this.tableActivityImport.IsTimeTrackedColumn]));
                }
                set {
                    this[this.tableActivityImport.IsTimeTrackedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KindId {
                get {
                    return ((int)(this[this.tableActivityImport.KindIdColumn]));
                }
                set {
                    this[this.tableActivityImport.KindIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecurrenceInfo {
                get {
                    try {
                        return ((string)(this[this.tableActivityImport.RecurrenceInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceInfo\' in table \'ActivityImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityImport.RecurrenceInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RecurrenceType {
                get {
                    try {
                        return ((short)(this[this.tableActivityImport.RecurrenceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceType\' in table \'ActivityImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityImport.RecurrenceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableActivityImport.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'ActivityImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityImport.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusyStatusNull() {
                return this.IsNull(this.tableActivityImport.BusyStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusyStatusNull() {
                this[this.tableActivityImport.BusyStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceInfoNull() {
                return this.IsNull(this.tableActivityImport.RecurrenceInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceInfoNull() {
                this[this.tableActivityImport.RecurrenceInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceTypeNull() {
                return this.IsNull(this.tableActivityImport.RecurrenceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceTypeNull() {
                this[this.tableActivityImport.RecurrenceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableActivityImport.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableActivityImport.T_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActivityRow : global::System.Data.DataRow {
            
            private ActivityDataTable tableActivity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivity = ((ActivityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivity.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivity.ActivityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableActivity.ProjectIdColumn]));
                }
                set {
                    this[this.tableActivity.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableActivity.CompanyIdColumn]));
                }
                set {
                    this[this.tableActivity.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableActivity.ContactIdColumn]));
                }
                set {
                    this[this.tableActivity.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableActivity.TypeIdColumn]));
                }
                set {
                    this[this.tableActivity.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionId {
                get {
                    return ((int)(this[this.tableActivity.PositionIdColumn]));
                }
                set {
                    this[this.tableActivity.PositionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableActivity.CampaignIdColumn]));
                }
                set {
                    this[this.tableActivity.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    return ((global::System.DateTime)(this[this.tableActivity.StartTimeColumn]));
                }
                set {
                    this[this.tableActivity.StartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    return ((global::System.DateTime)(this[this.tableActivity.FinishTimeColumn]));
                }
                set {
                    this[this.tableActivity.FinishTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableActivity.TextColumn]));
                }
                set {
                    this[this.tableActivity.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableActivity.CreatedOnColumn]));
                }
                set {
                    this[this.tableActivity.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableActivity.ChangedOnColumn]));
                }
                set {
                    this[this.tableActivity.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableActivity.CreatedByColumn]));
                }
                set {
                    this[this.tableActivity.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableActivity.ChangedByColumn]));
                }
                set {
                    this[this.tableActivity.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableActivity.OwnerColumn]));
                }
                set {
                    this[this.tableActivity.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    return ((bool)(this[this.tableActivity.DoneColumn]));
                }
                set {
                    this[this.tableActivity.DoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WizGen {
                get {
                    return ((bool)(this[this.tableActivity.WizGenColumn]));
                }
                set {
                    this[this.tableActivity.WizGenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Priority {
                get {
                    return ((short)(this[this.tableActivity.PriorityColumn]));
                }
                set {
                    this[this.tableActivity.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    return ((string)(this[this.tableActivity.SubjectColumn]));
                }
                set {
                    this[this.tableActivity.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HR_ProcessId {
                get {
                    return ((int)(this[this.tableActivity.HR_ProcessIdColumn]));
                }
                set {
                    this[this.tableActivity.HR_ProcessIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NextActivityId {
                get {
                    return ((int)(this[this.tableActivity.NextActivityIdColumn]));
                }
                set {
                    this[this.tableActivity.NextActivityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    return ((string)(this[this.tableActivity.LocationColumn]));
                }
                set {
                    this[this.tableActivity.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllDay {
                get {
                    return ((bool)(this[this.tableActivity.AllDayColumn]));
                }
                set {
                    this[this.tableActivity.AllDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BusyStatus {
                get {
                    try {
                        return ((short)(this[this.tableActivity.BusyStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusyStatus\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.BusyStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeTracked {
                get {
                    return ((bool)(this[this.tableActivity.IsTimeTrackedColumn]));
                }
                set {
                    this[this.tableActivity.IsTimeTrackedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KindId {
                get {
                    return ((int)(this[this.tableActivity.KindIdColumn]));
                }
                set {
                    this[this.tableActivity.KindIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecurrenceInfo {
                get {
                    try {
                        return ((string)(this[this.tableActivity.RecurrenceInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceInfo\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.RecurrenceInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RecurrenceType {
                get {
                    try {
                        return ((short)(this[this.tableActivity.RecurrenceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceType\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.RecurrenceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableActivity.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusyStatusNull() {
                return this.IsNull(this.tableActivity.BusyStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusyStatusNull() {
                this[this.tableActivity.BusyStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceInfoNull() {
                return this.IsNull(this.tableActivity.RecurrenceInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceInfoNull() {
                this[this.tableActivity.RecurrenceInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceTypeNull() {
                return this.IsNull(this.tableActivity.RecurrenceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceTypeNull() {
                this[this.tableActivity.RecurrenceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableActivity.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableActivity.T_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignTargetImportRow : global::System.Data.DataRow {
            
            private CampaignTargetImportDataTable tableCampaignTargetImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignTargetImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignTargetImport = ((CampaignTargetImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaignTargetImport.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaignTargetImport.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableCampaignTargetImport.ContactIdColumn]));
                }
                set {
                    this[this.tableCampaignTargetImport.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableCampaignTargetImport.CompanyIdColumn]));
                }
                set {
                    this[this.tableCampaignTargetImport.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Touched {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCampaignTargetImport.TouchedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Touched\' in table \'CampaignTargetImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTargetImport.TouchedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstCall {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCampaignTargetImport.FirstCallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstCall\' in table \'CampaignTargetImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTargetImport.FirstCallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Excluded {
                get {
                    return ((bool)(this[this.tableCampaignTargetImport.ExcludedColumn]));
                }
                set {
                    this[this.tableCampaignTargetImport.ExcludedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
