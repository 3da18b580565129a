namespace CRMManager.Merge {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Merge2DS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Merge2DS : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectImportRow : DataRow {
            
            private ProjectImportDataTable tableProjectImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3UserId {
                get {
                    return ((string)(this[this.tableProjectImport.T3UserIdColumn]));
                }
                set {
                    this[this.tableProjectImport.T3UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T4Date {
                get {
                    return ((global::System.DateTime)(this[this.tableProjectImport.T4DateColumn]));
                }
                set {
                    this[this.tableProjectImport.T4DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T4 {
                get {
                    return ((bool)(this[this.tableProjectImport.T4Column]));
                }
                set {
                    this[this.tableProjectImport.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4UserId {
                get {
                    return ((string)(this[this.tableProjectImport.T4UserIdColumn]));
                }
                set {
                    this[this.tableProjectImport.T4UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T5Date {
                get {
                    return ((global::System.DateTime)(this[this.tableProjectImport.T5DateColumn]));
                }
                set {
                    this[this.tableProjectImport.T5DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T5 {
                get {
                    return ((bool)(this[this.tableProjectImport.T5Column]));
                }
                set {
                    this[this.tableProjectImport.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5UserId {
                get {
                    return ((string)(this[this.tableProjectImport.T5UserIdColumn]));
                }
                set {
                    this[this.tableProjectImport.T5UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableProjectImport.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableProjectImport.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableProjectImport.T_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRow : DataRow {
            
            private ProjectDataTable tableProject;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableProject.ProjectIdColumn]));
                }
                set {
                    this[this.tableProject.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProject.NameColumn]));
                }
                set {
                    this[this.tableProject.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableProject.CompanyIdColumn]));
                }
                set {
                    this[this.tableProject.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriorityId {
                get {
                    return ((int)(this[this.tableProject.PriorityIdColumn]));
                }
                set {
                    this[this.tableProject.PriorityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.ContractDateColumn]));
                }
                set {
                    this[this.tableProject.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PeriodId {
                get {
                    return ((int)(this[this.tableProject.PeriodIdColumn]));
                }
                set {
                    this[this.tableProject.PeriodIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.CreatedOnColumn]));
                }
                set {
                    this[this.tableProject.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.ChangedOnColumn]));
                }
                set {
                    this[this.tableProject.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableProject.CreatedByColumn]));
                }
                set {
                    this[this.tableProject.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableProject.ChangedByColumn]));
                }
                set {
                    this[this.tableProject.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableProject.OwnerColumn]));
                }
                set {
                    this[this.tableProject.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableProject.TextColumn]));
                }
                set {
                    this[this.tableProject.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Budget {
                get {
                    return ((decimal)(this[this.tableProject.BudgetColumn]));
                }
                set {
                    this[this.tableProject.BudgetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Forecast {
                get {
                    return ((decimal)(this[this.tableProject.ForecastColumn]));
                }
                set {
                    this[this.tableProject.ForecastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Realized {
                get {
                    return ((decimal)(this[this.tableProject.RealizedColumn]));
                }
                set {
                    this[this.tableProject.RealizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    return ((decimal)(this[this.tableProject.WeightColumn]));
                }
                set {
                    this[this.tableProject.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Closed {
                get {
                    return ((bool)(this[this.tableProject.ClosedColumn]));
                }
                set {
                    this[this.tableProject.ClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectKey {
                get {
                    return ((string)(this[this.tableProject.ProjectKeyColumn]));
                }
                set {
                    this[this.tableProject.ProjectKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationCode {
                get {
                    return ((string)(this[this.tableProject.LocationCodeColumn]));
                }
                set {
                    this[this.tableProject.LocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Confidential {
                get {
                    return ((bool)(this[this.tableProject.ConfidentialColumn]));
                }
                set {
                    this[this.tableProject.ConfidentialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableProject.CampaignIdColumn]));
                }
                set {
                    this[this.tableProject.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeadRating {
                get {
                    return ((string)(this[this.tableProject.LeadRatingColumn]));
                }
                set {
                    this[this.tableProject.LeadRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WonLost {
                get {
                    return ((string)(this[this.tableProject.WonLostColumn]));
                }
                set {
                    this[this.tableProject.WonLostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WonLostReason {
                get {
                    return ((string)(this[this.tableProject.WonLostReasonColumn]));
                }
                set {
                    this[this.tableProject.WonLostReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectTypeId {
                get {
                    return ((string)(this[this.tableProject.ProjectTypeIdColumn]));
                }
                set {
                    this[this.tableProject.ProjectTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T1Date {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.T1DateColumn]));
                }
                set {
                    this[this.tableProject.T1DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T1 {
                get {
                    return ((bool)(this[this.tableProject.T1Column]));
                }
                set {
                    this[this.tableProject.T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1UserId {
                get {
                    return ((string)(this[this.tableProject.T1UserIdColumn]));
                }
                set {
                    this[this.tableProject.T1UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T2Date {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.T2DateColumn]));
                }
                set {
                    this[this.tableProject.T2DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T2 {
                get {
                    return ((bool)(this[this.tableProject.T2Column]));
                }
                set {
                    this[this.tableProject.T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2UserId {
                get {
                    return ((string)(this[this.tableProject.T2UserIdColumn]));
                }
                set {
                    this[this.tableProject.T2UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T3Date {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.T3DateColumn]));
                }
                set {
                    this[this.tableProject.T3DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T3 {
                get {
                    return ((bool)(this[this.tableProject.T3Column]));
                }
                set {
                    this[this.tableProject.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3UserId {
                get {
                    return ((string)(this[this.tableProject.T3UserIdColumn]));
                }
                set {
                    this[this.tableProject.T3UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T4Date {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.T4DateColumn]));
                }
                set {
                    this[this.tableProject.T4DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T4 {
                get {
                    return ((bool)(this[this.tableProject.T4Column]));
                }
                set {
                    this[this.tableProject.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4UserId {
                get {
                    return ((string)(this[this.tableProject.T4UserIdColumn]));
                }
                set {
                    this[this.tableProject.T4UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T5Date {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.T5DateColumn]));
                }
                set {
                    this[this.tableProject.T5DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool T5 {
                get {
                    return ((bool)(this[this.tableProject.T5Column]));
                }
                set {
                    this[this.tableProject.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5UserId {
                get {
                    return ((string)(this[this.tableProject.T5UserIdColumn]));
                }
                set {
                    this[this.tableProject.T5UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableProject.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableProject.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableProject.T_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignImportRow : DataRow {
            
            private CampaignImportDataTable tableCampaignImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignImportRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignImport = ((CampaignImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaignImport.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaignImport.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCampaignImport.NameColumn]));
                }
                set {
                    this[this.tableCampaignImport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaignImport.CreatedOnColumn]));
                }
                set {
                    this[this.tableCampaignImport.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaignImport.ChangedOnColumn]));
                }
                set {
                    this[this.tableCampaignImport.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableCampaignImport.CreatedByColumn]));
                }
                set {
                    this[this.tableCampaignImport.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableCampaignImport.ChangedByColumn]));
                }
                set {
                    this[this.tableCampaignImport.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    return ((bool)(this[this.tableCampaignImport.IsActiveColumn]));
                }
                set {
                    this[this.tableCampaignImport.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    return ((bool)(this[this.tableCampaignImport.DoneColumn]));
                }
                set {
                    this[this.tableCampaignImport.DoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableCampaignImport.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TargetDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaignImport.TargetDateColumn]));
                }
                set {
                    this[this.tableCampaignImport.TargetDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Media {
                get {
                    return ((string)(this[this.tableCampaignImport.MediaColumn]));
                }
                set {
                    this[this.tableCampaignImport.MediaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Script {
                get {
                    try {
                        return ((string)(this[this.tableCampaignImport.ScriptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Script\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.ScriptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Criteria {
                get {
                    try {
                        return ((string)(this[this.tableCampaignImport.CriteriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Criteria\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.CriteriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetKind {
                get {
                    return ((string)(this[this.tableCampaignImport.TargetKindColumn]));
                }
                set {
                    this[this.tableCampaignImport.TargetKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OnReview {
                get {
                    return ((bool)(this[this.tableCampaignImport.OnReviewColumn]));
                }
                set {
                    this[this.tableCampaignImport.OnReviewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventStart {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaignImport.EventStartColumn]));
                }
                set {
                    this[this.tableCampaignImport.EventStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventFinish {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaignImport.EventFinishColumn]));
                }
                set {
                    this[this.tableCampaignImport.EventFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventAddress1 {
                get {
                    return ((string)(this[this.tableCampaignImport.EventAddress1Column]));
                }
                set {
                    this[this.tableCampaignImport.EventAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventAddress2 {
                get {
                    return ((string)(this[this.tableCampaignImport.EventAddress2Column]));
                }
                set {
                    this[this.tableCampaignImport.EventAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventAddress3 {
                get {
                    return ((string)(this[this.tableCampaignImport.EventAddress3Column]));
                }
                set {
                    this[this.tableCampaignImport.EventAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventAddress4 {
                get {
                    return ((string)(this[this.tableCampaignImport.EventAddress4Column]));
                }
                set {
                    this[this.tableCampaignImport.EventAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventContact {
                get {
                    return ((string)(this[this.tableCampaignImport.EventContactColumn]));
                }
                set {
                    this[this.tableCampaignImport.EventContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Personal {
                get {
                    return ((bool)(this[this.tableCampaignImport.PersonalColumn]));
                }
                set {
                    this[this.tableCampaignImport.PersonalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoolId {
                get {
                    try {
                        return ((string)(this[this.tableCampaignImport.PoolIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoolId\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.PoolIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoolPriority {
                get {
                    try {
                        return ((string)(this[this.tableCampaignImport.PoolPriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoolPriority\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.PoolPriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableCampaignImport.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignImport.CustomerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerId\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.CustomerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookingPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCampaignImport.BookingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingPrice\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.BookingPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingVolume {
                get {
                    try {
                        return ((int)(this[this.tableCampaignImport.BookingVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingVolume\' in table \'CampaignImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignImport.BookingVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableCampaignImport.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableCampaignImport.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScriptNull() {
                return this.IsNull(this.tableCampaignImport.ScriptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScriptNull() {
                this[this.tableCampaignImport.ScriptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCriteriaNull() {
                return this.IsNull(this.tableCampaignImport.CriteriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCriteriaNull() {
                this[this.tableCampaignImport.CriteriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoolIdNull() {
                return this.IsNull(this.tableCampaignImport.PoolIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoolIdNull() {
                this[this.tableCampaignImport.PoolIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoolPriorityNull() {
                return this.IsNull(this.tableCampaignImport.PoolPriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoolPriorityNull() {
                this[this.tableCampaignImport.PoolPriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                return this.IsNull(this.tableCampaignImport.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                this[this.tableCampaignImport.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIdNull() {
                return this.IsNull(this.tableCampaignImport.CustomerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIdNull() {
                this[this.tableCampaignImport.CustomerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingPriceNull() {
                return this.IsNull(this.tableCampaignImport.BookingPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingPriceNull() {
                this[this.tableCampaignImport.BookingPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingVolumeNull() {
                return this.IsNull(this.tableCampaignImport.BookingVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingVolumeNull() {
                this[this.tableCampaignImport.BookingVolumeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignRow : DataRow {
            
            private CampaignDataTable tableCampaign;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaign = ((CampaignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaign.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaign.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCampaign.NameColumn]));
                }
                set {
                    this[this.tableCampaign.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaign.CreatedOnColumn]));
                }
                set {
                    this[this.tableCampaign.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaign.ChangedOnColumn]));
                }
                set {
                    this[this.tableCampaign.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableCampaign.CreatedByColumn]));
                }
                set {
                    this[this.tableCampaign.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableCampaign.ChangedByColumn]));
                }
                set {
                    this[this.tableCampaign.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    return ((bool)(this[this.tableCampaign.IsActiveColumn]));
                }
                set {
                    this[this.tableCampaign.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    return ((bool)(this[this.tableCampaign.DoneColumn]));
                }
                set {
                    this[this.tableCampaign.DoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableCampaign.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TargetDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaign.TargetDateColumn]));
                }
                set {
                    this[this.tableCampaign.TargetDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Media {
                get {
                    return ((string)(this[this.tableCampaign.MediaColumn]));
                }
                set {
                    this[this.tableCampaign.MediaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Script {
                get {
                    try {
                        return ((string)(this[this.tableCampaign.ScriptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Script\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.ScriptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Criteria {
                get {
                    try {
                        return ((string)(this[this.tableCampaign.CriteriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Criteria\' in table \'Campaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaign.CriteriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetKind {
                get {
                    return ((string)(this[this.tableCampaign.TargetKindColumn]));
                }
                set {
                    this[this.tableCampaign.TargetKindColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
