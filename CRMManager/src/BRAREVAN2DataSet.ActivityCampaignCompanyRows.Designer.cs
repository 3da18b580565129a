namespace CRMManager {
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly typed DataRow values.
        ///</summary>
        public partial class ActivityRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row Contact1Row {
                get {
                    return ((Contact1Row)(this.GetParentRow(this.Table.ParentRelations["FK_Activity_Contact1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Activity_Contact1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionRow HR_PositionRow {
                get {
                    return ((HR_PositionRow)(this.GetParentRow(this.Table.ParentRelations["FK_Activity_HR_Position"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Activity_HR_Position"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_Activity_Project"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Activity_Project"]);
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
            
            /// <summary>
            /// Represents the child rows of the <see cref="ActivityRow"/>.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityContactsRow[] GetActivityContactsRows() {
                if ((this.Table.ChildRelations["FK_ActivityContacts_Activity"] == null)) {
                    return new ActivityContactsRow[0];
                }
                else {
                    return ((ActivityContactsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActivityContacts_Activity"])));
                }
            }
            
            /// <summary>
            /// Represents the child rows of the <see cref="ActivityRow"/>.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CanvasLogRow[] GetCanvasLogRows() {
                if ((this.Table.ChildRelations["FK_CanvasLog_Activity"] == null)) {
                    return new CanvasLogRow[0];
                }
                else {
                    return ((CanvasLogRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CanvasLog_Activity"])));
                }
            }
            
            /// <summary>
            /// Represents the child rows of the <see cref="ActivityRow"/>.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityCategoryRow[] GetActivityCategoryRows() {
                if ((this.Table.ChildRelations["FK_ActivityCategory_Activity"] == null)) {
                    return new ActivityCategoryRow[0];
                }
                else {
                    return ((ActivityCategoryRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActivityCategory_Activity"])));
                }
            }
            
            /// <summary>
            /// Represents the child rows of the <see cref="ActivityRow"/>.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityParticipantRow[] GetActivityParticipantRows() {
                if ((this.Table.ChildRelations["FK_ActivityParticipant_Activity"] == null)) {
                    return new ActivityParticipantRow[0];
                }
                else {
                    return ((ActivityParticipantRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActivityParticipant_Activity"])));
                }
            }
            
            /// <summary>
            /// Represents the child rows of the <see cref="ActivityRow"/>.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTargetRow[] GetCampaignTargetRows() {
                if ((this.Table.ChildRelations["FK_CampaignTarget_Activity"] == null)) {
                    return new CampaignTargetRow[0];
                }
                else {
                    return ((CampaignTargetRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CampaignTarget_Activity"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly typed DataRow values.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CampaignRow : global::System.Data.DataRow {
            private CampaignDataTable tableCampaign;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignRow(global::System.Data.DataRowBuilder rb) : 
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
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaign.CreatedOnColumn]));
                }
                set {
                    this[this.tableCampaign.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ChangedOn {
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
            public global::System.DateTime TargetDate {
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
            public global::System.DateTime EventStart {
                get {
                    return ((global::System.DateTime)(this[this.tableCampaign.EventStartColumn]));
                }
                set {
                    this[this.tableCampaign.EventStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EventFinish {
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
            
            /// <summary>
            /// Represents the child rows of the <see cref="CampaignRow"/>.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTargetRow[] GetCampaignTargetRows() {
                if ((this.Table.ChildRelations["FK_CampaignTarget_Campaign"] == null)) {
                    return new CampaignTargetRow[0];
                }
                else {
                    return ((CampaignTargetRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CampaignTarget_Campaign"])));
                }
            }
            
            /// <summary>
            /// Represents the child rows of the <see cref="CampaignRow"/>.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow[] GetOrderRows() {
                if ((this.Table.ChildRelations["FK_Order_Campaign"] == null)) {
                    return new OrderRow[0];
                }
                else {
                    return ((OrderRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Order_Campaign"])));
                }
            }
            
            /// <summary>
            /// Represents the child rows of the <see cref="CampaignRow"/>.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityRow[] GetActivityRows() {
                if ((this.Table.ChildRelations["FK_Activity_Campaign"] == null)) {
                    return new ActivityRow[0];
                }
                else {
                    return ((ActivityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Activity_Campaign"])));
                }
            }
        }
        
        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyRow : global::System.Data.DataRow {
            private CompanyDataTable tableCompany;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompany.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompany.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCompany.NameColumn]));
                }
                set {
                    this[this.tableCompany.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    return ((string)(this[this.tableCompany.Address1Column]));
                }
                set {
                    this[this.tableCompany.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    return ((string)(this[this.tableCompany.Address2Column]));
                }
                set {
                    this[this.tableCompany.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    return ((string)(this[this.tableCompany.ZipColumn]));
                }
                set {
                    this[this.tableCompany.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    return ((string)(this[this.tableCompany.CityColumn]));
                }
                set {
                    this[this.tableCompany.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    return ((string)(this[this.tableCompany.StateColumn]));
                }
                set {
                    this[this.tableCompany.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    return ((string)(this[this.tableCompany.CountryColumn]));
                }
                set {
                    this[this.tableCompany.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitAddress {
                get {
                    return ((string)(this[this.tableCompany.VisitAddressColumn]));
                }
                set {
                    this[this.tableCompany.VisitAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'Phone' column. <see cref="string"/>;
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableCompany.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    return ((string)(this[this.tableCompany.FaxColumn]));
                }
                set {
                    this[this.tableCompany.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    return ((string)(this[this.tableCompany.MailColumn]));
                }
                set {
                    this[this.tableCompany.MailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Web {
                get {
                    return ((string)(this[this.tableCompany.WebColumn]));
                }
                set {
                    this[this.tableCompany.WebColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableCompany.TextColumn]));
                }
                set {
                    this[this.tableCompany.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrimRelationId {
                get {
                    return ((int)(this[this.tableCompany.PrimRelationIdColumn]));
                }
                set {
                    this[this.tableCompany.PrimRelationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PotentialId {
                get {
                    return ((int)(this[this.tableCompany.PotentialIdColumn]));
                }
                set {
                    this[this.tableCompany.PotentialIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCompany.ChangedOnColumn]));
                }
                set {
                    this[this.tableCompany.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCompany.CreatedOnColumn]));
                }
                set {
                    this[this.tableCompany.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableCompany.ChangedByColumn]));
                }
                set {
                    this[this.tableCompany.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableCompany.CreatedByColumn]));
                }
                set {
                    this[this.tableCompany.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    return ((string)(this[this.tableCompany.OwnerColumn]));
                }
                set {
                    this[this.tableCompany.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent_CompanyId {
                get {
                    return ((int)(this[this.tableCompany.Parent_CompanyIdColumn]));
                }
                set {
                    this[this.tableCompany.Parent_CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode {
                get {
                    return ((string)(this[this.tableCompany.PhoneCodeColumn]));
                }
                set {
                    this[this.tableCompany.PhoneCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportKey {
                get {
                    return ((string)(this[this.tableCompany.ImportKeyColumn]));
                }
                set {
                    this[this.tableCompany.ImportKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priority {
                get {
                    return ((int)(this[this.tableCompany.PriorityColumn]));
                }
                set {
                    this[this.tableCompany.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CVR {
                get {
                    return ((string)(this[this.tableCompany.CVRColumn]));
                }
                set {
                    this[this.tableCompany.CVRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAccount {
                get {
                    return ((string)(this[this.tableCompany.BankAccountColumn]));
                }
                set {
                    this[this.tableCompany.BankAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumEmployees {
                get {
                    return ((int)(this[this.tableCompany.NumEmployeesColumn]));
                }
                set {
                    this[this.tableCompany.NumEmployeesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TurnOver {
                get {
                    return ((decimal)(this[this.tableCompany.TurnOverColumn]));
                }
                set {
                    this[this.tableCompany.TurnOverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerKey {
                get {
                    return ((string)(this[this.tableCompany.CustomerKeyColumn]));
                }
                set {
                    this[this.tableCompany.CustomerKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    return ((string)(this[this.tableCompany.DepartmentColumn]));
                }
                set {
                    this[this.tableCompany.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TopOrg {
                get {
                    return ((bool)(this[this.tableCompany.TopOrgColumn]));
                }
                set {
                    this[this.tableCompany.TopOrgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDC_ID {
                get {
                    return ((int)(this[this.tableCompany.TDC_IDColumn]));
                }
                set {
                    this[this.tableCompany.TDC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TDC_Renewal {
                get {
                    return ((global::System.DateTime)(this[this.tableCompany.TDC_RenewalColumn]));
                }
                set {
                    this[this.tableCompany.TDC_RenewalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime AuditDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCompany.AuditDateColumn]));
                }
                set {
                    this[this.tableCompany.AuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditUserId {
                get {
                    return ((string)(this[this.tableCompany.AuditUserIdColumn]));
                }
                set {
                    this[this.tableCompany.AuditUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_NO {
                get {
                    return ((int)(this[this.tableCompany.P_NOColumn]));
                }
                set {
                    this[this.tableCompany.P_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyType {
                get {
                    return ((string)(this[this.tableCompany.CompanyTypeColumn]));
                }
                set {
                    this[this.tableCompany.CompanyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyForm {
                get {
                    return ((string)(this[this.tableCompany.CompanyFormColumn]));
                }
                set {
                    this[this.tableCompany.CompanyFormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableCompany.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentTermId {
                get {
                    return ((int)(this[this.tableCompany.PaymentTermIdColumn]));
                }
                set {
                    this[this.tableCompany.PaymentTermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryTermId {
                get {
                    return ((int)(this[this.tableCompany.DeliveryTermIdColumn]));
                }
                set {
                    this[this.tableCompany.DeliveryTermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DefaultDiscount {
                get {
                    return ((double)(this[this.tableCompany.DefaultDiscountColumn]));
                }
                set {
                    this[this.tableCompany.DefaultDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCompany.DefaultCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCurrency\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DefaultCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow CountryRow {
                get {
                    return ((CountryRow)(this.GetParentRow(this.Table.ParentRelations["FK_Company_Country"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Company_Country"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryTermRow DeliveryTermRow {
                get {
                    return ((DeliveryTermRow)(this.GetParentRow(this.Table.ParentRelations["FK_Company_DeliveryTerm"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Company_DeliveryTerm"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentTermRow PaymentTermRow {
                get {
                    return ((PaymentTermRow)(this.GetParentRow(this.Table.ParentRelations["FK_Company_PaymentTerm"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Company_PaymentTerm"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PotentialRow PotentialRow {
                get {
                    return ((PotentialRow)(this.GetParentRow(this.Table.ParentRelations["FK_Company_Potential"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Company_Potential"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrimRelationRow PrimRelationRow {
                get {
                    return ((PrimRelationRow)(this.GetParentRow(this.Table.ParentRelations["FK_Company_PrimRelation"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Company_PrimRelation"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRow {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Company_User"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Company_User"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableCompany.PhoneColumn);
            }
        }
    }
}
